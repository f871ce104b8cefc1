/*
 * Lets a caller configure an acoustic chamber mesh through a builder whose settings live in the
 * native library. The four Automatic methods ask the native side to work out a setting; they pass
 * the builder's Tag straight through and give StartCall a fixed string. The properties instead
 * call StartCall with no argument and pass the Tag converted to a handle by JAM.Lookup. Every call
 * checks the returned code and throws NXException on any nonzero value. Object-valued properties
 * come back as tags or handles that are resolved to managed wrappers. The mesh name crosses the
 * boundary as a locale-encoded string, which the setter allocates and frees itself.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticChamberMeshBuilder : Builder
    {
        /// <summary>
        /// The Automatic imports take the builder as a Tag. The property imports, from
        /// get_element_type onward, take an IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size(Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane(Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance(Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size(Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane(IntPtr builder, out Tag infinitePlane);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectList);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane(IntPtr builder, Tag infinitePlane);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// Has an empty body, and the native object is reached only through base.Tag.
        /// </summary>
        protected internal AcousticChamberMeshBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialize and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes and returns nothing. Whatever the native side computes stays on its side, and only
        /// a failure shows up here, as an exception.
        /// </summary>
        public void AutomaticElementSize()
        {
            // StartCall gets the same string in all four Automatic methods, unlike the properties
            // below, which call it with no argument.
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AutomaticInferPlane()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AutomaticOffsetDistance()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AutomaticRemeshElementSize()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only, so callers change element settings on the returned ElementTypeBuilder itself
        /// rather than replacing it.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // Lookup turns the builder's Tag into the handle the native getter expects. The
                // result also comes back as a handle and is looked up again before Get.
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public NXOpen.Plane InfinitePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // There is no null check on tag, so whatever Get returns for it, null included,
                // passes through the cast.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane infinitePlane = value;
                // A null plane is sent as Tag.Null rather than dereferenced, so assigning null
                // reaches the native side instead of throwing NullReferenceException here.
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (infinitePlane == null) ? Tag.Null : infinitePlane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native locale-encoded text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native buffer, which is released by FreeLocaleString
                // two lines below.
                IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(base.Tag), meshName);
                // The buffer is freed before the error check, so it is released whether or not the
                // native call failed.
                NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The property table comes back as a Tag, so it goes to Get without Lookup, unlike
                // ElementType and SelectionList.
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        public SelectTaggedObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Get is given the wrapper type name explicitly, so the handle is wrapped as a
                // SelectTaggedObjectList. There is no setter, so the selection is changed through
                // the returned list.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
