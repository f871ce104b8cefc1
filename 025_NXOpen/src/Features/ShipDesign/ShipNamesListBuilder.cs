/*
 * Drives a builder that turns selected objects into ship-name entries and gives access to the list
 * that holds them. SetObjectTypes sends the objects' tags to native code and receives a native
 * array of pointers. It converts that array to ShipNamesBuilder wrappers and then frees it with
 * JAM.SMFree. ShipNamesList returns the ShipNamesBuilderList wrapper for the builder's list, while
 * ResetNameList and Validate act on the builder as a whole. Every member raises an NXException for
 * a nonzero native code.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShipNamesListBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_NAMES_LIST_BUILDER_set_object_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_set_object_types(IntPtr builder, int count, Tag[] objects, out int newCount, out IntPtr shipNames);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_NAMES_LIST_BUILDER_reset_name_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_reset_name_list(IntPtr builder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList(IntPtr builder, out IntPtr shipNamesList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ShipNamesListBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This is the only member here that passes names to JAM.StartCall. newCount comes from the
        /// native side and need not equal objects.Length. For example, with newCount 3, entries 0
        /// to 2 of the returned pointer block are read. Each pointer is mapped to a tag by
        /// JAM.Lookup and then to its wrapper by NXObjectManager.Get.
        /// </summary>
        public unsafe ShipNamesBuilder[] SetObjectTypes(NXObject[] objects)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int newCount = 0;
            IntPtr shipNames = IntPtr.Zero;
            IntPtr builder = JAM.Lookup(base.Tag);
            int count = objects.Length;
            TaggedObject[] taggedObjectArray = objects;
            int errorCode = JA_SHIP_NAMES_LIST_BUILDER_set_object_types(builder, count, JAM.ToTagArray(taggedObjectArray), out newCount, out shipNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            ShipNamesBuilder[] builderArray = new ShipNamesBuilder[newCount];
            for (int i = 0; i < newCount; i++)
            {
                builderArray[i] = (ShipNamesBuilder) NXObjectManager.Get(JAM.Lookup(((IntPtr*) shipNames.ToPointer())[i]));
            }
            // Runs only after the loop has read every entry, because the loop reads directly from
            // this block.
            JAM.SMFree(shipNames);
            return builderArray;
        }

        public void ResetNameList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SHIP_NAMES_LIST_BUILDER_reset_name_list(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call returns a pointer, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get receives that tag together with the ShipNamesBuilderList type name
        /// before the cast.
        /// </summary>
        public ShipNamesBuilderList ShipNamesList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipNamesList = IntPtr.Zero;
                int errorCode = JA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList(JAM.Lookup(base.Tag), out shipNamesList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ShipNamesBuilderList) NXObjectManager.Get(JAM.Lookup(shipNamesList), "NXOpen.Features.ShipDesign.ShipNamesBuilderList");
            }
        }

        /// <summary>
        /// Uses the shared component-builder entry point, which takes the builder's tag rather than
        /// a looked-up pointer. The result is marshalled as a one-byte bool (U1).
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
