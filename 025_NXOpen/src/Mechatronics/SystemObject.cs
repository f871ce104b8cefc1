/*
 * Wraps a native object in libmdft so managed code can link components, operations, signal
 * adapters and physics objects to it, move it within its structure, rename it, set its designation
 * and tie it to items given as ID and revision strings. Every public method follows the same
 * sequence: JAM.StartCall with "nx_mcd_core", then JAM.SetLicenseContext, then one P/Invoke call
 * that receives this object's Tag resolved through JAM.Lookup, and finally NXException.Create
 * thrown for any nonzero return code. Arrays cross the boundary as a count plus a Tag array.
 * Strings cross as native text buffers made by JAM.ToText and released by JAM.TextFree. Results
 * come back as native pointers converted by JAM helpers. The class declares no fields, so all
 * state lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the Mechatronics irreversible design framework interface
    /// </summary>
    public class SystemObject : NXObject
    {
        /// <summary>
        /// Each add/remove import takes the native object, an element count and a Tag array. The
        /// count is sent separately from the array, and every wrapper in this class passes the
        /// array's Length as that count.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_component", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_add_component(
           IntPtr pObject,
           int num,
           Tag[] comps
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_component", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_remove_component(
           IntPtr pObject,
           int num,
           Tag[] comps
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_operation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_add_operation(
           IntPtr pObject,
           int num,
           Tag[] opers
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_operation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_remove_operation(
           IntPtr pObject,
           int num,
           Tag[] opers
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters(
           IntPtr pObject,
           int num,
           Tag[] adapters
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters(
           IntPtr pObject,
           int num,
           Tag[] adapters
        );
        /// <summary>
        /// Both source and destination are native pointers. The managed wrappers send IntPtr.Zero
        /// for a null destination instead of dereferencing it.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_restructure_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_restructure_object(
           IntPtr pSource,
           IntPtr pDestination
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects(
           IntPtr pObject,
           int num,
           Tag[] objects
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects(
           IntPtr pObject,
           int num,
           Tag[] objects
        );
        /// <summary>
        /// This is the only import here that returns a list. It writes an element count and a
        /// pointer to native storage, which GetPhysicsObjects turns into managed objects.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects(
           IntPtr pObject,
           out int num,
           out IntPtr objects
        );
        /// <summary>
        /// ReorderType is marshalled as its underlying integer, so Before travels as 1 and After as
        /// 2; renumbering the enum changes what the native side receives.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_reorder_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_reorder_object(
           IntPtr pSource,
           IntPtr pDestination,
           ReorderType beforeOrAfter
        );
        /// <summary>
        /// The name crosses as an IntPtr to native text rather than as a marshalled .NET string.
        /// The wrapper that builds the buffer also frees it.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_rename_instance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_rename_instance(
           IntPtr pObject,
           IntPtr name
        );
        /// <summary>
        /// The defining object is the first argument and the complying object the second.
        /// CreateGarnoVan and RemoveGarnoVan always put this object in the defining position.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_create_trace_link", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_create_trace_link(
           IntPtr pDefining,
           IntPtr pComplying
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link(
           IntPtr pDefining,
           IntPtr pComplying
        );
        /// <summary>
        /// The designation comes back through an out pointer to native text. GetSingleDesignation
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_single_designation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_get_single_designation(
           IntPtr pObject,
           out IntPtr designation
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_set_single_designation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_set_single_designation(
           IntPtr pObject,
           IntPtr designation
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule(
           IntPtr pObject
        );
        /// <summary>
        /// RelationType is sent as its integer value, so Ecad arrives as 1. The item ID and
        /// revision go as two separate native text pointers.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_associate_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_associate_item(
           IntPtr pObject,
           RelationType type,
           IntPtr itemMFKID,
           IntPtr revisionID
        );
        /// <summary>
        /// Both strings come back as separate out pointers, and GetAssociateItem converts each one
        /// on its own.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_associate_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_get_associate_item(
           IntPtr pObject,
           RelationType type,
           out IntPtr itemMFKID,
           out IntPtr revisionID
        );
        /// <summary>
        /// Unlike associate_item and get_associate_item, this entry point takes no RelationType,
        /// only the item ID and revision.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_dissociate_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_dissociate_item(
           IntPtr pObject,
           IntPtr itemMFKID,
           IntPtr revisionID
        );
        /// <summary>
        /// The constructor is protected internal, so only derived classes such as SystemRoot and
        /// code in the same assembly can construct an instance.
        /// </summary>
        protected internal SystemObject() { }
        /// <summary> Initializes the instance. </summary>
        internal void initialize()
        {
            // All initialization is delegated to NXObject; this class has no managed fields of its
            // own to set up.
            base.initialize();
        }

        /// <summary>
        ///  Adds the given components link to this system object.
        /// </summary>
        public void AddComponent(NXOpen.Assemblies.Component[] comps)
        {
            // Every wrapper in this class starts with this StartCall/SetLicenseContext pair, in
            // this order, before any text conversion or native call.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup(Tag) is evaluated first, then comps.Length. A null array therefore throws
            // NullReferenceException in managed code and never reaches the native layer, and an
            // empty array sends a count of 0. JAM.ToTagArray builds the Tag array from the
            // components.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_add_component(NXOpen.Utilities.JAM.Lookup(Tag), comps.Length, NXOpen.Utilities.JAM.ToTagArray(comps));
            // A zero return means success and nothing is returned. Any other value is a native
            // error code that NXException.Create turns into the thrown exception.
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Removes the given components link to this system object.
        /// </summary>
        public void RemoveComponent(NXOpen.Assemblies.Component[] comps)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This mirrors AddComponent but calls the remove entry point, with the same handling
            // of null and empty arrays.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_remove_component(NXOpen.Utilities.JAM.Lookup(Tag), comps.Length, NXOpen.Utilities.JAM.ToTagArray(comps));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Create a operation link to this system object.
        /// </summary>
        public void AddOperation(NXObject[] opers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Operations are typed only as NXObject, so the managed side places no restriction on
            // which kinds of object are sent.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_add_operation(NXOpen.Utilities.JAM.Lookup(Tag), opers.Length, NXOpen.Utilities.JAM.ToTagArray(opers));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Remove the given operation link with this system object.
        /// </summary>
        public void RemoveOperation(NXObject[] opers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This uses the same count-plus-tags call as AddOperation, aimed at the remove entry
            // point.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_remove_operation(NXOpen.Utilities.JAM.Lookup(Tag), opers.Length, NXOpen.Utilities.JAM.ToTagArray(opers));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Add the given signal adaptations with the one signal port.
        /// </summary>
        public void AddSignalAdapters(NXObject[] adapters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from adapters.Length; for example, three adapters send num = 3
            // together with a three-element Tag array.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters(NXOpen.Utilities.JAM.Lookup(Tag), adapters.Length, NXOpen.Utilities.JAM.ToTagArray(adapters));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Remove the given signal adaptations with the one signal port.
        /// </summary>
        public void RemoveSignalAdapters(NXObject[] adapters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the remove counterpart of AddSignalAdapters and marshals the array in the
            // same way.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters(NXOpen.Utilities.JAM.Lookup(Tag), adapters.Length, NXOpen.Utilities.JAM.ToTagArray(adapters));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Restructures this physics instance to the new position of the given system object.
        /// </summary>
        public void RestructureObject(NXOpen.Mechatronics.SystemObject pDestination)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null pDestination becomes IntPtr.Zero instead of being dereferenced, so no managed
            // exception is raised here and the outcome is left to the native call.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_restructure_object(NXOpen.Utilities.JAM.Lookup(Tag), pDestination == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pDestination.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Links the physics objects to this system object.
        /// </summary>
        public void AddPhysicsObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Physics objects are marshalled the same way as components: the count from
            // objects.Length and the tags from JAM.ToTagArray.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Unlinks the physics objects from this system object.
        /// </summary>
        public void RemovePhysicsObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the remove counterpart of AddPhysicsObjects, with identical marshalling.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Gets the physics objects linked to this system object.
        /// </summary>
        public void GetPhysicsObjects(out NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills both num and objects_native; objects_native starts at
            // IntPtr.Zero.
            int num;
            IntPtr objects_native = IntPtr.Zero;
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects(NXOpen.Utilities.JAM.Lookup(Tag), out num, out objects_native);
            // The error check runs before the conversion. If the call fails, the method leaves by
            // exception and the out parameter objects is never assigned.
            if (ret != 0) throw NXException.Create(ret);
            // JAM.ToObjectArray reads num entries from the native pointer and builds NXObject
            // wrappers; for example, num = 2 yields a two-element array.
            objects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), num, objects_native);
        }

        /// <summary>
        ///  Change position of the given system object.
        /// </summary>
        public void ReorderObject(NXOpen.Mechatronics.SystemObject pDestination, ReorderType beforeOrAfter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // beforeOrAfter is passed through unchanged. A null pDestination becomes IntPtr.Zero,
            // as in RestructureObject.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_reorder_object(NXOpen.Utilities.JAM.Lookup(Tag), pDestination == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pDestination.Tag), beforeOrAfter);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Change the instance name of this object.
        /// </summary>
        public void RenameInstance(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into a native text buffer that JAM.TextFree must
            // release later.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_rename_instance(NXOpen.Utilities.JAM.Lookup(Tag), name_native);
            // TextFree runs before the return code is checked, so the buffer is released whether
            // the call succeeds or fails. Moving the throw above this line would skip the release
            // whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Create trace link between two objects.
        /// </summary>
        public void CreateGarnoVan(NXOpen.Mechatronics.SystemObject pComplying)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This object is the defining side and pComplying is the complying side; swapping the
            // arguments would pass them in the opposite roles.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_create_trace_link(NXOpen.Utilities.JAM.Lookup(Tag), pComplying == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pComplying.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Remove trace link between two objects.
        /// </summary>
        public void RemoveGarnoVan(NXOpen.Mechatronics.SystemObject pComplying)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The argument roles match CreateGarnoVan: this object is defining and pComplying is
            // complying.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link(NXOpen.Utilities.JAM.Lookup(Tag), pComplying == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pComplying.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Return the object designation.
        /// </summary>
        public string GetSingleDesignation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr designation_native;
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_get_single_designation(NXOpen.Utilities.JAM.Lookup(Tag), out designation_native);
            if (ret != 0) throw NXException.Create(ret);
            // The native text is converted to a managed string only after the return code has been
            // checked.
            return NXOpen.Utilities.JAM.ToStringFromText(designation_native);
        }

        /// <summary>
        ///  Set the object designation.
        /// </summary>
        public void SetSingleDesignation(string designation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This uses the same ToText/TextFree pairing as RenameInstance.
            IntPtr designation_native = NXOpen.Utilities.JAM.ToText(designation);
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_set_single_designation(NXOpen.Utilities.JAM.Lookup(Tag), designation_native);
            // The buffer is freed before the error check, so a failed set still releases it.
            NXOpen.Utilities.JAM.TextFree(designation_native);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Reset specification ID of the object in accordance with naming rule.
        /// </summary>
        public void ApplyNamingRule()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only this object's resolved tag is passed. The method returns nothing and reports
            // failure only through the exception.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Associate item.
        /// </summary>
        public void AssociateItem(RelationType type, string itemMFKID, string revisionID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the native call and both are freed after it,
            // whatever value ret holds.
            IntPtr itemMFKID_native = NXOpen.Utilities.JAM.ToText(itemMFKID);
            IntPtr revisionID_native = NXOpen.Utilities.JAM.ToText(revisionID);
            // type is sent as its integer value; Ecad, with value 1, is the only RelationType
            // defined.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_associate_item(NXOpen.Utilities.JAM.Lookup(Tag), type, itemMFKID_native, revisionID_native);
            NXOpen.Utilities.JAM.TextFree(itemMFKID_native);
            NXOpen.Utilities.JAM.TextFree(revisionID_native);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Get associated item.
        /// </summary>
        public void GetAssociateItem(RelationType type, out string itemMFKID, out string revisionID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemMFKID_native;
            IntPtr revisionID_native;
            // A single native call fills both out pointers.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_get_associate_item(NXOpen.Utilities.JAM.Lookup(Tag), type, out itemMFKID_native, out revisionID_native);
            if (ret != 0) throw NXException.Create(ret);
            // Each pointer is converted independently. Because the throw comes first, neither out
            // string is assigned when the call fails.
            itemMFKID = NXOpen.Utilities.JAM.ToStringFromText(itemMFKID_native);
            revisionID = NXOpen.Utilities.JAM.ToStringFromText(revisionID_native);
        }

        /// <summary>
        ///  Dissociated item.
        /// </summary>
        public void DissociateItem(string itemMFKID, string revisionID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemMFKID_native = NXOpen.Utilities.JAM.ToText(itemMFKID);
            IntPtr revisionID_native = NXOpen.Utilities.JAM.ToText(revisionID);
            // No RelationType is sent here, so dissociation is identified only by the item ID and
            // revision.
            int ret = JA_MECHATRONICS_SYSTEMOBJECT_dissociate_item(NXOpen.Utilities.JAM.Lookup(Tag), itemMFKID_native, revisionID_native);
            NXOpen.Utilities.JAM.TextFree(itemMFKID_native);
            // Both buffers are freed before the error check, in the same order they were created.
            NXOpen.Utilities.JAM.TextFree(revisionID_native);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// The <c>RelationType</c> values are supported to specify the object type when using the function such as <see cref="Mechatronics.SystemObject.AssociateItem" />
        /// </summary>
        public enum RelationType
        {
            /// <summary>
            /// Relation type is ECAD
            /// </summary>
            Ecad = 1
        }
        /// <summary>
        /// The <c>ReorderType</c> values are supported to specify the object type when using the function such as <see cref="Mechatronics.SystemObject.ReorderObject" />
        /// </summary>
        public enum ReorderType
        {
            /// <summary>
            /// Make this system object before the given object.
            /// </summary>
            Before = 1,
            /// <summary>
            /// Make this system object after the given object.
            /// </summary>
            After = 2
        }
    }
}
