namespace VASTGOED_NET.Model
{
    /// <summary>
    /// A complex of a project, with the number of woonlastenprofielen coupled to it.
    /// </summary>
    public class WoningComplex
    {
        public int Id { get; set; }

        public string Nummer { get; set; }

        public string Naam { get; set; }

        public int AantalGekoppeldeProfielen { get; set; }
    }
}
