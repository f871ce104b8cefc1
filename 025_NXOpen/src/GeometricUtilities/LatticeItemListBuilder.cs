/*
 * Wraps the native builder that groups lattice definitions: CreateLatticeItemBuilder asks the
 * native side for a new LatticeItemBuilder, LatticeItemList exposes the LatticeItemBuilderList
 * that holds them, and Validate reports the native check as a bool. Every member first runs
 * JAM.StartCall and JAM.SetLicenseContext and turns a nonzero return code into the exception from
 * NXException.Create. Only creation passes the two names to StartCall, in the same way as the
 * setters and Destroy of LatticeItemBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents the Lattice Definition Builder List
    //----------------------------------------------------------------------------
    public class LatticeItemListBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Takes the list builder as the looked-up pointer and gives back the new builder's handle
        /// through the out parameter.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_LIST_BUILDER_create_lattice_item_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_LIST_BUILDER_create_lattice_item_builder(IntPtr dataManager, out IntPtr builder);

        [DllImport("libjadex", EntryPoint = "XJA_LATTICE_ITEM_LIST_BUILDER_get_LatticeItemList", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LATTICE_ITEM_LIST_BUILDER_get_LatticeItemList(IntPtr dataManager, out IntPtr latticeItemList);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        //------------------------------------------------------------------------------
        // Called for all Objects on creation. Do not explicitly call this function.
        //------------------------------------------------------------------------------
        protected internal LatticeItemListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Creates a new LatticeItemBuilder on the list.
        // <returns>The new LatticeItemBuilder</returns>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilder CreateLatticeItemBuilder()
        {
            JAM.StartCall("nx_additive_design", "nx_3mf");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The handle is resolved only after the check below, so on failure no wrapper is
            // requested.
            int errorCode = JA_LATTICE_ITEM_LIST_BUILDER_create_lattice_item_builder((JAM.Lookup(Tag)), out builder);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get is called without a type name here, and the explicit cast throws
            // InvalidCastException if the resolved object is not a LatticeItemBuilder.
            return (NXOpen.GeometricUtilities.LatticeItemBuilder)NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(builder)));
        }

        //------------------------------------------------------------------------------
        // Gets the object that contains the list of Lattice definitions
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilderList LatticeItemList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr latticeItemList;
                // Each read asks the native side again, and the type name is passed to
                // NXObjectManager.Get along with the resolved handle.
                int errorCode = JA_LATTICE_ITEM_LIST_BUILDER_get_LatticeItemList((JAM.Lookup(Tag)), out latticeItemList);



                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.LatticeItemBuilderList)NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(latticeItemList)), "NXOpen.GeometricUtilities.LatticeItemBuilderList");
            }
        }

        //------------------------------------------------------------------------------
        // Validate
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // As in LatticeItemBuilder.Validate, the Tag goes straight to the libpart import and
            // the result is marshalled as a one-byte boolean.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
