/*
 * Drives the afmeldgegevens dialog against the reset sample database and the label service process
 * that the class fixture keeps running. Private fields and worker procedures of the dialog are
 * reached by reflection. Each test resets the data, then opens the dialog through OpenQueried,
 * which pumps the message loop until the first query has finished. The test then reads the grid
 * and text boxes, or runs a worker procedure again through RunWorker. RunWorker keeps the test
 * thread pumping messages and answering titled message boxes while the procedure runs on its own
 * thread, so whatever the worker hands to the form's thread still gets done.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VASTGOED_NET;
using VASTGOED_NET.SN;
using Xunit;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// The afmeldgegevens dialog on the sample data, asking the label stand-in.
    /// </summary>
    public class AfmeldTests : IClassFixture<LabelService>
    {
        /// <summary>
        /// Flags for the dialog's private instance fields and methods, which the tests read, set
        /// and invoke by name.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public AfmeldTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one and every
            // test starts from the same sample rows, whatever an earlier test saved.
            Database.Reset();
        }

        /// <summary>
        /// Opens the dialog for woningen 1 to 3 and waits until its query has been shown.
        /// </summary>
        private static AfmeldgegevensForm OpenQueried()
        {
            // The last argument lists woning ids 1 to 3 as one comma-separated string; the "0"
            // before it is passed as it stands.
            var form = new AfmeldgegevensForm(LibraryTests.TalenXml, "nl", Database.ConnectionString, "0", "1,2,3");
            form.Show();
            // The 30 second limit keeps a query that never finishes from hanging the run; on
            // timeout the form is still returned and the asserts that follow fail.
            var until = DateTime.Now.AddSeconds(30);
            // Keeps waiting while edFout is still empty or the private busy flag is still set;
            // only when both are done can the counts and grid be read.
            while ((string.IsNullOrEmpty(Box(form, "edFout").Text) || (bool)typeof(AfmeldgegevensForm).GetField("_bBezigMetOpvragen", Private).GetValue(form)) && DateTime.Now < until)
            {
                // Pumping messages lets the dialog carry on with its query and update its controls
                // while this thread waits.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return form;
        }

        private static TextBox Box(Form form, string name)
        {
            // The search includes nested controls; a name that matches nothing makes the [0] index
            // throw.
            return (TextBox)form.Controls.Find(name, true)[0];
        }

        private static DataGridView Grid(Form form)
        {
            return (DataGridView)form.Controls.Find("dataGridView1", true)[0];
        }

        /// <summary>
        /// Runs one of the dialog's worker procedures on its own thread with a shown progress
        /// window, as the dialog does, and waits for it. Message boxes with the given title are
        /// answered with Return; the number of them is returned.
        /// </summary>
        private static int RunWorker(Form form, string procedure, ProgressWindow progress, string messageTitle = null)
        {
            var messages = new HashSet<string>();
            // The procedure is found by name among private instance methods and gets the progress
            // window as its only argument.
            var worker = new Thread(() => typeof(AfmeldgegevensForm).GetMethod(procedure, Private).Invoke(form, new object[] { progress }));
            worker.Start();
            // The test thread processes messages until the worker ends, so calls the worker
            // marshals to the form run here and not on the worker.
            while (worker.IsAlive)
            {
                Application.DoEvents();
                Thread.Sleep(20);
                // The title is anchored with ^ and $ so only windows with exactly that title are
                // answered; with no title given, no search is made.
                foreach (string window in messageTitle == null ? new string[0] : Desktop.XDoTool("search --name \"^" + messageTitle + "$\""))
                {
                    Desktop.XDoTool("key --window " + window + " Return");
                    // A set is used because a window can still be found on a later pass before it
                    // has closed, and each box must count once.
                    messages.Add(window);
                }
            }
            return messages.Count;
        }

        [Fact]
        public void QueryCountsDifferencesAndErrorsAndMarksTheCells()
        {
            var form = OpenQueried();
            var grid = Grid(form);
            // Three woningen, one difference and one error, matching the fixture's labels: woning
            // 2 has a different EI and woning 3 is unregistered.
            Assert.Equal("3", Box(form, "edTotaal").Text);
            Assert.Equal("1", Box(form, "edAfwijking").Text);
            Assert.Equal("1", Box(form, "edFout").Text);
            Assert.Equal("Straat", grid.Columns[(int)AfmeldgegevensForm.AfmeldKolom.Straat].HeaderText);
            Assert.Equal("CERT-1001", grid.Rows[0].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Certificaat_ANL].Value);
            Assert.Equal("10-05-2016", grid.Rows[0].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Afmelddatum_ANL].Value);
            Assert.NotEqual(Color.OrangeRed, grid.Rows[0].Cells[(int)AfmeldgegevensForm.AfmeldKolom.EI].Style.BackColor);
            // Woning 2's EI cell is OrangeRed because its stored EI differs from the registered
            // one, while its Afmelddatum cell stays unmarked.
            Assert.Equal(Color.OrangeRed, grid.Rows[1].Cells[(int)AfmeldgegevensForm.AfmeldKolom.EI].Style.BackColor);
            Assert.NotEqual(Color.OrangeRed, grid.Rows[1].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Afmelddatum].Style.BackColor);
            // The unregistered woning is shown in red text, with "--" in the certificate column.
            Assert.Equal(Color.Red, grid.Rows[2].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Naam].Style.ForeColor);
            Assert.Equal("--", grid.Rows[2].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Certificaat_ANL].Value);
            form.Close();
        }

        [Fact]
        public void QueryWritesTheGridOnItsOwnThread()
        {
            var form = OpenQueried();
            var threads = new List<int>();
            // Records the thread of every cell change made while the worker procedure runs.
            Grid(form).CellValueChanged += (sender, e) => threads.Add(Thread.CurrentThread.ManagedThreadId);
            var progress = new ProgressWindow();
            progress.Show();
            RunWorker(form, "OpvragenThreadProc", progress);

            Assert.NotEmpty(threads);
            // Every change must come from the test thread, the one that created the form, even
            // though the procedure itself runs on the worker thread.
            Assert.All(threads, id => Assert.Equal(Thread.CurrentThread.ManagedThreadId, id));
            form.Close();
        }

        [Fact]
        public void UnreachableServiceMarksEveryRowAsAnError()
        {
            var form = OpenQueried();
            object webservice = typeof(AfmeldgegevensForm).GetField("webservice", Private).GetValue(form);
            // Two private fields lead to the port object inside the dialog's RequestLabel; its Url
            // is pointed at port 1 on the loopback address, where no service is expected.
            var port = (EpbdOpvragenPandEnergieLabelPort)typeof(RequestLabel).GetField("opvragen", Private).GetValue(webservice);
            port.Url = "http://127.0.0.1:1/";
            var progress = new ProgressWindow();
            progress.Show();

            // One WebServiceRequest message box is expected per woning, three in all, counted by
            // RunWorker's set of answered windows.
            Assert.Equal(3, RunWorker(form, "OpvragenThreadProc", progress, "WebServiceRequest"));
            Assert.Equal(3, typeof(AfmeldgegevensForm).GetField("_iAantalFouten", Private).GetValue(form));
            // Every row gets "err" in the certificate column instead of a certificate number.
            Assert.All(Grid(form).Rows.Cast<DataGridViewRow>(), row => Assert.Equal("err", row.Cells[(int)AfmeldgegevensForm.AfmeldKolom.Certificaat_ANL].Value));
            form.Close();
        }

        [Fact]
        public void ServiceDateInAnotherLayoutIsKeptAsItCame()
        {
            using (var form = new AfmeldgegevensForm(LibraryTests.TalenXml, "nl", Database.ConnectionString, "0", ""))
            {
                MethodInfo converteer = typeof(AfmeldgegevensForm).GetMethod("ConverteerDatum", Private);
                // A month/day/year value with a time, as the service returns it, becomes
                // day-month-year with two-digit parts; a value in any other layout comes back
                // unchanged.
                Assert.Equal("07-03-2015", converteer.Invoke(form, new object[] { "3/7/2015 2:05:09 PM" }));
                Assert.Equal("2015-03-07", converteer.Invoke(form, new object[] { "2015-03-07" }));
            }
        }

        [Fact]
        public void ExportWritesAHeaderAndALinePerWoning()
        {
            var form = OpenQueried();
            string file = Path.Combine(Desktop.NewFolder(), "afmeld.csv");
            // Sets the target file directly, so no file dialog is involved.
            typeof(AfmeldgegevensForm).GetField("_sExportFilename", Private).SetValue(form, file);
            var progress = new ProgressWindow();
            progress.Show();
            RunWorker(form, "ExportThreadProc", progress);

            string[] lines = File.ReadAllLines(file);
            // One header line plus one line per woning: 1 + 3 = 4.
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("Afgemeld;Naam;Straat;Nummer;", lines[0]);
            // Every line ends with the delimiter, decimals use a comma, and each stored value sits
            // next to its registered counterpart.
            Assert.Equal("True;Woning 2;Dorpsstraat;3;A;;1234AB;Ons Dorp;CERT-1002;CERT-1002;1,85;1,95;01-03-2012;01-03-2012;15-02-2012;15-02-2012;", lines[2]);
            // A woning without a registered label leaves all label columns empty.
            Assert.Equal("False;Woning 3;Kerkweg;12;;;1234AC;Ons Dorp;;;;;;;;;", lines[3]);
            // The worker hides the progress window when it ends.
            Assert.False(progress.Visible);

            // A file that cannot be written is not taken for a finished export.
            string unwritable = Path.Combine(Desktop.NewFolder(), "missing", "afmeld.csv");
            typeof(AfmeldgegevensForm).GetField("_sExportFilename", Private).SetValue(form, unwritable);
            progress = new ProgressWindow();
            progress.Show();
            // The missing folder makes the write fail; the failure is shown in exactly one
            // ExportNaarCSV box and no file is left behind.
            Assert.Equal(1, RunWorker(form, "ExportThreadProc", progress, "ExportNaarCSV"));
            Assert.False(File.Exists(unwritable));
            form.Close();
        }

        [Fact]
        public void CancelledProgressWindowStopsTheQueryBeforeTheFirstRequest()
        {
            var form = OpenQueried();
            var progress = new ProgressWindow();
            progress.Show();
            ((Button)progress.Controls[2]).PerformClick();
            Assert.True(progress.IsAborting);
            RunWorker(form, "OpvragenThreadProc", progress);

            // The opening query had set both counters to 1, yet they read 0 here, so the worker
            // resets them before it notices the abort and stops.
            Assert.Equal(0, typeof(AfmeldgegevensForm).GetField("_iAantalVerschillen", Private).GetValue(form));
            Assert.Equal(0, typeof(AfmeldgegevensForm).GetField("_iAantalFouten", Private).GetValue(form));
            Assert.False(progress.Visible);
            form.Close();
        }

        [Fact]
        public void AfmeldDataOfUnknownWoningenAddsNoRows()
        {
            // DK_LOGBOEK selects the data class; the second argument is passed as null.
            var data = new VastgoedData(DataKlasse.DK_LOGBOEK, null);
            Assert.True(data.OpenConnection(Database.ConnectionString, SqlConnectionType.MY_SQL));
            using (var form = new AfmeldgegevensForm(LibraryTests.TalenXml, "nl", Database.ConnectionString, "0", ""))
            {
                var grid = Grid(form);
                // Unknown ids are not an error: the call succeeds and adds no rows.
                Assert.True(data.GetAfmeldData("98,99", ref grid));
                Assert.Equal(0, grid.Rows.Count);
                Assert.True(data.GetAfmeldData("2", ref grid));
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Woning 2", grid.Rows[0].Cells[(int)AfmeldgegevensForm.AfmeldKolom.Naam].Value);
                // The EI cell holds a double read from the stored data, not text.
                Assert.Equal(1.85, grid.Rows[0].Cells[(int)AfmeldgegevensForm.AfmeldKolom.EI].Value);
            }
            data.CloseConnection();
        }
    }
}
