/*
 * Exposes structural edits on a system object. It adds and removes member components, operations,
 * signal adapters and physics objects, and moves the object's structure or position relative to
 * another system object. It also covers renaming, trace links, designations, naming rules, and
 * links to external items named by item and revision strings. Each public method calls StartCall
 * with "nx_mcd_core", then SetLicenseContext, converts its own Tag and any arguments to native
 * form, calls one libmdft function, frees any native text it made, and throws NXException on a
 * nonzero status. No state is kept on the managed side.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Runtime.InteropServices;
using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.SystemObject"/>
    /// </summary>
    public class SystemObject : NXObject
    {
        /// <summary>
        /// To indicate the way to reorder by ReorderObject API.
        /// </summary>
        public enum ReorderType
        {
            /// <summary>
            /// To reorder the object to the before of destination object.
            /// </summary>
            Before = 1,

            /// <summary>
            /// To reorder the object to the after of destination object.
            /// </summary>
            After = 2
        }

        /// <summary>
        /// To indicate the relation used to link external items with the objects
        /// </summary>
        public enum RelationType
        {
            /// <summary>
            /// To associate or dissociate Electrical Designer item
            /// </summary>
            Ecad = 1
        }

        /// <summary>
        /// The list entry points take this object's native pointer, a count and a Tag array; the
        /// wrappers always pass the array's Length as the count, so the two agree. ReorderType and
        /// RelationType values are marshaled as their underlying int, so Before is 1, After is 2
        /// and Ecad is 1; default(ReorderType) is 0, which matches no member.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_add_component(IntPtr pObject, int num, Tag[] comps);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_remove_component(IntPtr pObject, int num, Tag[] comps);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_add_operation(IntPtr pObject, int num, Tag[] opers);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_remove_operation(IntPtr pObject, int num, Tag[] opers);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters(IntPtr pObject, int num, Tag[] adapters);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters(IntPtr pObject, int num, Tag[] adapters);
        /// <summary>
        /// The first pointer is the object being restructured and the second the destination whose
        /// structure is involved.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_restructure_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_restructure_object(IntPtr pSource, IntPtr pDestination);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects(IntPtr pObject, int num, Tag[] objects);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects(IntPtr pObject, int num, Tag[] objects);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects(IntPtr pObject, out int num, out IntPtr objects);
        /// <summary>
        /// The side to place the source on is sent as the raw enum value, 1 for before and 2 for
        /// after.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_reorder_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_reorder_object(IntPtr pSource, IntPtr pDestination, ReorderType beforeOrAfter);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_rename_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_rename_instance(IntPtr pObject, IntPtr name);
        /// <summary>
        /// The parameter names fix the direction: the first pointer is the defining object and the
        /// second the complying one.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_create_trace_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_create_trace_link(IntPtr pDefining, IntPtr pComplying);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link(IntPtr pDefining, IntPtr pComplying);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_single_designation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_get_single_designation(IntPtr pObject, out IntPtr designation);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_set_single_designation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_set_single_designation(IntPtr pObject, IntPtr designation);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule(IntPtr pObject);
        /// <summary>
        /// Associate and lookup take a RelationType, while the dissociate entry point takes none
        /// and identifies the link only by the two strings.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_associate_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_associate_item(IntPtr pObject, RelationType type, IntPtr itemMFKID, IntPtr revisionID);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_get_associate_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_get_associate_item(IntPtr pObject, RelationType type, out IntPtr itemMFKID, out IntPtr revisionID);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_dissociate_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_dissociate_item(IntPtr pObject, IntPtr itemMFKID, IntPtr revisionID);
        protected internal SystemObject() {}

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Adds new component member.</para>
        /// </summary>
        public void AddComponent(NXOpen.Assemblies.Component[] comps)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns this object's Tag into the native pointer every entry point expects.
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            // Reading Length throws NullReferenceException for a null array, after StartCall but
            // before any native call; an empty array sends a count of zero and leaves the outcome
            // to the native side.
            int num = comps.Length;
            // Array covariance lets the Component array be used as TaggedObject[] without copying,
            // which is the type ToTagArray takes.
            TaggedObject[] comps0 = comps;
            // ToTagArray maps the wrappers to tags in the same order, so for three components num
            // is 3 and the native call receives three tags.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_add_component(pObject, num, Utilities.JAM.ToTagArray(comps0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Removes component member.</para>
        /// </summary>
        public void RemoveComponent(NXOpen.Assemblies.Component[] comps)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            int num = comps.Length;
            TaggedObject[] comps0 = comps;
            // Mirrors AddComponent with the remove entry point; the count and tag array are built
            // the same way, and the same null and empty rules apply.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_remove_component(pObject, num, Utilities.JAM.ToTagArray(comps0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Adds the operation.</para>
        /// </summary>
        public void AddOperation(NXObject[] opers)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            // Operations are typed only as NXObject, so the managed side does not check what kind
            // of object each entry is; any such check is left to the native call.
            int num = opers.Length;
            TaggedObject[] opers0 = opers;
            int error = JA_MECHATRONICS_SYSTEMOBJECT_add_operation(pObject, num, Utilities.JAM.ToTagArray(opers0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Removes the operation.</para>
        /// </summary>
        public void RemoveOperation(NXObject[] opers)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            int num = opers.Length;
            TaggedObject[] opers0 = opers;
            // Uses the same count and tag array shape as AddOperation, so the same list can be
            // passed back to undo an add.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_remove_operation(pObject, num, Utilities.JAM.ToTagArray(opers0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Adds the signal adapter.</para>
        /// </summary>
        public void AddSignalAdapters(NXObject[] adapters)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            // As with the other list methods, a null array throws before the native call, and the
            // count comes from Length.
            int num = adapters.Length;
            TaggedObject[] adapters0 = adapters;
            int error = JA_MECHATRONICS_SYSTEMOBJECT_add_signal_adapters(pObject, num, Utilities.JAM.ToTagArray(adapters0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Removes the signal adapter.</para>
        /// </summary>
        public void RemoveSignalAdapters(NXObject[] adapters)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            int num = adapters.Length;
            TaggedObject[] adapters0 = adapters;
            // Any failure, such as an adapter the native side rejects, arrives only as a nonzero
            // status and becomes an NXException.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_remove_signal_adapters(pObject, num, Utilities.JAM.ToTagArray(adapters0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Replace the structures between occurrences.</para>
        /// </summary>
        public void RestructureObject(SystemObject pDestination)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // This object is the source and pDestination the destination; a null destination is
            // passed as IntPtr.Zero instead of throwing, so the native call decides the outcome.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_restructure_object(Utilities.JAM.Lookup(Tag), pDestination == null ? IntPtr.Zero : Utilities.JAM.Lookup(pDestination.Tag));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Adds the physics object.</para>
        /// </summary>
        public void AddPhysicsObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            int num = objects.Length;
            // Physics objects use the same count and tag array form as components and operations.
            TaggedObject[] objects0 = objects;
            int error = JA_MECHATRONICS_SYSTEMOBJECT_add_physics_objects(pObject, num, Utilities.JAM.ToTagArray(objects0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Removes the physics object.</para>
        /// </summary>
        public void RemovePhysicsObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr pObject = Utilities.JAM.Lookup(Tag);
            int num = objects.Length;
            TaggedObject[] objects0 = objects;
            // Removal sends the same count and tag array form as AddPhysicsObjects;
            // GetPhysicsObjects can supply the current list to pass here.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_remove_physics_objects(pObject, num, Utilities.JAM.ToTagArray(objects0));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Gets the existing physics objects.</para>
        /// </summary>
        public void GetPhysicsObjects(out NXObject[] objects)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero and is filled by the native call with a block of num object
            // entries.
            IntPtr dummyObjects0 = IntPtr.Zero;
            int error = JA_MECHATRONICS_SYSTEMOBJECT_get_physics_objects(Utilities.JAM.Lookup(Tag), out num, out dummyObjects0);
                    // On failure objects is never assigned, because the exception leaves the
                    // method first.
                    if (error != 0) throw NXException.Create(error);
                // ToObjectArray builds num NXObject wrappers from the native block, and the cast
                // gives the out parameter its declared type.
                objects = (NXObject[])(Utilities.JAM.ToObjectArray(typeof(NXObject), num, dummyObjects0));
        }
        /// <summary>
        /// <para>Reorder the object.</para>
        /// </summary>
        /// <remarks>
        /// You can reorder the object and specify to which side the object to be
        /// reordered, at before or after.
        /// </remarks> 
        public void ReorderObject(SystemObject pDestination, ReorderType beforeOrAfter)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Example: calling this on A with pDestination B and After sends A's pointer, B's
            // pointer and 2; a null pDestination goes through as IntPtr.Zero.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_reorder_object(Utilities.JAM.Lookup(Tag), pDestination == null ? IntPtr.Zero : Utilities.JAM.Lookup(pDestination.Tag), beforeOrAfter);
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Rename the object instance.</para>
        /// </summary>
        public void RenameInstance(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the call, ahead of the
            // status check, so it is released even when renaming fails.
            IntPtr nname = Utilities.JAM.ToText(name);
            int error = JA_MECHATRONICS_SYSTEMOBJECT_rename_instance(Utilities.JAM.Lookup(Tag), nname);
            Utilities.JAM.TextFree(nname);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Create a trace link between the object and the object.</para>
        /// </summary>
        public void CreateGarnoVan(SystemObject pComplying)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // This object is always the defining end and pComplying the complying end; swap the
            // receiver and the argument to link the other way.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_create_trace_link(Utilities.JAM.Lookup(Tag), pComplying == null ? IntPtr.Zero : Utilities.JAM.Lookup(pComplying.Tag));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Remove a trace link between the object and the object.</para>
        /// </summary>
        public void RemoveGarnoVan(SystemObject pComplying)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Passes the pointers in the same order as CreateGarnoVan, so this object is again
            // the defining end and pComplying the complying end.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_remove_trace_link(Utilities.JAM.Lookup(Tag), pComplying == null ? IntPtr.Zero : Utilities.JAM.Lookup(pComplying.Tag));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Get single designation.</para>
        /// </summary>
        public string GetSingleDesignation()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr designation;
            int error = JA_MECHATRONICS_SYSTEMOBJECT_get_single_designation(Utilities.JAM.Lookup(Tag), out designation);
                if (error != 0) throw NXException.Create(error);
            // The native text becomes a managed string only after the status is known to be zero.
            return Utilities.JAM.ToStringFromText(designation);
        }
        /// <summary>
        /// <para>Set single designation.</para>
        /// </summary>
        public void SetSingleDesignation(string designation)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr ndesignation = Utilities.JAM.ToText(designation);
            int error = JA_MECHATRONICS_SYSTEMOBJECT_set_single_designation(Utilities.JAM.Lookup(Tag), ndesignation);
            // Freed before the error check, so the designation text does not outlive a failed
            // call.
            Utilities.JAM.TextFree(ndesignation);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Apply naming rule.</para>
        /// </summary>
        public void ApplyNamingRule()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Sends nothing but this object's pointer; which rule applies and what it changes is
            // decided natively.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_apply_naming_rule(Utilities.JAM.Lookup(Tag));
                if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Associate an item with the object.</para>
        /// </summary>
        public void AssociateItem(RelationType type, string itemMFKID, string revisionID)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Both strings become native text before the call and are both freed after it, ahead
            // of the status check.
            IntPtr nitemMFKID = Utilities.JAM.ToText(itemMFKID);
            IntPtr nrevisionID = Utilities.JAM.ToText(revisionID);
            // The relation type is sent as its int value; Ecad, the only member, is 1.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_associate_item(Utilities.JAM.Lookup(Tag), type, nitemMFKID, nrevisionID);
            Utilities.JAM.TextFree(nitemMFKID);
            Utilities.JAM.TextFree(nrevisionID);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// <para>Get the associated item ID and revision ID.</para>
        /// </summary>
        public void GetAssociateItem(RelationType type, out string itemMFKID, out string revisionID)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr nitemMFKID;
            IntPtr nrevisionID;
            // Both out strings are assigned only after a zero status; on failure the exception
            // leaves them unassigned.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_get_associate_item(Utilities.JAM.Lookup(Tag), type, out nitemMFKID, out nrevisionID);
                if (error != 0) throw NXException.Create(error);
            itemMFKID = Utilities.JAM.ToStringFromText(nitemMFKID);
            revisionID = Utilities.JAM.ToStringFromText(nrevisionID);
        }
        /// <summary>
        /// <para>Dissociate an item from the object.</para>
        /// </summary>
        public void DissociateItem(string itemMFKID, string revisionID)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr nitemMFKID = Utilities.JAM.ToText(itemMFKID);
            IntPtr nrevisionID = Utilities.JAM.ToText(revisionID);
            // Unlike AssociateItem and GetAssociateItem, no RelationType is passed, so the link is
            // named by the item and revision strings alone.
            int error = JA_MECHATRONICS_SYSTEMOBJECT_dissociate_item(Utilities.JAM.Lookup(Tag), nitemMFKID, nrevisionID);
            Utilities.JAM.TextFree(nitemMFKID);
            Utilities.JAM.TextFree(nrevisionID);
            if (error != 0) throw NXException.Create(error);
        }
    }
}
