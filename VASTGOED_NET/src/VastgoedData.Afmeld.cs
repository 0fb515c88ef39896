using System;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace VASTGOED_NET
{
    /// <summary>
    /// The afmelding part: the registered energy labels of the woningen the host selected.
    /// </summary>
    public partial class VastgoedData
    {
        /// <summary>
        /// Adds a row per woning of the comma-separated ids to the grid, in the columns of
        /// AfmeldgegevensForm.AfmeldKolom: the woning's address and its stored afmelding, the
        /// columns of the label service left empty. True when read.
        /// </summary>
        public bool GetAfmeldData(string pi_sWoningIds, ref DataGridView pio_grid)
        {
            try
            {
                object[] ids = pi_sWoningIds.Split(',').Select(id => (object)Convert.ToInt32(id.Trim())).ToArray();
                string sql = "SELECT I.AFGEMELD, W.NAAM, W.STRAAT, W.HUISNUMMER, W.TOEVOEGING, W.VOLGNUMMER, W.POSTCODE, W.PLAATS, I.CERTIFICAAT, I.EI, I.REG_DATUM, I.OPNAME_DATUM " +
                             "FROM WONING W LEFT JOIN ICBS_INSITU I ON I.WONING_ID = W.ID WHERE W.ID IN (" +
                             string.Join(", ", ids.Select((id, i) => "{" + i + "}")) + ") ORDER BY W.ID";
                using (DbCommand command = NieuwCommand(sql, ids))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        pio_grid.Rows.Add(
                            Convert.ToInt32(Waarde(reader, 0, 0)) != 0,
                            Waarde(reader, 1, string.Empty), Waarde(reader, 2, string.Empty), Waarde(reader, 3, string.Empty), Waarde(reader, 4, string.Empty),
                            Waarde(reader, 5, string.Empty), Waarde(reader, 6, string.Empty), Waarde(reader, 7, string.Empty),
                            Waarde(reader, 8, string.Empty), null,
                            Waarde(reader, 9, null), null,
                            Waarde(reader, 10, null), null,
                            Waarde(reader, 11, null), null);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
