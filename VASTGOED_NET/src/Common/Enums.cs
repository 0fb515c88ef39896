using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VASTGOED_NET.Common
{
    /// <summary>
    /// Whether a record is created or an existing one updated.
    /// </summary>
    public enum Actie
    {
        Aanmaken,
        Bijwerken
    }

    public enum EmptyLineBehavior
    {
        /// <summary>
        /// Lines without any columns will be treated as an empty rows and will be returned as such from Read.
        /// Note: a line containing only the separator character is considered to container 2 empty columns, and will
        /// be returned as an array containing two null values, resulting in a null value being written to two different
        /// fields in the database (or any other consumer of the IDataReader object).
        /// </summary>
        NoColumns,
        /// <summary>
        /// Lines without any columns will contain zero-length-strings for all columns defined in the header row.
        /// (Or just one column if no header row has been defined)
        /// </summary>
        EmptyColumn,
        /// <summary>
        /// Empty lines will never be returned as an empty row, they are just skipped. In the above example,
        /// CsvReader would only return two rows, and reading `(null, null)` would not occur.
        /// </summary>
        Ignore,
        /// <summary>
        /// Empty lines will be interpreted as the end of the file. 
        /// In the above example, CsvReader would only return one row and 
        /// reading `(null, null)` as well as `(1, 2)` would not occur.
        /// </summary>
        EndOfFile
    }

    /// <summary>
    /// Onbekend is pinned to 0, so an unset value reads as unknown; the others follow as 1 to 3.
    /// </summary>
    public enum Opleiding
    {
        /// <summary>
        /// The Description text is the label meant for display; renaming the member leaves it
        /// unchanged.
        /// </summary>
        [Description("Onbekend")]
        Onbekend = 0,
        [Description("Middelbare school of een lagere beroepsopleiding")]
        MiddelbareSchool,
        [Description("Middelbaar beroepsonderwijs")]
        MiddelbaarBeroepsonderwijs,
        [Description("Hoger beroepsonderwijs of universiteit")]
        HogerBeroepsonderwijsUniversiteit
    }

    /// <summary>
    /// Members carry no explicit values, so the lowest band is 0; reordering shifts any stored
    /// numbers.
    /// </summary>
    public enum Inkomenskwartiel
    {
        /// <summary>
        /// The yearly bounds are the monthly ones times 12, e.g. 1300 × 12 = 15600.
        /// </summary>
        [Description("tot 1300 euro/maand ( < 15600 euro/jaar)")]
        tot1300,
        [Description("tot 1700 euro/maand ( < 20400 euro/jaar)")]
        tot1700,
        [Description("tot 2400 euro/maand ( < 28800 euro/jaar)")]
        tot2400,
        [Description(">= 2400 euro/maand ( >= 28800 euro/jaar)")]
        vanaf2400
    }

    /// <summary>
    /// Bands are inclusive whole years; each member name gives the exclusive upper bound, e.g. tot6
    /// covers 0 to 5.
    /// </summary>
    public enum Leeftijdscategorie
    {
        [Description("0-5 jaar")]
        tot6,
        [Description("6-11 jaar")]
        tot12,
        [Description("12-17 jaar")]
        tot18,
        [Description("18-64 jaar")]
        tot65,
        [Description("65 jaar en ouder")]
        vanaf65,
    }
}
