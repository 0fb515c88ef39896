/*
 * Groups small shared types: a text/value pair for combo boxes, a read-only message window, a
 * client that asks the SN service port for a building's energy label, and plain holders for
 * scenario totals, scenario choices and dwelling data. RequestLabel is the only type with logic
 * beyond storage. Callers set Postcode and Huisnummer, and optionally Huisnummer_toev and
 * Volgnummer, then call LabelOpvragen, which fills a header and a request object that are reused
 * across calls and sends them through the port. The other types do not call each other; their
 * callers fill and read them.
 */
namespace VASTGOED_NET
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// Pairs a display string with any value so a combo box can show text while the caller reads
    /// back the typed object from the selected item.
    /// </summary>
    public class ComboBoxItem<T>
    {
        /// <summary>
        /// Gets the Text displayed in the combo box's drop-down list.
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// Gets the object that represents this item.
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        /// Creates a new ComboBoxItem instance.
        /// </summary>
        /// <param name="text">The display text of this item.</param>
        /// <param name="value">The object that represents this item.</param>
        public ComboBoxItem(string text, T value)
        {
            // Both values are set only here because the setters are private, so an item cannot
            // change after it is built.
            this.Value = value;
            this.Text = text;
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // A ComboBox with no DisplayMember shows each item's ToString(), so returning Text is
            // what makes the drop-down show the label rather than the type name.
            return this.Text;
        }
    }

    /// <summary>
    /// Shows one block of message text in a resizable, read-only window with a single close button;
    /// the caller passes the full text to the constructor.
    /// </summary>
    internal class ShowMessagesForm : Form
    {
        #region Variabelen

        private IContainer components;
        private Button sluitenButton;
        private TextBox messageTextBox;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because messageTextBox is null until it creates the
        /// control.
        /// </summary>
        public ShowMessagesForm(string messages)
        {
            InitializeComponent();
            this.messageTextBox.Text = messages;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Follows the usual Windows Forms dispose pattern: the component container is released
        /// only on an explicit Dispose, and the base class then releases the form's own controls
        /// and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Closing a form shown with ShowDialog hides it and returns from the call, while closing a
        /// modeless form disposes it.
        /// </summary>
        private void SluitenButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Window Construction

        /// <summary>
        /// The button is anchored bottom-right and the text box to all four edges, so resizing the
        /// window moves the button and grows or shrinks the text area with it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShowMessagesForm));
            this.sluitenButton = new Button();
            this.messageTextBox = new TextBox();
            this.SuspendLayout();
            // 
            // sluitenButton
            // 
            this.sluitenButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.sluitenButton.Location = new Point(387, 447);
            this.sluitenButton.Name = "sluitenButton";
            this.sluitenButton.Size = new Size(120, 32);
            this.sluitenButton.TabIndex = 9;
            this.sluitenButton.Text = "Sluiten";
            this.sluitenButton.UseVisualStyleBackColor = true;
            this.sluitenButton.Click += new EventHandler(this.SluitenButton_Click);
            // 
            // messageTextBox
            // 
            this.messageTextBox.AcceptsReturn = true;
            this.messageTextBox.AcceptsTab = true;
            this.messageTextBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.messageTextBox.BackColor = SystemColors.ControlLightLight;
            this.messageTextBox.Location = new Point(13, 13);
            this.messageTextBox.Multiline = true;
            this.messageTextBox.Name = "messageTextBox";
            this.messageTextBox.ReadOnly = true;
            this.messageTextBox.Size = new Size(494, 428);
            this.messageTextBox.TabIndex = 10;
            // 
            // ShowMessagesForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(519, 491);
            this.Controls.Add(this.messageTextBox);
            this.Controls.Add(this.sluitenButton);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShowMessagesForm";
            this.Text = "Meldingen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

    /// <summary>
    /// Wraps one energy-label lookup for an address. The address is kept in four string properties,
    /// and LabelOpvragen sends them with the login header to the service port.
    /// </summary>
    public class RequestLabel
    {
        #region -=[Enumerations]=-

        /// <summary>
        /// Unknown and Not_Requested share the value 0, so a default LabelResult equals both and
        /// converting it to a string yields only one of the two names.
        /// </summary>
        public enum LabelResult
        {
            Unknown = 0,
            Not_Requested = 0,
            Parameter_error = 1,
            Request_error = 2,
            Label_not_found = 3,
            Succes = 4
        }

        #endregion

        /// <summary>
        /// Holds the message of the last exception caught in LabelOpvragen; it stays empty until a
        /// call fails and is never cleared by a later call that succeeds.
        /// </summary>
        public string GetLastError 
        {
            get
            {
                return _last_error_msg;
            }
        }

        public string Postcode
        {
            get
            {
                return _postcode;
            }
            set
            {
                _postcode = value;
            }
        }

        public string Huisnummer
        {
            get
            {
                return _huisnummer;
            }
            set
            {
                _huisnummer = value;
            }
        }

        public string Huisnummer_toev
        {
            get
            {
                return _huisnummer_toev;
            }
            set
            {
                _huisnummer_toev = value;
            }
        }

        /// <summary>
        /// Stored in _gebouwcode and sent to the service as Pand_gebouwcode.
        /// </summary>
        public string Volgnummer
        {
            get
            {
                return _gebouwcode;
            }
            set
            {
                _gebouwcode = value;
            }
        }

        /// <summary>
        /// Joins the four parts with single spaces and never drops empty parts: Postcode "1234AB",
        /// Huisnummer "12" and two empty parts give "1234AB 12  " with two trailing spaces.
        /// </summary>
        public string PcNrToev
        {
            get
            {
                return Postcode + " " + Huisnummer + " " + Huisnummer_toev + " " + Volgnummer;
            }
        }

        #region -=[Private local variables]=-

        /// <summary>
        /// The port, request and header objects are created once per RequestLabel and overwritten
        /// on each LabelOpvragen call, so one instance should not be used for two lookups at the
        /// same time.
        /// </summary>
        VASTGOED_NET.SN.EpbdOpvragenPandEnergieLabelPort opvragen = new VASTGOED_NET.SN.EpbdOpvragenPandEnergieLabelPort();
        VASTGOED_NET.SN.TypePandEnergieLabelRequest data = new VASTGOED_NET.SN.TypePandEnergieLabelRequest();
        VASTGOED_NET.SN.PandEnergieLabelHeader header = new VASTGOED_NET.SN.PandEnergieLabelHeader();

        /// <summary>
        /// Starts empty, so GetLastError returns an empty string before any failure.
        /// </summary>
        private string _last_error_msg = String.Empty;

        /// <summary>
        /// Copied into the request header on every call to LabelOpvragen.
        /// </summary>
        string user = "<USERNAME>";
        string password = "<PASSWORD>";

        private string _postcode = String.Empty;
        private string _huisnummer = String.Empty;
        private string _huisnummer_toev = String.Empty;
        private string _gebouwcode = String.Empty;

        #endregion

        #region -=[Constructor calls]=-

        public RequestLabel()
        {
        }

        #endregion

        #region -=[Introduction methods]=-

        /// <summary>
        /// Returns Parameter_error without contacting the service when Postcode or Huisnummer is
        /// empty, Succes when the port returns a label, and Label_not_found when it returns null.
        /// Any exception from the call is shown in a message box and then rethrown.
        /// </summary>
        public LabelResult LabelOpvragen(out VASTGOED_NET.SN.PandEnergieLabel label)
        {
            LabelResult ret = LabelResult.Request_error;
            // The out parameter is assigned before the early return, so callers always get a
            // non-null label object even on Parameter_error.
            label = new VASTGOED_NET.SN.PandEnergieLabel();
            // Only the empty string is rejected here; a null value is not equal to String.Empty,
            // so it goes on to the request.
            if(Postcode == String.Empty || Huisnummer == String.Empty)
            {
                return LabelResult.Parameter_error;
            }
            // 1 setup header
            header.username = user;
            header.password = password;
            // The header must be complete before it is attached to the port, because the port
            // sends PandEnergieLabelHeaderValue along with the request.
            header.versienr = SN.TypeVersionNr.Item3;
            // 2 opdrachtens
            data.Pand_postcode = Postcode;
            data.Pand_huisnummer = Huisnummer;
            // evt van toepassing
            data.Pand_huisnummer_toev = Huisnummer_toev;
            // The addition and sequence number are always copied, even when empty, so values left
            // over from an earlier call on this instance are overwritten.
            data.Pand_gebouwcode = Volgnummer;
            // 3 call webservice
            opvragen.PandEnergieLabelHeaderValue = header;
            try
            {
                // If the port returns null, label becomes null here, replacing the object created
                // above.
                label = opvragen.GetPandEnergieLabel(data);
                if (label != null)
                    ret = LabelResult.Succes;
                else
                    ret = LabelResult.Label_not_found;
            }
            catch (Exception exc)
            {
                // The message is stored before the dialog so GetLastError still holds it after the
                // exception reaches the caller; because of the rethrow, this method returns no
                // value on failure.
                ret = LabelResult.Request_error;
                _last_error_msg = exc.Message;
                MessageBox.Show(_last_error_msg, "WebServiceRequest");
                throw;
            }
            return ret;
        }

        #endregion
    }

    /// <summary>
    /// Holds the totals for one complex and place under a chosen scenario, mostly as pairs of a
    /// scenario value and the matching current ("Huidige") value, plus absolute and percentage
    /// differences. No property computes anything: every total, difference and percentage is stored
    /// exactly as set.
    /// </summary>
    public class ScenarioData
    {
        #region Variabelen

        private string _sComplex;
        private string _sPlaats;

        private int _iScenarioIndex;

        private int _iCountWoningen;
        private int _iSumMogelijk;
        
        private double _fSumInv;
        private double _fInvPerHouse;

        private float _fTVT;

        private double _fSumEKosten;
        private double _fSumHuidigeEKosten;
        private double _fSumDeltaEKosten;
        private float _fPercDeltaEKosten;

        private double _fSumQprim;
        private double _fSumHuidigeQprim;

        private double _fSumGas;
        private double _fSumHuidigeGas;
        private double _fSumDeltaGas;
        private float _fPercDeltaGas;

        private double _fSumElek;
        private double _fSumHuidigeElek;

        private double _fSumWarmte;
        private double _fSumHuidigeWarmte;

        private float _fAvgEI;
        private float _fAvgHuidigeEI;

        private float _fMinEI;
        private float _fMinHuidigeEI;

        private float _fMaxEI;
        private float _fMaxHuidigeEI;

        private int _iSumDeltaLabel;

        private double _fSumCO2;
        private double _fSumHuidigeCO2;
        private double _fSumDeltaCO2;
        private float _fPercDeltaCO2;

        #endregion

        #region -=[Private routines]=-

        /// <summary>
        /// N2 adds group separators and two decimals in the current culture: 1234.5 becomes
        /// "1,234.50" under en-US and "1.234,50" under nl-NL.
        /// </summary>
        private string BedragStr(float pi_fBedrag)
        {
            return pi_fBedrag.ToString("N2", CultureInfo.CurrentCulture);
        }

        private string BedragStr(double pi_dBedrag)
        {
            return pi_dBedrag.ToString("N2", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// F2 gives two decimals without group separators, still in the current culture: 12.5
        /// becomes "12.50", or "12,50" where the culture uses a decimal comma.
        /// </summary>
        private string PercStr(float pi_fPerc)
        {
            return pi_fPerc.ToString("F2");
        }

        private string EnergieStr(float pi_fEI)
        {
            return pi_fEI.ToString("F2");
        }

        #endregion

        #region -=[Methodes]=-

        /// <summary>
        /// Two entries count as the same when both Naam and Plaats match by ordinal, case-sensitive
        /// comparison; two null names are equal, and pi_data must not be null.
        /// </summary>
        public bool InLijst(ScenarioData pi_data)
        {
            return (this._sComplex == pi_data.Naam) && (this._sPlaats == pi_data.Plaats);
        }

        #endregion

        #region Properties

        public string Naam
        {
            get
            {
                return _sComplex;
            }
            set
            {
                _sComplex = value;
            }
        }

        public string Plaats
        {
            get 
            {
                return _sPlaats; 
            }
            set 
            {
                _sPlaats = value; 
            }
        }

        /// <summary>
        /// Stores a scenario index as given; this class does not check it against any range.
        /// </summary>
        public int GekozenScenario 
        {
            get
            {
                return _iScenarioIndex;
            }
            set
            {
                _iScenarioIndex = value;
            }
        }

        public int AantalWoningen
        {
            get
            {
                return _iCountWoningen;
            }
            set
            {
                _iCountWoningen = value;
            }
        }

        public int AantalAanpakken
        {
            get
            {
                return _iSumMogelijk;
            }
            set
            {
                _iSumMogelijk = value;
            }
        }

        public double InvPerWoning
        {
            get
            {
                return _fInvPerHouse;
            }
            set
            {
                _fInvPerHouse = value;
            }
        }

        public double TotaleInvestering
        {
            get
            {
                return _fSumInv;
            }
            set
            {
                _fSumInv = value;
            }
        }

        public float Terugverdientijd
        {
            get
            {
                return _fTVT;
            }
            set
            {
                _fTVT = value;
            }
        }

        public double TotaleEnergieKosten
        {
            get
            {
                return _fSumEKosten;
            }
            set
            {
                _fSumEKosten = value;
            }
        }

        public double TotaleHuidigeEnergieKosten
        {
            get
            {
                return _fSumHuidigeEKosten;
            }
            set
            {
                _fSumHuidigeEKosten = value;
            }
        }

        /// <summary>
        /// Set separately from the two cost totals above, so it is not recalculated when they
        /// change.
        /// </summary>
        public double AbsReductieEnergieKosten
        {
            get
            {
                return _fSumDeltaEKosten;
            }
            set
            {
                _fSumDeltaEKosten = value;
            }
        }

        /// <summary>
        /// Stored as a float, while the absolute totals are doubles.
        /// </summary>
        public float RelReductieEnergieKosten
        {
            get
            {
                return _fPercDeltaEKosten;
            }
            set
            {
                _fPercDeltaEKosten = value;
            }
        }

        public double PrimairEnergieverbruik
        {
            get
            {
                return _fSumQprim;
            }
            set
            {
                _fSumQprim = value;
            }
        }

        public double HuidigePrimairEnergieverbruik
        {
            get
            {
                return _fSumHuidigeQprim;
            }
            set
            {
               _fSumHuidigeQprim = value;
            }
        }

        public double Gasverbruik
        {
            get
            {
                return _fSumGas;
            }
            set
            {
                _fSumGas = value;
            }
        }

        public double HuidigeGasverbruik
        {
            get
            {
                return _fSumHuidigeGas;
            }
            set
            {
                _fSumHuidigeGas = value;
            }
        }

        public double AbsGasReductie
        {
            get
            {
                return _fSumDeltaGas;
            }
            set
            {
                _fSumDeltaGas = value;
            }
        }

        public float RelGasReductie
        {
            get
            {
                return _fPercDeltaGas;
            }
            set
            {
                _fPercDeltaGas = value;
            }
        }

        public double ElektraVerbruik
        {
            get
            {
                return _fSumElek;
            }
            set
            {
                _fSumElek = value;
            }
        }

        public double HuidigeElektraVerbruik
        {
            get
            {
                return _fSumHuidigeElek;
            }
            set
            {
                _fSumHuidigeElek = value;
            }
        }

        public double Warmteverbruik
        {
            get
            {
                return _fSumWarmte;
            }
            set
            {
                _fSumWarmte = value;
            }
        }

        public double HuidigeWarmteverbruik
        {
            get
            {
                return _fSumHuidigeWarmte;
            }
            set
            {
                _fSumHuidigeWarmte = value;
            }
        }

        public float GemEI
        {
            get
            {
                return _fAvgEI;
            }
            set
            {
                _fAvgEI = value;
            }
        }

        /// <summary>
        /// Backs _fAvgHuidigeEI, the average for the current situation, next to GemEI for the
        /// scenario.
        /// </summary>
        public float GemHudigeEI
        {
            get
            {
                return _fAvgHuidigeEI;
            }
            set
            {
                _fAvgHuidigeEI = value;
            }
        }

        public float MinEI
        {
            get
            {
                return _fMinEI;
            }
            set
            {
                _fMinEI = value;
            }
        }

        public float MinHudigeEI
        {
            get
            {
                return _fMinHuidigeEI;
            }
            set
            {
                _fMinHuidigeEI = value;
            }
        }

        public float MaxEI
        {
            get
            {
                return _fMaxEI;
            }
            set
            {
                _fMaxEI = value;
            }
        }

        public float MaxHuidigeEI
        {
            get
            {
                return _fMaxHuidigeEI;
            }
            set
            {
                _fMaxHuidigeEI = value;
            }
        }

        /// <summary>
        /// An integer total, unlike the other sums in this class.
        /// </summary>
        public int AantalLabelVerschuivingen
        {
            get
            {
                return _iSumDeltaLabel;
            }
            set
            {
                _iSumDeltaLabel = value;
            }
        }

        public double CO2Uitstoot
        {
            get
            {
                return _fSumCO2;
            }
            set
            {
                _fSumCO2 = value;
            }
        }

        public double HuidigeCO2Uitstoot
        {
            get
            {
                return _fSumHuidigeCO2;
            }
            set
            {
                _fSumHuidigeCO2 = value;
            }
        }

        public double CO2Reductie
        {
            get
            {
                return _fSumDeltaCO2;
            }
            set
            {
                _fSumDeltaCO2 = value;
            }
        }

        public float RelCO2Reductie
        {
             get
            {
                return _fPercDeltaCO2;
            }
            set
            {
                _fPercDeltaCO2 = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// An immutable pair of a scenario number and its description, set once in the constructor and
    /// exposed through read-only properties.
    /// </summary>
    public class ScenarioKeuze
    {
        #region Constructors
        public ScenarioKeuze(int pi_iNr, string pi_sOms)
        {
            this._iNr = pi_iNr;
            this._sOms = pi_sOms;
        }
        #endregion

        #region Variabelen
        private int _iNr;
        private string _sOms;
        #endregion

        #region Properties
        public int ScenarioNr
        {
            get
            {
                return this._iNr;
            }
        }

        public string ScenarioOmschrijving
        {
            get
            {
                return this._sOms;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds one dwelling's registration and index data as public fields with no validation; the
    /// DateTime fields default to DateTime.MinValue and the numbers to 0 until they are assigned.
    /// </summary>
    public class WoningData
    {
        #region ICBS_InSitu gegevens

        public bool bIsAfgemeld;// Indicatie woning is afgemeld
        public double dAfgemeldeEI;//Energie-index derhalve vanaf momemt van afmelding
        public DateTime dtAfgemeldedatum;// REG_DATUM Datum afmelding
        public DateTime dtAfgemeldeOpnamedatum;// OPNAME_DATUM Datum opname/meting vanaf momoment van afmelding
        public int iBouwjaar;// Het bouwjaar
        public double dHuidigeEI;//Energie-index
        public double dHuidigePuntenLbl;//Punten label
        public double dHuidigePuntenBj;//Punten bouwjaar
        public int iWoningType;//Type woning
        public int iWoningSubtype;//Subtype woning
        #endregion
    }
}
