using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace VASTGOED_NET
{
    /// <summary>
    /// The WWS part: points table, maximum rents, energy labels, and the woning's WWS row.
    /// </summary>
    public partial class VastgoedData
    {
        /// <summary>
        /// The rent liberalisation limit in euro a month when the 2015 label rules came in: a
        /// higher maximum rent puts the woning in the free sector.
        /// </summary>
        public const double Liberalisatiegrens = 710.68;

        /// <summary>
        /// The percentage by which each monument choice of the form raises the maximum rent, by
        /// the index of that choice: none, protected village view, national monument.
        /// </summary>
        private static readonly double[] MonumentOpslagPercentages = { 0.0, 15.0, 30.0 };

        /// <summary>
        /// The upper energy index of each label, best first; a higher index is label G.
        /// </summary>
        private static readonly KeyValuePair<double, string>[] LabelGrenzen =
        {
            new KeyValuePair<double, string>(0.50, "A++"),
            new KeyValuePair<double, string>(0.70, "A+"),
            new KeyValuePair<double, string>(1.05, "A"),
            new KeyValuePair<double, string>(1.30, "B"),
            new KeyValuePair<double, string>(1.60, "C"),
            new KeyValuePair<double, string>(2.00, "D"),
            new KeyValuePair<double, string>(2.40, "E"),
            new KeyValuePair<double, string>(2.90, "F")
        };

        private static readonly Dictionary<string, Color> LabelKleuren = new Dictionary<string, Color>
        {
            { "A++", Color.FromArgb(0, 100, 0) },
            { "A+", Color.FromArgb(0, 150, 64) },
            { "A", Color.FromArgb(80, 180, 50) },
            { "B", Color.FromArgb(160, 205, 60) },
            { "C", Color.FromArgb(240, 230, 20) },
            { "D", Color.FromArgb(250, 190, 0) },
            { "E", Color.FromArgb(240, 130, 20) },
            { "F", Color.FromArgb(230, 70, 30) },
            { "G", Color.FromArgb(220, 0, 0) }
        };

        private static readonly Regex TabelNaam = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        private static readonly FieldInfo[] WwsVelden = typeof(WwsData).GetFields();

        /// <summary>
        /// The points table: PUNTEN with its MAXHUUR, ascending.
        /// </summary>
        private readonly List<KeyValuePair<double, double>> _wwsPunten = new List<KeyValuePair<double, double>>();

        /// <summary>
        /// Reads the points table that the host names; false when the name is not a plain table
        /// name or the table cannot be read.
        /// </summary>
        public bool GetWwsPuntenData(string pi_sPuntenTabel)
        {
            if (pi_sPuntenTabel == null || !TabelNaam.IsMatch(pi_sPuntenTabel))
            {
                return false;
            }
            try
            {
                _wwsPunten.Clear();
                using (DbCommand command = NieuwCommand("SELECT PUNTEN, MAXHUUR FROM " + pi_sPuntenTabel + " ORDER BY PUNTEN"))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        _wwsPunten.Add(new KeyValuePair<double, double>(Convert.ToDouble(reader[0]), Convert.ToDouble(reader[1])));
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The maximum rent of the highest row of the points table not above the points (0 below
        /// the first row), raised by the percentage of the monument choice.
        /// </summary>
        public double BepaalMaxHuur(double pi_dPunten, int pi_iMonument)
        {
            double maxHuur = 0.0;
            foreach (KeyValuePair<double, double> rij in _wwsPunten.TakeWhile(rij => rij.Key <= pi_dPunten))
            {
                maxHuur = rij.Value;
            }
            double opslag = (pi_iMonument >= 0 && pi_iMonument < MonumentOpslagPercentages.Length) ? MonumentOpslagPercentages[pi_iMonument] : 0.0;
            return maxHuur * (100.0 + opslag) / 100.0;
        }

        public bool IsVrijeSectorWoning(double pi_dMaxHuur)
        {
            return pi_dMaxHuur > Liberalisatiegrens;
        }

        public string GetLabelString(double pi_dEI)
        {
            foreach (KeyValuePair<double, string> grens in LabelGrenzen)
            {
                if (pi_dEI <= grens.Key)
                {
                    return grens.Value;
                }
            }
            return "G";
        }

        /// <summary>
        /// The colour of an energy label; any other text gets the control colour.
        /// </summary>
        public Color GetLabelColor(string pi_sLabel)
        {
            Color kleur;
            return (pi_sLabel != null && LabelKleuren.TryGetValue(pi_sLabel, out kleur)) ? kleur : SystemColors.Control;
        }

        /// <summary>
        /// Fills every field from the woning's WWS row (columns named as the fields). A woning
        /// without a row keeps the defaults; false on a database error.
        /// </summary>
        public bool GetWwsData(int pi_iWoningId, ref WwsData pio_wwsData)
        {
            try
            {
                using (DbCommand command = NieuwCommand("SELECT * FROM WWS WHERE WONING_ID = {0}", pi_iWoningId))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        foreach (FieldInfo veld in WwsVelden)
                        {
                            object waarde = reader[veld.Name];
                            if (waarde != DBNull.Value)
                            {
                                veld.SetValue(pio_wwsData, Convert.ChangeType(waarde, veld.FieldType));
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Updates the woning's WWS row, or inserts it when there is none; true when saved.
        /// </summary>
        public bool SaveWwsData(int pi_iWoningId, WwsData pi_wwsData)
        {
            try
            {
                object[] waarden = WwsVelden.Select(veld => veld.GetValue(pi_wwsData)).Concat(new object[] { pi_iWoningId }).ToArray();
                string sql;
                using (DbCommand command = NieuwCommand("SELECT COUNT(*) FROM WWS WHERE WONING_ID = {0}", pi_iWoningId))
                {
                    sql = Convert.ToInt32(command.ExecuteScalar()) > 0
                        ? "UPDATE WWS SET " + string.Join(", ", WwsVelden.Select((veld, i) => veld.Name + " = {" + i + "}")) + " WHERE WONING_ID = {" + WwsVelden.Length + "}"
                        : "INSERT INTO WWS (" + string.Join(", ", WwsVelden.Select(veld => veld.Name)) + ", WONING_ID) VALUES (" + string.Join(", ", waarden.Select((waarde, i) => "{" + i + "}")) + ")";
                }
                using (DbCommand command = NieuwCommand(sql, waarden))
                {
                    return command.ExecuteNonQuery() == 1;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the woning data from WONING and its afmelding in ICBS_INSITU; a woning without an
        /// afmelding is not afgemeld. False when the woning does not exist.
        /// </summary>
        public bool GetWoningData(int pi_iWoningId, ref WoningData pio_woningData)
        {
            try
            {
                using (DbCommand command = NieuwCommand(
                    "SELECT W.BOUWJAAR, W.HUIDIGE_EI, W.PUNTEN_LBL, W.PUNTEN_BJ, W.WONINGTYPE, W.WONINGSUBTYPE, I.AFGEMELD, I.EI, I.REG_DATUM, I.OPNAME_DATUM " +
                    "FROM WONING W LEFT JOIN ICBS_INSITU I ON I.WONING_ID = W.ID WHERE W.ID = {0}", pi_iWoningId))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return false;
                    }
                    pio_woningData.iBouwjaar = Convert.ToInt32(Waarde(reader, 0, 0));
                    pio_woningData.dHuidigeEI = Convert.ToDouble(Waarde(reader, 1, 0.0));
                    pio_woningData.dHuidigePuntenLbl = Convert.ToDouble(Waarde(reader, 2, 0.0));
                    pio_woningData.dHuidigePuntenBj = Convert.ToDouble(Waarde(reader, 3, 0.0));
                    pio_woningData.iWoningType = Convert.ToInt32(Waarde(reader, 4, 0));
                    pio_woningData.iWoningSubtype = Convert.ToInt32(Waarde(reader, 5, 0));
                    pio_woningData.bIsAfgemeld = Convert.ToInt32(Waarde(reader, 6, 0)) != 0;
                    pio_woningData.dAfgemeldeEI = Convert.ToDouble(Waarde(reader, 7, 0.0));
                    pio_woningData.dtAfgemeldedatum = Convert.ToDateTime(Waarde(reader, 8, DateTime.MinValue));
                    pio_woningData.dtAfgemeldeOpnamedatum = Convert.ToDateTime(Waarde(reader, 9, DateTime.MinValue));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The value of the column, or the default when it is NULL.
        /// </summary>
        private static object Waarde(DbDataReader pi_reader, int pi_iKolom, object pi_default)
        {
            return pi_reader.IsDBNull(pi_iKolom) ? pi_default : pi_reader.GetValue(pi_iKolom);
        }
    }
}
