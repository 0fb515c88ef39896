using System;
using System.Collections.Generic;

namespace Gardavik.Framework.Common
{
    /// <summary>
    /// Holds one instance per service type; Resolve gives back what Register stored.
    /// </summary>
    public class ServiceContainer
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public void Register<T>(T instance)
        {
            _services[typeof(T)] = instance;
        }

        public T Resolve<T>()
        {
            return (T)_services[typeof(T)];
        }
    }
}
