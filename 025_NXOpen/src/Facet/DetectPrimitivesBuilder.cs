using System;

namespace NXOpen.Facet
{
    /// <summary>
    /// Declares no fields of its own, so every getter reads the native builder's state at the
    /// moment of the call, and every setter changes it at once.
    /// </summary>
    public class DetectPrimitivesBuilder : Builder
    {
        /// <summary>
        /// Does no work itself, so the object only becomes usable once the inherited Tag refers to
        /// a native builder.
        /// </summary>
        protected internal DetectPrimitivesBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own and leaves all initialization to the base class.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// The native getter reports the color through two out parameters, an element count and a
        /// pointer to a buffer of doubles, and returns a status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetPlaneColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetPlaneColor(System.IntPtr builder, out int nPlaneColor, out System.IntPtr planeColor);

        /// <summary>
        /// The count is passed next to the array because a marshalled double[] does not carry its
        /// own length to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetPlaneColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetPlaneColor(System.IntPtr builder, int nPlaneColor, double[] planeColor);

        /// <summary>
        /// Returns a new managed array whose length is whatever count the native side reports, not
        /// a fixed size.
        /// </summary>
        public double[] GetPlaneColor()
        {
            // StartCall comes before the native call here and in every other member of this class.
            NXOpen.Utilities.JAM.StartCall();
            int nPlaneColor;
            System.IntPtr planeColor = System.IntPtr.Zero;
            // Lookup turns the managed Tag into the handle that the imported function expects as
            // its builder argument.
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetPlaneColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nPlaneColor, out planeColor);

