/*
 * The constructor opens a data connection. When the form is first shown, it fills the grid with
 * the selected homes, translates the headers and sizes _results to the row count. Each query run
 * queues OpvragenThreadProc on a pool thread while a modal ProgressWindow shows progress; the
 * worker reads the address cells, calls webservice.LabelOpvragen for each row, and writes the
 * results back through Invoke on the grid's thread. The worker and the 500 ms timer share
 * _bBezigMetOpvragen: once it is cleared, the timer moves the results into row.Tag and calls
 * ToonVerschillen, which colours the cells, and a sort repeats that colouring from the tags.
 * Export writes the grid to CSV through ExportThreadProc in the same way, and the Cell...Waarde
 * helpers turn every conversion failure into a default value that the comparisons and the export
 * rely on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using VASTGOED_NET.SN;


namespace VASTGOED_NET
{
	/// <summary>
	/// Window that lists the selected homes, queries each home's label through RequestLabel on a
	/// pool thread, and marks where the stored certificate, EI and dates differ from the values
	/// returned.
	/// </summary>
	public class AfmeldgegevensForm : System.Windows.Forms.Form
	{
        /********************************************************************************
        * Var: AfmeldKolom
        * ----------------
        * Kolomnummers in Afmeldgegevens Datagridview
        ********************************************************************************/
        public enum AfmeldKolom
        {
            /// <summary>
            /// Each value is the cell index used by row.Cells[(int)...], so the order must match
            /// the columns passed to Columns.AddRange in InitializeComponent.
            /// </summary>
            Afgemeld            =  0,
            Naam                =  1,
            Straat              =  2,
            Huisnummer          =  3,
            Toevoeging          =  4,
            /// <summary>
            /// The matching designer column is named Volgnr, but code reaches it only through this
            /// enum value, so the difference in name has no effect.
            /// </summary>
            Volgnummer          =  5,
            Postcode            =  6,
            Plaats              =  7,
            /// <summary>
            /// From here the columns come in pairs, the stored value followed by the service value
            /// at the next index, and every comparison pairs Certificaat with Certificaat_ANL, EI
            /// with EI_ANL, and so on.
            /// </summary>
            Certificaat         =  8,
            Certificaat_ANL     =  9,
            EI                  = 10,
            EI_ANL              = 11,
            Afmelddatum         = 12,
            Afmelddatum_ANL     = 13,
            Opnamedatum         = 14,
            Opnamedatum_ANL     = 15
        }
#region Code
        /// <summary>
        /// Provides the database connection, the translated texts through Vertaling and the grid
        /// fill through GetAfmeldData; it is opened in the constructor and closed when the form
        /// closes.
        /// </summary>
        VastgoedData _Data;
        /// <summary>
        /// Loaded from the language XML and language code in the constructor; its VgsStrings are
        /// handed to _Data.
        /// </summary>
        Taalfuncties _taalAfmeld;
        // 
        string       _sWoningIds;
        /// <summary>
        /// Counts the rows with at least one differing field in the last query run; it is reset
        /// when a run starts and raised only inside the Invoke on the grid's thread.
        /// </summary>
        int          _iAantalVerschillen;
        /// <summary>
        /// Counts the rows whose lookup did not succeed in the last run, covering both request
        /// errors and every other non-success result.
        /// </summary>
        int          _iAantalFouten;
        /// <summary>
        /// Counts the rows handled by the last export and also serves as the progress step.
        /// </summary>
        int          _iAantalExport;
        /// <summary>
        /// Set on the UI thread before the export thread is queued; that thread then opens this
        /// file.
        /// </summary>
        string       _sExportFilename = string.Empty;

        /// <summary>
        /// One shared instance is assigned to many cells, so changing its colours later changes
        /// every cell that uses it.
        /// </summary>
        DataGridViewCellStyle _cellStyleErr;
        DataGridViewCellStyle _cellStyleDiff;

        /// <summary>
        /// The worker sets this for the length of a run and the timer polls it; it is also false
        /// before any run.
        /// </summary>
        bool         _bBezigMetOpvragen;

        /// <summary>
        /// One result per grid row, indexed by the row's position during the query run. The timer
        /// copies these into row.Tag when the run ends, and ToonVerschillen reads them back from
        /// there.
        /// </summary>
        RequestLabel.LabelResult[] _results;

		private System.ComponentModel.IContainer       components;
		private System.Windows.Forms.BindingSource     afmeldDataBindingSource;
		private System.Windows.Forms.Panel             panel1;
		private System.Windows.Forms.Label             lblStatus;
		private System.Windows.Forms.Button            btnExport;
		private System.Windows.Forms.Button            btnClose;
		private System.Windows.Forms.ProgressBar       progressAfmeldgeg;
		private System.Windows.Forms.TextBox           edFout;
		private System.Windows.Forms.Label             lblFout;
		private System.Windows.Forms.TextBox           edAfwijking;
		private System.Windows.Forms.Label             lblAfwijking;
		private System.Windows.Forms.TextBox           edTotaal;
		private System.Windows.Forms.Label             lblTotaalWoningen;
		private System.Windows.Forms.Button            btnOpvragen;
		private System.Windows.Forms.Panel             panel2;
		private System.Windows.Forms.DataGridView      dataGridView1;
		/// <summary>
		/// Once HaalAfmeldgegevens starts it, this ticks every 500 ms to copy the counters and,
		/// after the run, stops itself.
		/// </summary>
		private System.Windows.Forms.Timer             timerUpdateCounters;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Afgemeld;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Naam;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Straat;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Huisnummer;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Toevoeging;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Volgnr;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Postcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Plaats;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Certificaat;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Certificaat_ANL;
        private System.Windows.Forms.DataGridViewTextBoxColumn  EI;
        private System.Windows.Forms.DataGridViewTextBoxColumn  EI_ANL;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Afmelddatum;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Afmelddatum_ANL;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Opnamedatum;
        private System.Windows.Forms.DataGridViewTextBoxColumn  Opnamedatum_ANL;
        /// <summary>
        /// One instance serves every row; its address properties are set again before each
        /// LabelOpvragen call, so the call reads the current row's address.
        /// </summary>
        RequestLabel webservice = new RequestLabel();
