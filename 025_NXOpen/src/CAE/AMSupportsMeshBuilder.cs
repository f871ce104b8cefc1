namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// Builder for additive-manufacturing support and powder meshes; every member first calls
    /// JAM.StartCall with the "nx_masterfem" name, then forwards to libfemg using this builder's
    /// looked-up handle.
    /// </summary>
    public partial class AMSupportsMeshBuilder : Builder
    {
        /// <summary>
        /// Each import returns a status code where zero means success; every wrapper turns any
        /// nonzero code into an NXException before using its out values.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes(IntPtr builder, out int numPrintedBodyMeshes, out IntPtr pptPrintedBodyMeshes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object(IntPtr builder, Tag tFacetBodyOfSupport, AMSupportObject.SupportType supportType, IntPtr pCharacteristicLength, IntPtr pResolution, IntPtr pElemSize, IntPtr meshName, out Tag pSupportObject);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects(IntPtr builder, out int numSupportObjects, out IntPtr pptSupportObjects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes(IntPtr builder, out int numSupportMeshes, out IntPtr pptSupportMeshes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes(IntPtr builder, out int numPowderMeshes, out IntPtr pptPowderMeshes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body(IntPtr builder, out IntPtr buildVolumeBody);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection(IntPtr builder, out IntPtr printedBodySelection);
        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        protected internal AMSupportsMeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.GetPrintedBodyMeshes is built from its other declaration in this class
        /// <summary>
        /// Returns the meshes for the printed bodies; the native side reports a count and a
        /// pointer, and JAM.ToObjectArray builds the managed array from both.
        /// </summary>
        public void GetPrintedBodyMeshes(out Mesh[] pptPrintedBodyMeshes)
        {
            JAM.StartCall("nx_masterfem");
            int numPrintedBodyMeshes;
            // Starts at IntPtr.Zero so the variable holds a defined value before the native call
            // fills it.
            IntPtr ppPrintedBodyMeshes = IntPtr.Zero;
            int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes(JAM.Lookup(this.Tag), out numPrintedBodyMeshes, out ppPrintedBodyMeshes);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer are only read after the status check, so a failed call never
            // reaches the array conversion.
            pptPrintedBodyMeshes = (Mesh[]) JAM.ToObjectArray(typeof(Mesh), numPrintedBodyMeshes, ppPrintedBodyMeshes);
        }
#endif

        /// <summary>
        /// Creates one support object from a faceted body; null body and null expressions are
        /// passed through as tag 0 or IntPtr.Zero instead of being rejected here.
        /// </summary>
        public AMSupportObject CreateAmSupportObject(NXOpen.Facet.FacetedBody tFacetBodyOfSupport, AMSupportObject.SupportType supportType, Expression pCharacteristicLength, Expression pResolution, Expression pElemSize, string meshName)
        {
            JAM.StartCall("nx_masterfem");
            // The mesh name is converted to a native locale string that must be released after the
            // call.
            IntPtr ptrmeshName = JAM.ToLocaleString(meshName);
            Tag pSupportObject;
            int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object(JAM.Lookup(this.Tag), tFacetBodyOfSupport == null ? ((Tag) 0) : tFacetBodyOfSupport.Tag, supportType, pCharacteristicLength == null ? IntPtr.Zero : JAM.Lookup(pCharacteristicLength.Tag), pResolution == null ? IntPtr.Zero : JAM.Lookup(pResolution.Tag), pElemSize == null ? IntPtr.Zero : JAM.Lookup(pElemSize.Tag), ptrmeshName, out pSupportObject);
            // Freed before the status check so the native string is released on failure as well as
            // success; moving it below the throw would leak it whenever the call fails.
            JAM.FreeLocaleString(ptrmeshName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved through NXObjectManager and cast, so a tag of another
            // kind fails on the cast.
            return (AMSupportObject) NXObjectManager.Get(pSupportObject);
        }

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.GetSupportObjects is built from its other declaration in this class
        public void GetSupportObjects(out AMSupportObject[] pptSupportObjects)
        {
            JAM.StartCall("nx_masterfem");
            int numSupportObjects;
            IntPtr ppSupportObjects = IntPtr.Zero;
            int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects(JAM.Lookup(this.Tag), out numSupportObjects, out ppSupportObjects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            pptSupportObjects = (AMSupportObject[]) JAM.ToObjectArray(typeof(AMSupportObject), numSupportObjects, ppSupportObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.GetSupportMeshes is built from its other declaration in this class
        public void GetSupportMeshes(out Mesh[] pptSupportMeshes)
        {
            JAM.StartCall("nx_masterfem");
            int numSupportMeshes;
            IntPtr ppSupportMeshes = IntPtr.Zero;
            int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes(JAM.Lookup(this.Tag), out numSupportMeshes, out ppSupportMeshes);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            pptSupportMeshes = (Mesh[]) JAM.ToObjectArray(typeof(Mesh), numSupportMeshes, ppSupportMeshes);
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.GetPowderMeshes is built from its other declaration in this class
        public void GetPowderMeshes(out Mesh[] pptPowderMeshes)
        {
            JAM.StartCall("nx_masterfem");
            int numPowderMeshes;
            IntPtr ppPowderMeshes = IntPtr.Zero;
            int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes(JAM.Lookup(this.Tag), out numPowderMeshes, out ppPowderMeshes);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            pptPowderMeshes = (Mesh[]) JAM.ToObjectArray(typeof(Mesh), numPowderMeshes, ppPowderMeshes);
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.BuildVolumeBody is built from its other declaration in this class
        /// <summary>
        /// The build volume and printed body selections come back as native pointers, not tags, so
        /// they are looked up and resolved by the explicit type name
        /// "NXOpen.CAE.SelectCAEBodyList".
        /// </summary>
        public SelectCAEBodyList BuildVolumeBody
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr buildVolumeBody;
                int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body(JAM.Lookup(this.Tag), out buildVolumeBody);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (SelectCAEBodyList) NXObjectManager.Get(JAM.Lookup(buildVolumeBody), "NXOpen.CAE.SelectCAEBodyList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.PrintedBodySelection is built from its other declaration in this class
        public SelectCAEBodyList PrintedBodySelection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr printedBodySelection;
                int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection(JAM.Lookup(this.Tag), out printedBodySelection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (SelectCAEBodyList) NXObjectManager.Get(JAM.Lookup(printedBodySelection), "NXOpen.CAE.SelectCAEBodyList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.PropertyTable is built from its other declaration in this class
        /// <summary>
        /// Unlike the selection lists, the property table is returned as a tag and resolved
        /// directly.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag propertyTable;
                int ret = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table(JAM.Lookup(this.Tag), out propertyTable);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }
#endif
    }
}
