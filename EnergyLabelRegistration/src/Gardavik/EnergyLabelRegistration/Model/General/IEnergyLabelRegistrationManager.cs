namespace Gardavik.EnergyLabelRegistration.Model.General
{
    /// <summary>
    /// Gives the forms the data the program loaded at startup.
    /// </summary>
    public interface IEnergyLabelRegistrationManager
    {
        EpOnlineData EpOnlineData { get; }
    }
}