#endregion //Code

        /// <summary>
        /// The language XML and code select the texts, the connection type arrives as an integer in
        /// text, and the woning ids are passed on to GetAfmeldData. A failed connection shows an
        /// error, but the form is still constructed.
        /// </summary>
        public AfmeldgegevensForm(string pi_sXml, string pi_sTaal, string pi_sConnectionString, string pi_sConnectionType, string pi_sWoningIds)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            //
            _taalAfmeld = new Taalfuncties();
            // Must run before VastgoedData is built, because VastgoedData receives VgsStrings from
            // it.
            _taalAfmeld.TaalInstellen(pi_sXml, pi_sTaal);
			_Data = new VastgoedData(DataKlasse.DK_LOGBOEK, _taalAfmeld.VgsStrings);

            // Get SqlConnectionType from string
            SqlConnectionType connectionType;
            try
            {
                // Text that Convert.ToInt32 rejects falls back to MS_2005; a null string converts
                // to 0 instead of throwing.
                connectionType = (SqlConnectionType)Convert.ToInt32(pi_sConnectionType);
            }
            catch
            {
                connectionType = SqlConnectionType.MS_2005;
            }

            // The ids are kept and the highlight styles created only when the connection succeeds;
            // otherwise both styles stay null.
            if (_Data.OpenConnection(pi_sConnectionString, connectionType))
            {
                try
                {
                    _sWoningIds = pi_sWoningIds;
                    
                    // create cellstyles for display of descrepancies
                    _cellStyleDiff = new DataGridViewCellStyle(dataGridView1.DefaultCellStyle);
                    // Both styles start as copies of the grid default, so they differ from normal
                    // cells only in back or fore colour.
                    _cellStyleDiff.BackColor = Color.OrangeRed;

                    // Red text on the default background, used for whole rows in the failure
                    // cases.
                    _cellStyleErr  = new DataGridViewCellStyle(dataGridView1.DefaultCellStyle);
                    _cellStyleErr.ForeColor = Color.Red;
                }
                catch
                {
                    _sWoningIds = string.Empty;
                }
            }
            else
            {
                // The message text comes from the translated strings, so it follows the language
                // chosen above.
                MessageBox.Show(_taalAfmeld.VgsStrings.strvgGeenVerbinding, "OpenConnection", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}


        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closing raises FormClosed, which closes the data connection.
            Close();
        }
        /// <summary>
        /// Runs the whole query again for every row, the same as when the form is first shown.
        /// </summary>
        private void btnOpvragen_Click(object sender, System.EventArgs e)
        {
            HaalAfmeldgegevens();
        }
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            ExportNaarCSV();
        }

        /// <summary>
        /// Runs on the UI thread. During a run it only copies the counters; once the worker has
        /// cleared the flag, it does the single post-processing pass.
        /// </summary>
        private void timerUpdateCounters_Tick(object sender, System.EventArgs e)
        {
            try
            {
                // if we're done, stop the timer and handle the postprocessing
                if (!_bBezigMetOpvragen)
                {
                    // Stopped first so a later tick cannot repeat the post-processing.
                    timerUpdateCounters.Stop();
                    // update datagrid with results
                    for (int i = 0; i < _results.GetLength(0); i++)
                    {
                        // Tags are assigned by position i, so this relies on the rows being in the
                        // same order as during the query run.
                        dataGridView1.Rows[i].Tag = _results[i];
                    }
                    // update discrepancies
                    ToonVerschillen();
                }

                // set counters
                edAfwijking.Text = _iAantalVerschillen.ToString();
                // The bare catch below swallows any exception here; if one comes after Stop, no
                // later tick repeats the work.
                edFout.Text      = _iAantalFouten.ToString();
            }
            catch { }
        }
        /// <summary>
        /// Re-colours every row from its Tag after the user sorts. The EI and date columns are
        /// NotSortable, so a sort can only be on the address and certificate columns.
        /// </summary>
        private void dataGridView1_Sorted(object sender, System.EventArgs e)
        {
            ToonVerschillen();
        }

        /// <summary>
        /// Having a handler at all stops the grid from showing its own error dialog; the empty body
        /// ignores every data error.
        /// </summary>
        private void dataGridView1_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void AfmeldgegevensForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
			// Closes the connection that the constructor opened.
			_Data.CloseConnection();
        }
        /// <summary>
        /// Load runs before Shown, so the translated title is in place before the grid is filled.
        /// </summary>
        private void AfmeldgegevensForm_Load(object sender, System.EventArgs e)
        {
			this.Text = _Data.Vertaling.strvgAfmVensterTitel;
		}

        /// <summary>
        /// The grid is filled and the first query started only after the form is on screen, so the
        /// progress dialog opens over it.
        /// </summary>
        private void AfmeldgegevensForm_Shown(object sender, System.EventArgs e)
        {
            // geselecteerde woningen ophalen en in vensters zetten
            lblStatus.Text = _Data.Vertaling.strvgAfmOphalenWoningen;
            dataGridView1.AutoGenerateColumns = true;
            // GetAfmeldData fills the grid; the headers are then translated by column index.
            if (_Data.GetAfmeldData(_sWoningIds, ref dataGridView1))
            {
                // vertalingen ophalen ingevoerd
                for (int i = 0; i < dataGridView1.ColumnCount; i++)
                {
                    // Replaces the designer's header texts with translated ones, looked up by
                    // column position, including the hidden Afgemeld column.
                    dataGridView1.Columns[i].HeaderText = _Data.Vertaling.strvgAfmKolNaam(i);
                }

                //init resultset
                _results = new RequestLabel.LabelResult[dataGridView1.Rows.Count];
            }
            // The status is cleared and the total set even when GetAfmeldData fails.
            lblStatus.Text = string.Empty;
            // The total counts every row, including the rows that are later marked as errors.
            edTotaal.Text = dataGridView1.Rows.Count.ToString();

            // opvragen label gegevens van alle woningen
            HaalAfmeldgegevens();
        }

        /// <summary>Start webrequests</summary>
        private void HaalAfmeldgegevens()
        {
            // The progress window serves both as the worker's IProgressCallback and as the modal
            // dialog that holds the UI thread during the run.
            ProgressWindow progressWindow = new ProgressWindow();
            progressWindow.Text = _Data.Vertaling.strvgAfmOphalenAfmeldgeg;
            // The window is passed as the work item's state, and the worker casts it back to
            // IProgressCallback.
            ThreadPool.QueueUserWorkItem(new WaitCallback(OpvragenThreadProc), progressWindow);
            // ShowDialog blocks until the progress window closes, so the timer starts only after
            // that. It then polls _bBezigMetOpvragen every 500 ms.
            progressWindow.ShowDialog();
            // start timer which updatesform, it also does the cleanup
            timerUpdateCounters.Start();
        }

        /// <summary>Dump datagrid als *.csv</summary>
        private void ExportNaarCSV()
        {
            // Nothing happens unless the user confirms a file name; a cancel leaves
            // _sExportFilename as it was.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = "csv";
            dlg.Filter ="CSV bestand (*.csv)|*.csv|Alle bestanden (*.*)|*.*";
            dlg.FilterIndex = 1;
            // The user is asked before an existing file is replaced; the writer then overwrites it
            // rather than appending.
            dlg.OverwritePrompt = true;
            if (dlg.ShowDialog() == DialogResult.OK) 
            {
                _sExportFilename = dlg.FileName;
                ProgressWindow progressWindow = new ProgressWindow();
                progressWindow.Text = _Data.Vertaling.strvgAfmOphalenAfmeldgeg;
                // Uses the same pattern as the query run: the work runs on a pool thread while the
                // modal progress window holds the UI thread.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ExportThreadProc), progressWindow);
                // Blocks the form until the progress window closes.
                progressWindow.ShowDialog();
            }
        }

        //**************************************************************************************
        /// <summary>Opvragen ANL webservice</summary>
        private void OpvragenThreadProc(object status)
        {
            // The as cast gives null for state that does not implement IProgressCallback; the
            // finally checks for null before calling End.
            IProgressCallback progress = status as IProgressCallback;
            int  iStep = 0;
            _iAantalVerschillen = 0;
            _iAantalFouten      = 0;
            // Counters are reset and the busy flag is raised before the first request, so the
            // timer's counters start from zero.
            _bBezigMetOpvragen  = true;
            try
            {
                // The range runs from 0 to the row count and StepTo receives the 1-based row
                // number, so the last row reaches the end of the range.
                progress.Begin(0, dataGridView1.Rows.Count);

                // walk through data and perform webrequests for every postcode
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // A null cell value makes ToString throw; the outer catch then ends the whole
                    // run, and the later rows keep no result.
                    webservice.Postcode       = row.Cells[(int)AfmeldKolom.Postcode].Value.ToString();
                    webservice.Huisnummer     = row.Cells[(int)AfmeldKolom.Huisnummer].Value.ToString();
                    webservice.Huisnummer_toev= row.Cells[(int)AfmeldKolom.Toevoeging].Value.ToString();
                    webservice.Volgnummer     = row.Cells[(int)AfmeldKolom.Volgnummer].Value.ToString();

                    // iStep counts rows from 1; _results[iStep-1] is the slot of the current row.
                    iStep++;
                    // Shows webservice.PcNrToev, built after the address above is set, as the
                    // progress line.
                    progress.SetText(webservice.PcNrToev);
                    progress.StepTo(iStep);

                    // user abort ?
                    if (progress.IsAborting) { break; }

                    // request webresult, parse response
                    PandEnergieLabel label;
                    // An abort stops before this row's request, so this row and later rows get no
                    // result stored.
                    RequestLabel.LabelResult eResult;
                    try
                    {
                        // The returned result decides the branch below; label is read only when
                        // the result is Succes.
                        eResult = webservice.LabelOpvragen(out label);
                    }
                    catch (Exception)
                    {
                        // LabelOpvragen has shown the failure; the row counts as a request error
                        // and the next rows are still asked.
                        eResult = RequestLabel.LabelResult.Request_error;
                        // No failure branch reads label, so this null is never dereferenced.
                        label = null;
                    }
                    // The grid is written on its own thread, which paints and reads it.
                    dataGridView1.Invoke((MethodInvoker)delegate
                    {
                        // Invoke waits until this delegate has finished, so the worker never
                        // starts the next request before the row is written, and iStep and row
                        // still hold this row's values when the delegate reads them.
                        _results[iStep-1] = eResult;

                        // copy data to datagrid
                        if (eResult == RequestLabel.LabelResult.Succes)
                        {
                            // The certificate number returned by the service goes into the _ANL
                            // column next to the stored one.
                            row.Cells[(int)AfmeldKolom.Certificaat_ANL    ].Value = label.Afmeldnummer;
                            row.Cells[(int)AfmeldKolom.EI_ANL             ].Value = label.PandVanMeting_energieprestatieindex;
                            // ConverteerDatum puts the service's date text into dd-MM-yyyy, the
                            // same form CellStringWaarde gives the stored dates, so the two can be
                            // compared as strings.
                            row.Cells[(int)AfmeldKolom.Afmelddatum_ANL    ].Value = ConverteerDatum(label.Pand_registratiedatum);
                            row.Cells[(int)AfmeldKolom.Opnamedatum_ANL    ].Value = ConverteerDatum(label.PandVanMeting_opnamedatum);


                            // compare data
                            bool bDiff = false;
                            // The else-if chain stops at the first mismatch, so a row adds at most
                            // one to _iAantalVerschillen however many fields differ. EI is
                            // compared to two decimals: a stored 48.231 and a returned 48.229 both
                            // round to 48.23 and count as equal.
                            if (CellStringWaarde(row, AfmeldKolom.Certificaat_ANL) != CellStringWaarde(row, AfmeldKolom.Certificaat ))
                                bDiff = true;
                            else if (Math.Round(CellDoubleWaarde(row, AfmeldKolom.EI_ANL), 2) != Math.Round(CellDoubleWaarde(row, AfmeldKolom.EI), 2))
                                bDiff = true;
                            else if (CellStringWaarde(row, AfmeldKolom.Afmelddatum_ANL) != CellStringWaarde(row, AfmeldKolom.Afmelddatum))
                                bDiff = true;
                            else if (CellStringWaarde(row, AfmeldKolom.Opnamedatum_ANL) != CellStringWaarde(row, AfmeldKolom.Opnamedatum))
                                bDiff = true;

                            // For example, an equal certificate, an EI of 1.204 against 1.20 (both
                            // round to 1.20) and a differing registration date make bDiff true,
                            // and the counter goes up by one.
                            if (bDiff)
                                _iAantalVerschillen++;
                        }
                        else if (eResult == RequestLabel.LabelResult.Request_error)
                        {
                            // Both failure branches add to _iAantalFouten. "err" marks a request
                            // error and "--" any other non-success result. These markers parse as
                            // neither date nor number, so the cell helpers read them as an empty
                            // string or 0.0.
                            _iAantalFouten++;

                            row.Cells[(int)AfmeldKolom.Certificaat_ANL ].Value = "err";
                            row.Cells[(int)AfmeldKolom.EI_ANL          ].Value = "err";
                            row.Cells[(int)AfmeldKolom.Afmelddatum_ANL ].Value = "err";
                            row.Cells[(int)AfmeldKolom.Opnamedatum_ANL ].Value = "err";
                        }
                        else
                        {
                            _iAantalFouten++;

                            row.Cells[(int)AfmeldKolom.Certificaat_ANL ].Value = "--";
                            row.Cells[(int)AfmeldKolom.EI_ANL          ].Value = "--";
                            row.Cells[(int)AfmeldKolom.Afmelddatum_ANL ].Value = "--";
                            row.Cells[(int)AfmeldKolom.Opnamedatum_ANL ].Value = "--";
                        }
                    });
                }
            }
            catch (System.Threading.ThreadAbortException) { }
            catch (System.Threading.ThreadInterruptedException) { }
            catch { }
            finally
            {
                // Runs after an abort, an exception or a normal end, so the progress window is
                // always told that the run is over.
                if (progress != null)
                    progress.End();
                // Cleared in finally so the timer also does its post-processing after an abort or
                // an exception.
                _bBezigMetOpvragen  = false;
            }
        }

        //**************************************************************************************
        /// <summary>Dump datagrid als *.csv</summary>
        private void ExportThreadProc(object status)
        {
            // Writes a header made of every column's text, then one line per row in the grid's
            // current order, with the stored and service fields only for rows marked Afgemeld.
            IProgressCallback progress = status as IProgressCallback;
            _iAantalExport = 0;
            try
            {
                // Progress uses the same 0-to-row-count range as the query run.
                progress.Begin(0, dataGridView1.Rows.Count);
                // Passing false opens the file to overwrite rather than append; the using block
                // disposes the writer even when the loop throws.
                using (StreamWriter oSW = new StreamWriter(_sExportFilename, false))
                {
                    // delimiter tekens 
                    string sDelim = CultureInfo.CurrentCulture.TextInfo.ListSeparator;

                    // dump headers
                    string sLine = string.Empty;
                    // The header includes the hidden Afgemeld column, giving 16 fields and a
                    // trailing delimiter.
                    foreach (DataGridViewColumn col in dataGridView1.Columns)
                    {
                        // A delimiter follows every header, so the header line ends with one.
                        sLine += col.HeaderText + sDelim;
                    }
                    oSW.WriteLine(sLine);

                    // dump lines
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        //data opbouwen
                        bool bAfgemeld = CellBoolWaarde(row, AfmeldKolom.Afgemeld);

                        sLine = string.Empty;
                        // Boolean.ToString writes the flag as "True" or "False".
                        sLine += bAfgemeld.ToString()                                 + sDelim;
                        sLine += CellStringWaarde(row, AfmeldKolom.Naam)              + sDelim;
                        sLine += CellStringWaarde(row, AfmeldKolom.Straat)            + sDelim;
                        // A house number that is not numeric is written as 0.
                        sLine += CellIntWaarde(row, AfmeldKolom.Huisnummer).ToString()+ sDelim;
                        sLine += CellStringWaarde(row, AfmeldKolom.Toevoeging)        + sDelim;
                        // Volgnummer, Postcode and Plaats are copied as the stored text.
                        sLine += CellStringWaarde(row, AfmeldKolom.Volgnummer)        + sDelim;
                        sLine += CellStringWaarde(row, AfmeldKolom.Postcode)          + sDelim;
                        sLine += CellStringWaarde(row, AfmeldKolom.Plaats)            + sDelim;

                        _iAantalExport++;

                        // The abort check comes after the line is built but before it is written,
                        // so the aborted row is left out of the file.
                        progress.SetText(sLine);
                        // Progress moves one step per row, including the row that an abort then
                        // leaves out.
                        progress.StepTo(_iAantalExport);

                        // user abort ?
                        if (progress.IsAborting) { break; }

                        // only add webresult fields if there are any
                        if (bAfgemeld)
                        {
                            // Eight fields follow in either branch, so every data line has 16
                            // fields and a trailing delimiter, in the header's column order.
                            sLine += CellStringWaarde(row, AfmeldKolom.Certificaat) + sDelim;
                            // For a row whose query did not succeed, this holds "err" or "--".
                            sLine += CellStringWaarde(row, AfmeldKolom.Certificaat_ANL) + sDelim;
                            // F2 uses the current culture's decimal separator, for example 1,50
                            // under nl-NL.
                            sLine += CellDoubleWaarde(row, AfmeldKolom.EI).ToString("F2") + sDelim;
                            // An "err" or "--" cell reads as 0.0 and is written as zero with two
                            // decimals.
                            sLine += CellDoubleWaarde(row, AfmeldKolom.EI_ANL).ToString("F2") + sDelim;
                            // Dates are written as dd-MM-yyyy, or left empty when a cell does not
                            // parse.
                            sLine += CellStringWaarde(row, AfmeldKolom.Afmelddatum) + sDelim;
                            sLine += CellStringWaarde(row, AfmeldKolom.Afmelddatum_ANL) + sDelim;
                            sLine += CellStringWaarde(row, AfmeldKolom.Opnamedatum) + sDelim;
                            sLine += CellStringWaarde(row, AfmeldKolom.Opnamedatum_ANL) + sDelim;

                        }
                        else
                        {
                            // create separators for empty fields
                            sLine += sDelim + sDelim + sDelim + sDelim + sDelim + sDelim + sDelim + sDelim;
                        }
                        
                        // save data to disk
                        oSW.WriteLine(sLine);
                    }
                    // Closing here flushes the file before the using block disposes the writer.
                    oSW.Close();
                }
            }
            catch (System.Threading.ThreadAbortException) { }
            catch (System.Threading.ThreadInterruptedException) { }
            catch (Exception exc)
            {
                // The file could not be written, or not completely: the user is told why.
                MessageBox.Show(exc.Message, "ExportNaarCSV", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (progress != null)
                    progress.End();
            }
        }
        //**************************************************************************************

        //**************************************************************************************
        private bool CellBoolWaarde(DataGridViewRow row, AfmeldKolom iCellNr)
        {
            try
            {
                switch (iCellNr)
                {
                    case AfmeldKolom.Afgemeld:
                        // Any conversion error gives false. Only Afgemeld is read as a bool.
                        return Convert.ToBoolean(row.Cells[(int)iCellNr].Value);

                    default:
                        return false;
                }
            }
            catch { return false; }
        }
        //**************************************************************************************
        private string CellStringWaarde(DataGridViewRow row, AfmeldKolom iCellNr)
        {
            // Any exception, including one from a null cell value, gives an empty string. Unlisted
            // columns such as Huisnummer also give an empty string.
            try
            {
                // Text columns return the cell's ToString unchanged; only the four date columns
                // are reformatted.
                switch (iCellNr)
                {
                    case AfmeldKolom.Naam:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Straat:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Toevoeging:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Volgnummer:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Postcode:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Plaats:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Certificaat:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Certificaat_ANL:
                        return row.Cells[(int)iCellNr].Value.ToString();
                    case AfmeldKolom.Afmelddatum:
                        // Date columns are reformatted to dd-MM-yyyy. A null value converts to
                        // DateTime.MinValue and gives 01-01-0001, while DBNull or text that does
                        // not parse throws and gives an empty string.
                        return new Datum(Convert.ToDateTime(row.Cells[(int)iCellNr].Value)).ToString();
                    // The _ANL cells hold the dd-MM-yyyy text written by ConverteerDatum;
                    // Convert.ToDateTime reads it back with the current culture's date rules
                    // before it is formatted again.
                    case AfmeldKolom.Afmelddatum_ANL:
                        return new Datum(Convert.ToDateTime(row.Cells[(int)iCellNr].Value)).ToString();
                    case AfmeldKolom.Opnamedatum:
                        return new Datum(Convert.ToDateTime(row.Cells[(int)iCellNr].Value)).ToString();
                    case AfmeldKolom.Opnamedatum_ANL:
                        return new Datum(Convert.ToDateTime(row.Cells[(int)iCellNr].Value)).ToString();
                    default:
                        return string.Empty;
                }
            }
            catch { return string.Empty; }
        }
        /// <summary>
        /// Called only for Huisnummer, in the export.
        /// </summary>
        private int CellIntWaarde(DataGridViewRow row, AfmeldKolom iCellNr)
        {
            // Returns 0 on any conversion failure and for any column other than Huisnummer.
            try
            {
                switch (iCellNr)
                {
                    case AfmeldKolom.Huisnummer:
                        // Text such as "12a" throws here and gives 0.
                        return Convert.ToInt32(row.Cells[(int)iCellNr].Value);

                    default:
                        return 0;
                }
            }
            catch { return 0; }
        }
        /// <summary>
        /// Returns 0.0 for "err", "--", empty or unlisted cells, so such an EI compares equal to a
        /// stored EI of 0.
        /// </summary>
        private double CellDoubleWaarde(DataGridViewRow row, AfmeldKolom iCellNr)
        {
            try
            {
                switch (iCellNr)
                {
                    case AfmeldKolom.EI:
                        return Convert.ToDouble(row.Cells[(int)iCellNr].Value);
                    case AfmeldKolom.EI_ANL:
                        return Convert.ToDouble(row.Cells[(int)iCellNr].Value);

                    default:
                        return 0.0;
                }
            }
            catch { return 0.0; }
        }
        /// <summary>
        /// Holds a date only to print it as dd-MM-yyyy.
        /// </summary>
        private class Datum
        {
            private DateTime _datum;
            public Datum(DateTime datum)
            {
                _datum = datum;
            }
            /// <summary>
            /// ConverteerDatum produces the same layout, which is what lets stored and returned
            /// dates be compared as strings.
            /// </summary>
            public override string ToString()
            {
                return _datum.ToString("dd-MM-yyyy"); 
            }
        }

        /// <summary>
        /// Expects text such as "3/7/2015 2:05:09 PM", which gives "07-03-2015"; the time part is
        /// dropped. Text in any other layout is returned as it is, and is then compared as the
        /// date it reads as in the current culture.
        /// </summary>
        private string ConverteerDatum(string sDatumStr)
        {
            // parse whole date into datetime
            DateTime oDt;
            // The pattern needs a 12-hour time with AM or PM, so "3/7/2015 14:05:09" fails and is
            // returned unchanged; a null or empty input also fails.
            if (!DateTime.TryParseExact(sDatumStr, "M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture, DateTimeStyles.None, out oDt))
                return sDatumStr;
            // Date drops the time of day before the date is formatted.
            return oDt.Date.ToString("dd-MM-yyyy");
        }
        //**************************************************************************************
        /// <summary>Display discrepancies in datagrid</summary>
        private void ToonVerschillen()
        {
            // Saved so that the finally can restore whatever cursor was showing before.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        
            try
            {
                // This status text is fixed Dutch and does not come from Vertaling.
                lblStatus.Text = "Verschillen registreren...";
                lblStatus.Visible = true;
                // Update repaints the label now, because the loop below keeps the UI thread busy.
                lblStatus.Update();

                // walk through data and mark the discrepancies of every row
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Tag must already hold a LabelResult; the cast throws on a row that has none.
                    RequestLabel.LabelResult rslt = (RequestLabel.LabelResult)row.Tag;
                    // The result kind was stored in Tag by the timer after the run.
                    if (rslt == RequestLabel.LabelResult.Succes)
                    {
                        // Unlike the count in OpvragenThreadProc, every differing field is marked
                        // here, and only the stored-side cell is coloured.
                        if (CellBoolWaarde(row, AfmeldKolom.Afgemeld))
                        {
                            // highlight cell if data differs
                            if (CellStringWaarde(row, AfmeldKolom.Certificaat_ANL) != CellStringWaarde(row, AfmeldKolom.Certificaat ))
                                row.Cells[(int)AfmeldKolom.Certificaat ].Style = _cellStyleDiff;
                            // Rounds to two decimals as the worker does, so both agree on which EI
                            // values count as different.
                            if (Math.Round(CellDoubleWaarde(row, AfmeldKolom.EI_ANL), 2) != Math.Round(CellDoubleWaarde(row, AfmeldKolom.EI), 2))
                                row.Cells[(int)AfmeldKolom.EI ].Style = _cellStyleDiff;
                            if (CellStringWaarde(row, AfmeldKolom.Afmelddatum_ANL) != CellStringWaarde(row, AfmeldKolom.Afmelddatum))
                                row.Cells[(int)AfmeldKolom.Afmelddatum ].Style = _cellStyleDiff;
                            if (CellStringWaarde(row, AfmeldKolom.Opnamedatum_ANL) != CellStringWaarde(row, AfmeldKolom.Opnamedatum))
                                row.Cells[(int)AfmeldKolom.Opnamedatum ].Style = _cellStyleDiff;
                        }
                        else
                        {
                            // A successful lookup for a row not marked Afgemeld paints the whole
                            // row in the error style.
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                cell.Style = _cellStyleErr;
                            }
                        }
                    }
                    else
                    {
                        // unknowns get the default style
                        if (rslt == RequestLabel.LabelResult.Unknown || rslt == RequestLabel.LabelResult.Succes)
                        {
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                // Unknown rows get the grid's default style, which clears any
                                // colour from an earlier pass.
                                cell.Style = dataGridView1.DefaultCellStyle;
                            }
                        }
                        // request error is marked red
                        else
                        {
                            // Every other non-success result, request errors and the "--" cases
                            // alike, turns the row's text red.
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                cell.Style = _cellStyleErr;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Update repaints the grid at once, before the status label is hidden.
                dataGridView1.Update();
                lblStatus.Visible = false;
                // Restored in finally so an exception in the loop does not leave the wait cursor
                // showing.
                Cursor.Current = oldCursor;
            }
        }
        //**************************************************************************************
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose; components holds the timer and the
			// binding source, which are disposed with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Builds a bottom panel with the counters and buttons and a read-only grid of sixteen
        /// columns added in AfmeldKolom order. The grid allows no added or deleted rows, hides
        /// Afgemeld, shows EI as N2 and shows dates as dd-MM-yyyy.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AfmeldgegevensForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.afmeldDataBindingSource = new BindingSource(this.components);
            this.panel1 = new Panel();
            this.btnOpvragen = new System.Windows.Forms.Button();
            this.edFout = new System.Windows.Forms.TextBox();
            this.lblFout = new System.Windows.Forms.Label();
            this.edAfwijking = new System.Windows.Forms.TextBox();
            this.lblAfwijking = new System.Windows.Forms.Label();
            this.edTotaal = new System.Windows.Forms.TextBox();
            this.lblTotaalWoningen = new System.Windows.Forms.Label();
            this.progressAfmeldgeg = new System.Windows.Forms.ProgressBar();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.timerUpdateCounters = new System.Windows.Forms.Timer(this.components);
            this.Afgemeld = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Naam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Straat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Huisnummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Toevoeging = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volgnr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Postcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Plaats = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Certificaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Certificaat_ANL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EI_ANL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Afmelddatum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Afmelddatum_ANL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Opnamedatum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Opnamedatum_ANL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.afmeldDataBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnOpvragen);
            this.panel1.Controls.Add(this.edFout);
            this.panel1.Controls.Add(this.lblFout);
            this.panel1.Controls.Add(this.edAfwijking);
            this.panel1.Controls.Add(this.lblAfwijking);
            this.panel1.Controls.Add(this.edTotaal);
            this.panel1.Controls.Add(this.lblTotaalWoningen);
            this.panel1.Controls.Add(this.progressAfmeldgeg);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.lblStatus);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 466);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 98);
            this.panel1.TabIndex = 2;
            // 
            // btnOpvragen
            // 
            this.btnOpvragen.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOpvragen.Location = new System.Drawing.Point(599, 63);
            this.btnOpvragen.Name = "btnOpvragen";
            this.btnOpvragen.Size = new System.Drawing.Size(143, 23);
            this.btnOpvragen.TabIndex = 11;
            this.btnOpvragen.Text = "Opnieuw opvragen";
            this.btnOpvragen.UseVisualStyleBackColor = true;
            this.btnOpvragen.Click += new EventHandler(this.btnOpvragen_Click);
            // 
            // edFout
            // 
            this.edFout.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.edFout.Location = new System.Drawing.Point(198, 66);
            this.edFout.Name = "edFout";
            this.edFout.ReadOnly = true;
            this.edFout.Size = new System.Drawing.Size(70, 20);
            this.edFout.TabIndex = 10;
            this.edFout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFout
            // 
            this.lblFout.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblFout.AutoSize = true;
            this.lblFout.Location = new System.Drawing.Point(12, 69);
            this.lblFout.Name = "lblFout";
            this.lblFout.Size = new System.Drawing.Size(159, 13);
            this.lblFout.TabIndex = 9;
            this.lblFout.Text = "Gegevens niet op kunnen halen";
            // 
            // edAfwijking
            // 
            this.edAfwijking.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.edAfwijking.Location = new System.Drawing.Point(198, 40);
            this.edAfwijking.Name = "edAfwijking";
            this.edAfwijking.ReadOnly = true;
            this.edAfwijking.Size = new System.Drawing.Size(70, 20);
            this.edAfwijking.TabIndex = 8;
            this.edAfwijking.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAfwijking
            // 
            this.lblAfwijking.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblAfwijking.AutoSize = true;
            this.lblAfwijking.Location = new System.Drawing.Point(12, 43);
            this.lblAfwijking.Name = "lblAfwijking";
            this.lblAfwijking.Size = new System.Drawing.Size(180, 13);
            this.lblAfwijking.TabIndex = 7;
            this.lblAfwijking.Text = "Woningen met afwijkende gegevens";
            // 
            // edTotaal
            // 
            this.edTotaal.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.edTotaal.Location = new System.Drawing.Point(198, 14);
            this.edTotaal.Name = "edTotaal";
            this.edTotaal.ReadOnly = true;
            this.edTotaal.Size = new System.Drawing.Size(70, 20);
            this.edTotaal.TabIndex = 6;
            this.edTotaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotaalWoningen
            // 
            this.lblTotaalWoningen.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblTotaalWoningen.AutoSize = true;
            this.lblTotaalWoningen.Location = new System.Drawing.Point(12, 17);
            this.lblTotaalWoningen.Name = "lblTotaalWoningen";
            this.lblTotaalWoningen.Size = new System.Drawing.Size(118, 13);
            this.lblTotaalWoningen.TabIndex = 4;
            this.lblTotaalWoningen.Text = "Totaal aantal woningen";
            // 
            // progressAfmeldgeg
            // 
            this.progressAfmeldgeg.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.progressAfmeldgeg.Location = new System.Drawing.Point(599, 34);
            this.progressAfmeldgeg.Name = "progressAfmeldgeg";
            this.progressAfmeldgeg.Size = new System.Drawing.Size(373, 23);
            this.progressAfmeldgeg.TabIndex = 3;
            this.progressAfmeldgeg.Visible = false;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(748, 63);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(143, 23);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Exporteer naar CSV";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(897, 63);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Sluiten";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(596, 14);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(67, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "<voortgang>";
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(984, 466);
            this.panel2.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Afgemeld,
            this.Naam,
            this.Straat,
            this.Huisnummer,
            this.Toevoeging,
            this.Volgnr,
            this.Postcode,
            this.Plaats,
            this.Certificaat,
            this.Certificaat_ANL,
            this.EI,
            this.EI_ANL,
            this.Afmelddatum,
            this.Afmelddatum_ANL,
            this.Opnamedatum,
            this.Opnamedatum_ANL});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(984, 466);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.Sorted += new EventHandler(this.dataGridView1_Sorted);
            this.dataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // timerUpdateCounters
            // 
            this.timerUpdateCounters.Interval = 500;
            this.timerUpdateCounters.Tick += new EventHandler(this.timerUpdateCounters_Tick);
            // 
            // Afgemeld
            // 
            this.Afgemeld.HeaderText = "Afgemeld";
            this.Afgemeld.Name = "Afgemeld";
            this.Afgemeld.ReadOnly = true;
            this.Afgemeld.Visible = false;
            this.Afgemeld.Width = 65;
            // 
            // Naam
            // 
            this.Naam.HeaderText = "Naam";
            this.Naam.Name = "Naam";
            this.Naam.ReadOnly = true;
            this.Naam.Width = 64;
            // 
            // Straat
            // 
            this.Straat.HeaderText = "Straat";
            this.Straat.Name = "Straat";
            this.Straat.ReadOnly = true;
            this.Straat.Width = 66;
            // 
            // Huisnummer
            // 
            this.Huisnummer.HeaderText = "Huisnummer";
            this.Huisnummer.Name = "Huisnummer";
            this.Huisnummer.ReadOnly = true;
            // 
            // Toevoeging
            // 
            this.Toevoeging.HeaderText = "Toevoeging";
            this.Toevoeging.Name = "Toevoeging";
            this.Toevoeging.ReadOnly = true;
            this.Toevoeging.Width = 99;
            // 
            // Volgnr
            // 
            this.Volgnr.HeaderText = "Volgnr";
            this.Volgnr.Name = "Volgnr";
            this.Volgnr.ReadOnly = true;
            this.Volgnr.Width = 68;
            // 
            // Postcode
            // 
            this.Postcode.HeaderText = "Postcode";
            this.Postcode.Name = "Postcode";
            this.Postcode.ReadOnly = true;
            this.Postcode.Width = 85;
            // 
            // Plaats
            // 
            this.Plaats.HeaderText = "Plaats";
            this.Plaats.Name = "Plaats";
            this.Plaats.ReadOnly = true;
            this.Plaats.Width = 67;
            // 
            // Certificaat
            // 
            this.Certificaat.HeaderText = "Certificaatnr Assets";
            this.Certificaat.Name = "Certificaat";
            this.Certificaat.ReadOnly = true;
            this.Certificaat.Width = 130;
            // 
            // Certificaat_ANL
            // 
            this.Certificaat_ANL.HeaderText = "Certificaatnr ANL";
            this.Certificaat_ANL.Name = "Certificaat_ANL";
            this.Certificaat_ANL.ReadOnly = true;
            this.Certificaat_ANL.Width = 118;
            // 
            // EI
            // 
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.EI.DefaultCellStyle = dataGridViewCellStyle5;
            this.EI.HeaderText = "EI Assets";
            this.EI.Name = "EI";
            this.EI.ReadOnly = true;
            this.EI.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.EI.Width = 60;
            // 
            // EI_ANL
            // 
            dataGridViewCellStyle6.Format = "N2";
            this.EI_ANL.DefaultCellStyle = dataGridViewCellStyle6;
            this.EI_ANL.HeaderText = "EI ANL";
            this.EI_ANL.Name = "EI_ANL";
            this.EI_ANL.ReadOnly = true;
            this.EI_ANL.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.EI_ANL.Width = 48;
            // 
            // Afmelddatum
            // 
            dataGridViewCellStyle7.Format = "dd-MM-yyyy";
            dataGridViewCellStyle7.NullValue = null;
            this.Afmelddatum.DefaultCellStyle = dataGridViewCellStyle7;
            this.Afmelddatum.HeaderText = "Afmelddatum Assets";
            this.Afmelddatum.Name = "Afmelddatum";
            this.Afmelddatum.ReadOnly = true;
            this.Afmelddatum.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Afmelddatum.Width = 114;
            // 
            // Afmelddatum_ANL
            // 
            dataGridViewCellStyle8.Format = "dd-MM-yyyy";
            this.Afmelddatum_ANL.DefaultCellStyle = dataGridViewCellStyle8;
            this.Afmelddatum_ANL.HeaderText = "Afmelddatum ANL";
            this.Afmelddatum_ANL.Name = "Afmelddatum_ANL";
            this.Afmelddatum_ANL.ReadOnly = true;
            this.Afmelddatum_ANL.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Afmelddatum_ANL.Width = 102;
            // 
            // Opnamedatum
            // 
            dataGridViewCellStyle9.Format = "dd-MM-yyyy";
            this.Opnamedatum.DefaultCellStyle = dataGridViewCellStyle9;
            this.Opnamedatum.HeaderText = "Opnamedatum Assets";
            this.Opnamedatum.Name = "Opnamedatum";
            this.Opnamedatum.ReadOnly = true;
            this.Opnamedatum.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Opnamedatum.Width = 121;
            // 
            // Opnamedatum_ANL
            // 
            dataGridViewCellStyle10.Format = "dd-MM-yyyy";
            this.Opnamedatum_ANL.DefaultCellStyle = dataGridViewCellStyle10;
            this.Opnamedatum_ANL.HeaderText = "Opnamedatum ANL";
            this.Opnamedatum_ANL.Name = "Opnamedatum_ANL";
            this.Opnamedatum_ANL.ReadOnly = true;
            this.Opnamedatum_ANL.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Opnamedatum_ANL.Width = 109;
            // 
            // AfmeldgegevensForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 564);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AfmeldgegevensForm";
            this.ShowIcon = false;
            this.Text = "Afmeldgegevens";
            this.Load += new EventHandler(this.AfmeldgegevensForm_Load);
            this.Shown += new EventHandler(this.AfmeldgegevensForm_Shown);
            this.FormClosed += new FormClosedEventHandler(this.AfmeldgegevensForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.afmeldDataBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
