/*
 * Lets a script read and change one support object held by native code: the object it supports,
 * its support type, its mesh name and three computed sizes. Every public member runs the same
 * steps: JAM.StartCall with "nx_masterfem", then JAM.SetLicenseContext, then one native call that
 * receives the handle JAM.Lookup returns for this object's Tag. A nonzero return code is turned
 * into an NXException and thrown, so out values from a failed call never reach the caller.
 * Returned tags and pointers become managed objects through NXObjectManager.Get, and no state is
 * kept on the managed side.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own, and every value is reached through the inherited Tag, so each
    /// read reflects the native state at the moment of the call.
    /// </summary>
    public partial class AMSupportObject : TaggedObject
    {
        /// <summary>
        /// Each import binds one exported function of libfemgjac with cdecl and ANSI marshalling
        /// and returns an int status, where 0 means success. SuppressUnmanagedCodeSecurity skips
        /// the runtime's permission stack walk on each call. The first parameter is named builder,
        /// but it receives this object's looked-up handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_set_support", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_set_support(IntPtr builder, Tag support);

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_get_facet_body is built from its other declaration in this class
        /// <summary>
        /// The body comes back as a bare Tag, and GetFacetBody resolves it into an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_get_facet_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_facet_body(IntPtr builder, out Tag ptSupportBody);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_get_support_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_get_support_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_support_type(IntPtr builder, out AMSupportObject.SupportType supportType);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_set_support_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_set_support_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_set_support_type(IntPtr builder, AMSupportObject.SupportType supportType);
#endif

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_compute_resolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_compute_resolution(IntPtr builder, out double resolution);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_compute_characteristic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_compute_characteristic_length(IntPtr builder, out double characteristicLength);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_compute_gluing_distance_to_specimen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_compute_gluing_distance_to_specimen(IntPtr builder, out double gluingDistanceToSpecimen);

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_get_mesh_name is built from its other declaration in this class
        /// <summary>
        /// Both mesh-name imports pass the string as a raw IntPtr, so GetMeshName and SetMeshName
        /// convert to and from the locale encoding by hand.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_get_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_mesh_name(IntPtr builder, out IntPtr meshName);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_set_mesh_name is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_set_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_set_mesh_name(IntPtr builder, IntPtr meshName);
#endif

#if NXOPEN_REPEAT // repeat: AMSupportObject.JA_CAE_AM_SUPPORT_OBJECT_get_creation_interface is built from its other declaration in this class
        /// <summary>
        /// The Tag-returning imports give a Tag, but this one yields an IntPtr, which
        /// CreationInterface must pass back through JAM.Lookup before it can resolve the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_get_creation_interface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_creation_interface(IntPtr builder, out IntPtr pslCreationInterface);
#endif

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_AM_SUPPORT_OBJECT_get_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_property_table(IntPtr builder, out Tag propertyTable);

#if NXOPEN_REPEAT // repeat: AMSupportObject.AMSupportObject is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so scripts outside this assembly cannot call new
        /// on it. The instances this code hands out come from NXObjectManager.Get.
        /// </summary>
        protected internal AMSupportObject()
            : base()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: AMSupportObject.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no setup beyond what TaggedObject's initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Stores the object to be supported. A null argument is sent as TaggedObject.NULL_TAG, so
        /// support.Tag is never read on null.
        /// </summary>
        public void SetSupport(NXOpen.TaggedObject support)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAE_AM_SUPPORT_OBJECT_set_support( NXOpen.Utilities.JAM.Lookup(this.Tag), support == null ? TaggedObject.NULL_TAG : support.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the faceted body behind this support. The resolved object is cast to
        /// FacetedBody, so a Tag that resolves to another type raises InvalidCastException.
        /// </summary>
        public NXOpen.Facet.FacetedBody GetFacetBody()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempptSupportBody;
            int error = JA_CAE_AM_SUPPORT_OBJECT_get_facet_body( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempptSupportBody );
            if (error != 0)
            {
                // This throws before the out Tag is resolved, so a failed call never yields an
                // object.
                throw NXException.Create(error);
            }
            return (NXOpen.Facet.FacetedBody)NXOpen.Utilities.NXObjectManager.Get( tempptSupportBody );
        }

#if NXOPEN_REPEAT // repeat: AMSupportObject.SupportType is built from its other declaration in this class
        /// <summary>
        /// The members take implicit values starting at 0: Undefined is 0, Volume 1, Block 2, and
        /// so on up to Combined at 11. The enum crosses the native boundary as that integer, so
        /// inserting or reordering members changes which type the native code receives.
        /// </summary>
        public enum SupportType
        {
            Undefined,
            Volume,
            Block,
            Contour,
            Web,
            Cone,
            Tree,
            Line,
            Point,
            User,
            Gusset,
            Combined
        }
#endif
        /// <summary>
        /// The native value is read straight into the enum. C# does not check enum ranges, so a
        /// value outside 0 to 11 would still arrive, as an unnamed SupportType.
        /// </summary>
        public AMSupportObject.SupportType GetSupportType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            AMSupportObject.SupportType tempsupportType;
            int error = JA_CAE_AM_SUPPORT_OBJECT_get_support_type( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempsupportType );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return tempsupportType;
        }
        /// <summary>
        /// The enum is passed by value with no range check here; for example, SupportType.Tree
        /// arrives as 6.
        /// </summary>
        public void SetSupportType(AMSupportObject.SupportType supportType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAE_AM_SUPPORT_OBJECT_set_support_type( NXOpen.Utilities.JAM.Lookup(this.Tag), supportType );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This and the two Compute methods below share one shape: the native side writes a single
        /// double into an out parameter. That value is returned unchanged, with no unit conversion
        /// or rounding in managed code.
        /// </summary>
        public double ComputeResolution()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double tempresolution;
            int error = JA_CAE_AM_SUPPORT_OBJECT_compute_resolution( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempresolution );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return tempresolution;
        }
        public double ComputeCharacteristicLength()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double tempcharacteristicLength;
            int error = JA_CAE_AM_SUPPORT_OBJECT_compute_characteristic_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempcharacteristicLength );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return tempcharacteristicLength;
        }
        /// <summary>
        /// Follows the same flow as ComputeResolution; only the exported function differs.
        /// </summary>
        public double ComputeGluingDistanceToSpecimen()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double tempgluingDistanceToSpecimen;
            int error = JA_CAE_AM_SUPPORT_OBJECT_compute_gluing_distance_to_specimen( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempgluingDistanceToSpecimen );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return tempgluingDistanceToSpecimen;
        }
        /// <summary>
        /// Receives a native string pointer and decodes it with JAM.ToStringFromLocale.
        /// </summary>
        public string GetMeshName()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr tempmeshName;
            int error = JA_CAE_AM_SUPPORT_OBJECT_get_mesh_name( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempmeshName );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale( tempmeshName );
        }
        public void SetMeshName(string meshName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Encodes the managed string into an unmanaged locale buffer that the native call can
            // read.
            IntPtr tempmeshName = NXOpen.Utilities.JAM.ToLocaleString( meshName );
            int error = JA_CAE_AM_SUPPORT_OBJECT_set_mesh_name( NXOpen.Utilities.JAM.Lookup(this.Tag), tempmeshName );
            // The buffer is freed before the status check, so it is released on the failing path
            // as well as the succeeding one. Moving this line after the throw would leak the
            // buffer on every error.
            NXOpen.Utilities.JAM.FreeLocaleString( tempmeshName );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the selection list tied to this support object. The native IntPtr goes through
        /// JAM.Lookup and then NXObjectManager.Get with the type name given explicitly, and the
        /// cast relies on that name matching the object's type.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList CreationInterface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr temppslCreationInterface;
                int error = JA_CAE_AM_SUPPORT_OBJECT_get_creation_interface( NXOpen.Utilities.JAM.Lookup(this.Tag), out temppslCreationInterface );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( temppslCreationInterface ), "NXOpen.SelectDisplayableObjectList" );
            }
        }
        /// <summary>
        /// Read-only: every read calls native code again and resolves the returned Tag through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag temppropertyTable;
                int error = JA_CAE_AM_SUPPORT_OBJECT_get_property_table( NXOpen.Utilities.JAM.Lookup(this.Tag), out temppropertyTable );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get( temppropertyTable );
            }
        }
    }
}
