using System.Collections.Generic;

namespace VASTGOED_NET.Model
{
    /// <summary>
    /// A woonlastenprofiel (housing-cost profile): the household it describes and the quote
    /// limits in percent. InkomenskwartielId, OpleidingId and the persons' ids are the values of
    /// the enums Inkomenskwartiel, Opleiding and Leeftijdscategorie.
    /// </summary>
    public class WoonlastenProfiel
    {
        public int Id { get; set; }

        public int Nummer { get; set; }

        public string Naam { get; set; }

        public int? InkomenskwartielId { get; set; }

        public int? OpleidingId { get; set; }

        /// <summary>
        /// The leeftijdscategorie of each person in the household.
        /// </summary>
        public List<int?> PersonenInHuishouding { get; set; } = new List<int?>();

        public bool IsPartnerAanwezig { get; set; }

        public double WoonQuoteMaxGroen { get; set; }

        public double WoonQuoteMinRood { get; set; }

        public double EnergielastQuoteMaxGroen { get; set; }

        public double EnergielastQuoteMinRood { get; set; }
    }
}
