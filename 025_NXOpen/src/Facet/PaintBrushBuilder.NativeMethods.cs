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
    /// This paint brush builder dialog is used to set paint brush data.
    /// </summary>
    /// <remarks>
    /// A <see cref="NXOpen.Facet.PaintBrushBuilder"/> object is created by using the the <see cref="NXOpen.Facet.PaintFacetBodyBuilder.PaintBrush"/> property.
    /// 
    /// To switch to this dialog, use <c>File &rarr; New</c> and specify the <c>Templates</c> of <c>NX Facet</c> in the <c>New</c> dialog box.
    /// </remarks>
    /// <seealso cref="NXOpen.Facet.PaintFacetBodyBuilder.PaintBrush"/>
    public partial class PaintBrushBuilder : Builder
    {
        /// <summary>
        /// The native call reports the colour as a count plus a pointer, and the wrapper turns the
        /// pair into a managed array.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_GetPaintBrushColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_GetPaintBrushColor( IntPtr builder, out int nPaintBrushColor, out IntPtr paintBrushColor );

        /// <summary>
        /// The count is passed separately from the array because the native side has no other way
        /// to learn its length.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_SetPaintBrushColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_SetPaintBrushColor( IntPtr builder, int nPaintBrushColor, double[] paintBrushColor );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted( IntPtr builder, Tag facet );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted( IntPtr builder, Tag body );

        /// <summary>
        /// Position is passed by reference to match the native signature, and the caller's copy is
        /// a local parameter, so the caller's variable is left unchanged.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_PaintVertexColor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_PaintVertexColor( IntPtr builder, ref Point3d position );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_ClearThePaintPath")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_ClearThePaintPath( IntPtr builder );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody( IntPtr builder );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay( IntPtr builder, bool tempDisplay );

        /// <summary>
        /// Instances come from the owning builder rather than from callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal PaintBrushBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.GetPaintBrushColor is built from its other declaration in this class
        /// <summary>
        /// Returns the color(RGB) of the color wheel.
        ///
        /// </summary>
        /// <returns> Array of returned color(RGB) of the color wheel. </returns>
        public double[] GetPaintBrushColor()
        {
            // Every wrapper call begins with StartCall before touching the native library, so the
            // pattern should be kept in any new method.
            NXOpen.Utilities.JAM.StartCall();
            int tmp1 = 0;
            System.IntPtr tmp2 = System.IntPtr.Zero;
            // The builder handle is looked up from this object's Tag on every call instead of
            // being cached.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_GetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1, out tmp2);
            // A nonzero return is an error code, and it becomes an NXException, so no partial
            // result is ever returned.
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The count and pointer are read only after the status check, because on failure they
            // may hold nothing usable.
            return NXOpen.Utilities.JAM.ToDoubleArray(tmp1, tmp2);
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.SetPaintBrushColor is built from its other declaration in this class
        /// <summary>
        /// Sets the color(RGB) of the paint brush. 
        ///
        /// </summary>
        /// <param name="paintBrushColor">Array of color(RGB) of the paint brush. </param>
        public void SetPaintBrushColor(double[] paintBrushColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at Length before any native call is made.
            // An empty array passes a count of zero.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(this.Tag), paintBrushColor.Length, paintBrushColor);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.SetFacetBeingPainted is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated since NX11(Enter replacement function) and will be removed in a
        /// future release.
        ///
        /// <para>	Deprecated: NX 11.0</para>
        /// </summary>
        /// <param name="facet"> Facet being painted </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintBrushBuilder.SetBodyBeingPainted instead.")]
        public void SetFacetBeingPainted( NXOpen.Facet.FacetedBody facet)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null facet is sent as Tag.Null instead of throwing, so the native side decides
            // what an absent facet means.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted(NXOpen.Utilities.JAM.Lookup(this.Tag), facet == null ? NXOpen.Tag.Null : facet.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.SetBodyBeingPainted is built from its other declaration in this class
        /// <summary>
        /// Sets the body being painted so that stencil selection will be limited to the appropriate
        /// geometry type.
        ///
        /// </summary>
        /// <param name="body"> Body being painted </param>
        public void SetBodyBeingPainted(NXOpen.DisplayableObject body)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null body is sent as Tag.Null, as in the deprecated facet setter.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted(NXOpen.Utilities.JAM.Lookup(this.Tag), body == null ? NXOpen.Tag.Null : body.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.PaintVertexColor is built from its other declaration in this class
        /// <summary>
        /// Paints the vertex color at the specified position within the specified facet.
        ///
        /// </summary>
        /// <param name="position"> Position used for paint brush color. </param>
        public void PaintVertexColor(NXOpen.Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A failure here throws, so a script painting many positions stops at the first
            // failing one.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_PaintVertexColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.ClearThePaintPath is built from its other declaration in this class
        /// <summary>
        /// Erases the paint brush path.
        ///
        /// </summary>
        public void ClearThePaintPath()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_ClearThePaintPath(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.SetupPaintFacetBody is built from its other declaration in this class
        /// <summary>
        /// Setup to build a facet body to paint
        ///
        /// </summary>
        public void SetupPaintFacetBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.SetTemporaryFacetDisplay is built from its other declaration in this class
        /// <summary>
        /// Specifies whether to cache the facets.
        ///
        /// </summary>
        /// <param name="tempDisplay"> Cache the facets </param>
        public void SetTemporaryFacetDisplay(bool tempDisplay)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bool is marshalled with the default rules, unlike EditCopy in the polygon
            // builder, which states U1 for its out parameter.
            int __lret = PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), tempDisplay);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
#endif
    }
}
