/*
 * Wraps a native set of freehand drawing options behind managed properties, each of which forwards
 * to one export of libjafreeformcurves. Every accessor follows the same steps in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn this builder's Tag into the
 * pointer the export expects, then the export itself, and finally a check that turns a nonzero
 * status into an NXException before any value is used. Nothing is cached on the managed side, so
 * each read goes back to native state and each write lands there at once. Instances come from
 * DrawShapeCollection.CreateDrawCurveData, not from a public constructor.
 */
namespace NXOpen.Features.DrawShapes
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no fields of its own; colour, width, snapping, sensitivity, oversketch
    /// and projection settings all live behind its Tag in native code.
    /// </summary>
    public class DrawCurveData : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so Low is 0, Standard is 1 and High
        /// is 2; reordering or inserting members changes the numbers the native functions receive
        /// and return.
        /// </summary>
        public enum DetectionSensitivityOption
        {
            Low,
            Standard,
            High
        }

        /// <summary>
        /// Also passed to and from native code as an int: None is 0, CurveEndPoints is 1 and
        /// IsoparametricGrid is 2, so member order is part of the contract with the exports below.
        /// </summary>
        public enum SnappingOption
        {
            None,
            CurveEndPoints,
            IsoparametricGrid
        }

        /// <summary>
        /// Each import takes the builder's native pointer first and returns an int status that is
        /// zero on success; a getter's out value is meaningful only when that status is zero. The
        /// bool out parameters are marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_CanCreatePrimitives", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_CanCreatePrimitives(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCreatePrimitive);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doNearFaceProjection);
        /// <summary>
        /// Colour crosses as a plain int; the Color property converts it to and from an NXColor.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_Color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_Color(IntPtr builder, out int color);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_DetectionSensitivity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_DetectionSensitivity(IntPtr builder, out DetectionSensitivityOption detectionSensitivity);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_OversketchExistingCurves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_OversketchExistingCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool oversketchExistingCurves);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_Snapping", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_Snapping(IntPtr builder, out SnappingOption snapping);
        /// <summary>
        /// Yields a native pointer rather than a value; the StrokeGesture property maps that
        /// pointer to a managed object.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_StrokeGesture", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_StrokeGesture(IntPtr builder, out IntPtr strokeGesture);
        /// <summary>
        /// ObjectWidth is passed by value as its underlying integer, so its member values must
        /// match what the native side expects.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_get_thickness", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_get_thickness(IntPtr builder, out DisplayableObject.ObjectWidth thickness);
        /// <summary>
        /// Setter imports take the new value by value and report back only a status code.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_CanCreatePrimitives", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_CanCreatePrimitives(IntPtr builder, bool canCreatePrimitive);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace(IntPtr builder, bool doNearFaceProjection);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_Color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_Color(IntPtr builder, int color);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_DetectionSensitivity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_DetectionSensitivity(IntPtr builder, DetectionSensitivityOption detectionSensitivity);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_OversketchExistingCurves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_OversketchExistingCurves(IntPtr builder, bool oversketchExistingCurves);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_Snapping", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_Snapping(IntPtr builder, SnappingOption snapping);
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_set_thickness", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_set_thickness(IntPtr builder, DisplayableObject.ObjectWidth thickness);
        /// <summary>
        /// The only export here that is exposed as a method rather than a property; there is no
        /// matching getter, so the tolerance cannot be read back through this class.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_CURVE_DATA_SetOverSketchTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CURVE_DATA_SetOverSketchTolerance(IntPtr builder, double overSketchTolerance);

        /// <summary>
        /// Empty and not public: objects of this type are reached through NXObjectManager.Get after
        /// native code creates them, as DrawShapeCollection.CreateDrawCurveData does.
        /// </summary>
        protected internal DrawCurveData()
        {
        }

        /// <summary>
        /// Only delegates to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the tolerance through unchanged; there is no managed range check, so a zero,
        /// negative or NaN value reaches native code, and any rejection comes back only as a
        /// nonzero status.
        /// </summary>
        public void SetOverSketchTolerance(double overSketchTolerance)
        {
            // Setters and this method pass the name nx_draw_shape to StartCall, while the getters
            // call it with no argument; keep that split when adding members.
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            int jA_DRAW_CURVE_DATA_SetOverSketchTolerance = JA_DRAW_CURVE_DATA_SetOverSketchTolerance(JAM.Lookup(this.Tag), overSketchTolerance);
            // Any nonzero status is treated as an error code and rethrown, so a failed native call
            // never returns silently.
            if (jA_DRAW_CURVE_DATA_SetOverSketchTolerance != 0)
            {
                throw NXException.Create(jA_DRAW_CURVE_DATA_SetOverSketchTolerance);
            }
        }

        /// <summary>
        /// Both directions go straight to native state; reading after a write returns whatever
        /// native code stored, not a managed copy of the assigned value.
        /// </summary>
        public bool CanCreatePrimitives
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Unassigned until the native call writes it, and returned only after the status
                // check passes.
                bool flag;
                int jA_DRAW_CURVE_DATA_get_CanCreatePrimitives = JA_DRAW_CURVE_DATA_get_CanCreatePrimitives(JAM.Lookup(this.Tag), out flag);
                if (jA_DRAW_CURVE_DATA_get_CanCreatePrimitives != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_CanCreatePrimitives);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool canCreatePrimitive = value;
                int jA_DRAW_CURVE_DATA_set_CanCreatePrimitives = JA_DRAW_CURVE_DATA_set_CanCreatePrimitives(JAM.Lookup(this.Tag), canCreatePrimitive);
                if (jA_DRAW_CURVE_DATA_set_CanCreatePrimitives != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_CanCreatePrimitives);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as CanCreatePrimitives; the native parameter for this flag is
        /// named doNearFaceProjection.
        /// </summary>
        public bool CanDrawOnNearestFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int jA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace = JA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace(JAM.Lookup(this.Tag), out flag);
                if (jA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_CanDrawOnNearestFace);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool doNearFaceProjection = value;
                int jA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace = JA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace(JAM.Lookup(this.Tag), doNearFaceProjection);
                if (jA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_CanDrawOnNearestFace);
                }
            }
        }

        /// <summary>
        /// Converts between NXColor objects and the int handle that the native get and set
        /// functions use.
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int jA_DRAW_CURVE_DATA_get_Color = JA_DRAW_CURVE_DATA_get_Color(JAM.Lookup(this.Tag), out color);
                if (jA_DRAW_CURVE_DATA_get_Color != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_Color);
                }
                // NXColor.Factory._Get builds the managed colour from the raw int returned; if the
                // call reports status 0 with color 7, the property returns the NXColor that the
                // factory gives for 7.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as 0 instead of reading Handle, so assigning null does
                // not throw NullReferenceException here; what 0 means is decided by native code.
                int jA_DRAW_CURVE_DATA_set_Color = JA_DRAW_CURVE_DATA_set_Color(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (jA_DRAW_CURVE_DATA_set_Color != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_Color);
                }
            }
        }

        /// <summary>
        /// The enum travels as its int in both directions, so assigning High sends 2 and a native
        /// value of 0 reads back as Low.
        /// </summary>
        public DetectionSensitivityOption DetectionSensitivity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DetectionSensitivityOption option;
                int jA_DRAW_CURVE_DATA_get_DetectionSensitivity = JA_DRAW_CURVE_DATA_get_DetectionSensitivity(JAM.Lookup(this.Tag), out option);
                if (jA_DRAW_CURVE_DATA_get_DetectionSensitivity != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_DetectionSensitivity);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                DetectionSensitivityOption detectionSensitivity = value;
                int jA_DRAW_CURVE_DATA_set_DetectionSensitivity = JA_DRAW_CURVE_DATA_set_DetectionSensitivity(JAM.Lookup(this.Tag), detectionSensitivity);
                if (jA_DRAW_CURVE_DATA_set_DetectionSensitivity != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_DetectionSensitivity);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as the other bool options, using the OversketchExistingCurves
        /// exports.
        /// </summary>
        public bool OversketchExistingCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int jA_DRAW_CURVE_DATA_get_OversketchExistingCurves = JA_DRAW_CURVE_DATA_get_OversketchExistingCurves(JAM.Lookup(this.Tag), out flag);
                if (jA_DRAW_CURVE_DATA_get_OversketchExistingCurves != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_OversketchExistingCurves);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool oversketchExistingCurves = value;
                int jA_DRAW_CURVE_DATA_set_OversketchExistingCurves = JA_DRAW_CURVE_DATA_set_OversketchExistingCurves(JAM.Lookup(this.Tag), oversketchExistingCurves);
                if (jA_DRAW_CURVE_DATA_set_OversketchExistingCurves != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_OversketchExistingCurves);
                }
            }
        }

        /// <summary>
        /// Setting CurveEndPoints sends 1 to the native setter; the getter returns the enum member
        /// matching whatever int native code writes.
        /// </summary>
        public SnappingOption Snapping
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SnappingOption option;
                int jA_DRAW_CURVE_DATA_get_Snapping = JA_DRAW_CURVE_DATA_get_Snapping(JAM.Lookup(this.Tag), out option);
                if (jA_DRAW_CURVE_DATA_get_Snapping != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_Snapping);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                SnappingOption snapping = value;
                int jA_DRAW_CURVE_DATA_set_Snapping = JA_DRAW_CURVE_DATA_set_Snapping(JAM.Lookup(this.Tag), snapping);
                if (jA_DRAW_CURVE_DATA_set_Snapping != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_Snapping);
                }
            }
        }

        /// <summary>
        /// Read-only: this class declares no setter import for the stroke gesture.
        /// </summary>
        public NXOpen.GeometricUtilities.StrokeGestureData StrokeGesture
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int jA_DRAW_CURVE_DATA_get_StrokeGesture = JA_DRAW_CURVE_DATA_get_StrokeGesture(JAM.Lookup(this.Tag), out ptr);
                if (jA_DRAW_CURVE_DATA_get_StrokeGesture != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_StrokeGesture);
                }
                // JAM.Lookup resolves the returned native pointer and NXObjectManager.Get yields
                // its managed object; the explicit cast throws InvalidCastException if that object
                // is not a StrokeGestureData.
                return (NXOpen.GeometricUtilities.StrokeGestureData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Maps to the native get_thickness and set_thickness pair, with the same status check as
        /// the other options.
        /// </summary>
        public DisplayableObject.ObjectWidth Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int jA_DRAW_CURVE_DATA_get_thickness = JA_DRAW_CURVE_DATA_get_thickness(JAM.Lookup(this.Tag), out width);
                if (jA_DRAW_CURVE_DATA_get_thickness != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_get_thickness);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth thickness = value;
                // The width goes to native code unchanged, with no managed validation of the enum
                // value.
                int jA_DRAW_CURVE_DATA_set_thickness = JA_DRAW_CURVE_DATA_set_thickness(JAM.Lookup(this.Tag), thickness);
                if (jA_DRAW_CURVE_DATA_set_thickness != 0)
                {
                    throw NXException.Create(jA_DRAW_CURVE_DATA_set_thickness);
                }
            }
        }
    }
}
