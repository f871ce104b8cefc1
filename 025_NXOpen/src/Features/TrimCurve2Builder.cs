/*
 * Drives a native trim-or-divide curve builder. The caller names the curve to trim, sets enum and
 * flag options, optionally sets a direction vector, and picks trim regions or divide locations by
 * help points. None of the options are cached here: each getter and setter makes a fresh native
 * round trip on the handle looked up from this object's Tag. Actions and setters pass
 * "solid_modeling" to JAM.StartCall, while getters pass nothing. Object-valued results come back
 * as native handles, or as a Tag for Vector, and NXObjectManager turns them into managed wrappers.
 * Any nonzero native status is thrown as an NXException before a result is used.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// All state lives in the native builder behind Tag. Two reads of a property can differ if
    /// native code changes the builder between them.
    /// </summary>
    public class TrimCurve2Builder : FeatureBuilder
    {
        /// <summary>
        /// Enum members cross into native code as their underlying int, so the explicit numbers are
        /// what the library receives. Setting Divide sends 1, and renumbering a member changes what
        /// it means natively.
        /// </summary>
        public enum Operation
        {
            Trim = 0,
            Divide = 1
        }

        /// <summary>
        /// Passed natively as an int: Shortest3DDistance sends 0 and AlongDirection sends 1.
        /// </summary>
        public enum Direction
        {
            Shortest3DDistance = 0,
            AlongDirection = 1
        }

        /// <summary>
        /// Passed natively as an int: Keep sends 0 and Discard sends 1.
        /// </summary>
        public enum KeepDiscard
        {
            Keep = 0,
            Discard = 1
        }

        /// <summary>
        /// None is 3 rather than 0, so default(CurveExtension) is Natural, not None. Setting None
        /// sends the number 3.
        /// </summary>
        public enum CurveExtension
        {
            Natural = 0,
            Linear = 1,
            Circular = 2,
            None = 3
        }

        /// <summary>
        /// The help point is marshalled by ref, so native code gets a pointer to a Point3d struct
        /// laid out as the managed struct is.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_select_trim_region", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_select_trim_region(IntPtr builder, ref Point3d helpPoint);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_deselect_trim_region", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_deselect_trim_region(IntPtr builder, ref Point3d helpPoint);

        /// <summary>
        /// Takes only the builder handle; there is no point argument.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_reset_trim_regions", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_reset_trim_regions(IntPtr builder);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_select_divide_location", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_select_divide_location(IntPtr builder, ref Point3d helpPoint);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_deselect_divide_location", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_deselect_divide_location(IntPtr builder, ref Point3d helpPoint);

        /// <summary>
        /// Takes only the builder handle and returns only a status.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_update_trim_regions_and_divide_locations", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_update_trim_regions_and_divide_locations(IntPtr builder);

        /// <summary>
        /// On success, the out parameter holds a native handle to a newly made bounding-object
        /// builder, not a Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_create_trim_curve_bounding_object_builder", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_create_trim_curve_bounding_object_builder(IntPtr builder, out IntPtr boundingObjBuilder);

        /// <summary>
        /// On success, the out parameter holds a native handle to the list, which still needs
        /// Lookup.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_bounding_object_list", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_bounding_object_list(IntPtr builder, out IntPtr boundingObjectsList);

        /// <summary>
        /// The enum out parameter is filled as an int and read back as CurveExtension without any
        /// range check. A number outside the declared members would still come through as an enum
        /// value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_curve_extension_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_curve_extension_option(IntPtr builder, out CurveExtension curveExtensionEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_curve_extension_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_curve_extension_option(IntPtr builder, CurveExtension curveExtensionEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_curve_options", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptions);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_curve_to_trim", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_curve_to_trim(IntPtr builder, out IntPtr curveToTrimSection);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_direction_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_direction_option(IntPtr builder, out Direction directionEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_direction_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_direction_option(IntPtr builder, Direction directionEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_keep_or_discard", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_keep_or_discard(IntPtr builder, out KeepDiscard keepOrDiscardEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_keep_or_discard", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_keep_or_discard(IntPtr builder, KeepDiscard keepOrDiscardEnumType);

        /// <summary>
        /// The getter's flag is marshalled as one byte (U1).
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_make_input_curves_dashed", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_make_input_curves_dashed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool makeInputCurvesDashedToggleStatus);

        /// <summary>
        /// The setter's flag is marshalled as a four-byte Win32 BOOL, unlike the one-byte getter.
        /// Changing either attribute changes the native argument layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_make_input_curves_dashed", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_make_input_curves_dashed(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool makeInputCurvesDashedToggleStatus);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_operation_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_operation_option(IntPtr builder, out Operation operationEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_operation_option", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_operation_option(IntPtr builder, Operation operationEnumType);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_perform_extended_intersection_calculation", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_perform_extended_intersection_calculation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool performExtendedIntersectionCalculationToggleStatus);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_perform_extended_intersection_calculation", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_perform_extended_intersection_calculation(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool performExtendedIntersectionCalculationToggleStatus);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_process_bounding_objects", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_process_bounding_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool processBoundingObjectsToggleStatus);

        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_process_bounding_objects", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_process_bounding_objects(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool processBoundingObjectsToggleStatus);

        /// <summary>
        /// Unlike the other object outputs, the vector comes back as a Tag, not as a native handle.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_get_vector(IntPtr builder, out Tag vector);

        /// <summary>
        /// Takes a Tag. The Vector setter sends Tag.Null when it is given null.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_TRIM_CURVE2_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_CURVE2_BUILDER_set_vector(IntPtr builder, Tag vector);
    
        /// <summary>
        /// The constructor does no work and can only be reached from derived classes or this
        /// assembly.
        /// </summary>
        protected internal TrimCurve2Builder()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it; the class has no fields of its own to
        /// set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marks the region of the curve nearest the help point. Native code decides which region
        /// that is, and any failure surfaces as an NXException.
        /// </summary>
        public void SelectTrimRegion(Point3d helpPoint)
        {
            // Every action and setter in this class passes "solid_modeling" here, while every
            // getter calls StartCall with no arguments.
            JAM.StartCall("solid_modeling");
            // The handle must be looked up before the native call; the Tag itself is never passed
            // to native code.
            IntPtr builder = JAM.Lookup(Tag);
            // The ref points at this method's own copy of helpPoint, because Point3d is passed by
            // value, so the caller's point stays as it was.
            int __jam_result = JA_TRIM_CURVE2_BUILDER_select_trim_region(builder, ref helpPoint);
            // A nonzero status throws at once, so the method returns normally only on success.
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// The counterpart of SelectTrimRegion, using the same help-point convention; the point is
        /// located in native code.
        /// </summary>
        public void DeselectTrimRegion(Point3d helpPoint)
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            int __jam_result = JA_TRIM_CURVE2_BUILDER_deselect_trim_region(builder, ref helpPoint);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// Calls native code with the builder handle alone. Only a nonzero status reaches the
        /// caller, as an NXException.
        /// </summary>
        public void ResetTrimRegions()
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            int __jam_result = JA_TRIM_CURVE2_BUILDER_reset_trim_regions(builder);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// Same call pattern as SelectTrimRegion: the help point goes by ref to a local copy, and
        /// failure throws.
        /// </summary>
        public void SelectDivideLocation(Point3d helpPoint)
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            int __jam_result = JA_TRIM_CURVE2_BUILDER_select_divide_location(builder, ref helpPoint);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// The counterpart of SelectDivideLocation; it passes the help point the same way.
        /// </summary>
        public void DeselectDivideLocation(Point3d helpPoint)
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            int __jam_result = JA_TRIM_CURVE2_BUILDER_deselect_divide_location(builder, ref helpPoint);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// Calls native code with the builder handle alone. Success gives no result; failure throws
        /// an NXException.
        /// </summary>
        public void UpdateTrimRegionsAndDivideLocations()
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            int __jam_result = JA_TRIM_CURVE2_BUILDER_update_trim_regions_and_divide_locations(builder);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        /// <summary>
        /// Each call asks native code to create a builder and returns its managed wrapper. If the
        /// status is nonzero, it throws before any lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder CreateTrimCurveBoundingObjectBuilder()
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder = JAM.Lookup(Tag);
            IntPtr boundingObjBuilder;
            int __jam_result = JA_TRIM_CURVE2_BUILDER_create_trim_curve_bounding_object_builder(builder, out boundingObjBuilder);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
            // The returned handle is looked up and wrapped. The cast throws InvalidCastException
            // if NXObjectManager yields a different wrapper type.
            return (NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder)NXObjectManager.Get(JAM.Lookup(boundingObjBuilder));
        }
        /// <summary>
        /// Read-only. The list is fetched from native code on every get rather than kept here.
        /// </summary>
        public NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilderList BoundingObjectList
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr boundingObjectsList;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_bounding_object_list(builder, out boundingObjectsList);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // Unlike the other lookups in this class, it passes the wrapper's type name to
                // NXObjectManager.Get along with the looked-up handle.
                return (NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilderList)NXObjectManager.Get(JAM.Lookup(boundingObjectsList), "NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilderList");
            }
        }
        /// <summary>
        /// Each get and set is a separate native call, so reading back after a set reflects
        /// whatever native code stored.
        /// </summary>
        public TrimCurve2Builder.CurveExtension CurveExtensionOption
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                CurveExtension curveExtensionEnumType;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_curve_extension_option(builder, out curveExtensionEnumType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // Returned as received from native code, with no check against the declared
                // members.
                return curveExtensionEnumType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                // Copies value into a local before the native call, the same pattern every setter
                // in this class uses.
                CurveExtension tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_curve_extension_option(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// Read-only. The wrapper comes from NXObjectManager.Get on the looked-up handle, and the
        /// cast throws if the type differs.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr curveOptions;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_curve_options(builder, out curveOptions);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.GeometricUtilities.CurveOptions)NXObjectManager.Get(JAM.Lookup(curveOptions));
            }
        }
        /// <summary>
        /// There is no setter. The curve to trim is reached only through the Section this getter
        /// returns, fetched anew on each read.
        /// </summary>
        public NXOpen.Section CurveToTrim
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr curveToTrimSection;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_curve_to_trim(builder, out curveToTrimSection);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(curveToTrimSection));
            }
        }
        /// <summary>
        /// Read and written in native code; the getter passes AlongDirection back as 1 and
        /// Shortest3DDistance as 0.
        /// </summary>
        public TrimCurve2Builder.Direction DirectionOption
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                Direction directionEnumType;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_direction_option(builder, out directionEnumType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return directionEnumType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                Direction tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_direction_option(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// Each access is a native round trip. Setting Discard passes the number 1 to native code.
        /// </summary>
        public TrimCurve2Builder.KeepDiscard KeepOrDiscard
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                KeepDiscard keepOrDiscardEnumType;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_keep_or_discard(builder, out keepOrDiscardEnumType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return keepOrDiscardEnumType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                KeepDiscard tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_keep_or_discard(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// A plain flag stored natively. The getter reads one byte and the setter writes a
        /// four-byte BOOL.
        /// </summary>
        public bool MakeInputCurvesDashed
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                bool makeInputCurvesDashedToggleStatus;
                // Under the U1 marshalling, a zero byte reads as false and any nonzero byte reads
                // as true.
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_make_input_curves_dashed(builder, out makeInputCurvesDashedToggleStatus);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return makeInputCurvesDashedToggleStatus;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                bool tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_make_input_curves_dashed(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// Selects between Trim (0) and Divide (1) in native code. The getter returns whatever
        /// number the library reports, as an Operation.
        /// </summary>
        public TrimCurve2Builder.Operation OperationOption
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                Operation operationEnumType;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_operation_option(builder, out operationEnumType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return operationEnumType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                Operation tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_operation_option(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// A flag stored natively, with the same byte-in and BOOL-out marshalling as the other two
        /// flags.
        /// </summary>
        public bool PerformExtendedIntersectionCalculation
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                bool performExtendedIntersectionCalculationToggleStatus;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_perform_extended_intersection_calculation(builder, out performExtendedIntersectionCalculationToggleStatus);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return performExtendedIntersectionCalculationToggleStatus;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                bool tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_perform_extended_intersection_calculation(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// A flag stored natively and read and written through separate native calls, with no local
        /// copy.
        /// </summary>
        public bool ProcessBoundingObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                bool processBoundingObjectsToggleStatus;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_process_bounding_objects(builder, out processBoundingObjectsToggleStatus);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return processBoundingObjectsToggleStatus;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                bool tmp = value;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_process_bounding_objects(builder, tmp);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
        /// <summary>
        /// The only object-valued property that can be both read and written.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                Tag vector;
                int __jam_result = JA_TRIM_CURVE2_BUILDER_get_vector(builder, out vector);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // No JAM.Lookup here: the native call already returns a Tag, which goes straight
                // to NXObjectManager.Get.
                return (NXOpen.Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr builder = JAM.Lookup(Tag);
                NXOpen.Direction tmp = value;
                // A null Direction is sent as Tag.Null, so assigning null passes a null tag rather
                // than throwing. Otherwise the object's own Tag is sent.
                int __jam_result = JA_TRIM_CURVE2_BUILDER_set_vector(builder, tmp == null ? NXOpen.Tag.Null : tmp.Tag);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }
    }
}
