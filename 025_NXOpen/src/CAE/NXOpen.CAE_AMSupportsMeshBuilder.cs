/*
 * Collects printed bodies and support objects on the native side and reads back three groups of
 * meshes: printed-body, support and powder meshes. Scripts add bodies with AddPrintedBody, create
 * supports with CreateAmSupportObject, and query results through the array getters and the
 * selection properties. Every member starts with JAM.StartCall("nx_masterfem") and
 * JAM.SetLicenseContext, passes the handle JAM.Lookup gives for this builder's Tag, and throws
 * NXException on any nonzero status. Array results arrive as a count plus a pointer, and
 * JAM.ToObjectArray turns them into typed arrays. Nothing is cached, so each getter asks the
 * native code again.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields beyond those of NXOpen.Builder, and all content is reached by Tag.
    /// </summary>
    public partial class AMSupportsMeshBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes is built from its other declaration in this class
        /// <summary>
        /// The array imports share one contract: an int count and a pointer to the elements, both
        /// as out parameters, plus the int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes(IntPtr builder, out int numPrintedBodyMeshes, out IntPtr pptPrintedBodyMeshes);
#endif

        /// <summary>
        /// Takes the support's faceted body as a Tag, the type enum as its integer value and the
        /// mesh name as an unmanaged string pointer. The new object comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object(IntPtr builder, Tag tFacetBodyOfSupport, AMSupportObject.SupportType supportType, IntPtr meshName, out Tag pSupportObject);

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects(IntPtr builder, out int numSupportObjects, out IntPtr pptSupportObjects);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes(IntPtr builder, out int numSupportMeshes, out IntPtr pptSupportMeshes);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes(IntPtr builder, out int numPowderMeshes, out IntPtr pptPowderMeshes);
#endif

        /// <summary>
        /// The element size crosses as a plain double alongside the body's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_add_printed_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_add_printed_body(IntPtr builder, Tag printedBody, double elemSize);

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body is built from its other declaration in this class
        /// <summary>
        /// Yields a pointer rather than a Tag for the selection list, and the property getters
        /// resolve it through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body(IntPtr builder, out IntPtr buildVolumeBody);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection(IntPtr builder, out IntPtr printedBodySelection);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.AMSupportsMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so scripts outside this assembly cannot construct
        /// a builder directly.
        /// </summary>
        protected internal AMSupportsMeshBuilder()
            : base()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportsMeshBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// If the native side reports a count of 3, ToObjectArray builds a Mesh array from the 3
        /// entries behind the pointer. On a nonzero status the method throws and the out array is
        /// left unassigned, which C# permits on an exception path.
        /// </summary>
        public void GetPrintedBodyMeshes(out NXOpen.CAE.Mesh[] pptPrintedBodyMeshes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int tempnumPrintedBodyMeshes;
            IntPtr tempptPrintedBodyMeshes = System.IntPtr.Zero;
            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_meshes( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempnumPrintedBodyMeshes, out tempptPrintedBodyMeshes );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray is given the element type, so its result can be cast straight to
            // Mesh[].
            pptPrintedBodyMeshes = (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), tempnumPrintedBodyMeshes, tempptPrintedBodyMeshes );
        }
        /// <summary>
        /// Creates one support object from a faceted body, a SupportType and a mesh name. These are
        /// the same kinds of values AMSupportObject exposes through GetFacetBody, GetSupportType
        /// and GetMeshName. A null body is sent as TaggedObject.NULL_TAG.
        /// </summary>
        public NXOpen.CAE.AMSupportObject CreateAmSupportObject(NXOpen.Facet.FacetedBody tFacetBodyOfSupport, AMSupportObject.SupportType supportType, string meshName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr tempmeshName = NXOpen.Utilities.JAM.ToLocaleString( meshName );
            Tag temppSupportObject;
            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_create_am_support_object( NXOpen.Utilities.JAM.Lookup(this.Tag), tFacetBodyOfSupport == null ? TaggedObject.NULL_TAG : tFacetBodyOfSupport.Tag, supportType, tempmeshName, out temppSupportObject );
            // The name buffer is freed before the status check, so it is released even when
            // creation fails.
            NXOpen.Utilities.JAM.FreeLocaleString( tempmeshName );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned Tag is resolved and cast to AMSupportObject. That object's own methods
            // then work on it through this Tag.
            return (NXOpen.CAE.AMSupportObject)NXOpen.Utilities.NXObjectManager.Get( temppSupportObject );
        }
        /// <summary>
        /// Returns the support objects held by this builder as AMSupportObject instances, using the
        /// same count-and-pointer conversion as the mesh getters.
        /// </summary>
        public void GetSupportObjects(out NXOpen.CAE.AMSupportObject[] pptSupportObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int tempnumSupportObjects;
            IntPtr tempptSupportObjects = System.IntPtr.Zero;
            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_objects( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempnumSupportObjects, out tempptSupportObjects );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            pptSupportObjects = (NXOpen.CAE.AMSupportObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.AMSupportObject), tempnumSupportObjects, tempptSupportObjects );
        }
        /// <summary>
        /// Uses the same pattern as GetPrintedBodyMeshes but reads the support meshes.
        /// </summary>
        public void GetSupportMeshes(out NXOpen.CAE.Mesh[] pptSupportMeshes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int tempnumSupportMeshes;
            IntPtr tempptSupportMeshes = System.IntPtr.Zero;
            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_support_meshes( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempnumSupportMeshes, out tempptSupportMeshes );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            pptSupportMeshes = (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), tempnumSupportMeshes, tempptSupportMeshes );
        }
        /// <summary>
        /// Uses the same pattern again for the powder meshes. Each call queries the native side
        /// anew, so the result reflects the builder's state at the time of the call.
        /// </summary>
        public void GetPowderMeshes(out NXOpen.CAE.Mesh[] pptPowderMeshes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int tempnumPowderMeshes;
            IntPtr tempptPowderMeshes = System.IntPtr.Zero;
            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_powder_meshes( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempnumPowderMeshes, out tempptPowderMeshes );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            pptPowderMeshes = (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), tempnumPowderMeshes, tempptPowderMeshes );
        }
        /// <summary>
        /// Registers one printed body with an element size. elemSize is passed unchanged with no
        /// range check in managed code, so zero or negative values reach the native call as given.
        /// A null body becomes TaggedObject.NULL_TAG.
        /// </summary>
        public void AddPrintedBody(NXOpen.CAE.CAEBody printedBody, double elemSize)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_add_printed_body( NXOpen.Utilities.JAM.Lookup(this.Tag), printedBody == null ? TaggedObject.NULL_TAG : printedBody.Tag, elemSize );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the selection list for the build volume. The native pointer passes through
        /// JAM.Lookup and is resolved with the explicit type name NXOpen.CAE.SelectCAEBodyList.
        /// </summary>
        public NXOpen.CAE.SelectCAEBodyList BuildVolumeBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tempbuildVolumeBody;
                int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_build_volume_body( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempbuildVolumeBody );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.SelectCAEBodyList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( tempbuildVolumeBody ), "NXOpen.CAE.SelectCAEBodyList" );
            }
        }
        /// <summary>
        /// Resolves the printed-body selection the same way as BuildVolumeBody. Both properties
        /// return the same type, so the two lists are told apart only by which property was read.
        /// </summary>
        public NXOpen.CAE.SelectCAEBodyList PrintedBodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tempprintedBodySelection;
                int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_printed_body_selection( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempprintedBodySelection );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.SelectCAEBodyList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( tempprintedBodySelection ), "NXOpen.CAE.SelectCAEBodyList" );
            }
        }
        /// <summary>
        /// Returns the builder's property table as a Tag and resolves it the same way as
        /// AMSupportObject.PropertyTable, but through this builder's handle.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag temppropertyTable;
                int error = JA_CAE_AM_SUPPORTS_MESH_BUILDER_get_property_table( NXOpen.Utilities.JAM.Lookup(this.Tag), out temppropertyTable );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get( temppropertyTable );
            }
        }
    }
}
