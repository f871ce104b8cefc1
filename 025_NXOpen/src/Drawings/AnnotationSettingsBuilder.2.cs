/*
 * Exposes the settings of a native annotation-settings builder object, identified by this object's
 * Tag, as managed members, with no managed state of its own; every value lives on the native side.
 * Each property getter calls JAM.StartCall with no argument. Each setter, and SaveAnnotationType,
 * calls JAM.StartCall with "drafting". Those members then resolve the Tag to a native pointer with
 * JAM.Lookup, call a matching entry point in libdrawto3dja, and turn any non-zero return status
 * into an NXException. Validate follows the same status rule but calls into libpart and passes the
 * raw Tag instead of a looked-up pointer.
 */
using System;
using NXOpen;

namespace NXOpen.Drawings
{
    public class AnnotationSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Selects which annotation kind SaveAnnotationType affects. The enum is int-backed, so the
        /// listed number is what the native call receives; for example, Balloon arrives as 5.
        /// Renumbering a member therefore changes which native kind is addressed.
        /// </summary>
        public enum AnnotationTypeEnum
        {
            Dimension = 0,
            Note = 1,
            FeatureControlFrame = 2,
            DatumFeatureSymbol = 3,
            DatumTarget = 4,
            Balloon = 5,
            SurfaceFinishSymbol = 6,
            WeldSymbol = 7,
            CustomSymbol = 8,
            CenterLine = 9,
            UserDefinedSymbol = 10,
            /// <summary>
            /// Carries 11, one past the highest kind above (UserDefinedSymbol = 10); it is kept
            /// under this exact name and value.
            /// </summary>
            MaxAnnotationYypes = 11
        }
        /// <summary>
        /// Chooses the unit source for the Units property; as with the enum above, its int value (0
        /// or 1) is what crosses into native code.
        /// </summary>
        public enum UnitsEnum
        {
            UseTargetPartUnits = 0,
            UseDrawingUnits = 1
        }
        /// <summary>
        /// Every native entry point below returns an int status where zero means success; the
        /// managed wrappers check it before they use any out value. Arguments are in the order
        /// builder pointer, then value(s).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type(System.IntPtr builder, NXOpen.Drawings.AnnotationSettingsBuilder.AnnotationTypeEnum annType, bool annValue);

        /// <summary>
        /// Out bools from the get entry points are marshalled as a single byte (UnmanagedType.U1),
        /// while the set entry points pass bool with the platform's default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool convertToOriginalModelView);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView(System.IntPtr builder, bool convertToOriginalModelView);

        /// <summary>
        /// The tolerance crosses as a plain double in both directions, with no unit conversion or
        /// range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double linearDimensionTolerance);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance(System.IntPtr builder, double linearDimensionTolerance);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool preserveDraftingLayer);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer(System.IntPtr builder, bool preserveDraftingLayer);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool preserveHiddenStatus);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus(System.IntPtr builder, bool preserveHiddenStatus);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool processObjectsHidden);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden(System.IntPtr builder, bool processObjectsHidden);

        /// <summary>
        /// Units is received straight into the managed enum, so whatever integer the native side
        /// writes becomes the property value, even if it is neither 0 nor 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_get_Units")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_get_Units(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Drawings.AnnotationSettingsBuilder.UnitsEnum units);

