/*
 * Lets a script work on one native machining operation: edit its moves, read or set its stored
 * toolpath figures, run checks, compare paths, and follow its links to groups, features,
 * workpieces, instances, divisions and transition paths. Every public member takes the same route.
 * It starts the call with JAM.StartCall, sets the license context, turns the operation's Tag into
 * a native handle, calls one entry point in libcamsja, and throws NXException.Create on any
 * nonzero status before it reads any output. Tags that come back are mapped to managed objects
 * through NXObjectManager.Get, and raw result pointers are wrapped in result classes. The only
 * managed state is the move collection made in initialize; everything else is fetched from native
 * code on each call.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Operation caches no toolpath data. Each member works on the native operation named by the
    /// Tag it inherits from CAMObject, so two Operation objects with the same Tag see the same
    /// state, and a value read earlier can go stale after any setter or generate call.
    /// </summary>
    public class Operation : CAMObject
    {
        /// <summary>
        /// Made once in initialize and afterwards only read through CAMMoveCollection. It stays
        /// null between construction and initialize, so any use of it must come after initialize
        /// has run.
        /// </summary>
        private MoveCollection cAMMoveCollection;

        /// <summary>
        /// The constructor does no work, so setup depends on initialize. Being protected internal,
        /// it can only be called from this assembly or from a subclass.
        /// </summary>
        protected internal Operation () 
         {
         }

        /// <summary>
        /// Setup runs in an order that matters: the inherited setup finishes first, and only then
        /// is the move collection created and set up. As a result, the collection never exists on
        /// an object whose base part is still unset.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
            // Passing this ties the collection to this operation. A second call to initialize
            // would replace the field with a new collection, and any reference taken earlier from
            // CAMMoveCollection would still point at the old one.
            cAMMoveCollection = new MoveCollection(this);
            // The collection's own initialize runs right after construction, so the object
            // CAMMoveCollection returns has already been set up.
            cAMMoveCollection.initialize ();
        }

        /// <summary>
        /// Move collection object 
        /// </summary>
        public MoveCollection CAMMoveCollection
        {
            get
            {
                // Returns the stored field without any native call, so repeated reads give the
                // same instance. It returns null if initialize has not yet run.
                return cAMMoveCollection;
            }
        }

        /// <summary>
        /// Every extern here returns an int status, which the wrappers treat as success only when
        /// it is zero, and takes the operation as a native pointer or a Tag. Strings travel as
        /// IntPtr buffers, so the CharSet setting on these imports changes none of the signatures.
        /// Here the move is also passed as a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_append_move", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_append_move(
            System.IntPtr operation, 
            System.IntPtr move);
        /// <summary>
        /// Appends a move to the end of the operation.
        /// </summary>
        public void AppendMove(NXOpen.CAM.Move move)
        {
            // StartCall gets two names, "cam_base" and "insp_programming", the same pair used by
            // InsertMove, CreateToolPathEditorBuilder and GetTransformationMatrix. Most other
            // members pass only "cam_base", and three pass none.
            NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
            // The license context is set after StartCall and before the native entry point; every
            // member in this class keeps that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null move becomes IntPtr.Zero instead of throwing NullReferenceException on
            // move.Tag. The null therefore reaches the native call, and any rejection of it comes
            // back as a nonzero status.
            int __jam_status = JA_CAM_OPERATION_append_move(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                (move == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(move.Tag));
            // A nonzero status becomes an NXException carrying that code. The append happens only
            // inside the native call, and no managed field changes, so after an exception there is
            // no managed state to undo.
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The new move is placed after insertAfter, so the order of the two Move arguments
        /// matters. Swapping them would ask for the anchor to be placed after the new move.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_insert_move", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_insert_move(
            System.IntPtr operation, 
            System.IntPtr insertAfter, 
            System.IntPtr move);
        /// <summary>
        /// Insert a move to the operation.
        /// </summary>
        public void InsertMove(NXOpen.CAM.Move insertAfter, NXOpen.CAM.Move move)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two moves are null-checked separately. A null insertAfter is sent as IntPtr.Zero
            // just like a null move, and what a zero anchor means is left to the native call.
            int __jam_status = JA_CAM_OPERATION_insert_move(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                (insertAfter == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(insertAfter.Tag), 
                (move == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(move.Tag));
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The native side returns a count and a pointer to an array of strings; the wrapper reads
        /// entries from that pointer according to the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_user_defined_move_types", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_user_defined_move_types(
            System.IntPtr operation, 
            out int count, 
            out System.IntPtr userDefinedMoveTypes);
        /// <summary>
        /// Returns an array of user-defined move types that have been used in
        /// this operation.
        /// </summary>
        public string[] GetUserDefinedMoveTypes()
        {
            // Unlike most members, StartCall gets no names here, so this read starts without the
            // "cam_base" name that the toolpath members pass.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dummy_count;
            // The pointer starts at IntPtr.Zero and the native call sets it through the out
            // parameter. The count, not the pointer, decides how many strings are read.
            System.IntPtr dummy_array = System.IntPtr.Zero;
            int __jam_status = JA_CAM_OPERATION_get_user_defined_move_types(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out dummy_count, 
                out dummy_array);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // This line is reached only when the status is zero, so the count and pointer are
            // converted only after a successful native call.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummy_count, dummy_array);
        }
        /// <summary>
        /// Asks native code to create a builder for this operation. Only the builder's Tag comes
        /// back, and it is mapped to a managed object after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_tool_path_editor_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_create_tool_path_editor_builder(
            System.IntPtr opr, 
            out Tag builder);
        /// <summary>
        /// Creates tool path editor builder object for the operation
        /// </summary>
        public NXOpen.CAM.ToolPathEditorBuilder CreateToolPathEditorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag dummy_builder;
            int __jam_status = JA_CAM_OPERATION_create_tool_path_editor_builder(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out dummy_builder);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a ToolPathEditorBuilder.
            return (NXOpen.CAM.ToolPathEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(dummy_builder);
        }
        /// <summary>
        /// The toolpath time and length imports take the Tag itself rather than a pointer from
        /// JAM.Lookup, unlike most imports here. The wrappers below therefore pass base.Tag
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_toolpath_time", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_toolpath_time(
            Tag opr, 
            out double time);
        /// <summary>
        /// Returns the total time of the operation's toolpath, in seconds.
        /// </summary>
        public double GetToolpathTime()
        {
            // All eight toolpath time and length getters and setters pass only "cam_base" to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dummy_time;
            int __jam_status = JA_CAM_OPERATION_get_toolpath_time(
                base.Tag, 
                out dummy_time);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The value is returned as native code wrote it. No conversion happens here, so it
            // keeps the unit given in the summary.
            return dummy_time;
        }
        /// <summary>
        /// The double is forwarded unchanged. A negative, zero or NaN time is not rejected by this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_toolpath_time", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_toolpath_time(
            Tag opr, 
            double time);
        /// <summary>
        /// Sets the total time of the operation's toolpath, in seconds.
        /// </summary>
        public void SetToolpathTime(double time)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Total time and cutting time are set by separate calls that this class does not link.
            // For example, a total of 120 seconds with a cutting time of 90 leaves 30 seconds of
            // non-cutting motion. A later total of 60 would leave the cutting time above the total
            // unless the cutting time is reset too.
            int __jam_status = JA_CAM_OPERATION_set_toolpath_time(
                base.Tag, 
                time);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Reads the stored total length through the same Tag-based route as the time getter.
        /// Nothing here converts units, so the value is in whatever unit native code stores.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_toolpath_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_toolpath_length(
            Tag opr, 
            out double length);
        /// <summary>
        /// Returns the total length of the operation's toolpath. This length
        ///  includes cutting and non-cutting distance (including rapid traverses) .
        /// </summary>
        public double GetToolpathLength()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dummy_length;
            int __jam_status = JA_CAM_OPERATION_get_toolpath_length(
                base.Tag, 
                out dummy_length);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return dummy_length;
        }
        /// <summary>
        /// Like SetToolpathTime, the value is forwarded as given, with no check on sign or range in
        /// this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_toolpath_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_toolpath_length(
            Tag opr, 
            double length);
        /// <summary>
        /// Sets the total length of the operation's toolpath. This length
        /// includes both cutting and non-cutting distance (including rapid
        /// traverses).
        /// </summary>
        public void SetToolpathLength(double length)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Total length and cutting length are independent setters. With a total of 500 and a
            // cutting length of 350, the non-cutting share is 150. Changing only the total to 300
            // would leave the cutting length larger than the total.
            int __jam_status = JA_CAM_OPERATION_set_toolpath_length(
                base.Tag, 
                length);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Cutting time is read separately from total time. Subtracting it from GetToolpathTime
        /// gives the non-cutting time: for example, 120 minus 90 gives 30 seconds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_toolpath_cutting_time", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_toolpath_cutting_time(
            Tag opr, 
            out double time);
        /// <summary>
        /// Returns the cutting time of the operation's toolpath, in seconds.
        ///  This the part of total toolpath time that represents the actual
        /// cutting tool movement (excluding all non-cutting rapid motions) .
        /// </summary>
        public double GetToolpathCuttingTime()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dummy_time;
            int __jam_status = JA_CAM_OPERATION_get_toolpath_cutting_time(
                base.Tag, 
                out dummy_time);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return dummy_time;
        }
        /// <summary>
        /// This wrapper makes one native call that writes the cutting time; it makes no call that
        /// touches the total time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_toolpath_cutting_time", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_toolpath_cutting_time(
            Tag opr, 
            double time);
        /// <summary>
        /// Sets the cutting time of the operation's toolpath, in seconds.
        /// </summary>
        public void SetToolpathCuttingTime(double time)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_set_toolpath_cutting_time(
                base.Tag, 
                time);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Reading both lengths lets a caller work out the non-cutting distance: a total of 500
        /// with a cutting length of 350 leaves 150 for rapid and other non-cutting travel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_toolpath_cutting_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_toolpath_cutting_length(
            Tag opr, 
            out double length);
        /// <summary>
        /// Returns the cutting length of the operation's toolpath. This is the
        /// part of the total toolpath length that represents the actual
        /// cutting tool movement, excluding all non-cutting rapid motions.
        /// </summary>
        public double GetToolpathCuttingLength()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dummy_length;
            int __jam_status = JA_CAM_OPERATION_get_toolpath_cutting_length(
                base.Tag, 
                out dummy_length);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return dummy_length;
        }
        /// <summary>
        /// Forwards the value as it is. Nothing here compares it with the total length, so keeping
        /// the two consistent is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_toolpath_cutting_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_toolpath_cutting_length(
            Tag opr, 
            double length);
        /// <summary>
        /// Sets the cutting length of the operation's toolpath. This is the
        /// part of the operation's total toolpath length that represents the
        /// actual cutting tool movement, excluding all non-cutting rapid
        /// motions.
        /// </summary>
        public void SetToolpathCuttingLength(double length)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_set_toolpath_cutting_length(
                base.Tag, 
                length);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The branch value picks which view's tree is searched, so one operation can report a
        /// different parent group for each view. The enum reaches native code as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_parent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_parent(
            System.IntPtr operation, 
            NXOpen.CAM.CAMSetup.View branch, 
            out Tag parent);
        /// <summary>
        /// Returns the parent group in the program order tree of the operation.
        /// </summary>
        public NXOpen.CAM.NCGroup GetParent(NXOpen.CAM.CAMSetup.View branch)
        {
            // Like GetUserDefinedMoveTypes and GetInProcessFeatureType, this read passes no names
            // to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag dummy_parent;
            int __jam_status = JA_CAM_OPERATION_get_parent(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                branch, 
                out dummy_parent);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The returned tag is mapped and cast to NCGroup; a mapped object of any other type
            // makes the cast throw.
            return (NXOpen.CAM.NCGroup)NXOpen.Utilities.NXObjectManager.Get(dummy_parent);
        }
        /// <summary>
        /// Acts on this operation only and returns nothing but the status. The instance link lives
        /// in native state, so HasOtherInstances and GetOtherInstances read it again on their next
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_unlink_instance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_unlink_instance(
            System.IntPtr operation);
        /// <summary>
        /// Unlinks the operation from its instance label group.
        /// </summary>
        public void UnlinkInstance()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_unlink_instance(
                NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The two flags are forwarded as given, and the workpiece is built natively. The call
        /// returns nothing but its status, so any result has to be read through other members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_generate_ipw", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_generate_ipw(
            System.IntPtr pOperation, 
            bool checkCollisions, 
            bool useHolder);
        /// <summary>
        /// Generates operation IPW using operation parameters
        /// </summary>
        public void GenerateIpw(bool checkCollisions, bool useHolder)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_generate_ipw(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                checkCollisions, 
                useHolder);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The native call fills a tag whose parameter name speaks of a faceted body. The wrapper
        /// returns it typed only as NXObject, so a caller that needs a more specific type must cast
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_input_ipw", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_input_ipw(
            System.IntPtr operation, 
            out Tag facetedBodyTag);
        /// <summary>
        /// Returns input IPW tag of the operation.
        /// </summary>
        public NXOpen.NXObject GetInputIpw()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag facetedBodyTag;
            int __jam_status = JA_CAM_OPERATION_get_input_ipw(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out facetedBodyTag);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // Mapping happens only after the status check, so a failed call never reaches
            // NXObjectManager.Get.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(facetedBodyTag);
        }
        /// <summary>
        /// Takes a CAMFeature and returns a different object: the FBM.Feature that native code
        /// hands back as the in-process feature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_insert_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_insert_feature(
            System.IntPtr pOperation, 
            Tag tagMachiningFeature, 
            out Tag tagInProcessFeature);
        /// <summary>
        /// Inserts a machining feature into an operation as the workpiece. 
        /// </summary>
        public NXOpen.CAM.FBM.Feature InsertFeature(NXOpen.CAM.CAMFeature tagMachiningFeature)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tagInProcessFeature;
            // The operation goes through JAM.Lookup, but the feature is sent as its raw Tag. A
            // null feature becomes tag 0 here rather than throwing.
            int __jam_status = JA_CAM_OPERATION_insert_feature(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                (tagMachiningFeature == null) ? (Tag)0 : tagMachiningFeature.Tag, 
                out tagInProcessFeature);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The cast to FBM.Feature throws InvalidCastException if the mapped object is of
            // another type.
            return (NXOpen.CAM.FBM.Feature)NXOpen.Utilities.NXObjectManager.Get(tagInProcessFeature);
        }
        /// <summary>
        /// As in InsertFeature, the feature travels as a raw Tag and a null one is sent as tag 0.
        /// The outcome is reported only through the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_remove_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_remove_feature(
            System.IntPtr pOperation, 
            Tag tagFeature);
        /// <summary>
        /// Removes a feature from the operation. 
        /// </summary>
        public void RemoveFeature(NXOpen.CAM.CAMFeature tagFeature)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_remove_feature(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                (tagFeature == null) ? (Tag)0 : tagFeature.Tag);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// The type comes back as a pointer to native text. ToStringFromText turns it into a
        /// managed string only after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_in_process_feature_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_in_process_feature_type(
            System.IntPtr pOperation, 
            out System.IntPtr type);
        /// <summary>
        /// Returns the in-process feature type. 
        /// </summary>
        public string GetInProcessFeatureType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr allocated_string;
            int __jam_status = JA_CAM_OPERATION_get_in_process_feature_type(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out allocated_string);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(allocated_string);
        }
        /// <summary>
        /// The counterpart of GetInProcessFeatureType. Because the extern takes an IntPtr rather
        /// than a string, the type must be turned into a native text buffer first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_in_process_feature_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_in_process_feature_type(
            System.IntPtr pOperation, 
            System.IntPtr type);
        /// <summary>
        /// Sets the in process feature type
        /// </summary>
        public void SetInProcessFeatureType(string type)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText builds the buffer that the native call reads, so the buffer has to exist
            // until that call returns.
            System.IntPtr temp_type = NXOpen.Utilities.JAM.ToText(type);
            int __jam_status = JA_CAM_OPERATION_set_in_process_feature_type(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                temp_type);
            // The buffer is freed before the status is checked, so it is released whether the
            // status is zero or not.
            NXOpen.Utilities.JAM.TextFree(temp_type);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Uses the same string route as SetInProcessFeatureType: ToText before the call, TextFree
        /// after it, then the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_set_machining_area", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_set_machining_area(
            System.IntPtr pOperation, 
            System.IntPtr type);
        /// <summary>
        /// Assigns a machining area to an operation
        /// </summary>
        public void SetMachiningArea(string type)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr temp_type = NXOpen.Utilities.JAM.ToText(type);
            int __jam_status = JA_CAM_OPERATION_set_machining_area(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                temp_type);
            // Freeing first and throwing second means a nonzero status never leaves the text
            // buffer allocated.
            NXOpen.Utilities.JAM.TextFree(temp_type);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Runs a check with the chosen option. The results come back as a native pointer, which is
        /// wrapped only when it is not zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_perform_gouge_check", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_perform_gouge_check(
            System.IntPtr pOperation, 
            NXOpen.CAM.GougeCheckResults.Option gougeOption, 
            out System.IntPtr pGougeResults);
        /// <summary>
        /// Performs Gouge Check On Operation
        /// </summary>
        public NXOpen.CAM.GougeCheckResults PerformGougeCheck(NXOpen.CAM.GougeCheckResults.Option gougeOption)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.GougeCheckResults dummy_cam_gouge_check_results;
            System.IntPtr pGougeResults;
            int __jam_status = JA_CAM_OPERATION_perform_gouge_check(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                gougeOption, 
                out pGougeResults);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // A zero pointer together with a zero status gives null rather than an exception, so
            // callers must test the result for null before reading it.
            if (pGougeResults == System.IntPtr.Zero)
            {
                dummy_cam_gouge_check_results = null;
            }
            else
            {
                dummy_cam_gouge_check_results = new NXOpen.CAM.GougeCheckResults(pGougeResults);
            }
            return dummy_cam_gouge_check_results;
        }
        /// <summary>
        /// Returns nothing but its status. GougeCheckResults and GougeCheckStatus query native code
        /// on every access, so reads after this call show whatever state the reset left.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_reset_gouge_checking", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_reset_gouge_checking(
            System.IntPtr pOperation);
        /// <summary>
        /// Clears operation gouging results and suppresses operation gouge checking.
        /// </summary>
        public void ResetGougeChecking()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_reset_gouge_checking(
                NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Returns only a status. No result object comes back, so a zero status is the only outcome
        /// this wrapper reports to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_perform_spike_check", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_perform_spike_check(
            System.IntPtr pOperation);
        /// <summary>
        /// Performs Spike Check On Operation
        /// </summary>
        public void PerformSpikeCheck()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_CAM_OPERATION_perform_spike_check(
                NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Native code returns a count and an array of tags, and ToObjectArray builds an Operation
        /// array of that length from them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_other_instances", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_other_instances(
            System.IntPtr pOperation, 
            out int numInstances, 
            out System.IntPtr instanceOprs);
        /// <summary>
        /// Returns an array of all other instances linked with the given
        /// instance operation.
        /// </summary>
        public NXOpen.CAM.Operation[] GetOtherInstances()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dummy_numInstances;
            System.IntPtr dummy_instanceOprs = System.IntPtr.Zero;
            int __jam_status = JA_CAM_OPERATION_get_other_instances(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out dummy_numInstances, 
                out dummy_instanceOprs);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The element type is given as typeof(NXOpen.CAM.Operation), and the cast of the whole
            // array to Operation[] depends on that choice.
            return (NXOpen.CAM.Operation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.Operation), dummy_numInstances, dummy_instanceOprs);
        }
        /// <summary>
        /// Follows the same count-and-array route as GetOtherInstances, with the division count in
        /// place of the instance count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_divided_operations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_divided_operations(
            System.IntPtr pOperation, 
            out int numDivisions, 
            out System.IntPtr dividedOprs);
        /// <summary>
        /// Returns an array of all divided operations.Dividd operations are
        /// operations resulting from Dit operation such as the Epo based Mill
        /// Area operation.If there are no divisions (i.e. the input operation
        /// is not divided) , the function returns the input operation.
        /// </summary>
        public NXOpen.CAM.Operation[] GetDividedOperations()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dummy_numDivisions;
            System.IntPtr dummy_dividedOprs = System.IntPtr.Zero;
            int __jam_status = JA_CAM_OPERATION_get_divided_operations(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out dummy_numDivisions, 
                out dummy_dividedOprs);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // When the operation is not divided, the result still holds that operation, so a
            // caller can loop over it without checking IsDivided first.
            return (NXOpen.CAM.Operation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.Operation), dummy_numDivisions, dummy_dividedOprs);
        }
        /// <summary>
        /// Returns a single tag for the first operation of the division group. IsFirstOfDivide, by
        /// contrast, answers only for this operation and fetches no other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_first_of_divide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_first_of_divide(
            System.IntPtr pOperation, 
            out Tag firstOfDivide);
        /// <summary>
        /// Returns first in the Operation Division Group
        /// </summary>
        public NXOpen.CAM.Operation GetFirstOfDivide()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag firstOfDivide;
            int __jam_status = JA_CAM_OPERATION_get_first_of_divide(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out firstOfDivide);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The tag is mapped and cast to Operation; a mapped object of another type makes the
            // cast throw.
            return (NXOpen.CAM.Operation)NXOpen.Utilities.NXObjectManager.Get(firstOfDivide);
        }
        /// <summary>
        /// The answer is marshalled as one byte because of the U1 attribute on the out parameter.
        /// Without it, the default bool marshalling would expect a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_is_additive", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_is_additive(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// returns additive data present/not
        /// </summary>
        public bool IsAdditive()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_is_additive(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// Three ComparePath overloads share one managed extern name and differ only by their
        /// parameters. Each binds to its own exported entry point, so the C# overload chosen
        /// decides which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X34JA_CAM_OPERATION_compare_path", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_compare_path(
            System.IntPtr pOperation, 
            double positionTolerance, 
            double angleTolerance, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Compares a path to indicate whether the operation is out of date.
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance)
        {
            // This form sends only the two tolerances and passes no method flags.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_compare_path(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                positionTolerance, 
                angleTolerance, 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// Adds three flags for exact, real and tube comparison. They are forwarded by position, so
        /// their order must match the entry point's parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X35JA_CAM_OPERATION_compare_path", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_compare_path(
            System.IntPtr pOperation, 
            double positionTolerance, 
            double angleTolerance, 
            bool exactCompare, 
            bool realCompare, 
            bool tubeCompare, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Compares a path,allowing you to select a different kind of
        /// comparison. 
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            // The flags go straight through; this wrapper does not check which combination of the
            // three is set.
            int __jam_status = JA_CAM_OPERATION_compare_path(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                positionTolerance, 
                angleTolerance, 
                exactCompare, 
                realCompare, 
                tubeCompare, 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// The widest form adds a detailed flag, a stop count, and two out counts that native code
        /// fills.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="X36JA_CAM_OPERATION_compare_path", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_compare_path(
            System.IntPtr pOperation, 
            double positionTolerance, 
            double angleTolerance, 
            bool exactCompare, 
            bool realCompare, 
            bool tubeCompare, 
            bool realCompareDetailed, 
            int stopAfterNDiffs, 
            out int realCPosDiff, 
            out int realCOrientDiff, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Compares the given NC operation for specified methods.Only First Real
        /// Compare Method is supported
        /// </summary>
        public bool ComparePath(double positionTolerance, double angleTolerance, bool exactCompare, bool realCompare, bool tubeCompare, bool realCompareDetailed, int stopAfterNDiffs, out int realCPosDiff, out int realCOrientDiff)
        {
            // realCPosDiff and realCOrientDiff are written by the native call before the status
            // check. If the status is nonzero, the exception means the caller never receives them.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_compare_path(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                positionTolerance, 
                angleTolerance, 
                exactCompare, 
                realCompare, 
                tubeCompare, 
                realCompareDetailed, 
                stopAfterNDiffs, 
                out realCPosDiff, 
                out realCOrientDiff, 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The boolean answer is returned separately from the two difference counts, which
            // reach the caller only through the out parameters.
            return answer;
        }
        /// <summary>
        /// Reads a single one-byte flag through the same pointer route as IsAdditive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_is_mirror", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_is_mirror(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Returns mirror data present/not
        /// </summary>
        public bool IsMirror()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_is_mirror(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// Same shape as IsMirror: one call, one one-byte out flag, and no other output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_is_maintain_cut_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_is_maintain_cut_direction(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Returns Maintain Cut Direction data present/not
        /// </summary>
        public bool IsMaintainCutDirection()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_is_maintain_cut_direction(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// Same shape as IsMaintainCutDirection, but queried through its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_is_maintain_cut_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_is_maintain_cut_angle(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Returns Maintain Cut Angle data present/not
        /// </summary>
        public bool IsMaintainCutAngle()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer;
            int __jam_status = JA_CAM_OPERATION_is_maintain_cut_angle(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out answer);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            return answer;
        }
        /// <summary>
        /// Fills a rotation, a translation, a scale and a flag in one call. The Matrix3x3 and
        /// Vector3d structs are written directly by native code through the out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_transformation_matrix", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_transformation_matrix(
            System.IntPtr pOperation, 
            out NXOpen.Matrix3x3 rotationMatrix, 
            out NXOpen.Vector3d translation, 
            out double scale, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isTransformed);
        /// <summary>
        /// gets the Transformation matrix of the operation (rotationMatrix,
        /// translation, scale) and bool as true if transformation exists
        /// </summary>
        public bool GetTransformationMatrix(out NXOpen.Matrix3x3 rotationMatrix, out NXOpen.Vector3d translation, out double scale)
        {
            // Uses the same pair of StartCall names as AppendMove and InsertMove.
            NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isTransformed;
            int __jam_status = JA_CAM_OPERATION_get_transformation_matrix(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out rotationMatrix, 
                out translation, 
                out scale, 
                out isTransformed);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // Only the flag is returned; the matrix, vector and scale reach the caller through the
            // out parameters.
            return isTransformed;
        }
        /// <summary>
        /// Transition Path Types
        /// </summary>
        public enum TransitionPathTypes
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Before
            /// </summary>
            Before = 1,
            /// <summary>
            /// Between
            /// </summary>
            Between = 2,
            /// <summary>
            /// After
            /// </summary>
            After = 3,
            /// <summary>
            /// Before Tool Change
            /// </summary>
            BeforeToolChange = 4,
            /// <summary>
            /// After Tool Change
            /// </summary>
            AfterToolChange = 5
        }
        /// <summary>
        /// The TransitionPathTypes value is passed as its integer, 0 for None through 5 for
        /// AfterToolChange. Those numbers must stay as declared in the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_transition_path_operation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_transition_path_operation(
            System.IntPtr pOperation, 
            NXOpen.CAM.Operation.TransitionPathTypes transitionPathType, 
            out Tag transitionPathOpr);
        /// <summary>
        /// Returns the transition path operation.
        /// </summary>
        public NXOpen.CAM.GenericMotionControl GetTransitionPathOperation(NXOpen.CAM.Operation.TransitionPathTypes transitionPathType)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag transitionPathOpr;
            int __jam_status = JA_CAM_OPERATION_get_transition_path_operation(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                transitionPathType, 
                out transitionPathOpr);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
            // The tag is mapped and cast to GenericMotionControl, the same type that
            // GenerateAndSaveTransitionPath accepts.
            return (NXOpen.CAM.GenericMotionControl)NXOpen.Utilities.NXObjectManager.Get(transitionPathOpr);
        }
        /// <summary>
        /// Uses the same type enum and the same GenericMotionControl type as
        /// GetTransitionPathOperation, so an object read from one can be passed to the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_generate_and_save_transition_path", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_generate_and_save_transition_path(
            System.IntPtr pOperation, 
            NXOpen.CAM.Operation.TransitionPathTypes transitionPathType, 
            Tag transitionPathOpr);
        /// <summary>
        /// Generates and saves transition path
        /// </summary>
        public void GenerateAndSaveTransitionPath(NXOpen.CAM.Operation.TransitionPathTypes transitionPathType, NXOpen.CAM.GenericMotionControl transitionPathOpr)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The motion control is sent as its raw Tag, and a null one becomes tag 0 rather than
            // throwing here.
            int __jam_status = JA_CAM_OPERATION_generate_and_save_transition_path(
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                transitionPathType, 
                (transitionPathOpr == null) ? (Tag)0 : transitionPathOpr.Tag);
            if (__jam_status != 0)
            {
                throw NXOpen.NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Like PerformGougeCheck, this returns a pointer that is wrapped only when it is not zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_cut_regions_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_cut_regions_data(
            System.IntPtr pOperation, 
            out System.IntPtr pCutRegionsData);
        /// <summary>
        /// Returns the cut regions positions and angles as defined in the
        /// operation as it is currently typed/iconned.  The results are stored 
        /// in object of class CutRegionsData which will have to be deleted.
        /// </summary>
        public NXOpen.CAM.CutRegionsData CutRegionsData
        {
            // This property getter makes a native call and builds a new CutRegionsData on every
            // access, so reading it twice gives two separate objects.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CutRegionsData dummy_cam_cut_regions_data;
                System.IntPtr pCutRegionsData;
                int __jam_status = JA_CAM_OPERATION_get_cut_regions_data(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out pCutRegionsData);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                // A successful call that returns no data gives null rather than an exception.
                if (pCutRegionsData == System.IntPtr.Zero)
                {
                    dummy_cam_cut_regions_data = null;
                }
                else
                {
                    dummy_cam_cut_regions_data = new NXOpen.CAM.CutRegionsData(pCutRegionsData);
                }
                return dummy_cam_cut_regions_data;
            }
        }
        /// <summary>
        /// Takes no option and only reads; PerformGougeCheck is the member that takes an option and
        /// runs a check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_gouge_check_results", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_gouge_check_results(
            System.IntPtr pOperation, 
            out System.IntPtr pGougeResults);
        /// <summary>
        /// Returns the Gouge Check Results
        /// </summary>
        public NXOpen.CAM.GougeCheckResults GougeCheckResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.GougeCheckResults dummy_cam_gouge_check_results;
                System.IntPtr pGougeResults;
                int __jam_status = JA_CAM_OPERATION_get_gouge_check_results(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out pGougeResults);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                // Matches PerformGougeCheck: a zero pointer becomes null, so the property can be
                // null even when the call succeeds.
                if (pGougeResults == System.IntPtr.Zero)
                {
                    dummy_cam_gouge_check_results = null;
                }
                else
                {
                    dummy_cam_gouge_check_results = new NXOpen.CAM.GougeCheckResults(pGougeResults);
                }
                return dummy_cam_gouge_check_results;
            }
        }
        /// <summary>
        /// Each read goes back to native code, so the value reflects any reset or check done since
        /// the last read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_gouge_check_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_gouge_check_status(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool answer);
        /// <summary>
        /// Returns the Gouge Check Status
        /// </summary>
        public bool GougeCheckStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool answer;
                int __jam_status = JA_CAM_OPERATION_get_gouge_check_status(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out answer);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                return answer;
            }
        }
        /// <summary>
        /// Answers with one flag and avoids building the array that GetOtherInstances returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_has_other_instances", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_has_other_instances(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasOtherInstances);
        /// <summary>
        /// Returns true if the given instance operation linked with other
        /// instances.
        /// </summary>
        public bool HasOtherInstances
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasOtherInstances;
                int __jam_status = JA_CAM_OPERATION_get_has_other_instances(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out hasOtherInstances);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                return hasOtherInstances;
            }
        }
        /// <summary>
        /// Each access makes a fresh native call; nothing is cached in this object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_is_divided", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_is_divided(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDivided);
        /// <summary>
        /// Returns true if the given operation was created by a Divide Epo.
        /// </summary>
        public bool IsDivided
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDivided;
                int __jam_status = JA_CAM_OPERATION_get_is_divided(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out isDivided);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                return isDivided;
            }
        }
        /// <summary>
        /// For a divided operation, GetFirstOfDivide returns the group's first member, and this
        /// property tells whether that member is this operation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_get_is_first_of_divide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPERATION_get_is_first_of_divide(
            System.IntPtr pOperation, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFirstOfDivide);
        /// <summary>
        /// Returns true if the Operation is the first one in the Operation
        /// Division Group.
        /// </summary>
        public bool IsFirstOfDivide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isFirstOfDivide;
                int __jam_status = JA_CAM_OPERATION_get_is_first_of_divide(
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out isFirstOfDivide);
                if (__jam_status != 0)
                {
                    throw NXOpen.NXException.Create(__jam_status);
                }
                return isFirstOfDivide;
            }
        }
    }
}
