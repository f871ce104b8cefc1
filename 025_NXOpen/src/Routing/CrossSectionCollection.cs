/*
 * Lists and creates the cross sections that belong to one route manager, using that manager's tag
 * as the native context. Enumeration asks the native library for one tag at a time through
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array. CreateCrossSection
 * passes the curve tags and the optional offset tags to the native creator and returns the object
 * for the new tag. Tag reads the owner, so it needs the constructor that takes a RouteManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    public class CrossSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Its tag is the context passed to both native calls.
        /// </summary>
        private RouteManager m_owner;

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", EntryPoint = "XJA_CrossSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CrossSectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CSCOL_create_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CSCOL_create_cross_section(Tag objectInPart, int numCurves, [In] Tag[] crossCurves, Tag offset, Tag secondOffset, StockStyle style, [Out] out Tag cross);

        /// <summary>
        /// The base enumerator calls this for each step; the native side advances currentTag and
        /// keeps its position in state between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [In] byte[] state)
        {
            return CrossSectionCollectionEnumerate(Tag, ref currentTag, state);
        }

        public CrossSection[] ToArray()
        {
            var wrappers = new ArrayList();
            IEnumerator wE = GetEnumerator();
            try
            {
                while (wE.MoveNext())
                {
                    // An element that is not a CrossSection makes this cast throw
                    // InvalidCastException.
                    var obj = (CrossSection)wE.Current;
                    wrappers.Add(obj);
                }
            }
            finally
            {
                // Runs even when the cast throws, so the enumerator is always released.
                var disposable = wE as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives an empty array.
            return (CrossSection[])wrappers.ToArray(typeof(CrossSection));
        }

        protected internal CrossSectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        protected internal CrossSectionCollection()
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CrossSection CreateCrossSection(Curve[] crossCurves, Expression offset, Expression secondOffset, StockStyle style)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag __class__ = Tag;
            // A null crossCurves throws here, before any native call.
            int __numCurves__ = crossCurves.Length;
            Tag _cross_;
            // A null offset or secondOffset is passed as the default Tag. For example, two curves
            // with no second offset send numCurves 2 and a default Tag for secondOffset.
            var __ReturnValue__ = JA_ROUTE_CSCOL_create_cross_section(__class__, __numCurves__, JAM.ToTagArray(crossCurves), (offset == null ? default(Tag) : offset.Tag), (secondOffset == null ? default(Tag) : secondOffset.Tag), style, out _cross_);
            // Any nonzero status becomes an NXException carrying that code, and no object is
            // returned.
            if (__ReturnValue__ != 0)
            {
                throw NXOpen.NXException.Create(__ReturnValue__);
            }
            CrossSection cross = (CrossSection)NXObjectManager.Get(_cross_);
            return cross;
        }
    }
}
