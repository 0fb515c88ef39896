namespace Gardavik.Framework.Common
{
    /// <summary>
    /// The program that started this one (the "p" option).
    /// </summary>
    public enum GardavikProgramType
    {
        None,
        Epa,
        AssetsEnergy
    }
}
