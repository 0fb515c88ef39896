/*
 * Tests the screen that couples woonlastenprofielen to complexen and its CSV import, plus the
 * VastgoedData queries, enum descriptions and CSV reader beneath them, all on the reset sample
 * database. Screen tests open WoonlastenProfielComplexForm with a rights string and act through
 * its buttons, grids and private event handlers. They check the stored result through Couplings,
 * which lists the couplings as complex-profiel pairs. AnswerDialogs lets an action that opens
 * modal dialogs run to its end by clicking through them on a timer and collecting their text.
 * ReadAll writes a file and copies each row that CsvFileReader reads from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VASTGOED_NET;
using VASTGOED_NET.Common;
using VASTGOED_NET.Model;
using VASTGOED_NET.Utility;
using Xunit;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// The coupling screen and the CSV import of woonlastenprofielen and complexen, on the sample
    /// data (project 1: complexen 100 Centrum, 200 Kerkbuurt, 300 Noord; profielen 1 to 3).
    /// </summary>
    public class WoonlastenTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public WoonlastenTests()
        {
            Database.Reset();
        }

        /// <summary>
        /// Passes project "1" and the given rights string; DK_WWS picks the data class.
        /// </summary>
        private static WoonlastenProfielComplexForm OpenScreen(string rechten)
        {
            var form = new WoonlastenProfielComplexForm(LibraryTests.TalenXml, "nl", DataKlasse.DK_WWS, Database.ConnectionString, "0", "1", rechten);
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string[] Names(DataGridView grid)
        {
            // Takes the Naam cell of each row in display order; a row with a null Naam makes
            // ToString throw.
            return grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["Naam"].Value.ToString()).ToArray();
        }

        private static object Couplings()
        {
            // Gives one string such as "100-1,300-1", ordered by complex number and then profiel
            // id; with no couplings at all, GROUP_CONCAT yields DBNull.
            return Database.Scalar("SELECT GROUP_CONCAT(CONCAT(C.NUMMER, '-', K.PROFIEL_ID) ORDER BY C.NUMMER, K.PROFIEL_ID) FROM COMPLEX_WOONLASTENPROFIEL K JOIN COMPLEX C ON C.ID = K.COMPLEX_ID");
        }

        /// <summary>
        /// Runs the action and answers each modal dialog it opens: the button Yes, OK or Sluiten
        /// is clicked, after the dialog's text boxes are read.
        /// </summary>
        private static List<string> AnswerDialogs(Action action)
        {
            var texts = new List<string>();
            // A Windows Forms timer, so Tick runs on this thread inside the message loop of
            // whichever modal dialog action has opened.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot because clicking a button closes the dialog and
                    // changes OpenForms during the loop.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                    {
                        var controls = dialog.Controls.Cast<Control>().ToList();
                        texts.AddRange(controls.OfType<TextBox>().Select(box => box.Text));
                        // The ampersand is removed so that a button text with an access key still
                        // matches; a dialog with none of these buttons makes First throw.
                        controls.OfType<Button>().First(button => new[] { "Yes", "OK", "Sluiten" }.Contains(button.Text.Replace("&", ""))).PerformClick();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        [Fact]
        public void CoupleAndUncoupleBothWays()
        {
            // Clears profiel 3's opleiding so that one tooltip has an unset opleiding to show.
            Database.Execute("UPDATE WOONLASTENPROFIEL SET OPLEIDING_ID = NULL WHERE NUMMER = 3");
            var form = OpenScreen("010");
            var hoofd = Find<DataGridView>(form, "hoofdSelectieDataGridView");
            var selectie = Find<DataGridView>(form, "koppelSelectieDataGridView");
            var gekoppeld = Find<DataGridView>(form, "koppelGeselecteerdDataGridView");
            Assert.Equal(new[] { "Alleenstaande oudere", "Gezin met kinderen", "Starters" }, Names(hoofd));
            Assert.Equal(new[] { "Centrum", "Kerkbuurt", "Noord" }, Names(selectie));

            // A profiel's tooltip shows its data (Mono's grid does not ask for it by itself).
            var tip = (DataGridViewCellToolTipTextNeededEventArgs)Activator.CreateInstance(typeof(DataGridViewCellToolTipTextNeededEventArgs), Private, null, new object[] { "", 1, 1 }, null);
            form.GetType().GetMethod("DataGridView_CellToolTipTextNeeded", Private).Invoke(form, new object[] { hoofd, tip });
            Assert.Contains("Besteedbaar inkomen\t: tot 2400 euro/maand", tip.ToolTipText);
            Assert.Contains("Aantal personen\t\t: 4", tip.ToolTipText);
            Assert.Contains("Partner aanwezig\t\t: ja", tip.ToolTipText);
            // A profiel whose opleiding is not set shows it empty.
            tip = (DataGridViewCellToolTipTextNeededEventArgs)Activator.CreateInstance(typeof(DataGridViewCellToolTipTextNeededEventArgs), Private, null, new object[] { "", 2, 1 }, null);
            form.GetType().GetMethod("DataGridView_CellToolTipTextNeeded", Private).Invoke(form, new object[] { hoofd, tip });
            // An unset opleiding leaves nothing after the colon, and the line ends right there.
            Assert.Contains("Opleiding\t\t: " + Environment.NewLine, tip.ToolTipText);

            // Rows 0 and 2 are Centrum and Noord, numbers 100 and 300; they are coupled to profiel
            // 1, the profiel selected in the main grid.
            selectie.Rows[0].Selected = true;
            selectie.Rows[2].Selected = true;
            Find<Button>(form, "koppelButton").PerformClick();
            Assert.Equal("100-1,300-1", Couplings());
            // Coupled complexen leave the selection grid and move to the coupled grid.
            Assert.Equal(new[] { "Kerkbuurt" }, Names(selectie));
            Assert.Equal(new[] { "Centrum", "Noord" }, Names(gekoppeld));

            // The complexen view, reached through the button cell of a coupled complex.
            form.GetType().GetMethod("KoppelGeselecteerdDataGridView_CellClick", Private)
                .Invoke(form, new object[] { gekoppeld, new DataGridViewCellEventArgs(0, 1) });
            Assert.True(Find<RadioButton>(form, "complexenRadioButton").Checked);
            Assert.Equal("Noord", hoofd.SelectedRows[0].Cells["Naam"].Value);
            Assert.Equal(1, hoofd.SelectedRows[0].Cells["AantalGekoppeldeProfielen"].Value);

            // In the complexen view the coupled grid lists Noord's profielen; uncoupling the only
            // one removes 300-1 and brings Noord's count to 0.
            gekoppeld.Rows[0].Selected = true;
            Find<Button>(form, "ontkoppelButton").PerformClick();
            Assert.Equal("100-1", Couplings());
            Assert.Equal(0, hoofd.SelectedRows[0].Cells["AantalGekoppeldeProfielen"].Value);
            form.Close();
        }

        [Fact]
        public void RightsStringEnablesImportAndCoupling()
        {
            var form = OpenScreen("010");
            // With "010" both import and coupling are enabled; with "000" neither is.
            Assert.True(Find<Button>(form, "csvImportButton").Enabled);
            Assert.True(Find<Button>(form, "koppelButton").Enabled);
            form.Close();

            form = OpenScreen("000");
            Assert.False(Find<Button>(form, "csvImportButton").Enabled);
            Assert.False(Find<Button>(form, "koppelButton").Enabled);
            form.Close();
        }

        [Fact]
        public void ImportReplacesTheCouplingsOfKnownComplexenAndListsEachMessage()
        {
            var screen = OpenScreen("010");
            // Reuses the screen's own data object, read from a non-public property on its base
            // class.
            var data = (VastgoedData)typeof(VastgoedFormWithConnection).GetProperty("VastgoedDataObject", Private).GetValue(screen);
            // Couples profiel 1 to complexen 100 and 300 beforehand, so the test can see which old
            // couplings the import replaces.
            Database.Execute("INSERT INTO COMPLEX_WOONLASTENPROFIEL (COMPLEX_ID, PROFIEL_ID) SELECT ID, 1 FROM COMPLEX WHERE NUMMER IN ('100', '300')");
            string csv = Path.Combine(Desktop.NewFolder(), "import.csv");
            // Header skipped. 100 gets 2 and 3; the second 2 is a duplicate and x is invalid. 200
            // gets 1. The second 100 line is a duplicate complex. 999 does not exist. 300 lists
            // only the unknown profiel 9. The empty number does not exist. " ;2" counts as that
            // empty number again.
            File.WriteAllLines(csv, new[] { "complex;profielen", "100;2;3;2;x", "200;1", "100;1", "999;1", "300;9", ";1", " ;2" });

            var import = new WoonlastenProfielComplexImportForm(data, 1, true);
            import.Show();
            Find<TextBox>(import, "bestandsnaamTextBox").Text = csv;
            Find<TextBox>(import, "scheidingstekenTextBox").Text = ";";
            Find<CheckBox>(import, "bevatHeaderCheckBox").Checked = true;
            string meldingen = string.Join("\n", AnswerDialogs(() => Find<Button>(import, "importButton").PerformClick()));

            // 300's old coupling is gone even though its only new profiel was invalid, so a known
            // complex has its couplings replaced whether or not any new profiel is valid.
            Assert.Equal("100-2,100-3,200-1", Couplings());
            Assert.Contains("'2' voor complex '100' is dubbel", meldingen);
            Assert.Contains("'x' voor complex '100' is niet geldig", meldingen);
            Assert.Contains("Het complex '100' is dubbel", meldingen);
            Assert.Contains("Het complex '999' bestaat niet", meldingen);
            Assert.Contains("Het complex '' bestaat niet", meldingen);
            // " ;2" gives the same empty complex number as ";1", so it is reported as a duplicate
            // and its profiel 2 is not coupled.
            Assert.Contains("Het complex '' is dubbel. De volgende woonlastenprofielnummers zijn niet gekoppeld: 2", meldingen);
            Assert.Contains("profielnummer '9' dat opgegeven is bij complex '300' bestaat niet", meldingen);
            import.Close();
            screen.Close();

            // With false as the third argument, the import button starts disabled.
            Assert.False(Find<Button>(new WoonlastenProfielComplexImportForm(data, 1, false), "importButton").Enabled);
        }

        [Fact]
        public void DataSplitsCoupledAndNotCoupled()
        {
            var data = new VastgoedData(DataKlasse.DK_WWS, null);
            Assert.True(data.OpenConnection(Database.ConnectionString, SqlConnectionType.MY_SQL));
            // Called twice; the complexen of project 1 and the four-row count in COMPLEX are
            // checked only after both calls.
            data.UpdateWoningComplexen();
            data.UpdateWoningComplexen();
            Assert.Equal(new[] { "100", "200", "300" }, data.GetWoningComplexen(1).Select(complex => complex.Nummer));
            Assert.Equal(4L, Database.Scalar("SELECT COUNT(*) FROM COMPLEX"));

            var profiel = data.GetWoonlastenProfielen().Single(p => p.Nummer == 2);
            // The persons' ids are ordered with the 3s first and the rest ascending: for example,
            // 0,1,3,3 becomes 3,3,0,1.
            Assert.Equal(new int?[] { 3, 3, 0, 1 }, profiel.PersonenInHuishouding.OrderByDescending(id => id == 3).ThenBy(id => id));
            var centrum = data.GetWoningComplexen(1).First();
            // Couples profiel 2 to Centrum (100) only.
            data.KoppelWoonlastenProfielAanComplexen(profiel, new List<WoningComplex> { centrum });

            // Given a profiel id, GetWoningComplexen returns the complexen not coupled to it, and
            // GetComplexenMetWoonlastenProfielId returns those that are.
            Assert.Equal(new[] { "200", "300" }, data.GetWoningComplexen(profiel.Id, 1).Select(complex => complex.Nummer));
            Assert.Equal(new[] { "100" }, data.GetComplexenMetWoonlastenProfielId(profiel.Id, 1).Select(complex => complex.Nummer));
            // Coupling counts per complex: Centrum has 1 and the others none.
            Assert.Equal(new[] { 1, 0, 0 }, data.GetWoningComplexen(1).Select(complex => complex.AantalGekoppeldeProfielen));
            // The same split for a complex id: profielen 1 and 3 are not coupled to Centrum, and
            // profiel 2 is.
            Assert.Equal(new[] { 1, 3 }, data.GetWoonlastenProfielen(centrum.Id).Select(p => p.Nummer));
            Assert.Equal(new[] { 2 }, data.GetWoonlastenProfielenMetComplexId(centrum.Id).Select(p => p.Nummer));
            data.CloseConnection();
        }

        [Fact]
        public void EnumDescriptionIsTheAttributeTextOrTheName()
        {
            Assert.Equal("Middelbaar beroepsonderwijs", EnumHelper.GetEnumDescription(Opleiding.MiddelbaarBeroepsonderwijs));
            Assert.Equal("Monday", EnumHelper.GetEnumDescription(DayOfWeek.Monday));
            // A value without an enum member falls back to its number as text.
            Assert.Equal("9", EnumHelper.GetEnumDescription((Opleiding)9));
        }

        private static List<List<string>> ReadAll(string content, EmptyLineBehavior behavior, char delimiter = ',')
        {
            string file = Path.Combine(Desktop.NewFolder(), "data.csv");
            File.WriteAllText(file, content);
            var rows = new List<List<string>>();
            using (var reader = new CsvFileReader(file, behavior) { Delimiter = delimiter })
            {
                var row = new List<string>();
                while (reader.ReadRow(row))
                {
                    // Copied because the same list is passed to every ReadRow call, so keeping it
                    // would leave every entry pointing at one list.
                    rows.Add(new List<string>(row));
                }
            }
            return rows;
        }

        [Fact]
        public void CsvReaderReadsQuotedFieldsWithTheDelimiter()
        {
            // A quoted field may contain the delimiter, and a doubled quote inside quotes reads as
            // one quote character.
            var rows = ReadAll("a;\"b;c\";\"say \"\"hi\"\"\"\n1;;3\n", EmptyLineBehavior.Ignore, ';');
            Assert.Equal(new[] { "a", "b;c", "say \"hi\"" }, rows[0]);
            Assert.Equal(new[] { "1", "", "3" }, rows[1]);
            Assert.Equal(2, rows.Count);
        }

        /// <summary>
        /// Input a,b,c / blank / 1,2,3 / ",". NoColumns returns the blank line as an empty row,
        /// EmptyColumn as a row of empty fields, Ignore skips it, and EndOfFile stops reading at
        /// it.
        /// </summary>
        [Theory]
        [InlineData(EmptyLineBehavior.NoColumns, "a,b,c||1,2,3|,")]
        [InlineData(EmptyLineBehavior.EmptyColumn, "a,b,c|,,|1,2,3|,")]
        [InlineData(EmptyLineBehavior.Ignore, "a,b,c|1,2,3|,")]
        [InlineData(EmptyLineBehavior.EndOfFile, "a,b,c")]
        public void CsvReaderEmptyLineBehavior(EmptyLineBehavior behavior, string expected)
        {
            var rows = ReadAll("a,b,c\n\n1,2,3\n,\n", behavior);
            // Null fields are shown as empty text so the rows can be joined and compared as one
            // string.
            Assert.Equal(expected, string.Join("|", rows.Select(row => string.Join(",", row.Select(field => field ?? "")))));
            if (behavior == EmptyLineBehavior.NoColumns)
            {
                // Under NoColumns, the "," line's two fields are null rather than empty strings.
                Assert.Equal(new string[] { null, null }, rows[3]);
            }
        }
    }
}
