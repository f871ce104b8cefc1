using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// This paint facet body builder dialog is used to paint the facet body.
    /// </summary>
    /// <remarks>
    /// A <see cref="NXOpen.Facet.PaintFacetBodyBuilder"/> object is created by using the the <see cref="NXOpen.Session.FeatureManager.CreatePaintFacetBodyBuilder"/> method.
    /// 
    /// To switch to this dialog, use <c>File &rarr; New</c> and specify the <c>Templates</c> of <c>NX Facet</c> in the <c>New</c> dialog box.
    /// </remarks>
    /// <seealso cref="NXOpen.Session.FeatureManager.CreatePaintFacetBodyBuilder"/>
    public partial class PaintFacetBodyBuilder : Builder
    {
        /// <summary>
        /// This mirrors the colour entry points of the paint brush builder but acts on the body
        /// builder's own handle.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor( IntPtr builder, out int nPaintBrushColor, out IntPtr paintBrushColor );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor( IntPtr builder, int nPaintBrushColor, double[] paintBrushColor );

        /// <summary>
        /// The count comes first and the tag array second, and the count must equal the array's
        /// length.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData( IntPtr builder, int nBodies, Tag[] bodies );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_SetupColorData")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_SetupColorData( IntPtr builder, int nFacets, Tag[] facets );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor( IntPtr builder, int nBodies, Tag[] bodies );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor( IntPtr builder, int nFacets, Tag[] facets );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets( IntPtr builder );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_get_FacetCollector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_get_FacetCollector( IntPtr builder, out IntPtr collector );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick( IntPtr builder, out IntPtr inheritColorPick );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick( IntPtr builder, out IntPtr inheritColorPick );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_get_PaintBrush")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_get_PaintBrush( IntPtr builder, out IntPtr paintBrush );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize( IntPtr builder, out IntPtr paintBrushSize );

        /// <summary>
        /// This builder is created through the feature manager, so the constructor is not public.
        /// </summary>
        protected internal PaintFacetBodyBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.GetPaintBrushColor is built from its other declaration in this class
        /// <summary>
        /// Returns the color(RGB) of the color wheel.
        ///
        /// </summary>
        /// <returns> Array of returned color(RGB) of the color wheel </returns>
        public double[] GetPaintBrushColor()
        {
            // The colour is returned as a fresh managed array built from the native count and
            // pointer, for example a count of 3 gives three doubles.
            NXOpen.Utilities.JAM.StartCall();
            int tmp1 = 0;
            System.IntPtr tmp2 = System.IntPtr.Zero;
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_GetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1, out tmp2);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(tmp1, tmp2);
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.SetPaintBrushColor is built from its other declaration in this class
        /// <summary>
        /// Sets the color(RGB) of the paint brush.
        ///
        /// </summary>
        /// <param name="paintBrushColor"> Array of color(RGB) of the paint brush </param>
        public void SetPaintBrushColor(double[] paintBrushColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native side receives the array's length as the count, so a colour of any length
            // is passed through unchecked here.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(this.Tag), paintBrushColor.Length, paintBrushColor);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.SetupBodyColorData is built from its other declaration in this class
        /// <summary>
        /// Set up all the bodies that might need to be facet painted
        ///
        /// </summary>
        /// <param name="bodies"> The bodies that might need to be facet painted </param>
        public void SetupBodyColorData(NXOpen.DisplayableObject[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The length is read from the managed array, and the tags come from ToTagArray. A null
            // array throws before the native call, and an empty one passes a count of zero.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetupBodyColorData(NXOpen.Utilities.JAM.Lookup(this.Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.SetupColorData is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX11(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 11.0</para>
        /// </summary>
        /// <param name="facets"> Array of facets that might need to be facet painted </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.SetupBodyColorData instead.")]
        public void SetupColorData(NXOpen.Facet.FacetedBody[] facets)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This follows the same count-and-tags shape as SetupBodyColorData, limited to faceted
            // bodies.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_SetupColorData(NXOpen.Utilities.JAM.Lookup(this.Tag), facets.Length, NXOpen.Utilities.JAM.ToTagArray(facets));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintBodiesBackgroundColor is built from its other declaration in this class
        /// <summary>
        /// Paints bodies with the background color.
        ///
        /// </summary>
        /// <param name="bodies"> Array of bodies to paint with the bake ground color </param>
        public void PaintBodiesBackgroundColor(NXOpen.DisplayableObject[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Bodies are passed as tags, so the order and any duplicates are forwarded exactly as
            // the caller gives them.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintBodiesBackgroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintFacetsBackGroundColor is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX11(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 11.0</para>
        /// </summary>
        /// <param name="facets"> Array of facets to paint with the bake ground color </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.PaintBodiesBackgroundColor instead.")]
        public void PaintFacetsBackGroundColor(NXOpen.Facet.FacetedBody[] facets)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This is the deprecated faceted-body form of PaintBodiesBackgroundColor, with the
            // same marshalling.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintFacetsBackGroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag), facets.Length, NXOpen.Utilities.JAM.ToTagArray(facets));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintSelectedFacets is built from its other declaration in this class
        /// <summary>
        /// Paints the selected facets.
        ///
        /// </summary>
        public void PaintSelectedFacets()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No selection is passed in, so the facets to paint must already have been gathered by
            // the builder, for example through its facet collector.
            int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_PaintSelectedFacets(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.FacetCollector is built from its other declaration in this class
        /// <summary>
        /// Returns the facet collector.
        ///
        /// </summary>
        public NXOpen.FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp1 = System.IntPtr.Zero;
                // The native side returns a raw handle, which is looked up and mapped back to the
                // managed wrapper object.
                int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The cast assumes the object manager returns a FacetCollector for this handle,
                // and a different type would throw InvalidCastException.
                return (NXOpen.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.InheritBodyColorPick is built from its other declaration in this class
        /// <summary>
        /// Returns the select displayable object
        ///
        /// </summary>
        public NXOpen.SelectDisplayableObject InheritBodyColorPick
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp1 = System.IntPtr.Zero;
                int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_InheritBodyColorPick(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The type name is passed so the object manager can build the right selection
                // wrapper for this handle.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1), "NXOpen.SelectDisplayableObject");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.InheritColorPick is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX11(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 11.0</para>
        /// </summary>
        /// <exclude/>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.InheritBodyColorPick instead.")]
        public NXOpen.Facet.SelectFacetedBody InheritColorPick
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp1 = System.IntPtr.Zero;
                int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_InheritColorPick(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // This works like InheritBodyColorPick but names the faceted-body selection type
                // instead.
                return (NXOpen.Facet.SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1), "NXOpen.Facet.SelectFacetedBody");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintBrush is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX12(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 12.0</para>
        /// </summary>
        /// <remarks>
        /// To create a instance of this type, use <see cref="PaintFacetBodyBuilder.FacetCollector"/>
        /// </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.FacetCollector instead.")]
        public NXOpen.Facet.PaintBrushBuilder PaintBrush
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp1 = System.IntPtr.Zero;
                int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_PaintBrush(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // No type name is given, so the manager resolves the wrapper from the handle alone
                // before the cast.
                return (NXOpen.Facet.PaintBrushBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintFacetBodyBuilder.PaintBrushSize is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX12(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 12.0</para>
        /// </summary>
        /// <remarks>
        /// To create a instance of this type, use <see cref="PaintFacetBodyBuilder.FacetCollector"/>
        /// </remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.PaintFacetBodyBuilder.FacetCollector instead.")]
        public NXOpen.Expression PaintBrushSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp1 = System.IntPtr.Zero;
                int __lret = PaintFacetBodyBuilder.JA_PAINT_FACET_BODY_BUILDER_get_PaintBrushSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The brush size is exposed as an Expression object, not a number, so its value is
                // read or changed through that expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1));
            }
        }
#endif
    }
}
