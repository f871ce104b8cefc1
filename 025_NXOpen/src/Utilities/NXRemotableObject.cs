/*
 * Core runtime: base of every wrapper, the UF classes and the UI managers. It is a
 * MarshalByRefObject so that a client process can use the objects of a session that runs in
 * another process (see NXRemotingHelper).
 */
using System;

namespace NXOpen.Utilities
{
    /// <summary>Base of the objects a remote client may reach.</summary>
    public abstract class NXRemotableObject : MarshalByRefObject
    {
        protected NXRemotableObject()
        {
        }

        /// <summary>Second step of construction, after the object has its handle.</summary>
        internal virtual void initialize()
        {
        }

        /// <summary>Frees the native object behind the wrapper.</summary>
        protected virtual void FreeResource()
        {
        }

        /// <summary>Remote clients keep their proxies for the life of the session.</summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
