/*
 * Routes connection-related work to the libfemconn native library. The methods filter connections
 * by type, move lumped mass interchange data to and from files, read projection points, map a CAD
 * object into a FEM part, run mesh and relabel operations, and read node and element labels. The
 * object is built around a CaeSession and reports that session's Tag as its own, but no method
 * uses the owner. Each method turns its managed arguments into tags, native text or counts, makes
 * one native call and throws an NXException on any nonzero return code. It then turns the returned
 * counts and pointers back into managed arrays or objects, with no state shared between calls.
 */
using System;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    // <summary>
    // Represents utility functions for connections.
    // </summary>
    public class Utils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by the Tag property.
        /// </summary>
        private CaeSession m_owner;
        /// <summary>
        /// Takes the input connections as a count plus a Tag array, and returns the kept ones as a
        /// new count and a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_filter_connections_by_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_filter_connections_by_type(int iNumConnections,Tag []  iConnections,NXOpen.CAE.Connections.ConnectionType type,out int oNumConnections,out System.IntPtr oConnections);
        
        /// <summary>
        /// The unit tags and the export path come before the connections; the path arrives as
        /// native text made by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass(Tag conversionLengthUnit,Tag conversionMassUnit,int iNumConnections,Tag []  iConnections,System.IntPtr iAbsoluteExportPath,out int oNumConnections,out System.IntPtr oConnections);
        
        /// <summary>
        /// Unlike the previous entry point, this one takes a bool conversion flag in place of unit
        /// tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data(int iNumConnections,Tag []  iConnections,System.IntPtr iAbsoluteExportPath,bool iConvertConnectionDataFromPartUnits);
        
        /// <summary>
        /// Returns three separate count and pointer pairs, so the flange, point and index arrays
        /// each get their own length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_GetProjectionPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetProjectionPoints(int iNumConnections,Tag []  iConnections,out int oNumFlanges,out System.IntPtr oFlanges,out int oNumProjectionPoints,out System.IntPtr oProjectionPoints,out int oNumIndices,out System.IntPtr oFlangeObjectIndexList);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data(Tag contextPart,System.IntPtr iAbsoluteImportPath,out int oNumConnections,out System.IntPtr oConnections);
        
        /// <summary>
        /// Writes the new object as a native pointer rather than a Tag, so the caller has to
        /// resolve it with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_create_lmieconnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_create_lmieconnection(Tag contextPart,out System.IntPtr opt);
        
        /// <summary>
        /// Returns the mapped object directly as a Tag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_map_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_map_object(Tag femPart,Tag cadFeature,bool syncGeomData,out Tag caeFeature);
        
        /// <summary>
        /// Takes no arguments, so what is reimported is decided entirely on the native side; the
        /// next two entry points are the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_reimport_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_reimport_mesh();
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_split_warped_quads", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_split_warped_quads();
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_relabel_afem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_relabel_afem();
        
        /// <summary>
        /// Labels come back as a count and a pointer to native ints; the element-label entry point
        /// below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_GetNodeLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetNodeLabels(Tag feModel,bool fromChildren,out int numLabels,out System.IntPtr labels);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_UTILS_GetElemLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_UTILS_GetElemLabels(Tag feModel,bool fromChildren,out int numLabels,out System.IntPtr labels);
        
        /// <summary>
        /// Only stores the owning session; nothing else is set up.
        /// </summary>
        protected internal Utils(NXOpen.CAE.CaeSession owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Reports the owning session's Tag, so this object has no tag of its own; a null owner
        /// makes this getter throw a NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Filters the list of connections so that only connections of the given type are returned.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] FilterConnectionsByType(NXOpen.CAE.Connections.IConnection[] iConnections, NXOpen.CAE.Connections.ConnectionType type)
        {
            // StartCall gets no string here, while MapObject, ReimportMesh, SplitWarpedQuads and
            // RelabelAfem each pass one.
            NXOpen.Utilities.JAM.StartCall();
            int jaResult_oNumConnections;
            System.IntPtr jaResult_oConnections;
            // The array's Length supplies the count, so a null iConnections throws before the
            // native call is reached.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_filter_connections_by_type(iConnections.Length,NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),type,out jaResult_oNumConnections,out jaResult_oConnections);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // ToObjectArray wraps the oNumConnections tags behind the returned pointer into the
            // result array.
            return (NXOpen.CAE.Connections.IConnection[])((object)(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), jaResult_oNumConnections, jaResult_oConnections)));
        }

        /// <summary>
        /// Return a list of LMIEConnections that correspond to the input LumpedMass.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection[] GetInterchangeDataFromLumpedMass(NXOpen.Unit conversionLengthUnit, NXOpen.Unit conversionMassUnit, NXOpen.CAE.Connections.LumpedMass[] iConnections, string iAbsoluteExportPath)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The path is copied into native text before the call and freed straight after it,
            // before the result is checked, so the buffer is released even when the call fails.
            System.IntPtr iAbsoluteExportPath_ptr = NXOpen.Utilities.JAM.ToText((string)iAbsoluteExportPath);
            int jaResult_oNumConnections;
            System.IntPtr jaResult_oConnections;
            // A null unit is passed as tag 0, while iConnections cannot be null because its Length
            // gives the count.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_get_interchange_data_from_lumped_mass(conversionLengthUnit == null ? (Tag)0 : ((NXOpen.Tag)(conversionLengthUnit.Tag)),conversionMassUnit == null ? (Tag)0 : ((NXOpen.Tag)(conversionMassUnit.Tag)),iConnections.Length,NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),iAbsoluteExportPath_ptr,out jaResult_oNumConnections,out jaResult_oConnections);
            NXOpen.Utilities.JAM.TextFree(iAbsoluteExportPath_ptr);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // The result array is built only after the error check, from the count and pointer the
            // native call wrote.
            return (NXOpen.CAE.Connections.LMIEConnection[])((object)(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.LMIEConnection), jaResult_oNumConnections, jaResult_oConnections)));
        }

        /// <summary>
        /// Export a list of LMIEConnections into a file.
        /// </summary>
        public void ExportLumpedMassInterchangeData(NXOpen.CAE.Connections.LMIEConnection[] iConnections, string iAbsoluteExportPath, bool iConvertConnectionDataFromPartUnits)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr iAbsoluteExportPath_ptr = NXOpen.Utilities.JAM.ToText((string)iAbsoluteExportPath);
            // iConvertConnectionDataFromPartUnits is passed to the native side unchanged.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_export_lumped_mass_interchange_data(iConnections.Length,NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),iAbsoluteExportPath_ptr,iConvertConnectionDataFromPartUnits);
            // Freed before the error check, in the same order as in
            // GetInterchangeDataFromLumpedMass.
            NXOpen.Utilities.JAM.TextFree(iAbsoluteExportPath_ptr);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Get 3D coordinates of the projected points of the connections.
        /// </summary>
        public void GetProjectionPoints(NXOpen.CAE.Connections.IConnection[] iConnections, out NXOpen.INXObject[] oFlanges, out NXOpen.Point3d[] oProjectionPoints, out int[] oFlangeObjectIndexList)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaResult_oNumFlanges;
            System.IntPtr jaResult_oFlanges;
            int jaResult_oNumProjectionPoints;
            System.IntPtr jaResult_oProjectionPoints;
            int jaResult_oNumIndices;
            System.IntPtr jaResult_oFlangeObjectIndexList;
            // All six out values are written by one native call, and none is read until the return
            // code has been checked.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_GetProjectionPoints(iConnections.Length,NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])iConnections),out jaResult_oNumFlanges,out jaResult_oFlanges,out jaResult_oNumProjectionPoints,out jaResult_oProjectionPoints,out jaResult_oNumIndices,out jaResult_oFlangeObjectIndexList);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // The flanges are wrapped as INXObject values from the first count and pointer pair.
            oFlanges = (NXOpen.INXObject[])((object)(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.INXObject), jaResult_oNumFlanges, jaResult_oFlanges)));
            // The points array is sized from its own count, which is separate from the flange
            // count.
            oProjectionPoints = new NXOpen.Point3d[jaResult_oNumProjectionPoints];
            {
                System.IntPtr jaOffset = jaResult_oProjectionPoints;
                // Marshal.SizeOf gives the unmanaged size of one Point3d, which is the stride
                // between consecutive points in the native buffer.
                long jaElementSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
                for (int jaI = 0; jaI < oProjectionPoints.Length; jaI ++)
                {
                    oProjectionPoints[jaI] = (NXOpen.Point3d)(System.Runtime.InteropServices.Marshal.PtrToStructure(jaOffset, typeof(NXOpen.Point3d)));
                    // Steps the pointer by one element; for example, if the element size is 24
                    // bytes, the point at index 2 is read at offset 48 from the start.
                    jaOffset = (System.IntPtr)(jaOffset.ToInt64() + jaElementSize);
                }
            }
            // The point buffer is released with SMFree once every point has been copied; the
            // flange and index pointers are passed to JAM helpers instead.
            NXOpen.Utilities.JAM.SMFree(jaResult_oProjectionPoints);
            // The index list is copied into a managed int array using its own count.
            oFlangeObjectIndexList = NXOpen.Utilities.JAM.ToIntArray(jaResult_oNumIndices, jaResult_oFlangeObjectIndexList);
        }

        /// <summary>
        /// Import a list of LMIEConnections from a file.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection[] ImportLumpedMassInterchangeData(NXOpen.INXObject contextPart, string iAbsoluteImportPath)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in the export methods, the path text is freed right after the native call,
            // whether or not the call succeeded.
            System.IntPtr iAbsoluteImportPath_ptr = NXOpen.Utilities.JAM.ToText((string)iAbsoluteImportPath);
            int jaResult_oNumConnections;
            System.IntPtr jaResult_oConnections;
            // A null contextPart is passed as tag 0; a non-null one has to be a TaggedObject, or
            // the cast throws an InvalidCastException.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_import_lumped_mass_interchange_data(contextPart == null ? (Tag)0 : ((NXOpen.Tag)(((NXOpen.TaggedObject)contextPart).Tag)),iAbsoluteImportPath_ptr,out jaResult_oNumConnections,out jaResult_oConnections);
            NXOpen.Utilities.JAM.TextFree(iAbsoluteImportPath_ptr);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            return (NXOpen.CAE.Connections.LMIEConnection[])((object)(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.LMIEConnection), jaResult_oNumConnections, jaResult_oConnections)));
        }

        /// <summary>
        /// Create an LMIEConnection in the given context part.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEConnection CreateLmieconnection(NXOpen.INXObject contextPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr optemp;
            // The native call hands back a pointer, not a Tag.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_create_lmieconnection(contextPart == null ? (Tag)0 : ((NXOpen.Tag)(((NXOpen.TaggedObject)contextPart).Tag)),out optemp);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get returns the managed
            // object for it, cast to LMIEConnection.
            return (NXOpen.CAE.Connections.LMIEConnection)((object)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(optemp))));
        }

        /// <summary>
        /// Map a CAD object to a CAE object in the given FEM part.
        /// </summary>
        public NXOpen.TaggedObject MapObject(NXOpen.CAE.FemPart femPart, NXOpen.TaggedObject cadFeature, bool syncGeomData)
        {
            // Unlike the connection methods above, this one passes a string to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag caeFeaturetemp;
            // A null femPart or cadFeature is passed as tag 0, and syncGeomData is passed through
            // unchanged.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_map_object(femPart == null ? (Tag)0 : ((NXOpen.Tag)(femPart.Tag)),cadFeature == null ? (Tag)0 : ((NXOpen.Tag)(cadFeature.Tag)),syncGeomData,out caeFeaturetemp);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // NXObjectManager.Get turns the returned Tag into its managed object, which is
            // returned as a TaggedObject.
            return (NXOpen.Utilities.NXObjectManager.Get(caeFeaturetemp));
        }

        /// <summary>
        /// Reimports the mesh.
        /// </summary>
        public void ReimportMesh()
        {
            // ReimportMesh and SplitWarpedQuads pass the same string to StartCall; RelabelAfem
            // passes a different one.
            NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
            // No arguments are sent, so the only result reported back is the return code.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_reimport_mesh();
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Splits warped quad elements.
        /// </summary>
        public void SplitWarpedQuads()
        {
            NXOpen.Utilities.JAM.StartCall("sc_gso_abmesh");
            // As with ReimportMesh, nothing is passed in and nothing is returned beyond the return
            // code.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_split_warped_quads();
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Renumbers the node and element labels of the AFEM.
        /// </summary>
        public void RelabelAfem()
        {
            NXOpen.Utilities.JAM.StartCall("sc_gso_creation");
            // Also argument-free; a nonzero code is thrown as an NXException.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_relabel_afem();
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the node labels of the supplied fe model.
        /// If fromChildren is set to true, child fe models are considered as well.
        /// </summary>
        public void GetNodeLabels(NXOpen.CAE.IFEModel feModel, bool fromChildren, out int[] labels)
        {
            // Node labels come back as a plain int array rather than as objects.
            NXOpen.Utilities.JAM.StartCall();
            int jaResult_numLabels;
            System.IntPtr jaResult_labels;
            // A null feModel is passed as tag 0, and fromChildren is passed through unchanged.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_GetNodeLabels(feModel == null ? (Tag)0 : ((NXOpen.Tag)(feModel.Tag)),fromChildren,out jaResult_numLabels,out jaResult_labels);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // ToIntArray copies numLabels ints from the native pointer into the out array, which
            // is assigned only when the call succeeds.
            labels = NXOpen.Utilities.JAM.ToIntArray(jaResult_numLabels, jaResult_labels);
        }

        /// <summary>
        /// Returns the element labels of the supplied fe model.
        /// If fromChildren is set to true, child fe models are considered as well.
        /// </summary>
        public void GetElemLabels(NXOpen.CAE.IFEModel feModel, bool fromChildren, out int[] labels)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaResult_numLabels;
            System.IntPtr jaResult_labels;
            // Follows the same sequence as GetNodeLabels, but through the element-label entry
            // point.
            int jaResult = JA_CAE_CONNECTIONS_UTILS_GetElemLabels(feModel == null ? (Tag)0 : ((NXOpen.Tag)(feModel.Tag)),fromChildren,out jaResult_numLabels,out jaResult_labels);
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // The element labels are copied into a managed int array from the returned count and
            // pointer.
            labels = NXOpen.Utilities.JAM.ToIntArray(jaResult_numLabels, jaResult_labels);
        }
    }
}
