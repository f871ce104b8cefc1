/*
 * Wraps a native routing builder that moves or copies selected paths, with a live drag preview,
 * the number of copies, rules for which attributes the copies keep, and the connected parts that
 * travel with the paths. Every public member follows one path: open a "routing_base" call, set the
 * license context, turn the builder's Tag into a native handle, call one exported function, and
 * turn a non-zero status into an exception. No state is held in managed fields, so all settings
 * and lists are read and written through the native builder on each access. The wrapper enforces
 * no order between the drag and attach methods.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; everything it reads or changes is reached through base.Tag, so
    /// two wrappers over the same tag see the same builder state.
    /// </summary>
    public class TransformPathBuilder : Builder
    {
        /// <summary>
        /// Each entry point takes the builder handle first and returns an int status in which zero
        /// is success; the wrappers below rely on that convention to decide when to throw.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_add_connected_parts_in_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_add_connected_parts_in_builder(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_attach_selected_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_attach_selected_path(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_destroy_all_preview_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_destroy_all_preview_objects(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_detach_selected_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_detach_selected_path(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_drag_by_transform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_drag_by_transform(IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);
        /// <summary>
        /// The out bool getters marshal as a single byte (U1), while the matching setters pass bool
        /// with default marshaling; a new flag pair should keep this split so it matches the other
        /// getters and setters here.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_across_assemblies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_across_assemblies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool acrossAssemblies);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_attribute_reference_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_attribute_reference_selection(IntPtr builder, out IntPtr referenceObject);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_check_for_duplicates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_check_for_duplicates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkForDups);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_copied_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_copied_attributes(IntPtr builder, out IntPtr charxData);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_copy_connected_parts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_copy_connected_parts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyConnectedParts);
        /// <summary>
        /// Returns a count and a pointer to that many object entries, which the wrapper turns into
        /// a managed array using the count as the length.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_ith_set_of_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_ith_set_of_objects(IntPtr builder, int ith, out int numObjects, out IntPtr objects);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_move_or_copy_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_move_or_copy_option(IntPtr builder, out TransformOption moveOption);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_move_with_extension_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_move_with_extension_segments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveWithExtSeg);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_number_of_copies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_number_of_copies(IntPtr builder, out int numberOfCopies);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_omitted_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_omitted_attributes(IntPtr builder, out IntPtr charxData);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_path_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_path_selection(IntPtr builder, out IntPtr pathSelection);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_get_transform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_get_transform(IntPtr builder, out IntPtr transform);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_remove_connected_parts_in_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_remove_connected_parts_in_builder(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_across_assemblies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_across_assemblies(IntPtr builder, bool acrossAssemblies);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_check_for_duplicates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_check_for_duplicates(IntPtr builder, bool checkForDups);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_collision_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_collision_object(IntPtr builder, Tag object_);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_copied_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_copied_attributes(IntPtr builder, IntPtr charxData);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_copy_connected_parts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_copy_connected_parts(IntPtr builder, bool copyConnectedParts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_copy_transform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_copy_transform(IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_move_or_copy_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_move_or_copy_option(IntPtr builder, TransformOption moveOption);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_move_with_extension_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_move_with_extension_segments(IntPtr builder, bool moveWithExtSeg);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_number_of_copies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_number_of_copies(IntPtr builder, int numberOfCopies);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_set_omitted_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_set_omitted_attributes(IntPtr builder, IntPtr charxData);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_start_drag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_start_drag(IntPtr builder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_stop_drag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_stop_drag(IntPtr builder);
        /// <summary>
        /// Takes two independent count-and-array pairs; each count must equal the length of the tag
        /// array that follows it.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_update_connected_part_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_update_connected_part_list(IntPtr builder, int numSelObjects, Tag[] selectedObject, int numDselObjects, Tag[] deselectedObject);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_TP_update_sel_objects_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TP_update_sel_objects_vector(IntPtr builder);
        /// <summary>
        /// Does no work itself; all setup runs in initialize and in the base Builder.
        /// </summary>
        protected internal TransformPathBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder to add the connected parts of the current path selection to the
        /// set it moves or copies; RemoveConnectedPartsInBuilder is its counterpart.
        /// </summary>
        public void AddConnectedPartsInBuilder()
        {
            // Every member opens the call and sets the license context before the native call, in
            // this order; a new member should copy the same two lines.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the handle the native function expects; the
            // builder is identified only by this handle.
            int num = JA_ROUTE_TP_add_connected_parts_in_builder(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                // A non-zero status is never returned to the caller; NXException.Create builds the
                // exception from that code, so nothing after the native call runs on failure.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Attaches the selected path through the native builder; DetachSelectedPath calls the
        /// opposite entry point with the same handle, and neither checks whether a path is selected
        /// first.
        /// </summary>
        public void AttachSelectedPath()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_attach_selected_path(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the list of attributes the copies keep, wrapped around the native pointer.
        /// </summary>
        public CharacteristicList GetCopiedAttributes()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int num = JA_ROUTE_TP_get_copied_attributes(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer means the builder has no list, so the method returns null instead of
            // wrapping it; callers must test for null before using the result.
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Reads one set of objects by index; ith goes to the native side unchecked, so an index
        /// out of range surfaces only as a thrown NXException from the status code.
        /// </summary>
        public void GetIthSetOfObjects(int ith, out NXObject[] objects)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr ptr;
            int num = JA_ROUTE_TP_get_ith_set_of_objects(JAM.Lookup(base.Tag), ith, out numObjects, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds an NXObject array of numObjects entries from the native pointer; with a count
            // of zero the caller receives whatever ToObjectArray returns for an empty set. On
            // failure the exception is thrown first, so objects is never assigned.
            objects = (NXObject[])(object)JAM.ToObjectArray(typeof(NXObject), numObjects, ptr);
        }

        /// <summary>
        /// Same shape as GetCopiedAttributes but reads the attributes left off the copies; a zero
        /// pointer again gives null.
        /// </summary>
        public CharacteristicList GetOmittedAttributes()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int num = JA_ROUTE_TP_get_omitted_attributes(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Only forwards to the base builder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reverses AddConnectedPartsInBuilder by asking the native builder to drop the connected
        /// parts it added.
        /// </summary>
        public void RemoveConnectedPartsInBuilder()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_remove_connected_parts_in_builder(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCollisionObject(NXObject @object)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null argument is sent as a zero tag rather than throwing, so callers may pass null
            // to this method.
            int num = JA_ROUTE_TP_set_collision_object(JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the list of attributes that copies keep to the native builder, passing the list's
        /// handle.
        /// </summary>
        public void SetCopiedAttributes(CharacteristicList charxData)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null list becomes IntPtr.Zero, the same value the getter maps back to null.
            int num = JA_ROUTE_TP_set_copied_attributes(JAM.Lookup(base.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the translation and rotation applied when copying; both structs are passed by
        /// reference to match the native signature, which takes their addresses.
        /// </summary>
        public void SetCopyTransform(Vector3d translation, Matrix3x3 rotation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_set_copy_transform(JAM.Lookup(base.Tag), ref translation, ref rotation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirror of SetCopiedAttributes for the omitted list; null is sent as IntPtr.Zero in the
        /// same way.
        /// </summary>
        public void SetOmittedAttributes(CharacteristicList charxData)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_set_omitted_attributes(JAM.Lookup(base.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Begins a drag on the native builder; StopDrag ends it, and DragByTransform supplies each
        /// step of motion between the two.
        /// </summary>
        public void StartDrag()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_start_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Ends the drag begun by StartDrag; any rule about calling it without a matching StartDrag
        /// is checked only on the native side.
        /// </summary>
        public void StopDrag()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_stop_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes every preview object the native builder has created.
        /// </summary>
        public void DestroyAllPreviewObjects()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_destroy_all_preview_objects(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Detaches the selected path; paired with AttachSelectedPath and, like it, sends only the
        /// builder handle.
        /// </summary>
        public void DetachSelectedPath()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_detach_selected_path(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each call sends a full translation and rotation to the native drag function; the method
        /// keeps no record of earlier steps.
        /// </summary>
        public void DragByTransform(Vector3d translation, Matrix3x3 rotation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_drag_by_transform(JAM.Lookup(base.Tag), ref translation, ref rotation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both arrays must be non-null, because .Length is read on each; a null array throws
        /// NullReferenceException before any native call. An empty array is allowed and sends a
        /// count of 0.
        /// </summary>
        public void UpdateConnectedPartList(NXObject[] selectedObject, NXObject[] deselectedObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Counts come from the managed arrays' Length, so each count always matches the tag
            // array made from the same array by ToTagArray.
            int num = JA_ROUTE_TP_update_connected_part_list(JAM.Lookup(base.Tag), selectedObject.Length, JAM.ToTagArray((NXObject[]) selectedObject), deselectedObject.Length, JAM.ToTagArray((NXObject[]) deselectedObject));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to refresh its vector of selected objects; it takes no
        /// arguments, so it works only from the builder's current state.
        /// </summary>
        public void UpdateSelObjectsVector()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_TP_update_sel_objects_vector(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Getters and setters below each make one native round trip with no caching, so reading
        /// straight after writing returns whatever the native builder stored.
        /// </summary>
        public bool AcrossAssemblies
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTE_TP_get_across_assemblies(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Copies value into a local only to pass it on; the native call receives it
                // unchanged.
                bool acrossAssemblies = value;
                int num = JA_ROUTE_TP_set_across_assemblies(JAM.Lookup(base.Tag), acrossAssemblies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the collector is looked up from the returned pointer and cast, so an object
        /// of another type would throw InvalidCastException.
        /// </summary>
        public RouteObjectCollector AttributeReferenceSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTE_TP_get_attribute_reference_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Flag in the native builder that checks for duplicates, read and written with the same
        /// round-trip pattern.
        /// </summary>
        public bool CheckForDuplicates
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTE_TP_get_check_for_duplicates(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool checkForDups = value;
                int num = JA_ROUTE_TP_set_check_for_duplicates(JAM.Lookup(base.Tag), checkForDups);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for whether connected parts are copied along with the path; it is stored on the
        /// native builder and not checked against the move or copy option here.
        /// </summary>
        public bool CopyConnectedParts
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTE_TP_get_copy_connected_parts(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool copyConnectedParts = value;
                int num = JA_ROUTE_TP_set_copy_connected_parts(JAM.Lookup(base.Tag), copyConnectedParts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects move or copy using TransformOption; the enum goes to native code as its
        /// underlying int.
        /// </summary>
        public TransformOption MoveOrCopyOption
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                TransformOption option;
                int num = JA_ROUTE_TP_get_move_or_copy_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                TransformOption moveOption = value;
                int num = JA_ROUTE_TP_set_move_or_copy_option(JAM.Lookup(base.Tag), moveOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for whether extension segments move with the path, held only on the native builder.
        /// </summary>
        public bool MoveWithExtensionSegments
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTE_TP_get_move_with_extension_segments(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool moveWithExtSeg = value;
                int num = JA_ROUTE_TP_set_move_with_extension_segments(JAM.Lookup(base.Tag), moveWithExtSeg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No managed range check is made, so zero, negative or very large values go straight to
        /// the native setter, and any rejection arrives as a thrown NXException.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int numberOfCopies;
                int num = JA_ROUTE_TP_get_number_of_copies(JAM.Lookup(base.Tag), out numberOfCopies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfCopies;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int numberOfCopies = value;
                int num = JA_ROUTE_TP_set_number_of_copies(JAM.Lookup(base.Tag), numberOfCopies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only collector for the selected paths, fetched fresh on each access through the
        /// same pointer-to-object lookup and cast as AttributeReferenceSelection.
        /// </summary>
        public RouteObjectCollector PathSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTE_TP_get_path_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the motion object the builder uses for transforms, found from the native pointer
        /// and cast to ModlMotion on every read.
        /// </summary>
        public ModlMotion Transform
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTE_TP_get_transform(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ModlMotion) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values are fixed at 0 and 1; no member of this class takes or returns this enum.
        /// </summary>
        public enum CopyAttributes
        {
            Defaults = 0,
            UserSpecified = 1
        }

        /// <summary>
        /// Crosses the native boundary as its int value, so MoveOriginal is 0 and CopyOriginal is
        /// 1; renumbering would change what the native builder receives.
        /// </summary>
        public enum TransformOption
        {
            MoveOriginal = 0,
            CopyOriginal = 1
        }
    }
}
