/*
 * Wraps a native laminate builder that holds a list of selected model entities. Callers add
 * entities with AddEntities, empty the builder with Clear, and read the selection list object
 * through SelectionList. Every member passes the builder handle, which JAM.Lookup resolves from
 * the managed tag, to a libcaelaminate entry point, and turns any non-zero return code into an
 * NXException. No selection state is kept on the managed side, so each call reads or writes the
 * native builder directly.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaminateSelectEntitiesBuilder : Builder
    {
        /// <summary>
        /// Each native entry point takes the builder handle and returns an error code, with zero
        /// meaning success.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SELECT_ENTITIES_BUILDER_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_clear(IntPtr builder);
        /// <summary>
        /// The count and the array are passed separately, so numObjects must equal the array length
        /// or the native side reads the wrong number of structs.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities(IntPtr builder, int numObjects, _SetObject[] objects);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionList);

        protected internal LaminateSelectEntitiesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Clear()
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int error = JA_LAMINATE_SELECT_ENTITIES_BUILDER_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AddEntities(SetObject[] objects)
        {
            _SetObject[] objectArray;
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // The public SetObject array is copied into a marshaling-struct array of the same
            // length. A null objects argument throws a NullReferenceException at objects.Length,
            // before any native call is made.
            _SetObject[] objectsCopy0 = new _SetObject[objects.Length];
            objectArray = objectsCopy0;
            for (int index = 0; index < objects.Length; index++)
            {
                // A null Obj is sent as Tag.Null rather than dereferenced. SubType and SubId are
                // copied for every entry whether or not Obj is null.
                objectArray[index].obj = (objects[index].Obj != null) ? objects[index].Obj.Tag : Tag.Null;
                objectArray[index].sub_type = objects[index].SubType;
                objectArray[index].sub_id = objects[index].SubId;
            }
            // An empty array reaches the native side as a count of zero with an empty array.
            int error = JA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities(JAM.Lookup(base.Tag), objects.Length, objectArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public SelectTaggedObjectList SelectionList
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                int error = JA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out pointer is resolved to a tag and wrapped by NXObjectManager as a
                // SelectTaggedObjectList. Every read repeats the native call.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
