// Stand-in for the Unity.ServiceLocation package, which no registry here serves: the
// CommonServiceLocator adapter over a Unity container.
using System;
using System.Collections.Generic;
using CommonServiceLocator;
using Unity;

namespace Unity.ServiceLocation
{
    public class UnityServiceLocator : ServiceLocatorImplBase
    {
        readonly IUnityContainer container;

        public UnityServiceLocator(IUnityContainer container)
        {
            this.container = container;
        }

        protected override object DoGetInstance(Type serviceType, string key) => container.Resolve(serviceType, key);

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => container.ResolveAll(serviceType);
    }
}
