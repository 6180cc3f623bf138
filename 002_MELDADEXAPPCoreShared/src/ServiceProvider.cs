/*
 * Lazily created, process-wide registry that maps a Type to one object. Creating it registers a
 * fresh ApplicationSession, which AppSettings.AppSession reads back. GetObject returns null for
 * any type that was never registered.
 */
using System;
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared
{
    public sealed class ServiceProvider
    {
        private static ServiceProvider _serviceProvider;
        private static ApplicationSession _appSession;
        Dictionary<Type, object> _services = new Dictionary<Type, object>();

        private ServiceProvider()
        {
            _appSession = new ApplicationSession();

            _services[typeof(ApplicationSession)] = _appSession;
        }

        public static ServiceProvider Instance
        {
            get
            {
                if (_serviceProvider == null)
                {
                    _serviceProvider = new ServiceProvider();
                }
                return _serviceProvider;
            }
        }

        /// <summary>
        /// Registering a type again overwrites the earlier object, including the preset session.
        /// </summary>
        public void RegisterService(Type type, object value)
        {
            _services[type] = value;
        }

        public object GetObject(Type objType)
        {
            if (_services.ContainsKey(objType))
            {
                return _services[objType];
            }
            return null;
        }
        public bool IsRegisteredService(Type type)
        {
            return _services.ContainsKey(type);
        }
    }
}
