/*
 * Wraps a native builder that exposes two triangle selection lists and a commit that returns a
 * Mesh. The selection lists come back from libfemg as raw pointers, which are turned into keys
 * with JAM.Lookup and then resolved by an explicit type name. CommitMesh instead receives a Tag
 * and resolves it through the object manager. Only CommitMesh passes a string argument to
 * StartCall; the list getters call it with none.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CombineTrisBuilder : Builder
    {
        /// <summary>
        /// The commit returns the resulting mesh as a Tag through the out parameter.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_COMBINE_TRIS_BUILDER_commit_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_TRIS_BUILDER_commit_mesh(
            System.IntPtr builder, 
            out Tag mesh
        );
        
        /// <summary>
        /// The two selection lists are returned as native pointers rather than Tags.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_COMBINE_TRIS_BUILDER_get_select_first_tri", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_TRIS_BUILDER_get_select_first_tri(
            System.IntPtr builder, 
            out IntPtr firstTri
        );
        
        [DllImport("libfemg", EntryPoint="XJA_COMBINE_TRIS_BUILDER_get_select_second_tri", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_TRIS_BUILDER_get_select_second_tri(
            System.IntPtr builder, 
            out IntPtr secondTri
        );
        
        protected internal CombineTrisBuilder() 
        {
        }
        /// <summary>
        /// Does no setup beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAE.Mesh CommitMesh()
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag mesh0;
            int routineStatus = JA_COMBINE_TRIS_BUILDER_commit_mesh(JAM.Lookup(Tag), 
                out mesh0
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            // The Tag is resolved and cast to Mesh. A null result passes through the cast as null,
            // while an object of another type would raise InvalidCastException.
            return (NXOpen.CAE.Mesh) NXOpen.Utilities.NXObjectManager.Get(mesh0);
        }
        
        public NXOpen.SelectTaggedObjectList SelectFirstTri
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstTri0;
                int routineStatus = JA_COMBINE_TRIS_BUILDER_get_select_first_tri(JAM.Lookup(Tag), 
                    out firstTri0
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
                // The pointer is first mapped with JAM.Lookup, and then the object manager is
                // asked for an object of the named type NXOpen.SelectTaggedObjectList. The
                // property has no setter, so callers work with the list object the builder
                // supplies.
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(firstTri0), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        public NXOpen.SelectTaggedObjectList SelectSecondTri
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondTri0;
                int routineStatus = JA_COMBINE_TRIS_BUILDER_get_select_second_tri(JAM.Lookup(Tag), 
                    out secondTri0
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
                // Resolved the same way as SelectFirstTri, with the same type name, so both
                // properties return list objects of the same kind.
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(secondTri0), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
