/*
 * Exposes a managed builder whose public members each forward to one exported function of the
 * libcaepost native library. Every call follows the same path. It runs JAM.StartCall with the same
 * three license names and then JAM.SetLicenseContext. It then turns this object's Tag into a
 * native pointer with JAM.Lookup, calls the entry point, and converts any nonzero status into an
 * NXException. The Set methods hand over the entities a graph is built on, and the properties read
 * and write its options one value at a time. No option is cached in managed code, so every read
 * goes back to the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using NXOpen.CAE.Xyplot;

    /// <summary>
    /// Declares no fields of its own. The Tag that every member passes to JAM.Lookup is inherited
    /// from Builder, and all option state sits behind that native handle.
    /// </summary>
    public class PostGraphBuilder : Builder
    {
        /// <summary>
        /// The members have no explicit numbers, so they are 0 through 4 in declaration order
        /// (Average is 0, None is 4). Those integers are what the native get and set calls
        /// exchange, so reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum NodalCombination
        {
            Average,
            Minimum,
            Maximum,
            Sum,
            None
        }

        /// <summary>
        /// The values are pinned from 0 to 5 because the enum crosses into native code as its
        /// underlying int. A getter can still return an int outside this list, which C# holds as an
        /// undeclared enum value without any managed error.
        /// </summary>
        public enum GeometryValue
        {
            Average = 0,
            Minimum = 1,
            Maximum = 2,
            Sum = 3,
            WeightedAverage = 4,
            Integral = 5
        }

        /// <summary>
        /// Explicit 0 and 1 are what FaceIntegralOptionValue sends and receives across the native
        /// boundary.
        /// </summary>
        public enum FaceIntegralOption
        {
            Area = 0,
            Volume = 1
        }

        /// <summary>
        /// Implicit numbering gives Skip 0 and UserValue 1; NoDataOption exchanges these integers
        /// with the native builder.
        /// </summary>
        public enum DataErrorHandling
        {
            Skip,
            UserValue
        }

        /// <summary>
        /// The name is used as spelled throughout the class. The members are implicitly 0, 1 and 2.
        /// The trailing comma after Abort is legal C# and adds no member.
        /// </summary>
        public enum EvalutionErrors
        {
            Skip,
            UserValue,
            Abort,
        }

        /// <summary>
        /// Implicitly Length is 0 and Area is 1; only EdgeIntegralOptionValue reads or writes this
        /// type.
        /// </summary>
        public enum EdgeIntegralOption
        {
            Length,
            Area
        }

        /// <summary>
        /// Explicit values 0 to 7 travel as ints through SelectedEntityType. A new member needs a
        /// number the native side accepts, because no managed check limits the range.
        /// </summary>
        public enum EntityType
        {
            Node = 0,
            Element = 1,
            Point = 2,
            Edge = 3,
            Face = 4,
            Body = 5,
            Group = 6,
            SelectionRecipe = 7
        }

        /// <summary>
        /// Implicitly Skip is 0 and Abort is 1. The trailing comma adds no member.
        /// </summary>
        public enum IncompatibleResult
        {
            Skip,
            Abort,
        }

        /// <summary>
        /// All imports share this shape: Cdecl convention and an int status that the wrappers treat
        /// as success only when it is 0. They also carry SuppressUnmanagedCodeSecurity, which under
        /// .NET Framework code access security drops the per-call stack walk for unmanaged-code
        /// permission. Here isnodal is marshaled as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetEntityIds", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetEntityIds(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool isnodal, int numberOfEntities, int[] entityIds);
        /// <summary>
        /// Sends the ids together with entityIds.Length as the count. A null array throws
        /// NullReferenceException when Length is read, after the license calls have already run. An
        /// empty array sends a count of 0. For example, ids {12, 15, 40} with isnodal true send a
        /// count of 3 and all three ids in order.
        /// </summary>
        public void SetEntityIds(bool isnodal, int[] entityIds)
        {
            // Every public member repeats this pair of license calls before it touches the native
            // builder. Removing them from one member would make it the only call that skips that
            // context.
            JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
            JAM.SetLicenseContext();
            // JAM.Lookup converts the inherited Tag into the IntPtr handle that every native entry
            // point takes as its first argument.
            int __returnValue = JA_POST_GRAPH_BUILDER_SetEntityIds(JAM.Lookup(this.Tag), isnodal, entityIds.Length, entityIds);
            // Any nonzero status becomes an exception built from that code, so callers never see a
            // raw status and nothing after a failed call runs.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Point3d values cross as an array of structs.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetFreePoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetFreePoints(IntPtr builder, int numberOfFreePoints, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.Struct, SizeParamIndex=0)]Point3d[] freePoints);
        /// <summary>
        /// Passes freePoints.Length as the count. As in SetEntityIds, a null array fails on Length
        /// before the native call, and an empty one sends 0.
        /// </summary>
        public void SetFreePoints(Point3d[] freePoints)
        {
            JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
            JAM.SetLicenseContext();
            int __returnValue = JA_POST_GRAPH_BUILDER_SetFreePoints(JAM.Lookup(this.Tag), freePoints.Length, freePoints);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The native side takes Tag values, not managed references, so the objects must be
        /// converted before the call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetEntityObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetEntityObjects(IntPtr builder, int numberOfobjs, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.Struct, SizeParamIndex=0)]Tag[] entityObjs);
        /// <summary>
        /// JAM.ToTagArray supplies the Tag array that the import requires. The count comes from the
        /// caller's array, so for three objects the native call receives 3.
        /// </summary>
        public void SetEntityObjects(TaggedObject[] entityObjs)
        {
            JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
            JAM.SetLicenseContext();
            int __returnValue = JA_POST_GRAPH_BUILDER_SetEntityObjects(JAM.Lookup(this.Tag), entityObjs.Length, JAM.ToTagArray(entityObjs));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The entries are marshaled as pointer-sized unsigned integers, one native pointer per
        /// selection entity.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetSelectionEntityObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetSelectionEntityObjects(IntPtr builder, int numberOfEntities, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysUInt, SizeParamIndex=0)]IntPtr[] selectionEntities);
        /// <summary>
        /// JAM.ToPointerArray produces the IntPtr array the import expects. As in the other Set
        /// methods, the count is the input array's Length.
        /// </summary>
        public void SetSelectionEntityObjects(PostSelectionEntity[] selectionEntities)
        {
            JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
            JAM.SetLicenseContext();
            int __returnValue = JA_POST_GRAPH_BUILDER_SetSelectionEntityObjects(JAM.Lookup(this.Tag), selectionEntities.Length, JAM.ToPointerArray(selectionEntities));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the field table only as a Tag through an out parameter. The managed object is
        /// resolved afterwards.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_GetFieldTable", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_GetFieldTable(IntPtr builder, out Tag fieldTable);
        /// <summary>
        /// A nonzero status throws before any object lookup. On success the returned Tag is
        /// resolved through NXObjectManager.
        /// </summary>
        public FieldTable GetFieldTable()
        {
            JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
            JAM.SetLicenseContext();
            Tag out_fieldTable;
            int __returnValue = JA_POST_GRAPH_BUILDER_GetFieldTable(JAM.Lookup(this.Tag), out out_fieldTable);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The direct cast throws InvalidCastException if the object registered for that Tag is
            // not a FieldTable.
            return (FieldTable)NXObjectManager.Get(out_fieldTable);
        }

        /// <summary>
        /// ComplexOption2D comes from the Xyplot namespace and is passed and returned by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_ComplexGraphTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_ComplexGraphTypes(IntPtr builder, out ComplexOption2D complexGraphTypes);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_ComplexGraphTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_ComplexGraphTypes(IntPtr builder, ComplexOption2D complexGraphTypes);
        /// <summary>
        /// Every get and every set is a separate native round trip with its own license calls.
        /// Reading the property twice queries the builder twice.
        /// </summary>
        public ComplexOption2D ComplexGraphTypes
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                ComplexOption2D complexGraphTypes;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_ComplexGraphTypes(JAM.Lookup(this.Tag), out complexGraphTypes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return complexGraphTypes;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                // The value is copied to a local before the call. This matches the pattern used by
                // every setter in the class.
                ComplexOption2D complexGraphTypes_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_ComplexGraphTypes(JAM.Lookup(this.Tag), complexGraphTypes_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The getter reads the native flag as a single byte (U1) into the managed bool.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_CreateFieldOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_CreateFieldOption(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createField);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_CreateFieldOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_CreateFieldOption(IntPtr builder, bool createField);
        /// <summary>
        /// Like the other options, this flag has no managed backing field. The native builder holds
        /// the only copy.
        /// </summary>
        public bool CreateFieldOption
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                bool createField;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_CreateFieldOption(JAM.Lookup(this.Tag), out createField);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return createField;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                bool createField_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_CreateFieldOption(JAM.Lookup(this.Tag), createField_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The enum is exchanged as its underlying int: 0 for Length and 1 for Area.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue(IntPtr builder, out EdgeIntegralOption edgeIntegralOption);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue(IntPtr builder, EdgeIntegralOption edgeIntegralOption);
        /// <summary>
        /// No managed validation takes place, so a cast such as (EdgeIntegralOption)7 reaches the
        /// native setter unchanged. Any rejection comes back as an NXException.
        /// </summary>
        public EdgeIntegralOption EdgeIntegralOptionValue
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EdgeIntegralOption edgeIntegralOption;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue(JAM.Lookup(this.Tag), out edgeIntegralOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return edgeIntegralOption;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EdgeIntegralOption edgeIntegralOption_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue(JAM.Lookup(this.Tag), edgeIntegralOption_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The name keeps the spelling of the enum it carries.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption(IntPtr builder, out EvalutionErrors evalutionErrorsOption);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption(IntPtr builder, EvalutionErrors evalutionErrorsOption);
        /// <summary>
        /// Reads and writes one of three ints (0 to 2) on the native builder. A nonzero status
        /// throws from either accessor.
        /// </summary>
        public EvalutionErrors EvalutionErrorsOption
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EvalutionErrors evalutionErrorsOption;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption(JAM.Lookup(this.Tag), out evalutionErrorsOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return evalutionErrorsOption;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EvalutionErrors evalutionErrorsOption_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption(JAM.Lookup(this.Tag), evalutionErrorsOption_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Like the edge option, this enum travels as a plain int.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue(IntPtr builder, out FaceIntegralOption faceIntegralOption);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue(IntPtr builder, FaceIntegralOption faceIntegralOption);
        /// <summary>
        /// Reads and writes the area or volume choice (0 or 1) on the native builder. No managed
        /// code ties it to the edge or geometry settings.
        /// </summary>
        public FaceIntegralOption FaceIntegralOptionValue
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                FaceIntegralOption faceIntegralOption;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue(JAM.Lookup(this.Tag), out faceIntegralOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return faceIntegralOption;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                FaceIntegralOption faceIntegralOption_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue(JAM.Lookup(this.Tag), faceIntegralOption_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// GeometryValue crosses the boundary as its explicit integer, from 0 for Average to 5 for
        /// Integral.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_GeometryCombinationValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_GeometryCombinationValue(IntPtr builder, out GeometryValue geometryValue);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_GeometryCombinationValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_GeometryCombinationValue(IntPtr builder, GeometryValue geometryValue);
        /// <summary>
        /// The getter returns whatever integer the native side reports, cast to GeometryValue.
        /// </summary>
        public GeometryValue GeometryCombinationValue
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                GeometryValue geometryValue;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_GeometryCombinationValue(JAM.Lookup(this.Tag), out geometryValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return geometryValue;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                GeometryValue geometryValue_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_GeometryCombinationValue(JAM.Lookup(this.Tag), geometryValue_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The title crosses as a raw pointer in both directions. Conversion to and from a managed
        /// string happens in the wrapper.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_GraphTitle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_GraphTitle(IntPtr builder, out IntPtr graphTitle);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_GraphTitle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_GraphTitle(IntPtr builder, IntPtr graphTitle);
        /// <summary>
        /// Unlike the value-type options, this property converts text at the boundary. The getter
        /// decodes a native string, and the setter allocates and frees a temporary native copy.
        /// </summary>
        public string GraphTitle
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                IntPtr graphTitle;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_GraphTitle(JAM.Lookup(this.Tag), out graphTitle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // JAM.ToStringFromLocale builds the managed string from the native pointer, using
                // the locale-based conversion that JAM applies.
                return JAM.ToStringFromLocale(graphTitle);
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of the managed title. This buffer must be
                // released with JAM.FreeLocaleString.
                IntPtr graphTitle_ = JAM.ToLocaleString(value);
                int __returnValue = JA_POST_GRAPH_BUILDER_set_GraphTitle(JAM.Lookup(this.Tag), graphTitle_);
                // The buffer is freed straight after the native call and before the status check.
                // That way it is released even when a nonzero status leads to the throw below.
                JAM.FreeLocaleString(graphTitle_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// IncompatibleResult is exchanged as 0 for Skip or 1 for Abort.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_IncompatibleResultOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_IncompatibleResultOption(IntPtr builder, out IncompatibleResult incompatibleResult);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_IncompatibleResultOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_IncompatibleResultOption(IntPtr builder, IncompatibleResult incompatibleResult);
        /// <summary>
        /// This is a plain get and set forward to the native builder, with the same license calls
        /// and status check as the other options.
        /// </summary>
        public IncompatibleResult IncompatibleResultOption
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                IncompatibleResult incompatibleResult;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_IncompatibleResultOption(JAM.Lookup(this.Tag), out incompatibleResult);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return incompatibleResult;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                IncompatibleResult incompatibleResult_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_IncompatibleResultOption(JAM.Lookup(this.Tag), incompatibleResult_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The value travels as a DataErrorHandling int, 0 or 1.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_NoDataOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_NoDataOption(IntPtr builder, out DataErrorHandling noDataOption);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_NoDataOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_NoDataOption(IntPtr builder, DataErrorHandling noDataOption);
        /// <summary>
        /// Stores the choice on the native builder. Nothing in the managed code links this choice
        /// to UserData.
        /// </summary>
        public DataErrorHandling NoDataOption
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                DataErrorHandling noDataOption;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_NoDataOption(JAM.Lookup(this.Tag), out noDataOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return noDataOption;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                DataErrorHandling noDataOption_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_NoDataOption(JAM.Lookup(this.Tag), noDataOption_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// NodalCombination crosses as its implicit ordinal, 0 through 4.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_NodalCombinationValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_NodalCombinationValue(IntPtr builder, out NodalCombination nodalValue);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_NodalCombinationValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_NodalCombinationValue(IntPtr builder, NodalCombination nodalValue);
        /// <summary>
        /// The Obsolete attribute only raises a compile-time warning for callers. Both accessors
        /// still forward to the native builder exactly as the other properties do.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  None")]
        public NodalCombination NodalCombinationValue
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                NodalCombination nodalValue;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_NodalCombinationValue(JAM.Lookup(this.Tag), out nodalValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return nodalValue;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                NodalCombination nodalValue_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_NodalCombinationValue(JAM.Lookup(this.Tag), nodalValue_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Like the field option getter, this getter reads a one-byte flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_SaveAfuOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_SaveAfuOption(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool saveAFU);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_SaveAfuOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_SaveAfuOption(IntPtr builder, bool saveAFU);
        /// <summary>
        /// The AFU flag lives only in the native builder, and each access calls across the
        /// boundary.
        /// </summary>
        public bool SaveAfuOption
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                bool saveAFU;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_SaveAfuOption(JAM.Lookup(this.Tag), out saveAFU);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return saveAFU;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                bool saveAFU_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_SaveAfuOption(JAM.Lookup(this.Tag), saveAFU_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The value travels as the explicit EntityType integer, from 0 to 7.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_SelectedEntityType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_SelectedEntityType(IntPtr builder, out EntityType geometryEntity);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_SelectedEntityType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_SelectedEntityType(IntPtr builder, EntityType geometryEntity);
        /// <summary>
        /// A plain forward of the entity type to the native builder. The managed side does not
        /// check this type against the entities passed to the Set methods.
        /// </summary>
        public EntityType SelectedEntityType
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EntityType geometryEntity;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_SelectedEntityType(JAM.Lookup(this.Tag), out geometryEntity);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return geometryEntity;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                EntityType geometryEntity_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_SelectedEntityType(JAM.Lookup(this.Tag), geometryEntity_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The value is a double passed by value in and returned through an out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_UserData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_UserData(IntPtr builder, out double userDataOption);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_UserData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_UserData(IntPtr builder, double userDataOption);
        /// <summary>
        /// No range check runs on the managed side. Any double, including NaN or infinity, goes to
        /// the native setter unchanged.
        /// </summary>
        public double UserData
        {
            get
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                double userDataOption;
                int __returnValue = JA_POST_GRAPH_BUILDER_get_UserData(JAM.Lookup(this.Tag), out userDataOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return userDataOption;
            }
            set
            {
                JAM.StartCall( new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer"} );
                JAM.SetLicenseContext();
                double userDataOption_ = value;
                int __returnValue = JA_POST_GRAPH_BUILDER_set_UserData(JAM.Lookup(this.Tag), userDataOption_);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }


        /// <summary>
        /// Adds nothing to Builder's initialization. Being internal, it can be called only from
        /// within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or derived types can
        /// create instances. The body is empty, so all setup comes from the base constructor and
        /// initialize.
        /// </summary>
        protected internal PostGraphBuilder()
           : base()
        {
        }
    }
}
