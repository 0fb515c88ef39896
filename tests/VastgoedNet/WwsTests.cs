/*
 * Tests the WWS dialog on the sample woningen and the VastgoedData rules behind its totals. In the
 * dialog, typing a value and leaving the field recalculates the points and rents, and OK saves
 * them. The data tests cover the maximum rent lookup, the energy label bands, the free-sector
 * limit, and reading and saving WWS and woning data. Enter triggers the same Validated handling a
 * user would, and the dialog tests that do not press OK close with DialogResult Abort.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using VASTGOED_NET;
using Xunit;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// The WWS dialog on the sample data, and the rules its totals rest on.
    /// </summary>
    public class WwsTests
    {
        public WwsTests()
        {
            Database.Reset();
        }

        private static WwsInputForm OpenDialog(int woningId)
        {
            // Passes the point table name WWS_PUNTEN and the woning id as text.
            var form = new WwsInputForm(LibraryTests.TalenXml, "nl", "WWS_PUNTEN", Database.ConnectionString, "0", woningId.ToString());
            form.Show();
            return form;
        }

        private static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Types the text into the field and leaves it, as the user does.</summary>
        internal static void Enter(TextBox field, string text)
        {
            field.Text = text;
            // Setting Text alone does not run the field's Validated handlers; invoking the
            // protected OnValidated does, and that is what makes the dialog recalculate.
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(field, new object[] { EventArgs.Empty });
        }

        private static VastgoedData OpenData()
        {
            var data = new VastgoedData(DataKlasse.DK_WWS, null);
            Assert.True(data.OpenConnection(Database.ConnectionString, SqlConnectionType.MY_SQL));
            return data;
        }

        [Fact]
        public void ChangedAreaIsRecalculatedAndSavedByOk()
        {
            var form = OpenDialog(1);
            Assert.Equal("Woningwaarderingsstelsel (WWS)", form.Text);
            Assert.Equal("612,50", Control<TextBox>(form, "edAlgHuidigeHuur").Text);
            Assert.Equal("52", Control<TextBox>(form, "edTotPuntenOud").Text);

            Enter(Control<TextBox>(form, "edWWS1_Slaapkamer"), "20");
            // Setting the slaapkamer area to 20 raises the total from 52 to 58 points and the
            // maximum rent to 251,00.
            Assert.Equal("58", Control<TextBox>(form, "edTotPuntenOud").Text);
            Assert.Equal("251,00", Control<TextBox>(form, "edTotMaxHuurOud").Text);

            Control<Button>(form, "btOK").PerformClick();
            Assert.True(form.IsDisposed || !form.Visible);
            // OK writes both the new area and the new total to woning 1's WWS row.
            Assert.Equal(20.0, Database.Scalar("SELECT dWWS1_Slaapkamer FROM WWS WHERE WONING_ID = 1"));
            Assert.Equal(58.0, Database.Scalar("SELECT dWWS_OudTotaalPunten FROM WWS WHERE WONING_ID = 1"));
        }

        [Fact]
        public void Section4NewPointsFollowLabelAndMultiFamily()
        {
            // Woning 2 was afgemeld before 2015 with EI 1.85: label D.
            var form = OpenDialog(2);
            Assert.Equal("D", Control<TextBox>(form, "edWWS4_EnergieLabel").Text);
            Assert.Equal("14,00", Control<TextBox>(form, "edWWS4_TotaalNieuw").Text);
            Control<CheckBox>(form, "chPunt8Details").Checked = true;
            Control<ComboBox>(form, "cbWWS8_TypeWoning").SelectedIndex = 1;
            // With section 8 details on, choosing type index 1 lowers the new section 4 points
            // from 14 to 11.
            Assert.Equal("11,00", Control<TextBox>(form, "edWWS4_TotaalNieuw").Text);
            form.DialogResult = DialogResult.Abort;
            form.Close();
        }

        [Fact]
        public void ServiceFlatFactorAndSection10MinusPoints()
        {
            var form = OpenDialog(1);
            Assert.Equal("52,00", Control<TextBox>(form, "edWWS11_EindTotaalOud").Text);
            Control<CheckBox>(form, "chWWS12_ServiceFlat").Checked = true;
            // The service flat option multiplies the total: 52 × 1.35 = 70.20.
            Assert.Equal("70,20", Control<TextBox>(form, "edWWS12_TotaalOud").Text);

            Enter(Control<TextBox>(form, "edWWS10_Totaal"), "10");
            // 10 minus points in section 10 take the end total from 52 to 42.
            Assert.Equal("42,00", Control<TextBox>(form, "edWWS11_EindTotaalOud").Text);
            form.DialogResult = DialogResult.Abort;
            form.Close();
        }

        [Fact]
        public void MaxHuurLooksUpTheRowAndAddsTheMonumentPercentage()
        {
            var data = OpenData();
            Assert.True(data.GetWwsPuntenData("WWS_PUNTEN"));
            // 120 and 125 points fall in the same table row, 608.0; 39 points yields 0.
            Assert.Equal(608.0, data.BepaalMaxHuur(125, 0));
            Assert.Equal(608.0, data.BepaalMaxHuur(120, 0));
            Assert.Equal(0.0, data.BepaalMaxHuur(39, 0));
            // With 2 as the second argument, the result is 608 × 1.3 = 790.4, compared to 6
            // decimals.
            Assert.Equal(790.4, data.BepaalMaxHuur(125, 2), 6);
            // A table name carrying extra SQL is refused with false.
            Assert.False(data.GetWwsPuntenData("WWS_PUNTEN; DROP TABLE WWS"));
            data.CloseConnection();
        }

        /// <summary>
        /// Each pair sits on either side of a band edge: 0.50/0.51 for A++/A+, 1.05/1.06 for A/B
        /// and 2.90/2.91 for F/G.
        /// </summary>
        [Theory]
        [InlineData(0.50, "A++")]
        [InlineData(0.51, "A+")]
        [InlineData(1.05, "A")]
        [InlineData(1.06, "B")]
        [InlineData(2.90, "F")]
        [InlineData(2.91, "G")]
        public void LabelStringAtTheBandEdges(double ei, string label)
        {
            Assert.Equal(label, new VastgoedData(DataKlasse.DK_WWS, null).GetLabelString(ei));
        }

        [Fact]
        public void FreeSectorAboveTheLiberalisationLimit()
        {
            var data = new VastgoedData(DataKlasse.DK_WWS, null);
            Assert.False(data.IsVrijeSectorWoning(710.68));
            // 710.68 is still regulated; one cent more is free sector.
            Assert.True(data.IsVrijeSectorWoning(710.69));
        }

        [Fact]
        public void WwsDataOfAWoningWithoutRowKeepsTheDefaultsThenSavesInsertAndUpdate()
        {
            var data = OpenData();
            var wws = new WwsData { iWWS_Status = 0 };
            // Woning 3 has no WWS row: the call still succeeds and leaves the preset fields and
            // the default date as they were.
            Assert.True(data.GetWwsData(3, ref wws));
            Assert.Equal(0, wws.iWWS_Status);
            Assert.Equal(DateTime.MinValue, wws.dtContractdatum);

            wws.dWWS1_Woonkamer = 30.5;
            // The first save inserts a row and the second updates it, so exactly one row remains.
            Assert.True(data.SaveWwsData(3, wws));
            wws.dWWS1_Woonkamer = 31.0;
            Assert.True(data.SaveWwsData(3, wws));
            Assert.Equal(1L, Database.Scalar("SELECT COUNT(*) FROM WWS WHERE WONING_ID = 3"));

            var read = new WwsData();
            Assert.True(data.GetWwsData(3, ref read));
            Assert.Equal(31.0, read.dWWS1_Woonkamer);
            Assert.Equal(0, read.iWWS_Status);
            data.CloseConnection();
        }

        [Fact]
        public void WoningDataReadsTheAfmeldingAndFailsForAnUnknownWoning()
        {
            var data = OpenData();
            var woning = new WoningData();
            Assert.True(data.GetWoningData(1, ref woning));
            Assert.True(woning.bIsAfgemeld);
            Assert.Equal(new DateTime(2016, 5, 10), woning.dtAfgemeldedatum);
            Assert.Equal(1.25, woning.dAfgemeldeEI);

            woning = new WoningData();
            // A known woning without an afmelding still succeeds, with bIsAfgemeld false.
            Assert.True(data.GetWoningData(3, ref woning));
            Assert.False(woning.bIsAfgemeld);
            // An id with no woning row returns false.
            Assert.False(data.GetWoningData(99, ref woning));
            data.CloseConnection();
        }
    }
}
