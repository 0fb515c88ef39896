namespace VASTGOED_NET
{
    public partial class WwsInputForm
    {
        /// <summary>
        /// An item of the WWS combos: the text shown and the points it gives.
        /// </summary>
        public class WwsComboItem
        {
            public WwsComboItem(string pi_sOmschrijving, double pi_dPunten)
            {
                Omschrijving = pi_sOmschrijving;
                Punten = pi_dPunten;
            }

            public string Omschrijving { get; private set; }

            public double Punten { get; private set; }
        }
    }
}
