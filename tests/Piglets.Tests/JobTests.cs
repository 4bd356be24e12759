/*
 * Each test prepares the settings file and the stored sows, opens the form, and then works its
 * controls by name. It checks what the form shows, what it writes back to the database and the
 * settings file, and which message each input draws. Settings and Store run before Open, because
 * the form reads both when it opens. A test that skips Settings, as the herd panel test does, gets
 * the herd panel at start. Leave's result is compared with message text and is null when the value
 * is accepted, and Answer returns the text of the dialog it answers.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Piglets.Tests
{
    /// <summary>One test a job of the program, each through Form1 as the program builds it.</summary>
    public class JobTests : FormTest
    {
        /// <summary>
        /// Zuzia is stored first with 2222 and Ala second with 1111, and Ala is the sow shown
        /// first.
        /// </summary>
        [Fact]
        public void StartShowsTheCardAndLittersWithRecordsSortedBySowNumbers()
        {
            Settings();
            Store("Zuzia 2222", "Ala 1111");
            Open();
            Assert.Equal(1100, form.Width);
            Assert.Equal(680, form.Height);
            var tabs = Get<TabControl>("TabControl1");
            Assert.Equal(new[] { "Miot 1", "Miot 2", "Miot 3", "Miot 4", "Miot 5", "Miot 6" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text.Trim()));
            // The count item's text is stripped of its "z " part so that only the number is
            // compared.
            Assert.Equal("2", Get<ToolStripItem>("BindingNavigatorCountItem").Text.Replace("z ", ""));
            Assert.Equal("Ala", T(3).Text);
            // Once the settings have been written, the herd panel stays hidden when the form
            // opens.
            Assert.False(Get<Panel>("Panel1").Visible);
        }

        /// <summary>
        /// No Settings call comes before Open here, and the panel shows as soon as the form opens.
        /// </summary>
        [Fact]
        public void HerdPanelAsksForTheHerdAndWritesTheSettings()
        {
            Open();
            var panel = Get<Panel>("Panel1");
            Assert.True(panel.Visible);
            // The herd number is padded to three digits on leaving, so 7 becomes 007.
            Assert.Null(Leave(Get<TextBox>("txtNumerStada"), "7"));
            Assert.Equal("007", Get<TextBox>("txtNumerStada").Text);
            Get<TextBox>("txtHodowca").Text = "Jan Kowalski";
            Get<TextBox>("txtAdresHodowcy").Text = "Wólka 1";
            // Clicking lblX0 hides the panel and writes the settings file: first three T/F flags
            // (FFF here), then the herd number, breeder and address.
            Raise(Get<Label>("lblX0"), "Click");
            Assert.False(panel.Visible);
            Assert.Equal(new[] { "FFF", "007", "Jan Kowalski", "Wólka 1" }, File.ReadAllLines(ini));
            // The new herd number turns up at once in the texts read through L(66) and L(316).
            Assert.Contains("007", L(66).Text);
            Assert.Contains("007", L(316).Text);
            Get<ToolStripMenuItem>("NaprawRejestrToolStripMenuItem").PerformClick();
            Assert.True(panel.Visible);
        }

        [Fact]
        public void AddingASowStartsFromTheSettingsAndLocksTheCardUntilHerNameIsGiven()
        {
            Settings();
            Store("Ala 1111");
            Open();
            var add = Get<ToolStripItem>("BindingNavigatorAddNewItem");
            add.PerformClick();
            // MouseUp is raised by hand because PerformClick does not raise it.
            Raise(add, "MouseUp");
            // Breeder and address for the new row are taken from the settings written above.
            Assert.Equal("Jan Kowalski", T(1).Text);
            Assert.Equal("Wólka 1", T(2).Text);
            Assert.False(T(7).Enabled);
            Assert.False(Get<TabControl>("TabControl1").Enabled);
            // An empty name draws this message, and the card stays locked.
            Assert.Equal(" Podaj nazwę lochy. ", Leave(T(3), ""));
            Assert.False(T(7).Enabled);
            Assert.Null(Leave(T(3), "Borówka"));
            Assert.True(T(7).Enabled);
            Assert.True(M(1).Enabled);
            Assert.Null(Leave(T(4), "10000"));
            Assert.Null(Leave(T(5), "100000"));
            Get<ToolStripItem>("NotesBindingNavigatorSaveItem").PerformClick();
            Assert.Equal("Borówka", T(3).Text);
            var notes = Stored();
            Assert.Equal(2, notes.Rows.Count);
            // The sow that existed before stays without a breeder, so the settings only go into
            // the new row.
            Assert.True(notes.Select("Locha = 'Ala'").Single().IsNull("Hodowca"));
            var stored = notes.Select("Locha = 'Borówka'").Single();
            Assert.Equal("Jan Kowalski", stored["Hodowca"]);
            Assert.Equal("Wólka 1", stored["Adres"]);
            // The sort key joins the two numbers: 10000 followed by 100000 gives 10000100000.
            Assert.Equal("10000100000", stored["KluczSortowania"]);
        }

        [Fact]
        public void SowDataIsCheckedOnLeavingEachField()
        {
            Settings();
            Store("Ala 1111");
            Open();
            Assert.NotNull(Leave(T(4), "1234"));
            Assert.Null(Leave(T(4), "12345"));
            Assert.NotNull(Leave(T(5), "12345"));
            Assert.Null(Leave(T(5), "123456"));
            Assert.NotNull(Leave(M(1), "31022020"));
            Assert.Null(Leave(M(1), "29022020"));
            Assert.NotNull(Leave(M(2), "7"));
            Assert.Null(Leave(M(2), "77"));
            Assert.NotNull(Leave(T(7), "15"));
            Assert.Null(Leave(T(7), "1020"));
            Assert.Null(Leave(T(10), "pl-123"));
            // T(10) and T(14) are turned to upper case on leaving.
            Assert.Equal("PL-123", T(10).Text);
            Assert.NotNull(Leave(T(8), "1234"));
            Assert.NotNull(Leave(T(11), "12a45"));
            Assert.Null(Leave(T(14), "ab1"));
            Assert.Equal("AB1", T(14).Text);
        }

        [Fact]
        public void LitterCountsFollowTheirRules()
        {
            Settings();
            Store("Ala 1111");
            Open();
            // T(16) gets 12, and the T(18) checks below are measured against it.
            Assert.Null(Leave(T(16), "12"));
            // A value above 16 draws the message and is replaced by 16.
            Assert.Equal(" W 21 dniu może być najwyżej 16 prosiąt. ", Leave(T(18), "17"));
            Assert.Equal("16", T(18).Text);
            // 13 is rejected because it exceeds the 12 in T(16).
            Assert.Equal(" Prosiąt w 21 dniu nie może być więcej niż urodzonych żywych. ", Leave(T(18), "13"));
            Assert.Null(Leave(T(18), "10"));
            Assert.Equal(" Knurków nie może być więcej niż prosiąt w 21 dniu. ", Leave(T(19), "11"));
            Assert.Null(Leave(T(19), "6"));
            // With 10 in T(18) and 6 in T(19), T(20) is filled with the rest, 10 - 6 = 4.
            Assert.Equal("4", T(20).Text);
            Assert.Equal(" Suma knurków i loszek musi równać się liczbie prosiąt w 21 dniu. ", Leave(T(20), "3"));
            Assert.Equal(" Loszek nie może być więcej niż prosiąt w 21 dniu. ", Leave(T(20), "11"));
            // gilts given before boars, in each litter: the sum waits for the boars
            for (int t = 0; t <= 5 * 52; t += 52)
            {
                // t takes the values 0, 52, …, 260, one step per litter, so the same three fields
                // are tried on all six tabs.
                T(18 + t).Text = "10";
                T(19 + t).Text = "";
                Assert.Null(Leave(T(20 + t), "4"));
            }
            Assert.Null(Leave(T(21), "12"));
            // T(21) is padded to four digits, so 12 becomes 0012.
            Assert.Equal("0012", T(21).Text);
            Assert.NotNull(Leave(M(5), "5"));
            Assert.Null(Leave(T(58), ""));
            // An empty T(58) is accepted and becomes 0.
            Assert.Equal("0", T(58).Text);
            Assert.Null(Leave(T(54), "2010"));
            Assert.NotNull(Leave(T(55), "123"));
        }

        [Fact]
        public void MatingDateFollowsTheFarrowingUnlessDatingIsOff()
        {
            Settings();
            Store("Ala 1111");
            Open();
            var termin = Get<MaskedTextBox>("Termin");
            M(3).Text = "01032024";
            Raise(M(3), "LostFocus");
            Assert.True(termin.Visible);
            // 01032024 plus 28 days gives 29032024. Only the digits are compared, so the mask's
            // separators do not matter.
            Assert.Equal("29032024", new string(termin.Text.Where(char.IsDigit).ToArray()));
            Get<ToolStripMenuItem>("WyłączDatowanieToolStripMenuItem").PerformClick();
            // Once dating is switched off, the same event hides Termin and Label322 instead.
            Raise(M(3), "LostFocus");
            Assert.False(termin.Visible);
            Assert.False(Get<Label>("Label322").Visible);
        }

        [Fact]
        public void SwitchingTabsTakesThePreviousFarrowingAndSetsTheTabOrder()
        {
            Settings();
            Store("Ala 1111");
            Open();
            M(3).Text = "01032024";
            Get<TabControl>("TabControl1").SelectedIndex = 1;
            // DoEvents lets message-driven handling of the tab switch finish before the checks.
            Application.DoEvents();
            Assert.Equal(M(3).Text, M(22).Text);
            // The private field miot follows the selected tab, 1 for the second.
            Assert.Equal(1, Get<int>("miot"));
            Assert.True(T(3).TabIndex < M(1).TabIndex && M(2).TabIndex < T(6).TabIndex);
        }

        [Fact]
        public void TypingEnablesSavingAndSavingWritesTheDatabaseAndSettings()
        {
            Settings("TFF");
            Store("Ala 1111");
            Open();
            var save = Get<ToolStripItem>("NotesBindingNavigatorSaveItem");
            // Typing alone leaves saving off, and the KeyPress raised on T(40) is what turns it
            // on.
            Assert.False(save.Enabled);
            Type(T(4), "12345");
            Type(T(5), "654321");
            Raise(T(40), "KeyPress", new KeyPressEventArgs('1'));
            Assert.True(save.Enabled);
            save.PerformClick();
            Assert.False(save.Enabled);
            var row = Stored().Rows[0];
            Assert.Equal("12345", row["LochaUchoLewe"]);
            // The key joins the two typed numbers, 12345 and 654321.
            Assert.Equal("12345654321", row["KluczSortowania"]);
            // The flags given to Settings are written back unchanged when saving.
            Assert.Equal("TFF", File.ReadAllLines(ini)[0]);
        }

        [Fact]
        public void NavigatorBrowsesAndSortButtonSwitchesBetweenNumbersAndNames()
        {
            Settings();
            Store("Zuzia 1111", "Ala 2222");
            Open();
            // Ordered by number, Zuzia on 1111 comes before Ala on 2222.
            Assert.Equal("Zuzia", T(3).Text);
            Get<ToolStripItem>("BindingNavigatorMoveNextItem").PerformClick();
            Assert.Equal("Ala", T(3).Text);
            var sort = Get<Button>("btnSortuj");
            sort.PerformClick();
            Assert.Equal("Sortuję wg nazw loch", sort.Text);
            Get<ToolStripItem>("BindingNavigatorMoveFirstItem").PerformClick();
            Assert.Equal("Ala", T(3).Text);
            sort.PerformClick();
            Assert.Equal("Sortuję wg numerów loch", sort.Text);
            // The position stays on the first record, and switching back to numbers puts Zuzia
            // there.
            Assert.Equal("Zuzia", T(3).Text);
        }

        [Fact]
        public void DeletedSowLeavesTheDatabaseWhenClosingSaves()
        {
            Settings();
            Store("Zuzia 1111", "Ala 2222");
            Open();
            Get<ToolStripItem>("BindingNavigatorDeleteItem").PerformClick();
            // Deleting leaves both rows in the database until the closing question is answered
            // Yes.
            Assert.Equal(2, Stored().Rows.Count);
            Assert.Equal(" Zapisać zmiany? ", Answer(DialogResult.Yes, () => form.Close()));
            Assert.Equal("Ala", Stored().Rows.Cast<System.Data.DataRow>().Single()["Locha"]);
        }

        [Fact]
        public void HintsShowOnHoverUnlessSwitchedOffAndTheSwitchesAreKept()
        {
            Settings();
            Store("Ala 1111");
            Open();
            Raise(T(7), "MouseHover");
            Assert.True(L(19).Visible);
            Raise(T(7), "MouseLeave");
            // L(19) shows only while the pointer is over T(7).
            Assert.False(L(19).Visible);
            Get<ToolStripMenuItem>("WyłączPodpowiedziToolStripMenuItem").PerformClick();
            Get<ToolStripMenuItem>("ZapisujMetryczkiToolStripMenuItem").PerformClick();
            Raise(T(7), "MouseHover");
            Assert.False(L(19).Visible);
            Answer(DialogResult.No, () => form.Close());
            // Closing without saving changes still writes the flags, which are now FTT after the
            // two menu clicks.
            Assert.Equal("FTT", File.ReadAllLines(ini)[0]);
        }

        [Fact]
        public void ProgramInformationShowsWithItsCloseLabel()
        {
            Settings();
            Open();
            Get<ToolStripMenuItem>("InfoProgramuToolStripMenuItem").PerformClick();
            Assert.True(Get<PictureBox>("PictureBox2").Visible);
            Assert.True(Get<Label>("lblX1").Visible);
            Raise(Get<Label>("lblX1"), "MouseClick");
            // Clicking lblX1 hides the picture again.
            Assert.False(Get<PictureBox>("PictureBox2").Visible);
        }

        [Fact]
        public void EndButtonOffersToSaveUnsavedChanges()
        {
            Settings();
            Store("Ala 1111");
            Open();
            Type(T(3), "Alicja");
            // The KeyPress marks the change as unsaved, so the end button asks before closing.
            Raise(T(3), "KeyPress", new KeyPressEventArgs('a'));
            Assert.Equal(" Zapisać zmiany? ", Answer(DialogResult.Yes, () => Get<Button>("btnKoniec").PerformClick()));
            Assert.Equal("Alicja", Stored().Rows[0]["Locha"]);
        }
    }
}
