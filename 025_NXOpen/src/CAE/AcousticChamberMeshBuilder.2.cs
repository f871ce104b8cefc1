/*
 * Wraps a native acoustic chamber meshing builder from libfemg so that managed code can run its
 * automatic calculations and read or set its options. Each member starts a call through
 * Utilities.JAM and invokes one native entry point with the builder's tag. Any nonzero status from
 * that entry point is thrown as an NXException. The four Automatic methods pass the tag unchanged
 * and name sc_acou_meshing to StartCall. The property accessors instead pass the IntPtr that
 * JAM.Lookup returns for the tag and call StartCall with no names. Objects come back as tags or
 * pointers and are mapped to managed wrappers through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticChamberMeshBuilder : Builder
    {
        /// <summary>
        /// The automatic entry points take the raw Tag. The getters and setters take an IntPtr,
        /// which callers get from Utilities.JAM.Lookup of the tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size(Tag builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size(Tag builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane(Tag builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance(Tag builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane(IntPtr builder, out Tag infinitePlane);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane(IntPtr builder, Tag infinitePlane);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectList);
        /// <summary>
        /// The constructor does no work of its own; setup happens in initialize, which only defers
        /// to Builder's initialize.
        /// </summary>
        protected internal AcousticChamberMeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The computed size stays in the native builder, so the method returns nothing on success
        /// and throws an NXException built from any nonzero status.
        /// </summary>
        public void AutomaticElementSize()
        {
            // All four automatic operations name sc_acou_meshing when starting the call, while the
            // property accessors start theirs with no names.
            Utilities.JAM.StartCall("sc_acou_meshing");
            int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_element_size(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as AutomaticElementSize; only the native entry point differs,
        /// here the one that infers the plane.
        /// </summary>
        public void AutomaticInferPlane()
        {
            Utilities.JAM.StartCall("sc_acou_meshing");
            int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_infer_plane(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same status-to-exception pattern, calling the native offset distance routine
        /// with the raw tag.
        /// </summary>
        public void AutomaticOffsetDistance()
        {
            Utilities.JAM.StartCall("sc_acou_meshing");
            int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_offset_distance(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same pattern, using the remesh element size entry point rather than the one
        /// AutomaticElementSize calls.
        /// </summary>
        public void AutomaticRemeshElementSize()
        {
            Utilities.JAM.StartCall("sc_acou_meshing");
            int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_automatic_remesh_element_size(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ElementTypeBuilder ElementType
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                // The element type comes back as a native pointer, so JAM.Lookup turns it into a
                // tag before NXObjectManager maps it to the managed ElementTypeBuilder.
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_element_type(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ElementTypeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.Plane InfinitePlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_InfinitePlane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is passed directly to NXObjectManager and cast to Plane, with
                // no Lookup step.
                return (NXOpen.Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null plane is sent as tag 0, so assigning null passes the zero tag on rather
                // than failing on the managed side.
                Tag tag = (value == null) ? ((Tag) 0) : value.Tag;
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_InfinitePlane(Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string MeshName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_mesh_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is converted back to a managed string using the locale
                // encoding.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The managed string becomes a locale-encoded native buffer. It is freed right
                // after the native call and before the status check, so the buffer is released
                // whether or not the call reports an error.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_set_mesh_name(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_property_table(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The property table comes back as a tag rather than a pointer, so it goes
                // straight to NXObjectManager without Lookup.
                return (PropertyTable) Utilities.NXObjectManager.Get(tag);
            }
        }

        public SelectTaggedObjectList SelectionList
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_CAE_ACOUSTIC_CHAMBER_MESH_BUILDER_get_selection_list(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike ElementType, this lookup passes the type name
                // NXOpen.SelectTaggedObjectList to NXObjectManager before casting the result.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
