/*
 * Wraps a native builder that paints colour onto whole faceted bodies or onto selected facets, and
 * exposes the sub-objects that builder owns: a facet collector, colour-pick selections and,
 * through obsolete properties, a PaintBrushBuilder and a brush-size Expression. Every member runs
 * the same sequence: JAM.StartCall, SetLicenseContext, a libjafacetmodel export keyed by
 * JAM.Lookup(Tag), and an NXException on any nonzero code. Array inputs are flattened into a count
 * plus a Tag array built by JAM.ToTagArray, so the count always equals the managed array's length.
 * The property getters create nothing themselves; each asks the native builder for a handle and
 * maps it to a managed wrapper with NXObjectManager.Get.
 */
using System;
namespace NXOpen.Facet
{
    public partial class PaintFacetBodyBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor(System.IntPtr builder, out int nPaintBrushColor, out System.IntPtr paintBrushColor);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor(System.IntPtr builder, int nPaintBrushColor, double[] paintBrushColor);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData is built from its other declaration in this class
        /// <summary>
        /// Bodies cross as a count and a Tag array; the managed wrapper objects themselves stay on
        /// this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData(System.IntPtr builder, int nBodies, NXOpen.Tag[] bodies);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetupColorData is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_SetupColorData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_SetupColorData(System.IntPtr builder, int nFacets, NXOpen.Tag[] facets);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor(System.IntPtr builder, int nBodies, NXOpen.Tag[] bodies);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor(System.IntPtr builder, int nFacets, NXOpen.Tag[] facets);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_FacetCollector is built from its other declaration in this class
        /// <summary>
        /// Each get_ export writes an out handle, which the matching property getter maps back to a
        /// managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_get_FacetCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_get_FacetCollector(System.IntPtr builder, out System.IntPtr collector);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick(System.IntPtr builder, out System.IntPtr inheritColorPick);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick(System.IntPtr builder, out System.IntPtr inheritColorPick);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_PaintBrush is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_get_PaintBrush", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_get_PaintBrush(System.IntPtr builder, out System.IntPtr paintBrush);
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize(System.IntPtr builder, out System.IntPtr paintBrushSize);
#endif
#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintFacetBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public, so instances are obtained from the object manager, not
        /// built with new.
        /// </summary>
        protected internal PaintFacetBodyBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// If the native call fails, the exception is thrown before any conversion, so a partly
        /// written count or pointer is never turned into an array.
        /// </summary>
        public double[] GetPaintBrushColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPaintBrushColor;
            System.IntPtr paintBrushColor = System.IntPtr.Zero;
            int nErr = JA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(Tag), out nPaintBrushColor, out paintBrushColor);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nPaintBrushColor, paintBrushColor);
        }
        /// <summary>
        /// The count comes from Length: a four-element array is sent as 4, and an empty array is
        /// sent as 0, in which case only the native return code decides whether that is accepted. A
        /// null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetPaintBrushColor(double[] paintBrushColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(Tag), paintBrushColor.Length, paintBrushColor);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Converts the bodies with JAM.ToTagArray and sends bodies.Length as the count, so two
        /// bodies go across as 2 plus a two-element tag array. Arguments are evaluated left to
        /// right, so a null array fails on Length before ToTagArray runs or the native call is
        /// made.
        /// </summary>
        public void SetupBodyColorData(NXOpen.DisplayableObject[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData(NXOpen.Utilities.JAM.Lookup(Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray((bodies)));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #region Marked for deletion
        /// <summary>
        /// Marked Obsolete in favour of SetupBodyColorData. It has the same count-and-tags shape
        /// but accepts only FacetedBody objects and calls its own native export.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.SetupBodyColorData instead.")]
        public void SetupColorData(FacetedBody[] facets)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_SetupColorData(NXOpen.Utilities.JAM.Lookup(Tag), facets.Length, NXOpen.Utilities.JAM.ToTagArray((facets)));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #endregion
        /// <summary>   <para>
        /// Use this method to set the paint back ground color to all specified bodies. </para>
        /// <para>If the setting is the color pick options, it will copy color of the body picked by the color pick option </para>
        /// <para>If the setting is not the color pick options, it will apply the paint brush color </para>    </summary>
        public void PaintBodiesBackgroundColor(NXOpen.DisplayableObject[] bodies)
        {
            // Only the bodies are passed. The choice between a picked colour and the brush colour
            // is made natively from settings already stored on the builder, so those settings must
            // be in place before this call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor(NXOpen.Utilities.JAM.Lookup(Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray((bodies)));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #region Marked for deletion
        /// <summary>
        /// Obsolete counterpart of PaintBodiesBackgroundColor for FacetedBody arrays, marshalled
        /// the same way but sent to its own export.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.PaintBodiesBackgroundColor instead.")]
        public void PaintFacetsBackGroundColor(FacetedBody[] facets)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor(NXOpen.Utilities.JAM.Lookup(Tag), facets.Length, NXOpen.Utilities.JAM.ToTagArray((facets)));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #endregion
        /// <summary>
        /// Takes no arguments, so the facets that get painted are whatever the native builder
        /// already holds; nothing is passed from the managed side.
        /// </summary>
        public void PaintSelectedFacets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets(NXOpen.Utilities.JAM.Lookup(Tag));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        /// <summary>   <para>
        /// Returns the underlying ui collector used for the facet face selection step for each of the operations supported. </para>    </summary>
        public FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Needs no initial value: the out parameter is assigned by the call, and on
                // failure the throw stops it from being used.
                System.IntPtr collector;
                int nErr = JA_PAINT_FACET_BODY_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(Tag), out collector);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                // The cast throws InvalidCastException if the object manager returns an object
                // that is not a FacetCollector.
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
        }
        /// <summary>   <para> Returns inherit body color pick object </para>    </summary>
        public SelectDisplayableObject InheritBodyColorPick
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inheritColorPick;
                int nErr = JA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick(NXOpen.Utilities.JAM.Lookup(Tag), out inheritColorPick);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                // Unlike FacetCollector, this getter passes a type name to NXObjectManager.Get
                // along with the handle, and casts the result to that same type.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inheritColorPick), "NXOpen.SelectDisplayableObject");
            }
        }
        #region Marked for deletion
        /// <summary>
        /// Obsolete. It returns the narrower SelectFacetedBody from its own export, passing a type
        /// name to Get in the same way as InheritBodyColorPick.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.InheritBodyColorPick instead.")]
        public SelectFacetedBody InheritColorPick
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inheritColorPick;
                int nErr = JA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick(NXOpen.Utilities.JAM.Lookup(Tag), out inheritColorPick);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                return (SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inheritColorPick), "NXOpen.Facet.SelectFacetedBody");
            }
        }
        #endregion
        /// <summary>
        /// Obsolete. It returns the PaintBrushBuilder handed back by the native builder, using the
        /// same handle lookup as the other getters, so that builder's colour and body methods can
        /// then be called on it.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.FacetCollector instead.")]
        public PaintBrushBuilder PaintBrush
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr paintBrush;
                int nErr = JA_PAINT_FACET_BODY_BUILDER_get_PaintBrush(NXOpen.Utilities.JAM.Lookup(Tag), out paintBrush);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                return (PaintBrushBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(paintBrush));
            }
        }
        /// <summary>
        /// Obsolete. The brush size is returned as an Expression object, not as a number, so its
        /// value is read and changed through that Expression.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.FacetCollector instead.")]
        public Expression PaintBrushSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr paintBrushSize;
                int nErr = JA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize(NXOpen.Utilities.JAM.Lookup(Tag), out paintBrushSize);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(paintBrushSize));
            }
        }
    }
}
