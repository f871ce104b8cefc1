/*
 * Wraps one native lumped mass connection, named by this object's Tag, in a .NET class whose
 * public members all follow one fixed sequence: JAM.StartCall, then JAM.SetLicenseContext, then a
 * single P/Invoke into libfemconn, then a check of the integer status it returns. Any nonzero
 * status is turned into an exception through NXException.Create, so no member hands back a partial
 * result. Readers call StartCall with no argument, while every member that changes the connection
 * passes the same string to it. Lists come back as a count plus a pointer that JAM converts,
 * single objects come back as tags that NXObjectManager resolves, and expression attributes come
 * back as pointers that first go through JAM.Lookup. No state is cached on the managed side, so
 * every read shows the native object as it is at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents an NX Lumped Mass
    /// </summary>
    public class LumpedMass : IConnection, ICsys, INXObject, IMassConnectivity, IMassInertia, IMassTarget, IMassPhysicalParams, IMassType
    {
#region Native JA API calls
        /// <summary>
        /// Every import below has the same shape: Cdecl calling convention, ANSI character set, no
        /// last-error capture, an entry point that is the private method name with an X prefix, and
        /// an int return that the callers treat as success only when it is zero. The first argument
        /// is always the tag of the connection being read or changed. SuppressUnmanagedCodeSecurity
        /// tells the .NET Framework to skip its per-call stack walk for unmanaged code permission
        /// on these private wrappers.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(
            Tag connectionTag,
            out int count,
            out System.IntPtr types
        );
        /// <summary>
        /// Imports that return a list report the element count and a pointer to the native buffer
        /// as two separate out values; the managed caller passes both to JAM, so the count decides
        /// how many elements are read from the pointer.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels(Tag mass, out int count, out IntPtr entities);
        /// <summary>
        /// Imports that take a list receive the element count followed by a Tag array, so the count
        /// has to match the array; the managed callers always derive both from the same input
        /// array.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels(Tag mass, int count, Tag [] entities);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels(Tag mass, int count, Tag [] entities);
        /// <summary>
        /// Support entities get Get, Add, Remove and Set imports, while panels have no Set import,
        /// so a panel list can only be changed one batch of additions or removals at a time.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities(Tag mass, out int count, out IntPtr entities);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities(Tag mass, int count, Tag [] entities);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities(Tag mass, int count, Tag [] entities);
        /// <summary>
        /// Same count-and-array signature as the Add and Remove imports above; only the entry point
        /// differs.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities(Tag mass, int count, Tag [] entities);
        /// <summary>
        /// The coordinate system travels as a Tag in both directions, unlike the expression
        /// attributes further down, which come back as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_Csys", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_Csys", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        /// <summary>
        /// Enum-valued attributes are marshaled as their underlying integer, so each value the
        /// native side writes maps directly to the managed enum member with the same number.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);
        /// <summary>
        /// The expression imports have only getters; each returns an IntPtr rather than a Tag, and
        /// the callers resolve it through JAM.Lookup before it reaches NXObjectManager.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance(Tag mass, out IntPtr radius);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance(Tag mass, out IntPtr radius);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType(Tag mass, out MassConnectivityType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType(Tag mass, MassConnectivityType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance(Tag mass, out IntPtr dist);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance(Tag mass, out IntPtr dist);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType(Tag mass, out PanelSearchType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType(Tag mass, PanelSearchType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType(Tag mass, out RingSearchType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType(Tag mass, RingSearchType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX(Tag mass, out IntPtr inertia);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX(Tag mass, out IntPtr inertia);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY(Tag mass, out IntPtr inertia);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX(Tag mass, out IntPtr inertia);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY(Tag mass, out IntPtr inertia);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ(Tag mass, out IntPtr inertia);
        /// <summary>
        /// The center is one tag in both directions, and the managed setter sends a default Tag
        /// when given null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_get_Center", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_Center(Tag mass, out Tag center);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_set_Center", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_Center(Tag mass, Tag center);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType(Tag mass, out MassDistributionType type);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType(Tag mass, MassDistributionType type);
        /// <summary>
        /// The out flag is marshaled as a single unsigned byte through MarshalAs(UnmanagedType.U1),
        /// so only one byte of native memory is read back into the bool.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes(Tag mass, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes(Tag mass, bool use);
        /// <summary>
        /// Like the other expression imports, the mass comes back as an IntPtr and has no matching
        /// setter import.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag mass, out IntPtr exp);
        /// <summary>
        /// Two import pairs read and write the same MassType enum: this pair goes through the
        /// IMassPhysicalParams entry points and backs the obsolete MassType property, and the next
        /// pair goes through IMassType and backs MassTypeValue.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag mass, out MassType type);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag mass, MassType type);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTYPE_get_MassTypeValue", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTYPE_get_MassTypeValue(Tag mass, out MassType type);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTYPE_set_MassTypeValue", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTYPE_set_MassTypeValue(Tag mass, MassType type);
#endregion
        /// <summary>
        /// Initialize the class
        /// </summary>
        protected internal LumpedMass() : base()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, and the body only forwards to it, so calling
        /// it through a LumpedMass reference runs the base setup and nothing more.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the supported csys types on the connection 
        /// </summary>
        /// <returns>  array of types </returns> 
        public CsysType[] GetSupportedCsysTypes()
        {
            // Readers call StartCall with no argument; each member must make both calls before its
            // native call, and this method follows that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // types starts at IntPtr.Zero and is read only after the native call has returned a
            // zero status.
            System.IntPtr types = System.IntPtr.Zero;
            // On success the native side writes the number of supported types into count and the
            // location of their values into types.
            int __lret = (JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag, out count, out types));
            // The throw comes before either out value is used, so a failed call never reaches the
            // array conversion below.
            if (__lret != 0)
                throw NXException.Create(__lret);
            // JAM.ToEnumArray reads count values from types as CsysType, and the cast narrows the
            // helper's result to a CsysType array; for example, a count of 3 yields a
            // three-element array holding the supported types in the order the native buffer lists
            // them.
            return (CsysType[]) JAM.ToEnumArray(typeof(CsysType), count, types);
        }

        /// <summary>
        /// Gets panels 
        /// </summary>
        /// <returns>  </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::GetPanels) on failure. </exception>
        public TaggedObject[] GetPanels()
        {
            // Reading the panel list changes nothing, so StartCall gets no argument here, unlike
            // AddPanels and RemovePanels.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr entities;
            // The native call fills count with the number of panels and entities with the location
            // of their tags.
            int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels(Tag, out count, out entities));
            if (__lret != 0)
                throw NXException.Create(__lret);
            // Each of the count tags becomes its managed object, typed only as TaggedObject, so a
            // caller that needs a narrower type must cast each element itself.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), count, entities);
        }

        /// <summary>
        /// Adds panels. 
        /// </summary>
        /// <param name="entities"> entities to be added</param > 
        /// <exception cref="NXException"> (IMassConnectivity::AddPanels) on failure. </exception>
        public void AddPanels(TaggedObject[] entities)
        {
            // Members that change the connection pass this string to StartCall, while the readers
            // call it with no argument.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // entities.Length is evaluated after StartCall and SetLicenseContext have run, so a
            // null array throws NullReferenceException at this point and never reaches the native
            // call; an empty array sends a count of 0 together with an empty tag array.
            int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels(Tag, entities.Length, JAM.ToTagArray(entities)));
            // A nonzero status throws, and the managed side keeps no copy of the panel list, so a
            // later GetPanels always reports whatever the native object holds after the call.
            if (__lret != 0)
                throw NXException.Create(__lret);
        }

        /// <summary>
        /// Removes panels. 
        /// </summary>
        /// <param name="entities"> entities to be removed</param > 
        /// <exception cref="NXException"> (IMassConnectivity::RemovePanels) on failure. </exception>
        public void RemovePanels(TaggedObject[] entities)
        {
            // Same sequence as AddPanels: the count and the converted tag array both come from the
            // one input array, and a null array fails before the native call.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Every element is sent as given, including any that are not currently panels; whether
            // such an element is an error is decided natively and shows up only as the status
            // checked below.
            int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels(Tag, entities.Length, JAM.ToTagArray(entities)));
            if (__lret != 0)
                throw NXException.Create(__lret);
        }

        /// <summary>
        /// Gets support entities 
        /// </summary>
        /// <returns>  </returns> 
        /// <exception cref="NXException"> (IMassTarget::GetSupportEntities) on failure. </exception>
        public TaggedObject[] GetSupportEntities()
        {
            // Read-only query, so StartCall again gets no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr entities;
            // Same count-plus-pointer pattern as GetPanels, applied to the support entity list on
            // the target side.
            int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities(Tag, out count, out entities));
            if (__lret != 0)
                throw NXException.Create(__lret);
            // The result is a fresh managed array, so changing it has no effect on the connection;
            // changes go through AddSupportEntities, RemoveSupportEntities or SetSupportEntities.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), count, entities);
        }

        /// <summary>
        /// Adds support entities. 
        /// </summary>
        /// <param name="entities"> entities to be added</param > 
        /// <exception cref="NXException"> (IMassTarget::AddSupportEntities) on failure. </exception>
        public void AddSupportEntities(TaggedObject[] entities)
        {
            // The change path starts with the same string passed to StartCall as every other
            // setter in the class.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Count and tags come from the same array, so a null array throws
            // NullReferenceException here, after StartCall and SetLicenseContext, and before any
            // native call.
            int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities(Tag, entities.Length, JAM.ToTagArray(entities)));
            if (__lret != 0)
                throw NXException.Create(__lret);
        }

        /// <summary>
        /// Removes support entities. 
        /// </summary>
        /// <param name="entities"> entities to be removed</param > 
        /// <exception cref="NXException"> (IMassTarget::RemoveSupportEntities) on failure. </exception>
        public void RemoveSupportEntities(TaggedObject[] entities)
        {
            // Follows the same sequence as AddSupportEntities, with only the native entry point
            // changed.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The status is the only report of whether any element failed to be removed; the
            // managed side does no checking of its own first.
            int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities(Tag, entities.Length, JAM.ToTagArray(entities)));
            if (__lret != 0)
                throw NXException.Create(__lret);
        }

        /// <summary>
        /// Sets support entities. 
        /// </summary>
        /// <param name="entities"> entities to be sets</param > 
        /// <exception cref="NXException"> (IMassTarget::SetSupportEntities) on failure. </exception>
        public void SetSupportEntities(TaggedObject[] entities)
        {
            // Sends the complete list in one call, so a caller can build the list in managed code,
            // for example from GetSupportEntities plus extra items, and pass it all at once.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // An empty array sends a count of 0, and a null array throws NullReferenceException at
            // entities.Length before the native call.
            int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities(Tag, entities.Length, JAM.ToTagArray(entities)));
            if (__lret != 0)
                throw NXException.Create(__lret);
        }

        /// <summary>
        /// Gets the coordinate system 
        /// </summary>
        /// <exception cref="NXException"> (ICsys::GetCsys) on failure. </exception>
        public CoordinateSystem Csys
        {
            // The getter is a read, so StartCall gets no argument.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                // The native side writes a Tag directly, so no JAM.Lookup step is needed before
                // resolving it.
                int __lret = (JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag, out csys));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a CoordinateSystem, while a null from NXObjectManager.Get passes through the
                // cast as null.
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                // Writing the coordinate system is a change, so the setter passes the string to
                // StartCall.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Casting value to object forces a reference comparison and bypasses any ==
                // operator defined for CoordinateSystem; a null value is sent as default(Tag)
                // instead of being dereferenced for its Tag.
                int __lret = (JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag, (object)value == null ? default(Tag) : value.Tag));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Gets the csysType.
        ///  Returns the csys type 
        /// </summary>
        /// <returns>  the csys type </returns>
        /// <exception cref="NXException"> (ICsys::GetCsysType) on failure. </exception>
        /// <remarks>Sets the csys type. </remarks>
        public CsysType CsysType
        {
            // Same three-step read as the other getters, with the enum written straight into a
            // local.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CsysType csysType;
                // The native call writes the CsysType directly, so the cast on the return is an
                // identity conversion.
                int __lret = (JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag, out csysType));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                return (CsysType) csysType;
            }
            set
            {
                // Only the managed enum value is sent; whether a given CsysType is accepted is
                // decided natively, and GetSupportedCsysTypes lists the types the connection
                // reports.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A rejected type comes back as a nonzero status and is turned into an exception,
                // leaving the previous type in place as far as the managed side can tell.
                int __lret = (JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag, (CsysType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>  Returns the Expression for the connection attribute expansion radius factor tolerance 
        /// </summary>
        /// <returns>  Expression for the connection attribute expansion radius factor tolerance </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::ExpansionRadiusFactorTolerance) on failure. </exception>
        public Expression ExpansionRadiusFactorTolerance
        {
            // Read-only property: there is no setter, so this member only yields the Expression
            // object the native side reports for the expansion radius factor tolerance.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                // The native call returns a pointer rather than a tag, which is why the next step
                // needs JAM.Lookup.
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance(Tag, out radius));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // JAM.Lookup turns the pointer into the tag that NXObjectManager.Get resolves, and
                // the cast to Expression throws InvalidCastException if that object is not an
                // expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>  Returns the Expression for the connection attribute expansion radius tolerance 
        /// </summary>
        /// <returns>  Expression for the connection attribute expansion radius tolerance </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::ExpansionRadiusTolerance) on failure. </exception>
        public Expression ExpansionRadiusTolerance
        {
            // Same read path as ExpansionRadiusFactorTolerance, against the separate expansion
            // radius tolerance entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance(Tag, out radius));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Each read looks the expression up again through JAM.Lookup and NXObjectManager,
                // so nothing is cached between calls.
                return (Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// Gets the typed type. 
        /// </summary>
        /// <returns>  typed type </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::MassConnectivityType) on failure. </exception>
        ///<remarks>Sets the typed type. </remarks>
        public MassConnectivityType MassConnectivityType
        {
            // Read and write both pass the enum straight through, so any value the native side
            // stores is returned unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassConnectivityType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast, since the out parameter already has the MassConnectivityType
                // type.
                return (MassConnectivityType) type;
            }
            set
            {
                // Changing the connectivity type is a write and follows the setter sequence with
                // the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is marshaled as its underlying integer; an unsupported value shows up
                // only as a nonzero status that is thrown below.
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType(Tag, (MassConnectivityType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>  Returns the Expression for the connection attribute max distance tolerance 
        /// </summary>
        /// <returns>  Expression for the connection attribute max distance tolerance </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::MaxDistanceTolerance) on failure. </exception>
        public Expression MaxDistanceTolerance
        {
            // Read-only expression for the maximum distance tolerance, using the same
            // pointer-then-lookup path as the other expression getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dist;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance(Tag, out dist));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // The cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(dist));
            }
        }

        /// <summary>  Returns the Expression for the connection attribute panel search distance 
        /// </summary>
        /// <returns>  Expression for the connection attribute panel search distance </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::PanelSearchDistance) on failure. </exception>
        public Expression PanelSearchDistance
        {
            // Read-only expression for the panel search distance; the wrapper ties it to
            // PanelSearchType in no way, and each is read and written through its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dist;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance(Tag, out dist));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Resolved through JAM.Lookup and NXObjectManager on every read, like the other
                // expression getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(dist));
            }
        }

        /// <summary>
        /// Gets the panel search type. 
        /// </summary>
        /// <returns>  panel search type </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::PanelSearchType) on failure. </exception>
        ///<remarks>Sets the panel search type. </remarks>
        public PanelSearchType PanelSearchType
        {
            // Getter and setter pass the PanelSearchType enum through unchanged, with no checks on
            // the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PanelSearchType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast, since the native call already writes a PanelSearchType.
                return (PanelSearchType) type;
            }
            set
            {
                // A write, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Any value of the enum's underlying integer type can be sent; rejection, if any,
                // comes back only as a nonzero status.
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType(Tag, (PanelSearchType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Gets the ring search type. 
        /// </summary>
        /// <returns>  ring search type </returns> 
        /// <exception cref="NXException"> (IMassConnectivity::RingSearchType) on failure. </exception>
        ///<remarks>Sets the ring search type. </remarks>
        public RingSearchType RingSearchType
        {
            // Same read path as PanelSearchType, against the ring search entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RingSearchType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast on an already typed out value.
                return (RingSearchType) type;
            }
            set
            {
                // A write, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A nonzero status throws, so a caller that catches the exception should re-read
                // RingSearchType to learn the stored value.
                int __lret = (JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType(Tag, (RingSearchType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// The expression for the connection's XX inertia
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaXX) on failure. </exception>
        public Expression InertiaXX
        {
            // Only XX, YX, YY, ZX, ZY and ZZ are exposed, which are the diagonal and
            // lower-triangle terms of the symmetric inertia tensor; XY, XZ and YZ have no members
            // here, and none of the six has a setter in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                // The native side returns the XX term as a pointer that goes through the same
                // lookup as every other expression.
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Lookup, resolve and cast to Expression, with InvalidCastException if the
                // resolved object is some other type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>
        /// The expression for the connection's YX inertia
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaYX) on failure. </exception>
        public Expression InertiaYX
        {
            // Off-diagonal term read through its own entry point; the wrapper does no symmetry
            // handling and reads exactly what the native side reports for YX.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Resolved the same way as InertiaXX.
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>  The expression for the connection's YY inertia 
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaYY) on failure. </exception>
        public Expression InertiaYY
        {
            // Diagonal YY term, read through the same pointer-lookup-resolve sequence as
            // InertiaXX.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>  The expression for the connection's ZX inertia 
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaZX) on failure. </exception>
        public Expression InertiaZX
        {
            // Off-diagonal ZX term, read through its own native entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Each property resolves its expression fresh on every read, so two reads of the
                // same term may return the object from two separate lookups.
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>
        /// The expression for the connection's ZY inertia
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaZY) on failure. </exception>
        public Expression InertiaZY
        {
            // Off-diagonal ZY term, the last of the lower-triangle entries.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>  The expression for the connection's ZZ inertia 
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassInertia::InertiaZZ) on failure. </exception>
        public Expression InertiaZZ
        {
            // Diagonal ZZ term, completing the six inertia expressions this class exposes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inertia;
                int __lret = (JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ(Tag, out inertia));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Same lookup, resolve and cast path as the other inertia getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(inertia));
            }
        }

        /// <summary>
        /// The single node that represents the connection center 
        /// </summary>
        /// <returns>  node that represents the connection center </returns> 
        /// <exception cref="NXException"> (IMassTarget::Center) on failure. </exception>
        ///<remarks>Sets node that represents the connection center </remarks>
        public TaggedObject Center
        {
            // The center node comes back as a Tag, so no JAM.Lookup step is needed.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag center;
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_get_Center(Tag, out center));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Unlike Csys, the result is returned as TaggedObject without a cast, so whatever
                // object type the tag resolves to is accepted and no InvalidCastException can
                // arise here.
                return NXObjectManager.Get(center);
            }
            set
            {
                // Setting the center is a change, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The cast to object gives a reference null check that ignores any overloaded ==;
                // a null center is sent as default(Tag).
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_set_Center(Tag, (object)value == null ? default(Tag) : value.Tag));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Gets the mass distribution type. 
        /// </summary>
        /// <returns>  mass distribution type </returns> 
        /// <exception cref="NXException"> (IMassTarget::MassDistributionType) on failure. </exception>
        ///<remarks>Sets the mass distribution type. </remarks>
        public MassDistributionType MassDistributionType
        {
            // Getter and setter pass the distribution enum straight through, like the other
            // enum-valued members.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassDistributionType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast, since the out parameter already has the MassDistributionType
                // type.
                return (MassDistributionType) type;
            }
            set
            {
                // A write, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The managed side does not check the value against the current target entities;
                // any conflict comes back only as a nonzero status.
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType(Tag, (MassDistributionType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Gets the use center of slave nodes. 
        /// </summary>
        /// <returns>  use center of slave nodes status </returns> 
        /// <exception cref="NXException"> (IMassTarget::UseCenterOfSlaveNodes) on failure. </exception>
        ///<remarks>Sets the use center of slave nodes. </remarks>
        public bool UseCenterOfSlaveNodes
        {
            // The flag comes back through a one-byte marshaled out parameter, so only the single
            // byte the native call writes is turned into the returned bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool use;
                // The local is assigned by the marshaler on return; it is used only after a zero
                // status.
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes(Tag, out use));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                return (bool) use;
            }
            set
            {
                // A write, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // value is passed as given, with no managed-side check against Center or the
                // support entities.
                int __lret = (JA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes(Tag, value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// The expression for the connection's mass
        /// </summary>
        /// <returns>  the expression </returns> 
        /// <exception cref="NXException"> (IMassPhysicalParams::Mass) on failure. </exception>
        public Expression Mass
        {
            // Read-only expression for the mass, obtained through the same pointer-lookup-resolve
            // path as the inertia terms.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr exp;
                int __lret = (JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag, out exp));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // JAM.Lookup, NXObjectManager.Get and the cast to Expression, with
                // InvalidCastException if the resolved object is not an expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(exp));
            }
        }

        /// <summary>
        /// Gets the typed type. 
        /// </summary>
        /// <returns>  typed type </returns> 
        /// <exception cref="NXException"> (IMassPhysicalParams::MassType) on failure. </exception>
        ///<remarks>Sets the typed type. </remarks>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Connections.IMassType.MassTypeValue instead.")]
        public MassType MassType
        {
            // Marked Obsolete, so any use compiles with a warning; it reads and writes through the
            // IMassPhysicalParams entry points, while MassTypeValue below uses the IMassType entry
            // points, and both carry the same MassType enum.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast, since the out parameter already has the MassType type.
                return (MassType) type;
            }
            set
            {
                // A write, so StartCall receives the string argument just as in MassTypeValue.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value goes through the IMassPhysicalParams setter, so a caller that switches
                // to MassTypeValue changes only which native entry point is used, not the enum it
                // passes.
                int __lret = (JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag, (MassType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Gets the typed type. 
        /// </summary>
        /// <returns>  typed type </returns> 
        /// <exception cref="NXException"> (IMassType::MassTypeValue) on failure. </exception>
        ///<remarks>Sets the typed type. </remarks>
        public MassType MassTypeValue
        {
            // The replacement for the obsolete MassType property, with the same getter and setter
            // sequence but the IMassType entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassType type;
                int __lret = (JA_CAE_CONNECTIONS_IMASSTYPE_get_MassTypeValue(Tag, out type));
                if (__lret != 0)
                    throw NXException.Create(__lret);
                // Identity cast on an already typed out value.
                return (MassType) type;
            }
            set
            {
                // A write, so StartCall receives the string argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A nonzero status throws through NXException.Create, like every other member of
                // the class.
                int __lret = (JA_CAE_CONNECTIONS_IMASSTYPE_set_MassTypeValue(Tag, (MassType) value));
                if (__lret != 0)
                    throw NXException.Create(__lret);
            }
        }
    }
}
