/*
 * Lists built-in paths within a route manager and creates new ones from curves. The collection has
 * no native handle of its own: its Tag is the owning RouteManager's tag, so creation and
 * enumeration both pass that tag as context to the native routines. The base
 * TaggedObjectCollection drives enumeration through EnumerateMoveNext, and ToArray drains that
 * enumerator into a typed array.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BuiltInPathCollection : TaggedObjectCollection
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BuiltInPathCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int BuiltInPathCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIPC_create_built_in_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BIPC_create_built_in_path(Tag objectInPart, int numCurves, Tag[] curves, out Tag builtInPath);
        /// <summary>
        /// Assigned only by the owner constructor, and Tag reads through it.
        /// </summary>
        private RouteManager m_owner;

        protected internal BuiltInPathCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Creates a path from curves, which must be non-null because Length is read. The returned
        /// tag is turned into the managed BuiltInPath through the object manager.
        /// </summary>
        public BuiltInPath CreateBuiltInPath(Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int error = JA_ROUTE_BIPC_create_built_in_path(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BuiltInPath) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        protected internal BuiltInPathCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call updates currentTag in place and keeps its position in state between
        /// calls. Its result goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BuiltInPathCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each enumerated object is cast to BuiltInPath, and an empty collection yields a
        /// zero-length array.
        /// </summary>
        public BuiltInPath[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BuiltInPath item = (BuiltInPath) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return (BuiltInPath[]) list.ToArray(typeof(BuiltInPath));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
