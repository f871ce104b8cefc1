/*
 * Wraps a native builder that turns drawn strokes into curve features, exposing the stroke list
 * and the switches that steer detection. Each member converts the builder's tag to a native
 * pointer with JAM.Lookup, opens a JAM call, sets the licence context and calls one function in
 * libjafreeformcurves, throwing an NXException when its status is nonzero. Setters and
 * SetMergeTolerance name a licence module in StartCall, while getters pass none. The merge
 * tolerance can only be written and Strokes can only be read, so the stroke contents are changed
 * through the returned list object.
 */
namespace NXOpen.Features.DrawShapes
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  @nx_freeform_shape_primitive_curves@  is a <see cref="NXOpen.UserDefinedClass">UserDefinedClass</see> that represents a builder for creating the features of @nx_freeform_shape_primitive_curves@. The @nx_freeform_shape_primitive_curves@ app tool allows the user to sketch out a series of lines, arcs, splines, conics, and
    /// points from which the tool will detect primitive shapes. <para>The builder is associated with <see cref="NXOpen.Features.DrawShapes.CurveFromStrokeDataManager">CurveFromStrokeDataManager</see>
    /// and can be instantiated using the 
    /// <see cref="NXOpen.Features.DrawShapes.CurveFromStrokeDataManager.CreateCurveFromStrokeData">NXOpen.Features.DrawShapes.CurveFromStrokeDataManager.CreateCurveFromStrokeData</see>. Once you have set all of the necessary inputs,
    /// use the method <see cref="NXOpen.Builder.Commit">Commit</see>
    /// to commit the @nx_freeform_shape_primitive_curves@  feature.
    /// When you are finished with the builder, you must also destroy it explicitly
    /// using the <see cref="NXOpen.Builder.Destroy">Destroy</see> method. 
    /// The objects that are created with the builder become the children of the builder,
    /// thus it is important to retain the handles to these objects before you call destroy.</para>
    /// </summary>
    public class CurveFromStrokeData : NXOpen.Builder
    {
        /// <summary>
        /// Represents the Sketch Input detection sensitivity options.
        ///
        /// </summary>
        public enum DetectionSensitivityOption
        {
            /// <summary>
            /// These numbers cross to and from the native library as the enum's underlying int, so
            /// they must stay 0, 1 and 2 in this order. Renumbering a member would change what the
            /// native side receives.
            /// </summary>
            Low = 0,
            Standard = 1,
            High = 2,
        }

        /// <summary>
        /// Set the merge tolerance for the objects.
        ///
        /// </summary>
        public void SetMergeTolerance(double mergeTolerance)
        {
            // There is no getter for this value. It goes straight to the native builder and cannot
            // be read back through this class.
            NXOpen.Utilities.JAM.StartCall("nx_draw_shape");
            NXOpen.Utilities.JAM.SetLicenseContext();

#region GenProlog
            // The builder is addressed by pointer: JAM.Lookup turns this.Tag into the IntPtr the
            // native function expects, as in every member of this class.
            int ex = Native.JA_CURVE_FROM_STROKE_DATA_SetMergeTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), mergeTolerance);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
#endregion
        }

        /// <summary>
        /// If TRUE, then atomic primitive objects will be created for each detected sketch section. For example if a closed tool profile is detected, it will create a circle, rectangle, or ellipse. If no atomic primitive can be created, then freeform
        /// curve features will be created to represent the sketch section.
        ///
        /// </summary>
        public bool CanCreatePrimitives
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canCreatePrimitive;

#region GenProlog
                // The flag arrives as a single byte through the U1 marshalling, and it is returned
                // only after the status check passes.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_get_CanCreatePrimitives(NXOpen.Utilities.JAM.Lookup(this.Tag), out canCreatePrimitive);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return canCreatePrimitive;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_draw_shape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canCreatePrimitive = value;

#region GenProlog
                // The new value is passed by value with no check on this side. A nonzero native
                // status throws.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_set_CanCreatePrimitives(NXOpen.Utilities.JAM.Lookup(this.Tag), canCreatePrimitive);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// If TRUE, then strokes that are connected will be merged into a single tool object for detection. If FALSE, each stroke will be detected as an individual sketch.
        ///
        /// </summary>
        public bool CanMergeConnectedStrokes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canMergeConnectedStrokes;

