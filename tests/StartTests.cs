/*
 * Checks that starting the program reads config.txt into Controller's client fields and leads from
 * the welcome page to the licence page, where next stays disabled until "agree" is checked. It
 * also checks that a config line with two fields instead of three is refused. The window part runs
 * on Ui.Run's thread, where a timer scripts the pages once the message loop is running.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IxnoBex.Tests
{
    public class StartTests : WizardTest
    {
        static void Start()
        {
            typeof(Controller).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void Start_reads_the_config_and_leads_from_the_welcome_page_to_the_licence()
        {
            WriteProgramFile("config.txt", "Panel Works|office@panel.example|1002\n");
            Ui.Run(() =>
            {
                // The tick keeps any assertion failure here and rethrows it once Start returns, so
                // the test still fails.
                Exception error = null;
                var script = new Timer { Interval = 10 };
                script.Tick += (s, e) =>
                {
                    script.Stop();
                    try
                    {
                        Assert.Equal(new[] { "Panel Works", "office@panel.example", "1002" }, new[] { Controller.clientName, Controller.clientEmail, Controller.clientId });
                        Ui.Click(Ui.Page<stepWelcome>(), "next");
                        var licence = Ui.Page<stepLicence>();
                        Assert.False(Ui.Get<Button>(licence, "next").Enabled);
                        Ui.Get<RadioButton>(licence, "agree").Checked = true;
                        Assert.True(Ui.Get<Button>(licence, "next").Enabled);
                    }
                    catch (Exception ex) { error = ex; }
                    Controller.closing = true;
                    Application.Exit();
                };
                script.Start();
                // The timer can only tick after this call starts processing messages, and
                // Application.Exit in the tick lets the call return.
                Start();
                if (error != null)
                    throw error;
            });

            WriteProgramFile("config.txt", "Panel Works|1002\n");
            var refused = Assert.Throws<TargetInvocationException>(() => Start());
            Assert.Equal("INVALID CONFIG", refused.InnerException.Message);
        }
    }
}
