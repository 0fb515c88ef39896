namespace VASTGOED_NET
{
    /// <summary>
    /// The area a VastgoedData object serves.
    /// </summary>
    public enum DataKlasse
    {
        DK_WWS,
        DK_LOGBOEK
    }
}
