/*
 * Gives access to the routing part descriptors that belong to a route manager, and creates new
 * ones. EnumerateMoveNext hands the current tag and a state buffer to a native enumerator, using
 * the owner's tag as context, and ToArray collects that enumeration into a typed array.
 * CreatePartDescriptor sends the owner's tag, both enum kinds and two strings to native code, then
 * wraps the tag it gets back.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoutePartDescriptorCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;

        protected internal RoutePartDescriptorCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }
        protected internal RoutePartDescriptorCollection()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_RoutePartDescriptorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RoutePartDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RoutePartDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The finally block disposes the enumerator if it is IDisposable, even when a cast throws
        /// part way through. An empty collection gives a zero-length array.
        /// </summary>
        public RoutePartDescriptor[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RoutePartDescriptor item = (RoutePartDescriptor) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (RoutePartDescriptor[]) list.ToArray(typeof(RoutePartDescriptor));
        }

        /// <summary>
        /// Reports the owning RouteManager's tag, not a tag of its own. The owner is set only by
        /// the constructor that takes one, and both enumeration and creation depend on it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTORC_create_part_descriptor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTORC_create_part_descriptor(Tag objectInPart, RoutePartDescriptor.SourceType descriptorSourceType, RoutePartDescriptor.CharxType descriptorCharxType, IntPtr title, IntPtr expression, out Tag descriptor);
        public RoutePartDescriptor CreatePartDescriptor(RoutePartDescriptor.SourceType descriptorSourceType, RoutePartDescriptor.CharxType descriptorCharxType, string title, string expression)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Both strings are converted before the call and both are freed right after it, before
            // the error check, so neither buffer leaks when creation fails.
            IntPtr text = JAM.ToText(title);
            IntPtr ptr2 = JAM.ToText(expression);
            Tag tag;
            int num = JA_ROUTE_PART_DESCRIPTORC_create_part_descriptor(this.Tag, descriptorSourceType, descriptorCharxType, text, ptr2, out tag);
            JAM.TextFree(text);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RoutePartDescriptor) NXObjectManager.Get(tag);
        }
    }
}
