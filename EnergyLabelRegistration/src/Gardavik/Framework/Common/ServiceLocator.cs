namespace Gardavik.Framework.Common
{
    /// <summary>
    /// The one service container of the program.
    /// </summary>
    public static class ServiceLocator
    {
        public static ServiceContainer Container { get; } = new ServiceContainer();
    }
}