        [System.Runtime.InteropServices.DllImport("libdrawto3dja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATION_SETTINGS_BUILDER_set_Units")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_SETTINGS_BUILDER_set_Units(System.IntPtr builder, NXOpen.Drawings.AnnotationSettingsBuilder.UnitsEnum units);

        /// <summary>
        /// Unlike the entries above, this one lives in libpart and takes the object's Tag rather
        /// than a pointer obtained through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool result);

        /// <summary>
        /// Does no setup itself; every member below reads this.Tag, so an instance is only usable
        /// once that Tag has been assigned.
        /// </summary>
        protected internal AnnotationSettingsBuilder() { }

        /// <summary>
        /// Adds nothing to the base initialisation; it exists so the base step can be reached
        /// through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores an on/off flag for one annotation kind on the native builder; calling it again
        /// for the same kind passes the new flag through unchanged. For example,
        /// SaveAnnotationType(Note, true) sends annType 1 and annValue true. Nothing is returned;
        /// failure shows only as an exception.
        /// </summary>
        public void SaveAnnotationType(NXOpen.Drawings.AnnotationSettingsBuilder.AnnotationTypeEnum annType, bool annValue)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_save_annotation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), annType, annValue);
            // The status code is handed to NXException.Create, so the caller sees the native error
            // number rather than a bool.
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Reads and writes a flag held on the native builder; the getter returns whatever the
        /// native side reports at call time, with no managed cache in between.
        /// </summary>
        public bool ConvertToOriginalModelView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool convertToOriginalModelView;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_ConvertToOriginalModelView(NXOpen.Utilities.JAM.Lookup(this.Tag), out convertToOriginalModelView);
                if (result != 0) throw NXException.Create(result);
                return convertToOriginalModelView;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The value is copied into a local of the parameter's name before the call, the
                // same pattern every setter in this class follows.
                bool convertToOriginalModelView = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_ConvertToOriginalModelView(NXOpen.Utilities.JAM.Lookup(this.Tag), convertToOriginalModelView);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads or writes the builder's linear dimension tolerance. A setter value such as 0.01
        /// reaches native code unchanged, so any validation of negative, zero or NaN values is left
        /// to the native call and would surface as an exception from its status.
        /// </summary>
        public double LinearDimensionTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double linearDimensionTolerance;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_LinearDimensionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out linearDimensionTolerance);
                if (result != 0) throw NXException.Create(result);
                return linearDimensionTolerance;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double linearDimensionTolerance = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_LinearDimensionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), linearDimensionTolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Like the other bool properties, a getter immediately after a setter reports what the
        /// native builder now holds, which need not equal the value written if the native side
        /// adjusts it.
        /// </summary>
        public bool PreserveDraftingLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool preserveDraftingLayer;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveDraftingLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out preserveDraftingLayer);
                if (result != 0) throw NXException.Create(result);
                return preserveDraftingLayer;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool preserveDraftingLayer = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveDraftingLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), preserveDraftingLayer);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Getter and setter map one-to-one onto the PreserveHiddenStatus native pair; an error
        /// status from either throws before any value is returned.
        /// </summary>
        public bool PreserveHiddenStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool preserveHiddenStatus;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_PreserveHiddenStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out preserveHiddenStatus);
                if (result != 0) throw NXException.Create(result);
                return preserveHiddenStatus;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool preserveHiddenStatus = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_PreserveHiddenStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), preserveHiddenStatus);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads and writes a flag held on the native builder; a non-zero status from either
        /// direction throws instead of returning a default.
        /// </summary>
        public bool ProcessObjectsHidden
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool processObjectsHidden;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_ProcessObjectsHidden(NXOpen.Utilities.JAM.Lookup(this.Tag), out processObjectsHidden);
                if (result != 0) throw NXException.Create(result);
                return processObjectsHidden;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool processObjectsHidden = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_ProcessObjectsHidden(NXOpen.Utilities.JAM.Lookup(this.Tag), processObjectsHidden);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads or writes which unit source the builder uses. Assigning UseDrawingUnits sends 1; a
        /// cast integer outside the enum is also passed through, since nothing checks it here.
        /// </summary>
        public NXOpen.Drawings.AnnotationSettingsBuilder.UnitsEnum Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.AnnotationSettingsBuilder.UnitsEnum units;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_get_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), out units);
                if (result != 0) throw NXException.Create(result);
                return units;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.AnnotationSettingsBuilder.UnitsEnum units = value;
                int result = AnnotationSettingsBuilder.JA_ANNOTATION_SETTINGS_BUILDER_set_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), units);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reports the builder's validity in two distinct ways. A failed native call throws, while
        /// a successful call returns the bool the native side produced. So a false return means the
        /// check ran and failed, not that the call itself broke.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed directly here, matching the libpart declaration, whereas every
            // other member passes the pointer from JAM.Lookup.
            int res = AnnotationSettingsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (res != 0) throw NXException.Create(res);
            return result;
        }
    }
}
