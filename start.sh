#!/bin/sh
# Starts BrilaVel Setup on this machine with the stand-ins of stubs/: builds, starts the
# web-service stand-in, then runs the wizard in its build folder, where it reads config.txt and
# licence.txt, with the cmd.exe stand-in on PATH. Without a display: xvfb-run -a ./start.sh
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/BrilaVelSetup.slnx" -nologo -v q
# The stand-in's seeded settings name these; the configuration pages need the database to exist.
mkdir -p /tmp/brilavel/images
touch /tmp/brilavel/quotes.mdb
# Mono's file dialog opens in the home's Desktop folder and cannot pick a file where it is missing.
mkdir -p "$HOME/Desktop"
# Mono resolves the installer's backslash paths ("Package\\") with MONO_IOMAP.
export MONO_IOMAP=all PATH="$root/stubs/cmd:$PATH"
mono "$root/stubs/BrilaVelService/bin/Debug/net48/BrilaVelService.exe" &
service=$!
trap 'kill $service' EXIT
cd "$root/src/bin/Debug/net48"
mono IxnoBex.exe
