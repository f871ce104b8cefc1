/*
 * Builds a mesh from two chosen triangles. Callers edit the two SelectTaggedObjectList objects
 * returned by SelectFirstTri and SelectSecondTri, then call CommitMesh to get the resulting mesh.
 * Each member makes one call into libfemgjac: the lists come back as native pointers that the
 * object manager maps to managed lists, and the mesh comes back as a Tag. The list properties are
 * read-only, so only their contents can be changed, not the lists themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    public class CombineTrisBuilder : NXOpen.Builder
    {
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMBINE_TRIS_BUILDER_commit_mesh")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMBINE_TRIS_BUILDER_commit_mesh(IntPtr builder, out Tag mesh);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMBINE_TRIS_BUILDER_get_select_first_tri")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMBINE_TRIS_BUILDER_get_select_first_tri(IntPtr builder, out IntPtr firstTri);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMBINE_TRIS_BUILDER_get_select_second_tri")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMBINE_TRIS_BUILDER_get_select_second_tri(IntPtr builder, out IntPtr secondTri);
        protected internal CombineTrisBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary> Commits the mesh. </summary>
        <returns> The mesh to be committed.</returns>
        */
        public NXOpen.CAE.Mesh CommitMesh()
        {
            // Unlike the two list getters, which call StartCall with no arguments, this passes a
            // name before the native commit.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag mesh_ = NXOpen.Tag.Null;
            int err = 0;
            err = JA_COMBINE_TRIS_BUILDER_commit_mesh(JAM.Lookup(this.Tag), out mesh_);
            if (err != 0) throw NXException.Create(err);
            // The returned tag is resolved through NXObjectManager; the explicit cast throws
            // InvalidCastException if the object is not a Mesh.
            return (NXOpen.CAE.Mesh)NXOpen.Utilities.NXObjectManager.Get(mesh_);
        }
        /**
        <summary> Get the selected first triangle for editing.
        @return The list of selected items.</summary>
        */
        public SelectTaggedObjectList SelectFirstTri
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr firstTri_;
                int err = 0;
                // The native code returns the list as a raw pointer, and a nonzero err throws
                // before that pointer is used.
                err = JA_COMBINE_TRIS_BUILDER_get_select_first_tri(JAM.Lookup(this.Tag), out firstTri_);
                if (err != 0) throw NXException.Create(err);
                // The pointer goes through JAM.Lookup, and the type name tells NXObjectManager
                // which wrapper class to return for it; the cast then requires a
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(firstTri_), "NXOpen.SelectTaggedObjectList");
            }
        }
        /**
        <summary> Get the second selected triangle for editing.
        @return The list of selected items.</summary>
        */
        public SelectTaggedObjectList SelectSecondTri
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr secondTri_;
                int err = 0;
                err = JA_COMBINE_TRIS_BUILDER_get_select_second_tri(JAM.Lookup(this.Tag), out secondTri_);
                if (err != 0) throw NXException.Create(err);
                // Same mapping as SelectFirstTri, applied to the second triangle's list.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(secondTri_), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
}