            // A non-zero status becomes an exception, so the conversion below runs only after a
            // successful call.
            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nPlaneColor, planeColor);
        }

        /// <summary>
        /// Passes planeColor to the native builder as it is; no length or range check happens on
        /// the managed side, so any rejection comes back as a non-zero status.
        /// </summary>
        public void SetPlaneColor(double[] planeColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count sent is planeColor.Length, so an empty array sends 0. A null array throws
            // NullReferenceException on Length, after StartCall but before the native setter is
            // reached.
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetPlaneColor(NXOpen.Utilities.JAM.Lookup(this.Tag), planeColor.Length, planeColor);

            // Since the class keeps no managed copy of the color, nothing needs restoring on
            // failure, and the exception is the only report.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The sphere color uses the same count-plus-buffer protocol as the plane color pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetSphereColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetSphereColor(System.IntPtr builder, out int nSphereColor, out System.IntPtr sphereColor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetSphereColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetSphereColor(System.IntPtr builder, int nSphereColor, double[] sphereColor);

        /// <summary>
        /// Same sequence as GetPlaneColor, sent to the sphere entry point.
        /// </summary>
        public double[] GetSphereColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nSphereColor;
            System.IntPtr sphereColor = System.IntPtr.Zero;
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetSphereColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSphereColor, out sphereColor);

            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nSphereColor, sphereColor);
        }

        /// <summary>
        /// Sends the array length as the count, so a null sphereColor fails on Length before the
        /// native call.
        /// </summary>
        public void SetSphereColor(double[] sphereColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetSphereColor(NXOpen.Utilities.JAM.Lookup(this.Tag), sphereColor.Length, sphereColor);

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The cylinder color import pair has the same shape as the plane and sphere pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetCylinderColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetCylinderColor(System.IntPtr builder, out int nCylinderColor, out System.IntPtr cylinderColor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetCylinderColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetCylinderColor(System.IntPtr builder, int nCylinderColor, double[] cylinderColor);

        /// <summary>
        /// The returned array size comes from the native count, not from any earlier
        /// SetCylinderColor call.
        /// </summary>
        public double[] GetCylinderColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nCylinderColor;
            System.IntPtr cylinderColor = System.IntPtr.Zero;
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetCylinderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCylinderColor, out cylinderColor);

            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nCylinderColor, cylinderColor);
        }

        /// <summary>
        /// Sends cylinderColor.Length as the count; an empty array is passed through with count 0.
        /// </summary>
        public void SetCylinderColor(double[] cylinderColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetCylinderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderColor.Length, cylinderColor);

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The cone color import pair has the same count-plus-buffer layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetConeColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetConeColor(System.IntPtr builder, out int nConeColor, out System.IntPtr coneColor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetConeColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetConeColor(System.IntPtr builder, int nConeColor, double[] coneColor);

        /// <summary>
        /// Throws on a non-zero status before any array is built from the cone buffer.
        /// </summary>
        public double[] GetConeColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nConeColor;
            System.IntPtr coneColor = System.IntPtr.Zero;
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetConeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nConeColor, out coneColor);

            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nConeColor, coneColor);
        }

        /// <summary>
        /// A null coneColor throws NullReferenceException on Length before the native setter runs.
        /// </summary>
        public void SetConeColor(double[] coneColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetConeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), coneColor.Length, coneColor);

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The blend color import pair has the same count-plus-buffer layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetBlendColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetBlendColor(System.IntPtr builder, out int nBlendColor, out System.IntPtr blendColor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetBlendColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetBlendColor(System.IntPtr builder, int nBlendColor, double[] blendColor);

        /// <summary>
        /// Rebuilds the blend color from the native count and pointer, as the other color getters
        /// do.
        /// </summary>
        public double[] GetBlendColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nBlendColor;
            System.IntPtr blendColor = System.IntPtr.Zero;
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetBlendColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBlendColor, out blendColor);

            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nBlendColor, blendColor);
        }

        /// <summary>
        /// Sends blendColor.Length alongside the array; there is no managed check on its size.
        /// </summary>
        public void SetBlendColor(double[] blendColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetBlendColor(NXOpen.Utilities.JAM.Lookup(this.Tag), blendColor.Length, blendColor);

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The "other" color import pair closes the set of six color properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_GetOtherColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_GetOtherColor(System.IntPtr builder, out int nOtherColor, out System.IntPtr otherColor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_SetOtherColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_SetOtherColor(System.IntPtr builder, int nOtherColor, double[] otherColor);

        /// <summary>
        /// Same sequence as the other color getters, sent to the "other" entry point.
        /// </summary>
        public double[] GetOtherColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nOtherColor;
            System.IntPtr otherColor = System.IntPtr.Zero;
            int __result = JA_DETECT_PRIMITIVES_BUILDER_GetOtherColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOtherColor, out otherColor);

            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(nOtherColor, otherColor);
        }

        /// <summary>
        /// Sends otherColor.Length as the count; a null array fails before the native call.
        /// </summary>
        public void SetOtherColor(double[] otherColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_SetOtherColor(NXOpen.Utilities.JAM.Lookup(this.Tag), otherColor.Length, otherColor);

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Takes only the builder handle and returns only a status; no data comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_AdjustShapeBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_AdjustShapeBoundary(System.IntPtr builder);

        /// <summary>
        /// Passes no arguments, so it acts only on the state already held by the native builder; it
        /// reports success by returning normally and failure by throwing.
        /// </summary>
        public void AdjustShapeBoundary()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DETECT_PRIMITIVES_BUILDER_AdjustShapeBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Only a getter is imported for BlendFactor, so the property has no set accessor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_get_BlendFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_get_BlendFactor(System.IntPtr builder, out System.IntPtr blendFactor);

        /// <summary>
        /// Returns the Expression object that the native builder owns for this setting, wrapped for
        /// managed use.
        /// </summary>
        public Expression BlendFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr blendFactor;
                int __result = JA_DETECT_PRIMITIVES_BUILDER_get_BlendFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendFactor);

                if (__result != 0) throw NXException.Create(__result);
                // The handle is resolved and wrapped by NXObjectManager.Get; the cast throws
                // InvalidCastException if that wrapper is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blendFactor));
            }
        }
        /// <summary>
        /// Curvature sensitivity crosses the boundary as a plain int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_get_CurvatureSensitivity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_get_CurvatureSensitivity(System.IntPtr builder, out int curvatureSensitivity);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_set_CurvatureSensitivity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_set_CurvatureSensitivity(System.IntPtr builder, int curvatureSensitivity);

        /// <summary>
        /// No range check is done here, so any int is forwarded and an out-of-range value can only
        /// be rejected through the native status.
        /// </summary>
        public int CurvatureSensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int curvatureSensitivity;
                int __result = JA_DETECT_PRIMITIVES_BUILDER_get_CurvatureSensitivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureSensitivity);

                if (__result != 0) throw NXException.Create(__result);
                return curvatureSensitivity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a local, which is then passed by value to the native setter.
                int curvatureSensitivity = value;

                int __result = JA_DETECT_PRIMITIVES_BUILDER_set_CurvatureSensitivity(NXOpen.Utilities.JAM.Lookup(this.Tag), curvatureSensitivity);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Only a getter is imported for FacetSelection; the property has no set accessor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DETECT_PRIMITIVES_BUILDER_get_FacetSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DETECT_PRIMITIVES_BUILDER_get_FacetSelection(System.IntPtr builder, out System.IntPtr facetSelection);

        /// <summary>
        /// Returns the selection list object held by the native builder.
        /// </summary>
        public SelectDisplayableObjectList FacetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr facetSelection;
                int __result = JA_DETECT_PRIMITIVES_BUILDER_get_FacetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetSelection);

                if (__result != 0) throw NXException.Create(__result);
                // Unlike BlendFactor, this passes a type name string to NXObjectManager.Get
                // together with the looked-up handle, and then casts the result to
                // SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetSelection), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
