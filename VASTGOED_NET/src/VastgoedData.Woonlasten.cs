/*
 * Reads and changes woonlastenprofielen, the complexen of a project, and the
 * COMPLEX_WOONLASTENPROFIEL rows that couple them. Every public query builds SQL from the
 * ComplexSelect or ProfielSelect base, adding a filter that selects coupled or not-yet-coupled
 * rows, and passes it to LeesWoningComplexen or LeesWoonlastenProfielen. Those helpers append the
 * ORDER BY and map the columns by position. Coupling and uncoupling run one statement per
 * complex-profiel pair through KoppelingWijzigen. Placeholders {0} and {1} in the SQL match the
 * values passed to NieuwCommand, in that order.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using VASTGOED_NET.Model;

namespace VASTGOED_NET
{
    /// <summary>
    /// The woonlasten part: woonlastenprofielen, the complexen of a project and their couplings.
    /// Errors are thrown to the screens, which show them.
    /// </summary>
    public partial class VastgoedData
    {
        /// <summary>
        /// {0} is the project id. The fourth column counts this complex's rows in
        /// COMPLEX_WOONLASTENPROFIEL, and LeesWoningComplexen reads it as
        /// AantalGekoppeldeProfielen. Callers add filters with AND, since the WHERE is already
        /// present.
        /// </summary>
        private const string ComplexSelect =
            "SELECT C.ID, C.NUMMER, C.NAAM, (SELECT COUNT(*) FROM COMPLEX_WOONLASTENPROFIEL K WHERE K.COMPLEX_ID = C.ID) FROM COMPLEX C WHERE C.PROJECT_ID = {0}";

        private const string ProfielSelect =
            "SELECT ID, NUMMER, NAAM, INKOMENSKWARTIEL_ID, OPLEIDING_ID, PARTNER_AANWEZIG, WOONQUOTE_MAX_GROEN, WOONQUOTE_MIN_ROOD, ENERGIELASTQUOTE_MAX_GROEN, ENERGIELASTQUOTE_MIN_ROOD FROM WOONLASTENPROFIEL";

        /// <summary>
        /// Adds to COMPLEX each complex that the woningen of a project name and COMPLEX lacks.
        /// </summary>
        public void UpdateWoningComplexen()
        {
            // Runs over all projects at once. Woningen without a complexnummer are skipped, and
            // NOT EXISTS leaves complexen already in COMPLEX alone, so running it again adds
            // nothing new. Grouping makes one row per project and number; when woningen of one
            // complex carry different names, MAX picks one of them.
            using (DbCommand command = NieuwCommand(
                "INSERT INTO COMPLEX (PROJECT_ID, NUMMER, NAAM) SELECT W.PROJECT_ID, W.COMPLEXNUMMER, MAX(W.COMPLEXNAAM) FROM WONING W " +
                "WHERE W.COMPLEXNUMMER IS NOT NULL AND NOT EXISTS (SELECT 1 FROM COMPLEX C WHERE C.PROJECT_ID = W.PROJECT_ID AND C.NUMMER = W.COMPLEXNUMMER) " +
                "GROUP BY W.PROJECT_ID, W.COMPLEXNUMMER"))
            {
                command.ExecuteNonQuery();
            }
        }

        public List<WoonlastenProfiel> GetWoonlastenProfielen()
        {
            // All profielen, with no filter, ordered by nummer.
            return LeesWoonlastenProfielen(ProfielSelect);
        }

        /// <summary>
        /// The profielen not yet coupled to the complex.
        /// </summary>
        public List<WoonlastenProfiel> GetWoonlastenProfielen(int complexId)
        {
            // Exactly the complement of GetWoonlastenProfielenMetComplexId for the same complex.
            return LeesWoonlastenProfielen(ProfielSelect + " WHERE ID NOT IN (SELECT PROFIEL_ID FROM COMPLEX_WOONLASTENPROFIEL WHERE COMPLEX_ID = {0})", complexId);
        }

        public List<WoonlastenProfiel> GetWoonlastenProfielenMetComplexId(int complexId)
        {
            return LeesWoonlastenProfielen(ProfielSelect + " WHERE ID IN (SELECT PROFIEL_ID FROM COMPLEX_WOONLASTENPROFIEL WHERE COMPLEX_ID = {0})", complexId);
        }

        /// <summary>
        /// The complexen of the project with their number of coupled profielen.
        /// </summary>
        public List<WoningComplex> GetWoningComplexen(int projectId)
        {
            return LeesWoningComplexen(ComplexSelect, projectId);
        }

        /// <summary>
        /// The complexen of the project not yet coupled to the profiel.
        /// </summary>
        public List<WoningComplex> GetWoningComplexen(int profielId, int projectId)
        {
            // The values are passed as projectId, profielId, which is the reverse of the parameter
            // order, because ComplexSelect already uses {0} for the project. For example,
            // profielId 7 and projectId 3 give C.PROJECT_ID = 3 and PROFIEL_ID = 7.
            return LeesWoningComplexen(ComplexSelect + " AND C.ID NOT IN (SELECT COMPLEX_ID FROM COMPLEX_WOONLASTENPROFIEL WHERE PROFIEL_ID = {1})", projectId, profielId);
        }

        public List<WoningComplex> GetComplexenMetWoonlastenProfielId(int profielId, int projectId)
        {
            return LeesWoningComplexen(ComplexSelect + " AND C.ID IN (SELECT COMPLEX_ID FROM COMPLEX_WOONLASTENPROFIEL WHERE PROFIEL_ID = {1})", projectId, profielId);
        }

        public void KoppelWoonlastenProfielAanComplexen(WoonlastenProfiel woonlastenProfiel, List<WoningComplex> woningComplexen)
        {
            // Each complex gets its own INSERT. If one fails, the loop stops, and the inserts
            // already run for earlier complexen stay executed.
            woningComplexen.ForEach(complex => KoppelingWijzigen("INSERT INTO COMPLEX_WOONLASTENPROFIEL (COMPLEX_ID, PROFIEL_ID) VALUES ({0}, {1})", complex.Id, woonlastenProfiel.Id));
        }

        public void OntkoppelWoonlastenProfielVanComplexen(WoonlastenProfiel woonlastenProfiel, List<WoningComplex> woningComplexen)
        {
            woningComplexen.ForEach(complex => KoppelingWijzigen("DELETE FROM COMPLEX_WOONLASTENPROFIEL WHERE COMPLEX_ID = {0} AND PROFIEL_ID = {1}", complex.Id, woonlastenProfiel.Id));
        }

        public void KoppelComplexAanWoonlastenProfielen(WoningComplex woningComplex, List<WoonlastenProfiel> woonlastenProfielen)
        {
            // Reduces the profielen to their ids and uses the id-based overload, so both overloads
            // share one insert path.
            KoppelComplexAanWoonlastenProfielen(woningComplex.Id, woonlastenProfielen.Select(profiel => profiel.Id).ToList());
        }

        public void KoppelComplexAanWoonlastenProfielen(int complexId, List<int> woonlastenProfielIds)
        {
            woonlastenProfielIds.ForEach(profielId => KoppelingWijzigen("INSERT INTO COMPLEX_WOONLASTENPROFIEL (COMPLEX_ID, PROFIEL_ID) VALUES ({0}, {1})", complexId, profielId));
        }

        public void OntkoppelComplexVanWoonlastenProfielen(WoningComplex woningComplex, List<WoonlastenProfiel> woonlastenProfielen)
        {
            woonlastenProfielen.ForEach(profiel => KoppelingWijzigen("DELETE FROM COMPLEX_WOONLASTENPROFIEL WHERE COMPLEX_ID = {0} AND PROFIEL_ID = {1}", woningComplex.Id, profiel.Id));
        }

        public void OntkoppelWoonlastenProfielenVanComplex(int complexId)
        {
            // One statement removes every coupling of the complex, whatever the profiel.
            KoppelingWijzigen("DELETE FROM COMPLEX_WOONLASTENPROFIEL WHERE COMPLEX_ID = {0}", complexId);
        }

        /// <summary>
        /// The complexnummers of the project with their ids.
        /// </summary>
        public Dictionary<string, int> GetWoningComplexNummers(int projectId)
        {
            // Keyed by the complex's Nummer text. Two complexen of the project with the same
            // nummer make ToDictionary throw.
            return GetWoningComplexen(projectId).ToDictionary(complex => complex.Nummer, complex => complex.Id);
        }

        /// <summary>
        /// The profielnummers with their ids.
        /// </summary>
        public Dictionary<int, int> GetWoonlastenProfielNummersMetID()
        {
            // Keyed by the numeric profielnummer. A nummer that occurs twice makes ToDictionary
            // throw.
            return GetWoonlastenProfielen().ToDictionary(profiel => profiel.Nummer, profiel => profiel.Id);
        }

        /// <summary>
        /// Runs a coupling statement for one complex and profiel.
        /// </summary>
        private void KoppelingWijzigen(string sql, params object[] ids)
        {
            // Also used with a single id, for the delete of all couplings of one complex. The
            // statement runs immediately and no result is read.
            using (DbCommand command = NieuwCommand(sql, ids))
            {
                command.ExecuteNonQuery();
            }
        }

        private List<WoningComplex> LeesWoningComplexen(string sql, params object[] waarden)
        {
            var complexen = new List<WoningComplex>();
            // The ORDER BY goes at the very end, so a caller's SQL must hold only conditions.
            using (DbCommand command = NieuwCommand(sql + " ORDER BY C.NUMMER", waarden))
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Columns are taken by position from ComplexSelect, so changing that SELECT
                    // list means changing these indexes too. Nummer and Naam pass through Waarde
                    // with an empty-string fallback.
                    complexen.Add(new WoningComplex
                    {
                        Id = Convert.ToInt32(reader[0]),
                        Nummer = Convert.ToString(Waarde(reader, 1, string.Empty)),
                        Naam = Convert.ToString(Waarde(reader, 2, string.Empty)),
                        AantalGekoppeldeProfielen = Convert.ToInt32(reader[3])
                    });
                }
            }
            return complexen;
        }

        private List<WoonlastenProfiel> LeesWoonlastenProfielen(string sql, params object[] waarden)
        {
            var profielen = new List<WoonlastenProfiel>();
            using (DbCommand command = NieuwCommand(sql + " ORDER BY NUMMER", waarden))
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Indexes follow the ProfielSelect column order. A DB null in the kwartiel or
                    // opleiding column becomes a null id. PARTNER_AANWEZIG counts as true for any
                    // value other than 0.
                    profielen.Add(new WoonlastenProfiel
                    {
                        Id = Convert.ToInt32(reader[0]),
                        Nummer = Convert.ToInt32(reader[1]),
                        Naam = Convert.ToString(Waarde(reader, 2, string.Empty)),
                        InkomenskwartielId = reader.IsDBNull(3) ? (int?)null : Convert.ToInt32(reader[3]),
                        OpleidingId = reader.IsDBNull(4) ? (int?)null : Convert.ToInt32(reader[4]),
                        IsPartnerAanwezig = Convert.ToInt32(Waarde(reader, 5, 0)) != 0,
                        WoonQuoteMaxGroen = Convert.ToDouble(Waarde(reader, 6, 0.0)),
                        WoonQuoteMinRood = Convert.ToDouble(Waarde(reader, 7, 0.0)),
                        EnergielastQuoteMaxGroen = Convert.ToDouble(Waarde(reader, 8, 0.0)),
                        EnergielastQuoteMinRood = Convert.ToDouble(Waarde(reader, 9, 0.0))
                    });
                }
            }

            // Runs only after the first reader is disposed. It indexes the profielen just read by
            // id, so persoon rows can be attached to them.
            var perId = profielen.ToDictionary(profiel => profiel.Id);
            // Reads every persoon row of every profiel, even when the first query was filtered.
            using (DbCommand command = NieuwCommand("SELECT PROFIEL_ID, LEEFTIJDSCATEGORIE_ID FROM WOONLASTENPROFIEL_PERSOON"))
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    WoonlastenProfiel profiel;
                    // Persoon rows of profielen outside the filtered list are skipped.
                    if (perId.TryGetValue(Convert.ToInt32(reader[0]), out profiel))
                    {
                        // Each persoon row adds one entry, so a profiel with three rows gets three
                        // entries. A null leeftijdscategorie is kept as a null entry instead of
                        // being dropped.
                        profiel.PersonenInHuishouding.Add(reader.IsDBNull(1) ? (int?)null : Convert.ToInt32(reader[1]));
                    }
                }
            }
            return profielen;
        }
    }
}
