/*
 * Exposes a CAM operation to managed code by forwarding each request to a native library through
 * platform invoke, keyed by the operation's tag. Every public member follows one pattern. It calls
 * JAM.StartCall, converts managed arguments into handles, pointers or text, and invokes the
 * matching extern. A nonzero return code becomes an NXException through NXException.Create, and
 * native out values are turned back into managed objects, arrays or strings. The only managed
 * state is the move collection built in initialize, so CAMMoveCollection returns null until
 * initialize has run. Apart from that field, calls share nothing beyond the native object behind
 * base.Tag, so any required call order comes from the native side.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Operation derives from CAMObject and inherits its Tag. Every member here hands that Tag to
    /// the native layer, either as is or converted through JAM.Lookup.
    /// </summary>
    public class Operation : CAMObject
    {
        /// <summary>
        /// Backing field for CAMMoveCollection. It stays null until initialize assigns it.
        /// </summary>
        private MoveCollection cAMMoveCollection;
        /// <summary>
        /// Every extern below returns an int status, and the wrappers treat any nonzero value as an
        /// error code. All of them use the Cdecl calling convention and ANSI string marshalling
        /// against the same libcamsja library.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_append_move"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_append_move(IntPtr operation, IntPtr move);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_insert_move"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_insert_move(IntPtr operation, IntPtr insertAfter, IntPtr move);
        /// <summary>
        /// Returns a count plus a pointer to a native string array. GetUserDefinedMoveTypes passes
        /// both to JAM.ToStringArrayFromLocale, so the count and the array must describe the same
        /// data.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_user_defined_move_types"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_user_defined_move_types(IntPtr operation, out int count, out IntPtr userDefinedMoveTypes);
        /// <summary>
        /// Unlike most externs here, this one returns the builder as a Tag rather than a pointer,
        /// so the wrapper resolves it through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_create_tool_path_editor_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_create_tool_path_editor_builder(IntPtr opr, out Tag builder);
        /// <summary>
        /// The toolpath time, length, cutting time and cutting length externs take a raw Tag
        /// instead of a looked-up IntPtr. Their wrappers therefore pass base.Tag without calling
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_toolpath_time"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_toolpath_time(Tag opr, out double time);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_toolpath_time"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_toolpath_time(Tag opr, double time);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_toolpath_length"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_toolpath_length(Tag opr, out double length);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_toolpath_length"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_toolpath_length(Tag opr, double length);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_toolpath_cutting_time"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_toolpath_cutting_time(Tag opr, out double time);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_toolpath_cutting_time"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_toolpath_cutting_time(Tag opr, double time);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_toolpath_cutting_length"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_toolpath_cutting_length(Tag opr, out double length);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_toolpath_cutting_length"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_toolpath_cutting_length(Tag opr, double length);
        /// <summary>
        /// The CAMSetup.View value is passed through unchanged, so which parent group comes back
        /// depends on the view the caller names.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_parent"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_parent(IntPtr operation, CAMSetup.View branch, out Tag parent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_unlink_instance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_unlink_instance(IntPtr operation);
        /// <summary>
        /// The two bool inputs have no MarshalAs attribute, so they use default bool marshalling.
        /// The out bools elsewhere in this class are marshalled as a single byte.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_generate_ipw"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_generate_ipw(IntPtr pOperation, bool checkCollisions, bool useHolder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_input_ipw"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_input_ipw(IntPtr operation, out Tag facetedBodyTag);
        /// <summary>
        /// Takes the machining feature as a Tag rather than a looked-up pointer, and writes the
        /// resulting in-process feature back as a Tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_insert_feature"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_insert_feature(IntPtr pOperation, Tag tagMachiningFeature, out Tag tagInProcessFeature);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_remove_feature"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_remove_feature(IntPtr pOperation, Tag tagFeature);
        /// <summary>
        /// Writes the type as a native text pointer, which GetInProcessFeatureType converts into a
        /// managed string.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_in_process_feature_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_in_process_feature_type(IntPtr pOperation, out IntPtr type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_in_process_feature_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_in_process_feature_type(IntPtr pOperation, IntPtr type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_set_machining_area"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_set_machining_area(IntPtr pOperation, IntPtr type);
        /// <summary>
        /// Writes a pointer to a results block, which the wrapper then wraps in a new
        /// GougeCheckResults.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_perform_gouge_check"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_perform_gouge_check(IntPtr pOperation, GougeCheckResults.Option gougeOption, out IntPtr pGougeResults);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_reset_gouge_checking"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_reset_gouge_checking(IntPtr pOperation);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_perform_spike_check"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_perform_spike_check(IntPtr pOperation);
        /// <summary>
        /// This extern and get_divided_operations each return a count and a pointer to an object
        /// array. Their wrappers turn these into Operation arrays.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_other_instances"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_other_instances(IntPtr pOperation, out int numInstances, out IntPtr instanceOprs);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_divided_operations"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_divided_operations(IntPtr pOperation, out int numDivisions, out IntPtr dividedOprs);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_first_of_divide"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_first_of_divide(IntPtr pOperation, out Tag firstOfDivide);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as one byte, and every out bool in this class
        /// carries the same attribute.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_is_additive"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_is_additive(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// The three compare_path overloads bind three distinct entry points in the library. The
        /// argument list of the managed overload a caller picks decides which native routine runs.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X34JA_CAM_OPERATION_compare_path"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_compare_path(IntPtr pOperation, double positionTolerance, double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X35JA_CAM_OPERATION_compare_path"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_compare_path(IntPtr pOperation, double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare, [MarshalAs(UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// The widest overload returns two int counts, realCPosDiff and realCOrientDiff, alongside
        /// the bool answer.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X36JA_CAM_OPERATION_compare_path"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_compare_path(IntPtr pOperation, double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare, bool realCompareDetailed, int stopAfterNDiffs, out int realCPosDiff, out int realCOrientDiff, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_is_mirror"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_is_mirror(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_is_maintain_cut_direction"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_is_maintain_cut_direction(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_is_maintain_cut_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_is_maintain_cut_angle(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// In one call, fills a 3x3 rotation matrix, a translation vector and a scale. It also sets
        /// a flag saying whether a transformation applies.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_transformation_matrix"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_transformation_matrix(IntPtr pOperation, out Matrix3x3 rotationMatrix, out Vector3d translation, out double scale, [MarshalAs(UnmanagedType.U1)] out bool isTransformed);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_cut_regions_data"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_cut_regions_data(IntPtr pOperation, out IntPtr pCutRegionsData);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_gouge_check_results"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_gouge_check_results(IntPtr pOperation, out IntPtr pGougeResults);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_gouge_check_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_gouge_check_status(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_has_other_instances"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_has_other_instances(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool hasOtherInstances);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_is_divided"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_is_divided(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool isDivided);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OPERATION_get_is_first_of_divide"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OPERATION_get_is_first_of_divide(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool isFirstOfDivide);

        /// <summary>
        /// The constructor does nothing. The move collection is built in initialize instead of
        /// here.
        /// </summary>
        protected internal Operation()
        {
        }

        /// <summary>
        /// Completes setup in a fixed order: the base object first, then the move collection bound
        /// to this operation.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs before the collection is created, so the collection
            // receives an operation whose inherited state is already set up.
            base.initialize();
            // The collection holds a reference to this operation. Calling initialize a second time
            // would replace it with a fresh instance.
            this.cAMMoveCollection = new MoveCollection(this);
            this.cAMMoveCollection.initialize();
        }

        /// <summary>
        /// Returns the field unchanged, so the result is null if initialize has not run.
        /// </summary>
        public MoveCollection CAMMoveCollection =>
            this.cAMMoveCollection;

        /// <summary>
        /// Adds a move to the end of the operation through the native append call. A null move is
        /// sent as IntPtr.Zero, and the native side decides how to treat it.
        /// </summary>
        public void AppendMove(Move move)
        {
            JAM.StartCall("cam_base");
            // The operation and the move tags are both converted to native pointers with
            // JAM.Lookup before the call.
            int ex = JA_CAM_OPERATION_append_move(JAM.Lookup(base.Tag), ((move == null) ? IntPtr.Zero : JAM.Lookup(move.Tag)));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Places move after insertAfter. Either argument may be null, in which case IntPtr.Zero is
        /// sent and the native routine determines the outcome.
        /// </summary>
        public void InsertMove(Move insertAfter, Move move)
        {
            JAM.StartCall("cam_base");
            // For example, InsertMove(null, m) sends IntPtr.Zero as the anchor and the looked-up
            // pointer of m as the move.
            int ex = JA_CAM_OPERATION_insert_move(JAM.Lookup(base.Tag), ((insertAfter == null) ? IntPtr.Zero : JAM.Lookup(insertAfter.Tag)), ((move == null) ? IntPtr.Zero : JAM.Lookup(move.Tag)));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Calls JAM.StartCall with no argument, unlike the "cam_base" calls around it. It then
        /// reads a count and a string array from the native side.
        /// </summary>
        public string[] GetUserDefinedMoveTypes()
        {
            JAM.StartCall();
            int count = 0;
            IntPtr zero = IntPtr.Zero;
            int ex = JA_CAM_OPERATION_get_user_defined_move_types(JAM.Lookup(base.Tag), out count, out zero);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringArrayFromLocale(count, zero);
        }

        /// <summary>
        /// Creates a native tool path editor builder for this operation and returns it as a managed
        /// object.
        /// </summary>
        public ToolPathEditorBuilder CreateToolPathEditorBuilder()
        {
            JAM.StartCall("cam_base");
            Tag builder = new Tag();
            int ex = JA_CAM_OPERATION_create_tool_path_editor_builder(JAM.Lookup(base.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is resolved to its managed object and cast. If that object is not a
            // ToolPathEditorBuilder, the cast throws InvalidCastException rather than NXException.
            return (ToolPathEditorBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Pairs with SetToolpathTime. The length, cutting time and cutting length members below
        /// follow the same get/set pattern.
        /// </summary>
        public double GetToolpathTime()
        {
            JAM.StartCall("cam_base");
            double time = 0.0;
            // base.Tag is passed directly because this extern declares a Tag parameter, not an
            // IntPtr.
            int ex = JA_CAM_OPERATION_get_toolpath_time(base.Tag, out time);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return time;
        }

        /// <summary>
        /// Passes the value through unchanged with no range check here. Negative or NaN times reach
        /// the native side exactly as given.
        /// </summary>
        public void SetToolpathTime(double time)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_set_toolpath_time(base.Tag, time);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public double GetToolpathLength()
        {
            JAM.StartCall("cam_base");
            double length = 0.0;
            int ex = JA_CAM_OPERATION_get_toolpath_length(base.Tag, out length);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return length;
        }

        public void SetToolpathLength(double length)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_set_toolpath_length(base.Tag, length);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public double GetToolpathCuttingTime()
        {
            JAM.StartCall("cam_base");
            double time = 0.0;
            int ex = JA_CAM_OPERATION_get_toolpath_cutting_time(base.Tag, out time);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return time;
        }

        public void SetToolpathCuttingTime(double time)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_set_toolpath_cutting_time(base.Tag, time);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public double GetToolpathCuttingLength()
        {
            JAM.StartCall("cam_base");
            double length = 0.0;
            int ex = JA_CAM_OPERATION_get_toolpath_cutting_length(base.Tag, out length);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return length;
        }

        public void SetToolpathCuttingLength(double length)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_set_toolpath_cutting_length(base.Tag, length);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the NCGroup that parents this operation in the given view. StartCall is called
        /// here without a module argument.
        /// </summary>
        public NCGroup GetParent(CAMSetup.View branch)
        {
            JAM.StartCall();
            Tag tag;
            int ex = JA_CAM_OPERATION_get_parent(JAM.Lookup(base.Tag), branch, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A returned object that is not an NCGroup makes this cast throw InvalidCastException.
            return (NCGroup) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Runs the native unlink for this operation's instance. No managed state changes, so the
        /// effect shows only in later native reads such as HasOtherInstances.
        /// </summary>
        public void UnlinkInstance()
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_unlink_instance(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Triggers native IPW generation with both flags passed through unchanged. Nothing is
        /// returned, and a failure is reported only through the status code.
        /// </summary>
        public void GenerateIpw(bool checkCollisions, bool useHolder)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_generate_ipw(JAM.Lookup(base.Tag), checkCollisions, useHolder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the faceted body tag from the native side, resolved and cast to the general
        /// NXObject type.
        /// </summary>
        public NXObject GetInputIpw()
        {
            JAM.StartCall("cam_base");
            Tag facetedBodyTag = new Tag();
            int ex = JA_CAM_OPERATION_get_input_ipw(JAM.Lookup(base.Tag), out facetedBodyTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXObject) NXObjectManager.Get(facetedBodyTag);
        }

        /// <summary>
        /// Links a machining feature to this operation and returns the in-process feature tag the
        /// native side reports back, cast to NXOpen.CAM.FBM.Feature.
        /// </summary>
        public NXOpen.CAM.FBM.Feature InsertFeature(CAMFeature tagMachiningFeature)
        {
            JAM.StartCall("cam_base");
            Tag tagInProcessFeature = new Tag();
            // A null feature becomes Tag.Null rather than IntPtr.Zero, because this extern takes a
            // Tag and not a looked-up pointer.
            int ex = JA_CAM_OPERATION_insert_feature(JAM.Lookup(base.Tag), (tagMachiningFeature == null) ? Tag.Null : tagMachiningFeature.Tag, out tagInProcessFeature);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.CAM.FBM.Feature) NXObjectManager.Get(tagInProcessFeature);
        }

        /// <summary>
        /// Uses the same null handling as InsertFeature: a null argument is sent as Tag.Null.
        /// </summary>
        public void RemoveFeature(CAMFeature tagFeature)
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_remove_feature(JAM.Lookup(base.Tag), (tagFeature == null) ? Tag.Null : tagFeature.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads the in-process feature type as text. StartCall takes no argument here.
        /// </summary>
        public string GetInProcessFeatureType()
        {
            JAM.StartCall();
            IntPtr type = IntPtr.Zero;
            int ex = JA_CAM_OPERATION_get_in_process_feature_type(JAM.Lookup(base.Tag), out type);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromText(type);
        }

        /// <summary>
        /// Converts the string to native text with JAM.ToText, calls the setter, frees the text and
        /// only then checks the status.
        /// </summary>
        public void SetInProcessFeatureType(string type)
        {
            JAM.StartCall("cam_base");
            IntPtr type2 = JAM.ToText(type);
            int ex = JA_CAM_OPERATION_set_in_process_feature_type(JAM.Lookup(base.Tag), type2);
            // TextFree runs before the status check, so the buffer from JAM.ToText is released
            // even when the call fails and the method throws.
            JAM.TextFree(type2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same order as SetInProcessFeatureType: allocate the text, call, free the
        /// text, then check the status.
        /// </summary>
        public void SetMachiningArea(string type)
        {
            JAM.StartCall("cam_base");
            IntPtr type2 = JAM.ToText(type);
            int ex = JA_CAM_OPERATION_set_machining_area(JAM.Lookup(base.Tag), type2);
            JAM.TextFree(type2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Runs a gouge check with the chosen option and wraps the returned pointer. Each call
        /// builds a new GougeCheckResults object.
        /// </summary>
        public GougeCheckResults PerformGougeCheck(GougeCheckResults.Option gougeOption)
        {
            JAM.StartCall("cam_base");
            IntPtr pGougeResults = new IntPtr();
            int ex = JA_CAM_OPERATION_perform_gouge_check(JAM.Lookup(base.Tag), gougeOption, out pGougeResults);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The wrapper is built only after the status check, so no GougeCheckResults is created
            // when the native call fails.
            return new GougeCheckResults(pGougeResults);
        }

        /// <summary>
        /// Resets gouge checking on the native side. There are no inputs or outputs besides the
        /// status code.
        /// </summary>
        public void ResetGougeChecking()
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_reset_gouge_checking(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Runs a spike check. Unlike PerformGougeCheck, it returns nothing, so any findings stay
        /// on the native side.
        /// </summary>
        public void PerformSpikeCheck()
        {
            JAM.StartCall("cam_base");
            int ex = JA_CAM_OPERATION_perform_spike_check(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Builds an Operation array from the native count and pointer.
        /// </summary>
        public Operation[] GetOtherInstances()
        {
            JAM.StartCall("cam_base");
            int numInstances = 0;
            IntPtr instanceOprs = IntPtr.Zero;
            int ex = JA_CAM_OPERATION_get_other_instances(JAM.Lookup(base.Tag), out numInstances, out instanceOprs);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // typeof(Operation) tells JAM.ToObjectArray the element type, and the result is cast
            // to Operation[].
            return (Operation[]) JAM.ToObjectArray(typeof(Operation), numInstances, instanceOprs);
        }

        /// <summary>
        /// Uses the same pattern as GetOtherInstances, reading the operations that a division
        /// produced.
        /// </summary>
        public Operation[] GetDividedOperations()
        {
            JAM.StartCall("cam_base");
            int numDivisions = 0;
            IntPtr dividedOprs = IntPtr.Zero;
            int ex = JA_CAM_OPERATION_get_divided_operations(JAM.Lookup(base.Tag), out numDivisions, out dividedOprs);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Operation[]) JAM.ToObjectArray(typeof(Operation), numDivisions, dividedOprs);
        }

        /// <summary>
        /// Returns the operation the native side reports as first of the division, resolved from
        /// its tag.
        /// </summary>
        public Operation GetFirstOfDivide()
        {
            JAM.StartCall("cam_base");
            Tag firstOfDivide = new Tag();
            int ex = JA_CAM_OPERATION_get_first_of_divide(JAM.Lookup(base.Tag), out firstOfDivide);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Operation) NXObjectManager.Get(firstOfDivide);
        }

        /// <summary>
        /// Reads one flag using the standard bool pattern: preset false, fill from native code,
        /// throw on a nonzero status.
        /// </summary>
        public bool IsAdditive()
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_is_additive(JAM.Lookup(base.Tag), out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        /// <summary>
        /// Compares paths using only position and angle tolerances. The other overloads add
        /// comparison-mode flags.
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance)
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_compare_path(JAM.Lookup(base.Tag), positionTolerance, angleTolerance, out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        /// <summary>
        /// Adds exactCompare, realCompare and tubeCompare, forwarded unchanged to this overload's
        /// own entry point.
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare)
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_compare_path(JAM.Lookup(base.Tag), positionTolerance, angleTolerance, exactCompare, realCompare, tubeCompare, out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        /// <summary>
        /// Adds a detailed real comparison with a cap of stopAfterNDiffs, and returns two
        /// difference counts through out parameters.
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare, bool realCompareDetailed, int stopAfterNDiffs, out int realCPosDiff, out int realCOrientDiff)
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            // realCPosDiff and realCOrientDiff are written straight from the native call. A caller
            // that catches the exception should not rely on them.
            int ex = JA_CAM_OPERATION_compare_path(JAM.Lookup(base.Tag), positionTolerance, angleTolerance, exactCompare, realCompare, tubeCompare, realCompareDetailed, stopAfterNDiffs, out realCPosDiff, out realCOrientDiff, out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        /// <summary>
        /// IsMirror, IsMaintainCutDirection and IsMaintainCutAngle each read one native flag, with
        /// the same shape as IsAdditive.
        /// </summary>
        public bool IsMirror()
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_is_mirror(JAM.Lookup(base.Tag), out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        public bool IsMaintainCutDirection()
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_is_maintain_cut_direction(JAM.Lookup(base.Tag), out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        public bool IsMaintainCutAngle()
        {
            JAM.StartCall("cam_base");
            bool answer = false;
            int ex = JA_CAM_OPERATION_is_maintain_cut_angle(JAM.Lookup(base.Tag), out answer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return answer;
        }

        /// <summary>
        /// Returns whether a transformation applies, and passes back the rotation, translation and
        /// scale through out parameters.
        /// </summary>
        public bool GetTransformationMatrix(out Matrix3x3 rotationMatrix, out Vector3d translation, out double scale)
        {
            JAM.StartCall("cam_base");
            bool isTransformed = false;
            // All three out values come directly from the native call. The returned flag tells the
            // caller whether they describe an actual transformation.
            int ex = JA_CAM_OPERATION_get_transformation_matrix(JAM.Lookup(base.Tag), out rotationMatrix, out translation, out scale, out isTransformed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isTransformed;
        }

        /// <summary>
        /// Each read of this property calls native code and wraps the pointer in a new
        /// CutRegionsData, so repeated reads give separate wrapper objects.
        /// </summary>
        public CutRegionsData CutRegionsData
        {
            get
            {
                JAM.StartCall("cam_base");
                IntPtr pCutRegionsData = new IntPtr();
                int ex = JA_CAM_OPERATION_get_cut_regions_data(JAM.Lookup(base.Tag), out pCutRegionsData);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return new CutRegionsData(pCutRegionsData);
            }
        }

        /// <summary>
        /// Reads gouge check results without running a check, unlike PerformGougeCheck. Each read
        /// builds a new wrapper.
        /// </summary>
        public GougeCheckResults GougeCheckResults
        {
            get
            {
                JAM.StartCall("cam_base");
                IntPtr pGougeResults = new IntPtr();
                int ex = JA_CAM_OPERATION_get_gouge_check_results(JAM.Lookup(base.Tag), out pGougeResults);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return new GougeCheckResults(pGougeResults);
            }
        }

        /// <summary>
        /// Reads the gouge check status flag from native code on every access. Nothing is cached in
        /// managed state.
        /// </summary>
        public bool GougeCheckStatus
        {
            get
            {
                JAM.StartCall("cam_base");
                bool answer = false;
                int ex = JA_CAM_OPERATION_get_gouge_check_status(JAM.Lookup(base.Tag), out answer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return answer;
            }
        }

        /// <summary>
        /// Reads a native flag saying whether other instances exist. GetOtherInstances returns the
        /// instances themselves.
        /// </summary>
        public bool HasOtherInstances
        {
            get
            {
                JAM.StartCall("cam_base");
                bool hasOtherInstances = false;
                int ex = JA_CAM_OPERATION_get_has_other_instances(JAM.Lookup(base.Tag), out hasOtherInstances);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hasOtherInstances;
            }
        }

        /// <summary>
        /// Reads a native flag saying whether this operation is divided. GetDividedOperations
        /// returns the resulting operations.
        /// </summary>
        public bool IsDivided
        {
            get
            {
                JAM.StartCall("cam_base");
                bool isDivided = false;
                int ex = JA_CAM_OPERATION_get_is_divided(JAM.Lookup(base.Tag), out isDivided);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isDivided;
            }
        }

        /// <summary>
        /// Reads a native flag saying whether this operation is the first of its division. It pairs
        /// with GetFirstOfDivide.
        /// </summary>
        public bool IsFirstOfDivide
        {
            get
            {
                JAM.StartCall("cam_base");
                bool isFirstOfDivide = false;
                int ex = JA_CAM_OPERATION_get_is_first_of_divide(JAM.Lookup(base.Tag), out isFirstOfDivide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isFirstOfDivide;
            }
        }
    }
}
