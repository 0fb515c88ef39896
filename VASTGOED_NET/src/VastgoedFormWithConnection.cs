using System;
using System.Windows.Forms;

namespace VASTGOED_NET
{
    /// <summary>
    /// Base of the dialogs that work on the database: sets the language up, creates the data
    /// object and opens its connection as the other dialogs do, and closes it with the form.
    /// </summary>
    public class VastgoedFormWithConnection : Form
    {
        /// <summary>
        /// For the designer only.
        /// </summary>
        protected VastgoedFormWithConnection()
        {
        }

        public VastgoedFormWithConnection(string xmlBestandsnaam, string taal, DataKlasse dataKlasse, string connectionString, string connectionType)
        {
            var taalfuncties = new Taalfuncties();
            taalfuncties.TaalInstellen(xmlBestandsnaam, taal);
            VastgoedDataObject = new VastgoedData(dataKlasse, taalfuncties.VgsStrings);

            SqlConnectionType sqlConnectionType;
            try
            {
                // A connection type that is not a number is MS_2005, as in the other dialogs.
                sqlConnectionType = (SqlConnectionType)Convert.ToInt32(connectionType);
            }
            catch
            {
                sqlConnectionType = SqlConnectionType.MS_2005;
            }

            if (!VastgoedDataObject.OpenConnection(connectionString, sqlConnectionType))
            {
                MessageBox.Show(taalfuncties.VgsStrings.strvgGeenVerbinding, "OpenConnection", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            FormClosed += (sender, e) => VastgoedDataObject.CloseConnection();
        }

        protected VastgoedData VastgoedDataObject { get; private set; }

        protected void ShowErrorMessage(Exception exception)
        {
            MessageBox.Show(exception.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
