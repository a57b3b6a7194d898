/*
 * Opens each package configuration page through the wizard and checks three things: that the page
 * shows the client's saved settings, that browsing to the database enables Next, and that Next
 * copies the page's values into Controller. One test also saves through the service and reloads a
 * fresh page, checking that the boxes survive the round trip.
 */
using System.Windows.Forms;
using Xunit;

namespace IxnoBex.Tests
{
    public class ConfigPageTests : WizardTest
    {
        /// <summary>
        /// Browses to the client's database file, which enables Next, and goes on.
        /// </summary>
        void BrowseAndGoOn(Dialogs dialogs, Form page)
        {
            // The file dialog answers with the client's database path, so clicking databaseBrowse
            // fills it in; Next is disabled before the browse and enabled after it.
            dialogs.FileName = database;
            Assert.False(Ui.Get<Button>(page, "next").Enabled);
            Ui.Click(page, "databaseBrowse");
            Assert.True(Ui.Get<Button>(page, "next").Enabled);
            Ui.Click(page, "next");
            // Reaching the output page shows that Next accepted the values.
            Ui.Page<stepOutputSelection>();
        }

        [Fact]
        public void AutoQuote_shows_the_saved_settings_and_Next_records_them()
        {
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                var page = Choose<stepConfigAutoQuote>("autoQuote");
                Assert.Equal(new[] { database, images, "07:30", "17:30" }, new[] { Text(page, "databaseText"), Text(page, "imagesText"), Text(page, "startTimeText"), Text(page, "endTimeText") });
                // The saved files list ticks C and option 1, with option 1's text being XY.
                Assert.Equal(new[] { true, false, true, false }, Checked(page, "checkBoxC", "checkboxW", "checkboxOption1", "checkboxOption2"));
                Assert.Equal("XY", Text(page, "textOption1"));

                BrowseAndGoOn(dialogs, page);
                // The files string is rebuilt from the boxes: C gives ".C%" and the option 1 text
                // gives "XY", joined by a comma.
                Assert.Equal(new[] { database, images, "07:30", "17:30", "\".C%\",\"XY\"" }, new[] { Controller.databaseFile, Controller.imagesDirectory, Controller.startTime, Controller.endTime, Controller.files });
            });
        }

        [Fact]
        public void PPG_shows_the_saved_part_types_and_Next_records_them()
        {
            // In the list PA, SH, XY, the first two tick their own boxes and the leftover XY shows
            // as option 1.
            SaveClient("\"PA\",\"SH\",\"XY\"");
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                var page = Choose<stepConfigPPG>("ppgBusinessManager");
                Assert.Equal(new[] { database, images, "07:30", "17:30" }, new[] { Text(page, "databaseText"), Text(page, "imagesText"), Text(page, "startTimeText"), Text(page, "endTimeText") });
                Assert.Equal(new[] { true, false, true, false, true, false }, Checked(page, "checkboxPA", "checkboxNG", "checkboxSH", "checkboxEX", "checkboxOption1", "checkboxOption2"));
                Assert.Equal("XY", Text(page, "option1Text"));

                BrowseAndGoOn(dialogs, page);
                Assert.Equal(new[] { database, images, "07:30", "17:30", "\"PA\",\"SH\",\"XY\"" }, new[] { Controller.databaseFile, Controller.imagesDirectory, Controller.startTime, Controller.endTime, Controller.files });
            });
        }

        [Fact]
        public void AutoQuote_list_saved_through_setupClient_comes_back_into_the_same_boxes()
        {
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                var page = Choose<stepConfigAutoQuote>("autoQuote");
                // Ticking W and changing the option text make the new list differ from the saved
                // one, so the reload proves the new values came back.
                Ui.Get<CheckBox>(page, "checkboxW").Checked = true;
                Ui.Get<TextBox>(page, "textOption1").Text = "ZZ";
                BrowseAndGoOn(dialogs, page);

                // Saves through the service client with the values Next recorded, then builds a
                // fresh page so that its boxes are loaded from the service again.
                new SoapServer.brilavelPortTypeClient().setupClient(Controller.clientId, "AutoQuote", "2", Controller.databaseFile, Controller.imagesDirectory, Controller.files, Controller.startTime, Controller.endTime);
                var reloaded = new stepConfigAutoQuote(new Form());
                reloaded.Show();
                Assert.Equal(new[] { true, true, true, false }, Checked(reloaded, "checkBoxC", "checkboxW", "checkboxOption1", "checkboxOption2"));
                Assert.Equal("ZZ", Text(reloaded, "textOption1"));
            });
        }

        /// <summary>
        /// Each configuration page: a saved peak start too short for the time field leaves it to
        /// fill; leaving a time field enables Next while both times are complete, and only then.
        /// </summary>
        [Theory]
        [InlineData("autoQuote")]
        [InlineData("ppgBusinessManager")]
        [InlineData("carQuote")]
        public void Next_follows_the_time_fields_from_an_empty_saved_start_time(string package)
        {
            SaveClient("\"C\"", "");
            Ui.Run(() =>
            {
                // Typed as Form because the three packages open different page types.
                var page = Choose<Form>(package);
                var start = Ui.Get<MaskedTextBox>(page, "startTimeText");
                Assert.False(start.MaskCompleted);
                // "0730" fills the HH:MM mask; leaving the end field then finds both times
                // complete and enables Next.
                start.Text = "0730";
                Ui.LeaveTimeField(Ui.Get<MaskedTextBox>(page, "endTimeText"));
                Assert.True(Ui.Get<Button>(page, "next").Enabled);

                // "07" leaves the mask incomplete, so leaving the start field disables Next again.
                start.Text = "07";
                Ui.LeaveTimeField(start);
                Assert.False(Ui.Get<Button>(page, "next").Enabled);
            });
        }
    }
}
