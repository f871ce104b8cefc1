/*
 * Builder that works on rooms chosen through a component selection and reports PMI notes read from
 * the native builder. Callers edit the SelectComponentList returned by RoomsSelection, set
 * Associativity and ExsitingLabelOption, and read notes with GetPmiNoteTags. Every member calls
 * JAM.StartCall but never SetLicenseContext. Setters pass the single license name
 * nx_ship_gen_arrange, and getters pass none. Any nonzero native return code is raised through
 * NXException.Create.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LabellingRoomsBuilder : Builder
    {
        /// <summary>
        /// The native function returns a count and a pointer to the note tags, and GetPmiNoteTags
        /// builds the PmiNote array from both.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_GetPmiNoteTags", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_GetPmiNoteTags(IntPtr builder, out int nPmiNoteTags, out IntPtr pmiNoteTags);
        /// <summary>
        /// The getter receives the flag as a one-byte value, as the UnmanagedType.U1 marshalling
        /// states.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_get_Associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_get_Associativity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociativity);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_set_Associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_set_Associativity(IntPtr builder, bool isAssociativity);
        /// <summary>
        /// The option crosses to native code as the underlying int of ExisingLabelOptions.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_get_ExsitingLabelOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_get_ExsitingLabelOption(IntPtr builder, out ExisingLabelOptions existingLabel);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_set_ExsitingLabelOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_set_ExsitingLabelOption(IntPtr builder, ExisingLabelOptions existingLabel);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipcepja", EntryPoint="XJA_LABELLING_ROOMS_BUILDER_get_RoomsSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_LABELLING_ROOMS_BUILDER_get_RoomsSelection(IntPtr builder, out IntPtr roomsSelection);
        protected internal LabellingRoomsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The notes come back through an out parameter rather than as a return value.
        /// JAM.ToObjectArray builds them from numObjects tags at the native pointer, and the result
        /// is cast to PmiNote[].
        /// </summary>
        public void GetPmiNoteTags(out PmiNote[] pmiNoteTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_LABELLING_ROOMS_BUILDER_GetPmiNoteTags(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            pmiNoteTags = (PmiNote[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(PmiNote), numObjects, objects);
        }

        public bool Associativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAssociativity = false;
                int errorCode = JA_LABELLING_ROOMS_BUILDER_get_Associativity(NXOpen.Utilities.JAM.Lookup(base.Tag), out isAssociativity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isAssociativity;
            }
            // Writing passes nx_ship_gen_arrange to StartCall, while reading passes nothing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                bool isAssociativity = value;
                int errorCode = JA_LABELLING_ROOMS_BUILDER_set_Associativity(NXOpen.Utilities.JAM.Lookup(base.Tag), isAssociativity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ExisingLabelOptions ExsitingLabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ExisingLabelOptions option;
                int errorCode = JA_LABELLING_ROOMS_BUILDER_get_ExsitingLabelOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            // Any ExisingLabelOptions value goes to native code as it is, including an int cast
            // outside Preserve and Delete. Only a nonzero return code rejects it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                ExisingLabelOptions existingLabel = value;
                int errorCode = JA_LABELLING_ROOMS_BUILDER_set_ExsitingLabelOption(NXOpen.Utilities.JAM.Lookup(base.Tag), existingLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// There is no setter, so rooms are chosen by editing the returned SelectComponentList. The
        /// handle is resolved with the explicit type name NXOpen.Assemblies.SelectComponentList.
        /// </summary>
        public SelectComponentList RoomsSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_LABELLING_ROOMS_BUILDER_get_RoomsSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectComponentList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Preserve is 0 and Delete is 1 by declaration order, and those numbers are what the
        /// native builder receives. Reordering members or inserting a new one before them changes
        /// the meaning of stored values.
        /// </summary>
        public enum ExisingLabelOptions
        {
            Preserve,
            Delete
        }
    }
}
