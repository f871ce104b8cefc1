/*
 * Wraps a native builder that holds a ply selection. Clear empties it, AddEntities copies managed
 * SetObject values into native _SetObject records and sends them with a count, and SelectionList
 * exposes the selection list object. Each member starts a JAM call with "nx_lam_comp_adv",
 * resolves this builder's Tag to a native handle and throws an NXException on a nonzero return
 * code.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>Represents a <see cref="NXOpen.CAE.LaminateSelectEntitiesBuilder" /> </summary>
    public partial class LaminateSelectEntitiesBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SELECT_ENTITIES_BUILDER_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_clear(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities(IntPtr builder, int numObjects, _SetObject[] objects);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionList);

        /// <summary>Initializes a new instance of the <see cref="LaminateSelectEntitiesBuilder" /> class.</summary>
        protected internal LaminateSelectEntitiesBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only calls it. It adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Clear selected Ply objects</summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void Clear()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            int __return_value__;
            // Sends only the builder handle. The selection is emptied on the native side.
            __return_value__ = JA_LAMINATE_SELECT_ENTITIES_BUILDER_clear( NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>
        /// Set an array of selected Ply objects of multiple kinds, including resulting
        /// optimization design table tables of composites
        /// </summary>
        /// <param name="objects">objects array</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void AddEntities(NXOpen.CAE.LaminateSelectEntitiesBuilder.SetObject[] objects)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            int __return_value__;
            // Allocates one native record per input element, in the same order, so index i in
            // objectsNative matches index i in objects.
            _SetObject[] objectsNative = new _SetObject[objects.Length];
            for ( int objectsNativeIndex=0; objectsNativeIndex < objects.Length; objectsNativeIndex++)
            {
                // The ref local writes straight into the array slot for the obj field.
                ref _SetObject  outputRef = ref objectsNative[objectsNativeIndex];
                // A null Obj is sent as Tag.Null instead of throwing.
                if (objects[objectsNativeIndex].Obj == null)
                    outputRef.obj = Tag.Null;
                else
                    outputRef.obj =  objects[objectsNativeIndex].Obj.Tag;
                 // SubType and SubId are copied as given, with no checks.
                 objectsNative[objectsNativeIndex].sub_type =  objects[objectsNativeIndex].SubType;
                 objectsNative[objectsNativeIndex].sub_id =  objects[objectsNativeIndex].SubId;
            }
            int  objects_native_len = (objects == null ? 0 : objects.Length);
            // Passes the element count together with the native array so the native side knows how
            // many records to read.
            __return_value__ = JA_LAMINATE_SELECT_ENTITIES_BUILDER_add_entities( NXOpen.Utilities.JAM.Lookup(this.Tag),objects_native_len,objectsNative);

            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>
        /// Exposes the builder's selection list object, resolved from the native handle on each
        /// read.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");

                IntPtr __return_value__;
                int __returnCode__;
                __returnCode__ = JA_LAMINATE_SELECT_ENTITIES_BUILDER_get_selection_list( NXOpen.Utilities.JAM.Lookup(this.Tag),out __return_value__);

                if (__returnCode__ != 0) throw NXException.Create(__returnCode__);
                // The native handle is turned into a Tag with JAM.Lookup. The type name string is
                // passed to NXObjectManager.Get so the object comes back as a
                // SelectTaggedObjectList for the cast.
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__return_value__), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
