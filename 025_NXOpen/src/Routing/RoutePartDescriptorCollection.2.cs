/*
 * Lists and creates route part descriptors that belong to a RouteManager, using that owner's Tag
 * as the native context. The base collection enumerates by calling EnumerateMoveNext repeatedly
 * with the current Tag and a state buffer, and ToArray drains that enumerator into a typed array.
 * CreatePartDescriptor sends both enum values and two strings to native code, then wraps the Tag
 * it gets back.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoutePartDescriptorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. The Tag property dereferences it, so with the
        /// parameterless constructor, reading Tag throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RoutePartDescriptorCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RoutePartDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTORC_create_part_descriptor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTORC_create_part_descriptor(Tag objectInPart, RoutePartDescriptor.SourceType descriptorSourceType, RoutePartDescriptor.CharxType descriptorCharxType, IntPtr title, IntPtr expression, out Tag descriptor);

        /// <summary>
        /// currentTag is updated in place by the native routine, and state carries the enumeration
        /// position from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RoutePartDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public RoutePartDescriptor[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Enumerates by hand with try/finally, so the enumerator is disposed whenever it
            // implements IDisposable, even if a cast throws part way through.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, and an item of any other type throws
                    // InvalidCastException.
                    RoutePartDescriptor current = (RoutePartDescriptor) enumerator.Current;
                    list.Add(current);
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
            // ArrayList.ToArray with the element type builds a true RoutePartDescriptor[], which
            // the cast then accepts.
            return (RoutePartDescriptor[]) list.ToArray(typeof(RoutePartDescriptor));
        }

        protected internal RoutePartDescriptorCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RoutePartDescriptorCollection()
        {
        }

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

        public RoutePartDescriptor CreatePartDescriptor(RoutePartDescriptor.SourceType descriptorSourceType, RoutePartDescriptor.CharxType descriptorCharxType, string title, string expression)
        {
            JAM.StartCall("routing_base");
            IntPtr titleText = JAM.ToText(title);
            IntPtr expressionText = JAM.ToText(expression);
            Tag tag;
            // this.Tag is the owner's Tag, so the new descriptor is created in the owner's
            // context. The enums are sent as their integers.
            int errorCode = JA_ROUTE_PART_DESCRIPTORC_create_part_descriptor(this.Tag, descriptorSourceType, descriptorCharxType, titleText, expressionText, out tag);
            // Both texts are freed before the error check, so they are released whether or not
            // creation failed.
            JAM.TextFree(titleText);
            JAM.TextFree(expressionText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned Tag is mapped to its managed object and cast to RoutePartDescriptor.
            return (RoutePartDescriptor) NXObjectManager.Get(tag);
        }
    }
}
