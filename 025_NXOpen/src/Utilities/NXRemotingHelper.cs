/*
 * Core runtime: lets the singletons of a session be reached from a client process. When the
 * session object is a remoting proxy, a singleton is asked of the server's session instead of
 * being built in this process.
 */
using System;
using System.Reflection;
using System.Runtime.Remoting;

namespace NXOpen.Utilities
{
    /// <summary>Helpers for sessions that run in another process.</summary>
    public static class NXRemotingHelper
    {
        /// <summary>True when the owner is a proxy of an object of another process.</summary>
        public static bool IsSessionRunningRemotely(object owner)
        {
            return owner != null && RemotingServices.IsTransparentProxy(owner);
        }

        /// <summary>
        /// The server's instance of a singleton class: the owner (a proxy) is asked for the
        /// property of that type, or for the object through its Get{Name} method.
        /// </summary>
        public static object GetServerObject(Type type, object owner)
        {
            if (owner == null)
                throw new ArgumentNullException("owner");
            Type ownerType = owner.GetType();
            foreach (PropertyInfo property in ownerType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (property.PropertyType == type && property.GetIndexParameters().Length == 0)
                    return property.GetValue(owner, null);
            }
            MethodInfo getter = ownerType.GetMethod("Get" + type.Name, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
            if (getter != null && type.IsAssignableFrom(getter.ReturnType))
                return getter.Invoke(owner, null);
            throw new InvalidOperationException("The remote session has no " + type.Name + ".");
        }
    }
}
