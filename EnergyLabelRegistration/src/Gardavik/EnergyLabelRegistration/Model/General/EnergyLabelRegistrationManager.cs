/*
 * Holds one settable EpOnlineData value behind IEnergyLabelRegistrationManager.
 */
namespace Gardavik.EnergyLabelRegistration.Model.General
{
    public class EnergyLabelRegistrationManager : IEnergyLabelRegistrationManager
    {
        public EpOnlineData EpOnlineData { get; set; }
    }
}
