/*
 * Wraps native sheet-metal routines as managed builder and list classes, and every public member
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one imported C function
 * that gets the object's own Tag, either directly or through JAM.Lookup. Any nonzero return code
 * is turned into a thrown NXException. Otherwise a returned handle goes back through
 * NXObjectManager.Get to become a managed object. AeroUnformBuilder reads and writes a base face
 * and a collector of formed faces. AssociateObjectBuilder creates
 * AssociateObjectInputListItemBuilder items, each exposing body and face collectors plus a
 * Validate check, and hands out the list that holds them. That list class keeps no managed fields,
 * so every append, erase, reorder or read goes straight to the native list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.SheetMetal
{
    using JAM = NXOpen.Utilities.JAM;
    using NXObjectManager = NXOpen.Utilities.NXObjectManager;

    //------------------------------------------------------------------------------
    // Represents the builder for an aero unform operation.
    //------------------------------------------------------------------------------

    public class AeroUnformBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Each import binds a private C# signature to a named export of a native library.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access stack walk for unmanaged
        /// code, and Cdecl means the caller cleans the stack. The parameter types and order must
        /// match the native declaration exactly, because the compiler cannot check them against the
        /// export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_get_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_AERO_UNFORM_BUILDER_get_base_face(Tag aeroUnformBuilder, out Tag baseFace);
        /// <summary>
        /// The setter export takes the builder tag and the face tag by value. Its int result is a
        /// status code, and the callers treat only zero as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_set_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_AERO_UNFORM_BUILDER_set_base_face(Tag aeroUnformBuilder, Tag baseFace);
        /// <summary>
        /// The collector tag comes back through the out parameter, the same way the base face does
        /// in the first import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_get_form_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_AERO_UNFORM_BUILDER_get_form_faces(Tag aeroUnformBuilder, out Tag faceCollector);
        /// <summary>
        /// The form-faces setter takes a collector tag by value, mirroring the base-face setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_set_form_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_AERO_UNFORM_BUILDER_set_form_faces(Tag aeroUnformBuilder, Tag faceCollector);

        //------------------------------------------------------------------------------
        // <exclude />
        // Constructor for AeroUnformBuilder
        //------------------------------------------------------------------------------
        protected internal AeroUnformBuilder()
        {
        }

        /// <summary>
        /// Because this method uses new instead of override, it hides the base initialize. A call
        /// through a base-typed reference runs the base version, but that makes no difference here
        /// because this method only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the base class initialization in the chain; removing the call would
            // skip it for this builder.
            base.initialize();
        }

        /// <summary>
        /// This is the base face. 
        /// </summary>
        public Face BaseFace
        {
            // The getter reads the current base face from the native builder on every access, so
            // nothing is cached in the managed object.
            get
            {
                // Every member of this builder passes the same two strings to StartCall. A new
                // member added here should pass the same pair to behave like the others.
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                // SetLicenseContext always follows StartCall and comes before the native call, in
                // every member of every class below; keep that order when adding members.
                JAM.SetLicenseContext();
                // The local is only assigned by the out parameter of the native call that follows.
                Tag jamOutput;
                // Tag is the builder's own inherited handle, passed as is because this import is
                // declared with a Tag parameter rather than an IntPtr.
                int returnCode = JA_AERO_UNFORM_BUILDER_get_base_face(Tag, out jamOutput);
                // Any nonzero value counts as failure. There is no partial-success path, so the
                // out value is never used when the code is nonzero.
                if (returnCode != 0)
                {
                    // Throwing here means a failed read never yields a stale or default face; the
                    // exception is built from the native code.
                    throw NXException.Create(returnCode);
                }

                // NXObjectManager.Get maps the tag to its managed object, and the cast then
                // requires a Face. Any other object type raises InvalidCastException, while a null
                // reference casts to null without error.
                return (Face)NXObjectManager.Get(jamOutput);
            }

            // Each assignment is forwarded to the native builder immediately, with no local copy
            // kept.
            set
            {
                // The same two strings as the getter, so reading and writing the property run
                // under the same call setup.
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                // The local only names the value before the null test; it adds no behaviour.
                Face valueForJam = value;
                // A null face is sent as tag 0 instead of being dereferenced, so BaseFace = null
                // never throws in managed code. For example, assigning null calls the native
                // setter with (Tag)0, and whether that is accepted is decided by the native
                // routine.
                int returnCode = JA_AERO_UNFORM_BUILDER_set_base_face(Tag, valueForJam == null ? (Tag)0 : valueForJam.Tag);
                if (returnCode != 0)
                {
                    // A rejected face or tag 0 shows up only here, as an NXException carrying the
                    // native code.
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The formed faces of the bends.
        /// </summary>
        public ScCollector FormFaces
        {
            // Same read sequence as BaseFace, but the result is the collector of formed bend
            // faces.
            get
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                Tag jamOutput;
                // The collector tag is written through the out parameter only on success; the
                // check below guards every use of it.
                int returnCode = JA_AERO_UNFORM_BUILDER_get_form_faces(Tag, out jamOutput);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // The cast requires an ScCollector; any other managed type raises
                // InvalidCastException.
                return (ScCollector)NXObjectManager.Get(jamOutput);
            }

            // Replaces the whole collector reference on the native builder, rather than adding to
            // the faces in the current one.
            set
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                ScCollector valueForJam = value;
                // A null collector is sent as tag 0, so clearing the property reaches the native
                // routine instead of throwing a NullReferenceException.
                int returnCode = JA_AERO_UNFORM_BUILDER_set_form_faces(Tag, valueForJam == null ? (Tag)0 : valueForJam.Tag);
                if (returnCode != 0)
                {
                    // Native rejection of the collector surfaces here as an NXException.
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}

namespace NXOpen.Features.SheetMetal
{
    using JAM = NXOpen.Utilities.JAM;
    using NXObjectManager = NXOpen.Utilities.NXObjectManager;

    //------------------------------------------------------------------------------
    // Represents an associate object feature
    //------------------------------------------------------------------------------

    public class AssociateObject : Feature
    {

        //------------------------------------------------------------------------------
        // <exclude />
        // Constructor for AssociateObject
        //------------------------------------------------------------------------------
        protected internal AssociateObject()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards, so both the base and derived paths
        /// run the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features.SheetMetal
{
    using JAM = NXOpen.Utilities.JAM;
    using NXObjectManager = NXOpen.Utilities.NXObjectManager;

    //------------------------------------------------------------------------------
    // Represents the Associate Object Builder
    //
    // This class can be used to specify the objects to associate.
    //------------------------------------------------------------------------------

    public class AssociateObjectBuilder : FeatureBuilder
    {
        /// <summary>
        /// These imports take IntPtr rather than Tag. Callers must therefore pass JAM.Lookup(Tag),
        /// never the raw Tag, and convert the IntPtr result back the same way.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder(IntPtr builder, out IntPtr listItem);
        /// <summary>
        /// The list comes back as an IntPtr handle through the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_BUILDER_get_InputList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ASSOCIATE_OBJECT_BUILDER_get_InputList(IntPtr builder, out IntPtr inputList);

        //------------------------------------------------------------------------------
        // <exclude />
        // Constructor for AssociateObjectBuilder
        //------------------------------------------------------------------------------
        protected internal AssociateObjectBuilder()
        {
        }

        /// <summary>
        /// Creates a new input list item builder.
        /// </summary>
        public SheetMetal.AssociateObjectInputListItemBuilder CreateAssociateObjectInputListItemBuilder()
        {
            // This class passes a single string to StartCall, unlike the two-string form in
            // AeroUnformBuilder; keep its own form for new members.
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr jamOutput;
            // JAM.Lookup converts the builder's Tag into the IntPtr form this import is declared
            // with.
            int returnCode = JA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder(JAM.Lookup(Tag), out jamOutput);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // The native result is an IntPtr, so it goes back through JAM.Lookup before
            // NXObjectManager.Get can resolve it. The cast then requires an
            // AssociateObjectInputListItemBuilder.
            return (SheetMetal.AssociateObjectInputListItemBuilder)NXObjectManager.Get(JAM.Lookup(jamOutput));
        }

        /// <summary>
        /// Forwards to the base initialize; since new hides rather than overrides, a base-typed
        /// call runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The input list that will be associated through commit.
        /// </summary>
        public SheetMetal.AssociateObjectInputListItemBuilderList InputList
        {
            // Fetched from the native builder on every read, so two reads resolve the same native
            // list through NXObjectManager each time.
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr jamOutput;
                // Same IntPtr convention as CreateAssociateObjectInputListItemBuilder: Lookup in,
                // Lookup out.
                int returnCode = JA_ASSOCIATE_OBJECT_BUILDER_get_InputList(JAM.Lookup(Tag), out jamOutput);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // Unlike the other getters, this Get call also receives the fully qualified class
                // name of the list type alongside the looked-up handle. That name must stay equal
                // to the class declared below for the cast to succeed.
                return (SheetMetal.AssociateObjectInputListItemBuilderList)NXObjectManager.Get(JAM.Lookup(jamOutput), "NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList");
            }
        }
    }
}

namespace NXOpen.Features.SheetMetal
{
    using JAM = NXOpen.Utilities.JAM;
    using NXObjectManager = NXOpen.Utilities.NXObjectManager;

    //------------------------------------------------------------------------------
    // Represents the Input item for the Associate Object Builder
    //
    // The class can be used to specify input items to add to the input list of the Associate Object Builder.
    // 
    // To create an object of this type, call
    // <see cref="NXOpen.Features.SheetMetal.AssociateObjectBuilder.CreateAssociateObjectInputListItemBuilder">NXOpen.Features.SheetMetal.AssociateObjectBuilder.CreateAssociateObjectInputListItemBuilder</see>
    //------------------------------------------------------------------------------

    public class AssociateObjectInputListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The body and face getters use IntPtr-typed exports from the same library as
        /// AssociateObjectBuilder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodyCollector);
        /// <summary>
        /// The face collector comes back as an IntPtr, just like the body collector.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces(IntPtr builder, out IntPtr faceCollector);
        #region ICOMPONENTBUILDER
        /// <summary>
        /// Validate comes from a different library and takes a plain Tag. MarshalAs U1 reads the
        /// result as a one-byte bool instead of the default four-byte Win32 BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion ICOMPONENTBUILDER

        //------------------------------------------------------------------------------
        // <exclude />
        // Constructor for AssociateObjectInputListItemBuilder
        //------------------------------------------------------------------------------
        protected internal AssociateObjectInputListItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the new modifier hides it rather than overriding
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The body selection.
        /// </summary>
        public ScCollector Bodies
        {
            // There is no setter, so the body selection can only be changed through the collector
            // object this returns.
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr jamOutput;
                // JAM.Lookup is needed here because the export is declared with IntPtr, unlike
                // Validate below.
                int returnCode = JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies(JAM.Lookup(Tag), out jamOutput);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                // The returned IntPtr is looked up again before NXObjectManager.Get, and the cast
                // requires an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(jamOutput));
            }
        }

        /// <summary>
        /// The face selection.
        /// </summary>
        public ScCollector Faces
        {
            // Like Bodies, this is read-only, and the face selection is changed through the
            // returned collector.
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr jamOutput;
                // Same Lookup-in, Lookup-out convention as Bodies, using the face export.
                int returnCode = JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces(JAM.Lookup(Tag), out jamOutput);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

                return (ScCollector)NXObjectManager.Get(JAM.Lookup(jamOutput));
            }
        }

        #region ICOMPONENTBUILDER
        /// <summary>
        /// Validates the content.
        /// </summary>
        public bool Validate()
        {
            // StartCall takes no arguments here, unlike the body and face getters of this same
            // class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed directly because this import is declared with a Tag parameter.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The result is returned only when the code is zero; on failure the exception replaces
            // it, so false always means the native check ran and failed validation.
            return result;
        }
        #endregion ICOMPONENTBUILDER
    }
}

namespace NXOpen.Features.SheetMetal
{
    using JAM = NXOpen.Utilities.JAM;
    using NXObjectManager = NXOpen.Utilities.NXObjectManager;

    //------------------------------------------------------------------------------
    // Represents a list of NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder objects
    //------------------------------------------------------------------------------

    public class AssociateObjectInputListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Array and single-object append map to separate exports because C exports cannot be
        /// overloaded. The array form takes the count separately from the array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// ClearIndex, FindIndex, FindItem and both Append forms use Tag-typed exports, while the
        /// rest use IntPtr. Each method passes Tag or JAM.Lookup(Tag) to match its own import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four Erase overloads, by index or by object and with or without a delete option,
        /// each bind to a distinct export name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// The DeleteOption enum is marshalled as its underlying integer value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The count and a pointer to the items come back as two out parameters, and the managed
        /// side converts them into an array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Takes the count separately from the tag array, just like the array form of append.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Length is reported through an out parameter, and the int result is the status code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        //------------------------------------------------------------------------------
        // <exclude />
        // Constructor for AssociateObjectInputListItemBuilderList
        //------------------------------------------------------------------------------
        protected internal AssociateObjectInputListItemBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, which the new modifier hides.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends objects to the end of the list.
        /// </summary>
        /// <param name="objects">Objects to append.</param>
        public void Append(AssociateObjectInputListItemBuilder[] objects)
        {
            // Runs before the argument expressions below, so a null array throws
            // NullReferenceException at objects.Length after StartCall and SetLicenseContext have
            // already run.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and the tag array are both taken from the same array, which keeps them
            // consistent. For example, three builders pass nItems 3 and a three-element array from
            // JAM.ToTagArray.
            int returnCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Appends an object to the end of the list.
        /// </summary>
        /// <param name="object">Object to append.</param>
        public void Append(AssociateObjectInputListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is sent as tag 0, so Append(null) reaches the native list instead of
            // failing in managed code.
            int returnCode = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag)0 : @object.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Clears the item at the given index.
        /// </summary>
        /// <param name="deleteIdx">Index of the item to be deleted.</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is passed unchecked. A negative or out-of-range value is left to the
            // native routine, which reports it through a nonzero code.
            int returnCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Finds the index of an object in the list.
        /// </summary>
        /// <param name="obj">Object to find.</param>
        public int FindIndex(AssociateObjectInputListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null argument becomes tag 0 before the search, so finding null never throws in
            // managed code.
            int returnCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The index is the value the native call wrote, returned only when the status code is
            // zero.
            return index;
        }

        /// <summary>
        /// Finds the object at the given index.
        /// </summary>
        /// <param name="index">Index of item to find.</param>
        public AssociateObjectInputListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jamOutput;
            // The index is forwarded unchanged and the item's tag comes back through the out
            // parameter.
            int returnCode = JA_OBJECT_LIST_find_item(Tag, index, out jamOutput);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // The cast requires an AssociateObjectInputListItemBuilder; the object behind the
            // returned tag must be one.
            return (AssociateObjectInputListItemBuilder)NXObjectManager.Get(jamOutput);
        }

        /// <summary>
        /// Erases the item at the given index.
        /// </summary>
        /// <param name="index">Index of item to erase.</param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list handle goes through JAM.Lookup because the erase exports are IntPtr-typed,
            // unlike ClearIndex.
            int returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Erases the item at the given index.
        /// </summary>
        /// <param name="index">Index of item to erase.</param>
        /// <param name="deleteOption">Controls how the object is to be deleted.</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Erase(int), with the delete option forwarded so the native side can decide
            // how the erased item is treated.
            int returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Erases the given object from the list.
        /// </summary>
        /// <param name="obj">Object to erase.</param>
        public void Erase(AssociateObjectInputListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null object is sent as tag 0, so erasing null is resolved natively instead of
            // throwing in managed code.
            int returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Erases the given object from the list.
        /// </summary>
        /// <param name="obj">Object to erase.</param>
        /// <param name="deleteOption">Controls how the object is to be deleted.</param>
        public void Erase(AssociateObjectInputListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines the null-to-zero mapping with the forwarded delete option.
            int returnCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the whole native list in one call, with no per-item loop on the managed
            // side.
            int returnCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        /// <param name="deleteOption">Controls how the objects are to be deleted.</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The option applies to every item removed by this single clear.
            int returnCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns the contents of the list.
        /// </summary>
        public AssociateObjectInputListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The out parameter overwrites this zero starting value; it is only read after a zero
            // status.
            IntPtr objects = IntPtr.Zero;

            // On success, numObjects and objects together describe the native result that the next
            // line converts.
            int returnCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            // JAM.ToObjectArray builds a typed array of numObjects items from the pointer. For
            // example, two items give a two-element array, and the cast requires it to be an
            // AssociateObjectInputListItemBuilder array.
            return (AssociateObjectInputListItemBuilder[])JAM.ToObjectArray(typeof(AssociateObjectInputListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list.
        /// </summary>
        /// <param name="objects">Objects to set as the new contents.</param>
        public void SetContents(AssociateObjectInputListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the list with the given array, using the same count-and-array pair as
            // Append. A null array throws at objects.Length before the native call.
            int returnCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Swaps the items at the two indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices are forwarded unchecked, and Swap(0, 0) still makes one native call.
            int returnCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Swaps the two objects in the list.
        /// </summary>
        public void Swap(AssociateObjectInputListItemBuilder object1, AssociateObjectInputListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is mapped to tag 0 independently, so one or both may be null without a
            // managed exception.
            int returnCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Inserts an item at the given location.
        /// </summary>
        /// <param name="location">Index at which to insert item.</param>
        /// <param name="object">Item to insert.</param>
        public void Insert(int location, AssociateObjectInputListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location is forwarded unchecked, and a null item becomes tag 0, as in Append.
            int returnCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Moves an item to the top of the list.
        /// </summary>
        /// <param name="index">Index into the list of object to move to the top of the list.</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index refers to the current native order, so indices read earlier may shift
            // after any move, insert or erase.
            int returnCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Moves an item to the bottom of the list.
        /// </summary>
        /// <param name="index">Index into the list of object to move to the bottom of the list.</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like MoveToTop, this takes an index into the list as it stands at the moment of the
            // call.
            int returnCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The number of items in the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Length is fetched fresh on every read, so a loop written as i < list.Length
                // makes one native call per iteration. A value cached before Append, Erase or
                // Clear goes stale.
                int returnCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return length;
            }
        }
    }
}
