/*
 * Wraps a native paint-brush builder. Each public method follows the same steps: it calls
 * JAM.StartCall and SetLicenseContext, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls one libjafacetmodel export, and turns any nonzero return code into an
 * NXException. The class has no fields of its own, so the brush colour, the body being painted and
 * the temporary display flag are held only on the native builder behind that Tag. Colour travels
 * as a plain double array, with its length sent alongside, so the count and the values always
 * agree.
 */
namespace NXOpen.Facet
{
    public partial class PaintBrushBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_GetPaintBrushColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_GetPaintBrushColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_GetPaintBrushColor(System.IntPtr builder, out int nPaintBrushColor, out System.IntPtr paintBrushColor);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetPaintBrushColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_SetPaintBrushColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_SetPaintBrushColor(System.IntPtr builder, int nPaintBrushColor, double[] paintBrushColor);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted(System.IntPtr builder, NXOpen.Tag facet);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted(System.IntPtr builder, NXOpen.Tag body);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_PaintVertexColor is built from its other declaration in this class
        /// <summary>
        /// Point3d is passed by ref, so the native side receives a pointer to the struct instead of
        /// its fields by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_PaintVertexColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_PaintVertexColor(System.IntPtr builder, ref NXOpen.Point3d position);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_ClearThePaintPath is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_ClearThePaintPath", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_ClearThePaintPath(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.JA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay is built from its other declaration in this class
        /// <summary>
        /// A bool with no MarshalAs attribute is marshalled by default as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay(System.IntPtr builder, bool tempDisplay);
#endif
#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.PaintBrushBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public, so callers receive instances from the object manager, as
        /// PaintFacetBodyBuilder.PaintBrush does, not through new.
        /// </summary>
        protected internal PaintBrushBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PaintBrushBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        public double[] GetPaintBrushColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPaintBrushColor;
            // Initialised to Zero only so the variable is definitely assigned; the out argument
            // overwrites it.
            System.IntPtr paintBrushColor = System.IntPtr.Zero;
            int nErr = JA_PAINT_BRUSH_BUILDER_GetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(Tag), out nPaintBrushColor, out paintBrushColor);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nPaintBrushColor, paintBrushColor);
        }
        /// <summary>
        /// The count is taken from paintBrushColor.Length, so a three-element array is sent as 3
        /// followed by its three doubles. A null array throws NullReferenceException when Length is
        /// read, before the native call is made.
        /// </summary>
        public void SetPaintBrushColor(double[] paintBrushColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_BRUSH_BUILDER_SetPaintBrushColor(NXOpen.Utilities.JAM.Lookup(Tag), paintBrushColor.Length, paintBrushColor);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #region Marked for deletion

        /// <summary>
        /// Marked Obsolete, and it accepts only a FacetedBody, whereas SetBodyBeingPainted takes
        /// any DisplayableObject. It calls its own export, and a null argument is sent as Tag.Null
        /// instead of being rejected.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.PaintBrushBuilder.SetBodyBeingPainted instead.")]
        public void SetFacetBeingPainted(FacetedBody facet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_BRUSH_BUILDER_SetFacetBeingPainted(NXOpen.Utilities.JAM.Lookup(Tag), ((facet==null) ? NXOpen.Tag.Null : facet.Tag));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }

        #endregion
        /// <summary>   <para> Use this method to set the body to be painted so that the brush know the back ground color when painting </para>    </summary>
        public void SetBodyBeingPainted(NXOpen.DisplayableObject body)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body is not rejected here; it reaches the native call as Tag.Null, and any
            // refusal comes back as an error code.
            int nErr = JA_PAINT_BRUSH_BUILDER_SetBodyBeingPainted(NXOpen.Utilities.JAM.Lookup(Tag), ((body==null) ? NXOpen.Tag.Null : body.Tag));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #region Marked for deletion

        /// <summary>
        /// Marked Obsolete with no replacement. The parameter is a copy of the caller's struct, so
        /// passing it by ref to the native call leaves the caller's Point3d unchanged.
        /// </summary>
        [System.Obsolete("Deprecated in NX2007.0.0.  No replacement for this api.")]
        public void PaintVertexColor(NXOpen.Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_BRUSH_BUILDER_PaintVertexColor(NXOpen.Utilities.JAM.Lookup(Tag), ref position);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        #endregion
        /// <summary>   <para> Use this method to clear the visual brush size indicator that intermittently poped up on screen while you are using the brush to paint on the body. </para>    </summary>
        public void ClearThePaintPath()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle is passed, so the indicator that gets cleared is the one
            // belonging to this builder.
            int nErr = JA_PAINT_BRUSH_BUILDER_ClearThePaintPath(NXOpen.Utilities.JAM.Lookup(Tag));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }

        /// <summary>   <para> Use this method to notify the PaintBrushBuilder that the facet purpose is changed by application programm rather than the PaintBrush Tool Panel. </para>    </summary>
        public void SetupPaintFacetBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments: the native builder re-reads its own current state rather than
            // receiving new data from managed code.
            int nErr = JA_PAINT_BRUSH_BUILDER_SetupPaintFacetBody(NXOpen.Utilities.JAM.Lookup(Tag));
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The flag is forwarded as given. No managed copy is kept, and this class has no getter to
        /// read it back.
        /// </summary>
        public void SetTemporaryFacetDisplay(bool tempDisplay)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PAINT_BRUSH_BUILDER_SetTemporaryFacetDisplay(NXOpen.Utilities.JAM.Lookup(Tag), tempDisplay);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
    }
}
