/*
 * Wraps a native builder that holds the settings for turning drawing annotations into 3D model
 * annotations, with each setting exposed as a property or method that forwards to a function in
 * libdrawto3dja. Every accessor follows the same sequence: start a call through JAM, set the
 * license context, resolve the object's Tag with JAM.Lookup, call the native function, and throw
 * an NXException built from any nonzero status code. Reads start the call with no argument, while
 * writes pass "drafting". The class keeps no managed copy of any setting, so every read fetches
 * the value from the native side. Validate uses a separate libpart entry point that takes the Tag
 * directly.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder so it can be validated through that interface; the only
    /// identity it carries is the Tag inherited from TaggedObject.
    /// </summary>
    public class AnnotationSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and is not public, so callers do not create instances with new;
        /// an instance has no usable Tag until one is assigned and initialize runs.
        /// </summary>
        protected internal AnnotationSettingsBuilder()
        {
        }

        /// <summary>
        /// Each native function returns an int status where zero means success, and any result
        /// comes back through an out parameter rather than the return value.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type(IntPtr builder, AnnotationTypeEnum annType, bool annValue);
        /// <summary>
        /// The out flag is marshaled as a single byte, so the native side writes a one-byte boolean
        /// here.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertToOriginalModelView);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView(IntPtr builder, bool convertToOriginalModelView);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance(IntPtr builder, out double linearDimensionTolerance);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance(IntPtr builder, double linearDimensionTolerance);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveDraftingLayer);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer(IntPtr builder, bool preserveDraftingLayer);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveHiddenStatus);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus(IntPtr builder, bool preserveHiddenStatus);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processObjectsHidden);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden(IntPtr builder, bool processObjectsHidden);
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so the order of the
        /// UnitsEnum members decides which value the native side receives.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_get_Units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_Units(IntPtr builder, out UnitsEnum units);
        [DllImport("libdrawto3dja", EntryPoint="XJA_ANNOTATION_SETTINGS_BUILDER_set_Units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_Units(IntPtr builder, UnitsEnum units);
        /// <summary>
        /// Unlike the other imports, this one lives in libpart and takes the Tag itself instead of
        /// a pointer resolved through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Internal, so only code in this assembly can call it, and it adds nothing beyond the base
        /// class setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Turns conversion of one annotation kind on or off. There is no matching getter in this
        /// class, so the per-kind state can be written here but not read back. annType reaches
        /// native code as its int value: for example, Note is sent as 1 and UserDefinedSymbol as
        /// 10.
        /// </summary>
        public void SaveAnnotationType(AnnotationTypeEnum annType, bool annValue)
        {
            // Writes pass "drafting" to StartCall, while the property getters call it with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the pointer that the native builder functions
            // take.
            int num = JA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), annType, annValue);
            // Any nonzero status becomes an NXException, so a value the native side rejects ends
            // the call with an exception instead of a normal return.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both get and set go straight to the native builder, so the value read back is whatever
        /// the native side stored, not a cached copy of the last value set.
        /// </summary>
        public bool ConvertToOriginalModelView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool convertToOriginalModelView = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView(NXOpen.Utilities.JAM.Lookup(base.Tag), convertToOriginalModelView);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter passes the double through without any range check in managed code, so any
        /// limit on the value is enforced only on the native side and shows up as an NXException.
        /// </summary>
        public double LinearDimensionTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double linearDimensionTolerance = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), linearDimensionTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag is stored only in the native builder, and each access makes its own native call
        /// with its own status check.
        /// </summary>
        public bool PreserveDraftingLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool preserveDraftingLayer = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), preserveDraftingLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool PreserveHiddenStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool preserveHiddenStatus = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), preserveHiddenStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool ProcessObjectsHidden
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool processObjectsHidden = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden(NXOpen.Utilities.JAM.Lookup(base.Tag), processObjectsHidden);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter chooses between the target part's units and the drawing's units, and the
        /// getter returns whichever of the two the native builder currently holds.
        /// </summary>
        public UnitsEnum Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UnitsEnum enum2;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_get_Units(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                UnitsEnum units = value;
                int num = JA_ANNOTATION_SETTINGS_BUILDER_set_Units(NXOpen.Utilities.JAM.Lookup(base.Tag), units);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native validation verdict as a bool. A false result means the settings did
        /// not pass validation, whereas a failure of the call itself throws instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            // Passes base.Tag directly, matching the libpart import signature, rather than going
            // through JAM.Lookup like the drafting calls.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members take default numbering from 0, so Dimension is 0, CenterLine is 9 and
        /// MaxAnnotationYypes is 11, which equals the number of members before it. These values are
        /// sent to native code unchanged, so inserting or reordering members changes which kind
        /// SaveAnnotationType addresses.
        /// </summary>
        public enum AnnotationTypeEnum
        {
            Dimension, Note, FeatureControlFrame, DatumFeatureSymbol, DatumTarget, Balloon, SurfaceFinishSymbol, WeldSymbol, CustomSymbol, CenterLine, 
            UserDefinedSymbol, MaxAnnotationYypes
        }

        /// <summary>
        /// By default numbering, UseTargetPartUnits is 0 and UseDrawingUnits is 1, and these ints
        /// are what the native get and set functions for Units exchange.
        /// </summary>
        public enum UnitsEnum
        {
            UseTargetPartUnits, UseDrawingUnits
        }
    }
}
