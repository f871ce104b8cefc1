using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the builder for MeshRefinement <see cref="NXOpen.CAE.MeshRefinement"/>
    ///</summary>
    public class MeshRefinementBuilder : NXOpen.Builder
    {
        #region Arguments

        #region PropertyTable
        ///<summary>
        ///Return the property table associated with this meshcontrol. This property only supports read-only.
        ///</summary>
        ///<returns> The property table associated with this meshcontrol </returns>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                // The property table is returned by Tag and mapped through NXObjectManager;
                // settings live in the table, since this builder exposes no setters.
                int errorCode = JA_CAE_MESH_REFINEMENT_BUILDER_get_property_table(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(returnValue);
            }
        }
        #endregion

        #region SelectMesh
        ///<summary>
        ///Return selected tagged object list on the the builder. This property only supports read-only.
        ///</summary>
        ///<returns> The selected tagged object list on the the builder </returns>
        public NXOpen.SelectTaggedObjectList SelectMesh
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The native entry point keeps its mixed-case name get_SelectMesh; the EntryPoint
                // string must match it exactly.
                int errorCode = JA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The raw pointer is resolved with JAM.Lookup before the wrapper is built, as with
                // other selection lists.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion
        #endregion

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_REFINEMENT_BUILDER_get_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_REFINEMENT_BUILDER_get_property_table(
            System.IntPtr builder, 
            out Tag propertyTable
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh(
            System.IntPtr builder, 
            out IntPtr selectMesh
        );

        /// <summary>
        /// The constructor is left empty; the object manager creates the instance and then calls
        /// initialize.
        /// </summary>
        protected internal MeshRefinementBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
