/*
 * Opens single pages on their own, with a plain Form as the previous page. The licence page's Next
 * must follow the agree/disagree choice, and the licence file must load even when it holds braces.
 * Each listed page must answer a window close with the cancel prompt.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace IxnoBex.Tests
{
    public class PageTests : WizardTest
    {
        [Fact]
        public void Licence_Next_follows_the_accept_choice_back_and_forth()
        {
            Ui.Run(() =>
            {
                var licence = new stepLicence(new Form());
                licence.Show();
                Ui.Get<RadioButton>(licence, "agree").Checked = true;
                // Agreeing and then disagreeing must leave Next disabled again.
                Ui.Get<RadioButton>(licence, "disagree").Checked = true;
                Assert.False(Ui.Get<Button>(licence, "next").Enabled);
            });
        }

        [Fact]
        public void Licence_page_shows_the_licence_beside_the_program_braces_and_all()
        {
            // Braces as in CSS must not break loading; the test passes if showing the page throws
            // nothing.
            WriteProgramFile("licence.txt", "<style>p { margin: 0 }</style><p>Terms</p>");
            Ui.Run(() => new stepLicence(new Form()).Show());
        }

        [Theory]
        [InlineData(typeof(stepLicence))]
        [InlineData(typeof(stepAction))]
        [InlineData(typeof(stepConfigAutoQuote))]
        [InlineData(typeof(stepConfigPPG))]
        public void Closing_the_window_asks_and_No_keeps_the_page_while_Yes_ends_the_program(Type step)
        {
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("No");
                var page = (Form)Activator.CreateInstance(step, new Form());
                page.Show();
                page.Close();
                Assert.Equal(new[] { "Do you really wish to cancel installing?" }, dialogs.Messages);
                // No cancels the close, so the page stays visible; Yes then sets the shared flag,
                // and Application.Exit closes every form.
                Assert.True(page.Visible);

                dialogs.Button = "Yes";
                page.Close();
                Assert.True(Controller.closing);
                Assert.Empty(Application.OpenForms);
            });
        }
    }
}