#region GenProlog
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_get_CanMergeConnectedStrokes(NXOpen.Utilities.JAM.Lookup(this.Tag), out canMergeConnectedStrokes);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return canMergeConnectedStrokes;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_draw_shape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canMergeConnectedStrokes = value;

#region GenProlog
                // The same pattern as CanCreatePrimitives, using the same builder pointer and the
                // same module name.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_set_CanMergeConnectedStrokes(NXOpen.Utilities.JAM.Lookup(this.Tag), canMergeConnectedStrokes);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Sets sensitivity option for the detection of profile geometry from sketched input curves. DetectionSensitivityOption has three values: Low, Standard,
        /// and High. The sensitivity settings affect detection rules for the profile and shape detection.
        ///
        /// </summary>
        public CurveFromStrokeData.DetectionSensitivityOption DetectionSensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurveFromStrokeData.DetectionSensitivityOption detectionSensitivity;

#region GenProlog
                // The native function writes the option directly into the enum variable as an int,
                // so the value read back is whatever integer the native side stored.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_get_DetectionSensitivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out detectionSensitivity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return detectionSensitivity;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_draw_shape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurveFromStrokeData.DetectionSensitivityOption detectionSensitivity = value;

#region GenProlog
                // The enum is sent as its int value. For example, High is sent as 2 and Low as 0.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_set_DetectionSensitivity(NXOpen.Utilities.JAM.Lookup(this.Tag), detectionSensitivity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Sketched input curves.
        ///
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Strokes
        {
            // There is no setter, so callers add or remove strokes on the returned list rather
            // than assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr strokes;

#region GenProlog
                // The stroke list comes back as a pointer, and JAM.Lookup turns it into a tag
                // before the object lookup.
                int ex = Native.JA_CURVE_FROM_STROKE_DATA_get_Strokes(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokes);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                // The type name string is passed to NXObjectManager.Get together with the tag. The
                // explicit cast then throws InvalidCastException if the object returned is of
                // another type.
                return (NXOpen.SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strokes), "NXOpen.SelectDisplayableObjectList");
            }
        }

#region GenBody
        /// <summary>
        /// Takes no arguments and sets nothing. Protected internal keeps direct construction inside
        /// this assembly and subclasses.
        /// </summary>
        protected internal CurveFromStrokeData()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup for this
        /// class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region GenPinvoke
        /// <summary>
        /// Declarations for libjafreeformcurves. Each takes the builder as the System.IntPtr from
        /// JAM.Lookup, returns an int status, and binds to an EntryPoint named with a leading X.
        /// </summary>
        private static class Native
        {
            /// <summary>
            /// mergeTolerance is passed as a double by value with no range check on this side, so
            /// zero or negative values reach the native library as given.
            /// </summary>
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_SetMergeTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_SetMergeTolerance( System.IntPtr builder, double mergeTolerance );
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_get_CanCreatePrimitives", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_get_CanCreatePrimitives( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCreatePrimitive );
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_set_CanCreatePrimitives", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_set_CanCreatePrimitives( System.IntPtr builder, bool canCreatePrimitive );
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_get_CanMergeConnectedStrokes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_get_CanMergeConnectedStrokes( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMergeConnectedStrokes );
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_set_CanMergeConnectedStrokes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_set_CanMergeConnectedStrokes( System.IntPtr builder, bool canMergeConnectedStrokes );
            /// <summary>
            /// The option is marshalled as its underlying int in both the get and set declarations.
            /// </summary>
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_get_DetectionSensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_get_DetectionSensitivity( System.IntPtr builder, out NXOpen.Features.DrawShapes.CurveFromStrokeData.DetectionSensitivityOption detectionSensitivity );
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_set_DetectionSensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_set_DetectionSensitivity( System.IntPtr builder, NXOpen.Features.DrawShapes.CurveFromStrokeData.DetectionSensitivityOption detectionSensitivity );
            /// <summary>
            /// Returns the list as a pointer that the Strokes getter converts with JAM.Lookup.
            /// </summary>
            [DllImport("libjafreeformcurves", EntryPoint="XJA_CURVE_FROM_STROKE_DATA_get_Strokes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_CURVE_FROM_STROKE_DATA_get_Strokes( System.IntPtr builder, out System.IntPtr strokes );
        }
#endregion
#endregion
    }
}
