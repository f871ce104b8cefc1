/*
 * Wraps native routines in the libfemconn library so managed scripts can filter connections, move
 * lumped-mass interchange data to and from files, query projections, flanges, labels, bodies and
 * features, relabel assembly models, remesh, and read or write constraint-file coordinates. Every
 * public method follows the same path: start a call through JAM, set the license context, turn
 * managed objects into tags and strings into native text, call the matching extern, free that
 * text, throw NXException on a nonzero return code, and only then turn the native
 * count-plus-pointer results back into managed arrays or objects. The only stored state is the
 * owning session.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a CAE Utilities
    /// </summary>
    public  class Utils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session given to the constructor; it is assigned once and supplies the Tag this wrapper
        /// reports, so the wrapper has no tag of its own.
        /// </summary>
        private CaeSession m_owner;
       
        /// <summary>
        /// Every import below binds to an exported name that carries an extra leading X. Each uses
        /// cdecl and ANSI text, and SuppressUnmanagedCodeSecurity drops the runtime's per-call
        /// stack walk for unmanaged-code permission. The managed side reads 0 as success. Array
        /// results come back as an out count paired with an out pointer to a native buffer, and the
        /// wrappers convert that buffer afterwards.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_filter_connections_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_filter_connections_by_type
        (
            int iNumConnections,
            Tag [ ] iConnections,
            NXOpen.CAE.Connections.ConnectionType type,
            out int oNumConnections,
            out System.IntPtr oConnections
        );
       
        /// <summary>
        /// The two unit tags arrive as 0 when the managed caller passes null units. The export path
        /// is a pointer to native text that the wrapper allocates before the call and frees after
        /// it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass
        (
            Tag conversionLengthUnit,
            Tag conversionMassUnit,
            int iNumConnections,
            Tag [ ] iConnections,
            System.IntPtr iAbsoluteExportPath,
            out int oNumConnections,
            out System.IntPtr oConnections
        );
       
        /// <summary>
        /// Takes inputs only, so the return code is the sole result; the bool passes through
        /// unchanged from the public method.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data
        (
            int iNumConnections,
            Tag [ ] iConnections,
            System.IntPtr iAbsoluteExportPath,
            bool iConvertConnectionDataFromPartUnits
        );
       
        /// <summary>
        /// Yields three independent arrays, each with its own count, so the flange, point and index
        /// arrays need not have equal lengths.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetProjectionPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetProjectionPoints
        (
            int iNumConnections,
            Tag [ ] iConnections,
            out int oNumFlanges,
            out System.IntPtr oFlanges,
            out int oNumProjectionPoints,
            out System.IntPtr oProjectionPoints,
            out int oNumIndices,
            out System.IntPtr oFlangeObjectIndexList
        );
       
        /// <summary>
        /// The context part arrives as tag 0 when the caller passes null; the import path is native
        /// text owned by the wrapper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data
        (
            Tag contextPart,
            System.IntPtr iAbsoluteImportPath,
            out int oNumConnections,
            out System.IntPtr oConnections
        );
       
        /// <summary>
        /// The new object comes back as an IntPtr rather than a Tag, so the wrapper must pass it
        /// through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_create_lmieconnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_create_lmieconnection
        (
            Tag contextPart,
            out System.IntPtr opt
        );
       
        /// <summary>
        /// Unlike the create call above, the result comes back directly as a Tag.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_map_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_map_object
        (
            Tag femPart,
            Tag cadFeature,
            bool syncGeomData,
            out Tag caeFeature
        );
       
        /// <summary>
        /// Takes no arguments, so it can act only on state held on the native side; the return code
        /// is its only output.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_reimport_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_reimport_mesh
        (

        );
       
        /// <summary>
        /// Takes no arguments; as with the call above, only the return code comes back.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_split_warped_quads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_split_warped_quads
        (

        );
       
        /// <summary>
        /// Takes no arguments; the managed wrapper sees nothing but the return code.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_relabel_afem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_relabel_afem
        (

        );
       
        /// <summary>
        /// The fromChildren flag passes through unchanged; labels come back as a count plus a
        /// pointer to native ints.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetNodeLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetNodeLabels
        (
            Tag feModel,
            bool fromChildren,
            out int numLabels,
            out System.IntPtr labels
        );
       
        /// <summary>
        /// Same shape as the node-label import above, but it reads element labels.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetElemLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetElemLabels
        (
            Tag feModel,
            bool fromChildren,
            out int numLabels,
            out System.IntPtr labels
        );
       
        /// <summary>
        /// The collector count is taken from the managed array length, so the two always agree.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetFreeEdgesFromElementCollectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetFreeEdgesFromElementCollectors
        (
            Tag feModel,
            int iNumElementCollectors,
            Tag [ ] iElementCollectors,
            out int numFreeEdges,
            out System.IntPtr freeEdges
        );
       
        /// <summary>
        /// The three index arguments reach native code unchanged; the managed side does no range
        /// check on them.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetObjectAtProjectionOfLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetObjectAtProjectionOfLocation
        (
            Tag iConnection,
            int locationIndex,
            int coordinateIndex,
            int flangeIndex,
            out Tag objectAtProjection
        );
       
        /// <summary>
        /// Same shape as the projection lookup above; the indexes pass through unchecked.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_GetBoltSupportOfLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetBoltSupportOfLocation
        (
            Tag iBoltConnection,
            int locationIndex,
            int coordinateIndex,
            int boltSupportIndex,
            out Tag boltSupportObject
        );
       
        /// <summary>
        /// Two independent outputs with separate counts, one for flanges and one for indices.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_SearchNearestFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_SearchNearestFlanges
        (
            int iNumConnections,
            Tag [ ] iConnections,
            out int oNumNearestFlanges,
            out System.IntPtr oNearestFlanges,
            out int oNumIndices,
            out System.IntPtr oFlangeObjectIndices
        );
       
        /// <summary>
        /// The four offsets pass through as plain ints; the managed side checks neither their sign
        /// nor their range.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_relabel_afm_offsets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_relabel_afm_offsets
        (
            Tag assyFemPart,
            int nodeOffset,
            int elemOffset,
            int csysOffset,
            int physOffset
        );
       
        /// <summary>
        /// A single tag in and a return code out.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_RelabelAFEMPhysicalProperty", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_RelabelAFEMPhysicalProperty
        (
            Tag assyFemPart
        );
       
        /// <summary>
        /// The name is singular, but the result is an array of body tags with a count.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_get_body_from_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_get_body_from_feature
        (
            Tag feature,
            out int numBodies,
            out System.IntPtr body
        );
       
        /// <summary>
        /// Inverse direction of the body lookup above; it yields a single feature tag.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_get_feature_from_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_get_feature_from_body
        (
            Tag body,
            out Tag feature
        );
       
        /// <summary>
        /// The coordinates come back as a raw buffer of Point3d structures, which the wrapper walks
        /// and then frees with SMFree.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_get_coordinates_from_constraint_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_get_coordinates_from_constraint_file
        (
            System.IntPtr constraintFilePath,
            out int numCoordinatePoints,
            out System.IntPtr coordinates
        );
       
        /// <summary>
        /// The Point3d array is marshalled directly as a structure array, with its length passed
        /// alongside; the two text pointers are owned by the wrapper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_write_coordinates_to_constraint_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_write_coordinates_to_constraint_file
        (
            System.IntPtr constraintFilePath,
            System.IntPtr connectionName,
            int numCoordinatePoints,
            NXOpen.Point3d [ ] coordinates
        );
       
        /// <summary>
        /// Takes inputs only; the count comes from the managed array length.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_UTILS_remesh_compatible_connection_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_UTILS_remesh_compatible_connection_components
        (
            int numConnections,
            Tag [ ] connections
        );

        #region Constructors
        /// <summary>
        /// Only internal or derived code can build this object, and it stores the session it
        /// belongs to.
        /// </summary>
        internal protected Utils (NXOpen.CAE.CaeSession owner)
        {
           m_owner = owner;
        }

        #endregion Constructors
        /// <summary>
        /// Returns the NX tag for this object
        /// </summary>
        public Tag Tag 
        {
            // Reports the owning session's tag, so two instances built on the same session report
            // equal tags.
            get 
            { 
                return m_owner.Tag; 
            }
        }
        /// <summary>
        /// Delegates to the base remotable-object setup; it adds no work of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
        }

        /// <summary>
        /// Returns the subset of the given connections that the native filter matches for the type.
        /// A null array fails at .Length before any native call, and an empty array passes a count
        /// of 0.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] FilterConnectionsByType(NXOpen.CAE.Connections.IConnection[] iConnections, NXOpen.CAE.Connections.ConnectionType type)
        {
// StartCall must come before SetLicenseContext, and both must come before the extern call; every
// method here keeps that order.
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr oConnections = System.IntPtr.Zero;
int oNumConnections;
// The interface array is cast to TaggedObject[] so JAM can read each element's tag. On a nonzero
// code the exception is thrown before any output pointer is read.
int returnValue = JA_CAE_CONNECTIONS_UTILS_filter_connections_by_type((int)(iConnections.Length),NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),type,out oNumConnections,out oConnections);if (returnValue != 0) throw NXException.Create(returnValue);
// Builds typed managed wrappers from the returned count and tag buffer; a count of 0 yields an
// empty array.
return (NXOpen.CAE.Connections.IConnection[])JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), oNumConnections, oConnections);
}

        /// <summary>
        /// Converts lumped masses into interchange connections using the given units and path. Null
        /// units become tag 0, while a null connection array fails at .Length.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection[] GetInterchangeDataFromLumpedMass(NXOpen.Unit conversionLengthUnit, NXOpen.Unit conversionMassUnit, NXOpen.CAE.Connections.LumpedMass[] iConnections, System.String iAbsoluteExportPath)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
// The path is copied to native text here and released just after the call, before the error check,
// so the text is freed whether or not the call fails.
System.IntPtr iAbsoluteExportPath_ = JAM.ToText(iAbsoluteExportPath);
System.IntPtr oConnections = System.IntPtr.Zero;
int oNumConnections;
// TextFree runs before the throw, so a failing call still releases the path text.
int returnValue = JA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass((conversionLengthUnit == null) ? (Tag)0 : conversionLengthUnit.Tag,(conversionMassUnit == null) ? (Tag)0 : conversionMassUnit.Tag,(int)(iConnections.Length),NXOpen.Utilities.JAM.ToTagArray(iConnections),iAbsoluteExportPath_,out oNumConnections,out oConnections);NXOpen.Utilities.JAM.TextFree(iAbsoluteExportPath_);if (returnValue != 0) throw NXException.Create(returnValue);
return (NXOpen.CAE.Connections.LMIEConnection[])JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.LMIEConnection), oNumConnections, oConnections);
}

        /// <summary>
        /// Writes interchange data for the given connections to the path; the flag is passed
        /// through unchanged.
        /// </summary>
        public void ExportLumpedMassInterchangeData(NXOpen.CAE.Connections.LMIEConnection[] iConnections, System.String iAbsoluteExportPath, bool iConvertConnectionDataFromPartUnits)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
// Same order as the other text-taking calls: allocate, call, free, then throw on a nonzero code.
System.IntPtr iAbsoluteExportPath_ = JAM.ToText(iAbsoluteExportPath);int returnValue = JA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data((int)(iConnections.Length),NXOpen.Utilities.JAM.ToTagArray(iConnections),iAbsoluteExportPath_,iConvertConnectionDataFromPartUnits);NXOpen.Utilities.JAM.TextFree(iAbsoluteExportPath_);if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Fills three out arrays from one native call. The flanges and index list are converted by
        /// JAM helpers, and the projection points are copied by hand from a native Point3d buffer.
        /// </summary>
        public void GetProjectionPoints(NXOpen.CAE.Connections.IConnection[] iConnections, out NXOpen.INXObject[] oFlanges, out NXOpen.Point3d[] oProjectionPoints, out int[] oFlangeObjectIndexList)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr oFlanges_ = System.IntPtr.Zero;
int oNumFlanges;
System.IntPtr oProjectionPoints_ = System.IntPtr.Zero;
int oNumProjectionPoints;
System.IntPtr oFlangeObjectIndexList_ = System.IntPtr.Zero;
int oNumIndices;
// None of the three outputs is assigned before this throw, so on failure the caller's out
// variables keep no values.
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetProjectionPoints((int)(iConnections.Length),NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),out oNumFlanges,out oFlanges_,out oNumProjectionPoints,out oProjectionPoints_,out oNumIndices,out oFlangeObjectIndexList_);if (returnValue != 0) throw NXException.Create(returnValue);
oFlanges = (NXOpen.INXObject[])JAM.ToObjectArray(typeof(NXOpen.INXObject), oNumFlanges, oFlanges_);
// The array size comes from the native point count, which is independent of the flange count.
oProjectionPoints = new NXOpen.Point3d[oNumProjectionPoints];
IntPtr oProjectionPoints_tmp1 = oProjectionPoints_;
// The stride is the marshalled size of one Point3d. If that size is 24 bytes, for example, the
// third point (index 2) is read at offset 48 from the start of the buffer.
long oProjectionPoints_tmp1_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
for (int oProjectionPoints_tmp0 = 0; oProjectionPoints_tmp0 < oProjectionPoints.Length; oProjectionPoints_tmp0++)
{
    oProjectionPoints[oProjectionPoints_tmp0] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(oProjectionPoints_tmp1, typeof(NXOpen.Point3d));
    // The pointer advances through long arithmetic so the offset does not overflow on 64-bit
    // addresses.
    oProjectionPoints_tmp1 = (System.IntPtr)((long)oProjectionPoints_tmp1 + oProjectionPoints_tmp1_size);
}
// The buffer is released only after every point has been copied; reading it after SMFree would
// touch freed memory.
JAM.SMFree(oProjectionPoints_);
oFlangeObjectIndexList = JAM.ToIntArray(oNumIndices, oFlangeObjectIndexList_);
}

        /// <summary>
        /// Reads interchange connections from a file into the given context part. A null part
        /// becomes tag 0, and the path text is freed before the error check.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection[] ImportLumpedMassInterchangeData(NXOpen.INXObject contextPart, System.String iAbsoluteImportPath)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr iAbsoluteImportPath_ = JAM.ToText(iAbsoluteImportPath);
System.IntPtr oConnections = System.IntPtr.Zero;
int oNumConnections;
int returnValue = JA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data((contextPart == null) ? (Tag)0 : ((NXOpen.TaggedObject)contextPart).Tag,iAbsoluteImportPath_,out oNumConnections,out oConnections);NXOpen.Utilities.JAM.TextFree(iAbsoluteImportPath_);if (returnValue != 0) throw NXException.Create(returnValue);
return (NXOpen.CAE.Connections.LMIEConnection[])JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.LMIEConnection), oNumConnections, oConnections);
}

        /// <summary>
        /// Creates one interchange connection in the context part and resolves it to its managed
        /// wrapper.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection CreateLmieconnection(NXOpen.INXObject contextPart)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr opt;
int returnValue = JA_CAE_CONNECTIONS_UTILS_create_lmieconnection((contextPart == null) ? (Tag)0 : ((NXOpen.TaggedObject)contextPart).Tag,out opt);if (returnValue != 0) throw NXException.Create(returnValue);
// JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get then returns the managed
// object, which is cast to LMIEConnection.
return (NXOpen.CAE.Connections.LMIEConnection)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(opt));
}

        /// <summary>
        /// Maps a CAD feature into the FEM part and returns the resulting object untyped as
        /// TaggedObject; null arguments become tag 0.
        /// </summary>
        public NXOpen.TaggedObject MapObject(NXOpen.CAE.FemPart femPart, NXOpen.TaggedObject cadFeature, bool syncGeomData)
        {
// Unlike most methods here, StartCall receives a name argument, passed verbatim.
NXOpen.Utilities.JAM.StartCall("nx_masterfem");
NXOpen.Utilities.JAM.SetLicenseContext();Tag caeFeature;
int returnValue = JA_CAE_CONNECTIONS_UTILS_map_object((femPart == null) ? (Tag)0 : femPart.Tag,(cadFeature == null) ? (Tag)0 : cadFeature.Tag,syncGeomData,out caeFeature);if (returnValue != 0) throw NXException.Create(returnValue);
return NXOpen.Utilities.NXObjectManager.Get(caeFeature);
}

        /// <summary>
        /// Runs the native reimport with no inputs; failure surfaces only as an NXException.
        /// </summary>
        public void ReimportMesh()
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_reimport_mesh();if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Runs the native quad split with no inputs; failure surfaces only as an NXException.
        /// </summary>
        public void SplitWarpedQuads()
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_split_warped_quads();if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Runs the native relabel with no inputs; failure surfaces only as an NXException.
        /// </summary>
        public void RelabelAfem()
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_relabel_afem();if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Returns node labels through the out array; fromChildren is forwarded unchanged, and a
        /// null model becomes tag 0.
        /// </summary>
        public void GetNodeLabels(NXOpen.CAE.IFEModel feModel, bool fromChildren, out int[] labels)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr labels_ = System.IntPtr.Zero;
int numLabels;
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetNodeLabels((feModel == null) ? (Tag)0 : feModel.Tag,fromChildren,out numLabels,out labels_);if (returnValue != 0) throw NXException.Create(returnValue);
labels = JAM.ToIntArray(numLabels, labels_);
}

        /// <summary>
        /// Same flow as GetNodeLabels, but it reads element labels.
        /// </summary>
        public void GetElemLabels(NXOpen.CAE.IFEModel feModel, bool fromChildren, out int[] labels)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr labels_ = System.IntPtr.Zero;
int numLabels;
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetElemLabels((feModel == null) ? (Tag)0 : feModel.Tag,fromChildren,out numLabels,out labels_);if (returnValue != 0) throw NXException.Create(returnValue);
labels = JAM.ToIntArray(numLabels, labels_);
}

        /// <summary>
        /// Gathers free edges for the given element collectors and returns them as FEElement
        /// wrappers built from the native count and tag buffer.
        /// </summary>
        public void GetFreeEdgesFromElementCollectors(NXOpen.CAE.IFEModel feModel, NXOpen.CAE.Mesh[] iElementCollectors, out NXOpen.CAE.FEElement[] freeEdges)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr freeEdges_ = System.IntPtr.Zero;
int numFreeEdges;
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetFreeEdgesFromElementCollectors((feModel == null) ? (Tag)0 : feModel.Tag,(int)(iElementCollectors.Length),NXOpen.Utilities.JAM.ToTagArray(iElementCollectors),out numFreeEdges,out freeEdges_);if (returnValue != 0) throw NXException.Create(returnValue);
freeEdges = (NXOpen.CAE.FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numFreeEdges, freeEdges_);
}

        /// <summary>
        /// Resolves the object at one projection, chosen by three zero-or-more indexes that are
        /// passed unchecked; the result is untyped.
        /// </summary>
        public NXOpen.TaggedObject GetObjectAtProjectionOfLocation(NXOpen.CAE.Connections.IConnection iConnection, int locationIndex, int coordinateIndex, int flangeIndex)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
Tag objectAtProjection;
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetObjectAtProjectionOfLocation((iConnection == null) ? (Tag)0 : iConnection.Tag,locationIndex,coordinateIndex,flangeIndex,out objectAtProjection);if (returnValue != 0) throw NXException.Create(returnValue);
return NXOpen.Utilities.NXObjectManager.Get(objectAtProjection);
}

        /// <summary>
        /// Same flow as the projection lookup above, applied to a bolt connection's support object.
        /// </summary>
        public NXOpen.TaggedObject GetBoltSupportOfLocation(NXOpen.CAE.Connections.IConnection iBoltConnection, int locationIndex, int coordinateIndex, int boltSupportIndex)
        {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
Tag boltSupportObject;
int returnValue = JA_CAE_CONNECTIONS_UTILS_GetBoltSupportOfLocation((iBoltConnection == null) ? (Tag)0 : iBoltConnection.Tag,locationIndex,coordinateIndex,boltSupportIndex,out boltSupportObject);if (returnValue != 0) throw NXException.Create(returnValue);
return NXOpen.Utilities.NXObjectManager.Get(boltSupportObject);
}

        /// <summary>
        /// Returns the nearest flanges and an index array from one native call; the two arrays are
        /// sized independently by their own counts.
        /// </summary>
        public void SearchNearestFlanges(NXOpen.CAE.Connections.IConnection[] iConnections, out NXOpen.INXObject[] oNearestFlanges, out int[] oFlangeObjectIndices)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr oNearestFlanges_ = System.IntPtr.Zero;
int oNumNearestFlanges;
System.IntPtr oFlangeObjectIndices_ = System.IntPtr.Zero;
int oNumIndices;
int returnValue = JA_CAE_CONNECTIONS_UTILS_SearchNearestFlanges((int)(iConnections.Length),NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),out oNumNearestFlanges,out oNearestFlanges_,out oNumIndices,out oFlangeObjectIndices_);if (returnValue != 0) throw NXException.Create(returnValue);
oNearestFlanges = (NXOpen.INXObject[])JAM.ToObjectArray(typeof(NXOpen.INXObject), oNumNearestFlanges, oNearestFlanges_);
oFlangeObjectIndices = JAM.ToIntArray(oNumIndices, oFlangeObjectIndices_);
}

        /// <summary>
        /// Applies the four label offsets to the assembly FEM part; StartCall receives three name
        /// arguments here.
        /// </summary>
        public void RelabelAfmOffsets(NXOpen.CAE.AssyFemPart assyFemPart, int nodeOffset, int elemOffset, int csysOffset, int physOffset)
        {
// The three names are passed verbatim to StartCall ahead of the license context.
NXOpen.Utilities.JAM.StartCall("sc_gso_creation", "sc_nv_comp", "sc_gso_comp");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_relabel_afm_offsets((assyFemPart == null) ? (Tag)0 : assyFemPart.Tag,nodeOffset,elemOffset,csysOffset,physOffset);if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Relabels physical properties of the assembly FEM part; a null part becomes tag 0.
        /// </summary>
        public void RelabelAFEMPhysicalProperty(NXOpen.CAE.AssyFemPart assyFemPart)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_RelabelAFEMPhysicalProperty((assyFemPart == null) ? (Tag)0 : assyFemPart.Tag);if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Returns every body the native side reports for the feature; the array may hold zero, one
        /// or more bodies.
        /// </summary>
        public void GetBodyFromFeature(NXOpen.Features.Feature feature, out NXOpen.Body[] body)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr body_ = System.IntPtr.Zero;
int numBodies;
int returnValue = JA_CAE_CONNECTIONS_UTILS_get_body_from_feature((feature == null) ? (Tag)0 : feature.Tag,out numBodies,out body_);if (returnValue != 0) throw NXException.Create(returnValue);
body = (NXOpen.Body[])JAM.ToObjectArray(typeof(NXOpen.Body), numBodies, body_);
}

        /// <summary>
        /// Returns the feature for a body, cast to Feature from the object the manager resolves.
        /// </summary>
        public NXOpen.Features.Feature GetFeatureFromBody(NXOpen.Body body)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
NXOpen.Utilities.JAM.SetLicenseContext();
Tag feature;
int returnValue = JA_CAE_CONNECTIONS_UTILS_get_feature_from_body((body == null) ? (Tag)0 : body.Tag,out feature);if (returnValue != 0) throw NXException.Create(returnValue);
return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
}

        /// <summary>
        /// Reads coordinates from a constraint file. The path text is freed before the error check,
        /// and the points are copied out of the native buffer one by one.
        /// </summary>
        public NXOpen.Point3d[] GetCoordinatesFromConstraintFile(string constraintFilePath)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr constraintFilePath_ = JAM.ToText(constraintFilePath);
System.IntPtr coordinates_ = System.IntPtr.Zero;
int numCoordinatePoints;
int returnValue = JA_CAE_CONNECTIONS_UTILS_get_coordinates_from_constraint_file(constraintFilePath_,out numCoordinatePoints,out coordinates_);NXOpen.Utilities.JAM.TextFree(constraintFilePath_);if (returnValue != 0) throw NXException.Create(returnValue);
// The array is sized by the native count, so a count of 0 skips the loop and returns an empty
// array.
NXOpen.Point3d[] coordinates = new NXOpen.Point3d[numCoordinatePoints];
IntPtr coordinates_tmp1 = coordinates_;
long coordinates_tmp1_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
for (int coordinates_tmp0 = 0; coordinates_tmp0 < coordinates.Length; coordinates_tmp0++)
{
    coordinates[coordinates_tmp0] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(coordinates_tmp1, typeof(NXOpen.Point3d));
    coordinates_tmp1 = (System.IntPtr)((long)coordinates_tmp1 + coordinates_tmp1_size);
}
// The native buffer is freed only after the copy; the managed array returned below holds
// independent copies of the points.
JAM.SMFree(coordinates_);
return coordinates;
}

        /// <summary>
        /// Writes the points under the given connection name to the file. Both text buffers are
        /// freed before any exception, and a null coordinate array fails at .Length first.
        /// </summary>
        public void WriteCoordinatesToConstraintFile(string constraintFilePath, string connectionName, NXOpen.Point3d[] coordinates)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr constraintFilePath_ = JAM.ToText(constraintFilePath);
// Both strings are converted before the call and both are freed right after it, before the error
// check.
System.IntPtr connectionName_ = JAM.ToText(connectionName);int returnValue = JA_CAE_CONNECTIONS_UTILS_write_coordinates_to_constraint_file(constraintFilePath_,connectionName_,(int)(coordinates.Length),coordinates);NXOpen.Utilities.JAM.TextFree(constraintFilePath_);NXOpen.Utilities.JAM.TextFree(connectionName_);if (returnValue != 0) throw NXException.Create(returnValue);}

        /// <summary>
        /// Remeshes the given connections' components as one batch; the count comes from the array
        /// length, and a null array fails before the native call.
        /// </summary>
        public void RemeshCompatibleConnectionComponents(NXOpen.CAE.Connections.IConnection[] connections)
        {
NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
NXOpen.Utilities.JAM.SetLicenseContext();int returnValue = JA_CAE_CONNECTIONS_UTILS_remesh_compatible_connection_components((int)(connections.Length),NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])connections));if (returnValue != 0) throw NXException.Create(returnValue);}
    }
}
