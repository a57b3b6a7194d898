# Stand-in for the BrilaVel uninstaller, written for the cmd.exe stand-in in stubs/cmd, which runs
# it with sh. It leaves a trace that outlives the install folder.
echo "BrilaVel uninstalled from $(dirname "$0")" >> "${TMPDIR:-/tmp}/brilavel-uninstall.log"
