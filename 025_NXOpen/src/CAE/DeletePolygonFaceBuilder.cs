/*
 * Exposes the face selection list of a native delete-polygon-face builder as a managed
 * SelectCAEFaceList, fetched through one call into libfemgjac.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DeletePolygonFaceBuilder : Builder
    {
//------------------------------------------------------------------------------
//This method is not supported
//------------------------------------------------------------------------------
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only a getter is imported, so managed code can reach the selection list but cannot
        /// replace it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select(IntPtr builder, out IntPtr polygonFaceSelect);

//------------------------------------------------------------------------------
// Constructor for NX Open internal use only
//------------------------------------------------------------------------------
        protected internal DeletePolygonFaceBuilder() { }

//------------------------------------------------------------------------------
// Represents the Delete Polygon Face select object
//------------------------------------------------------------------------------
        public NXOpen.CAE.SelectCAEFaceList PolygonFaceSelect
        {
            get
            {
                // Unlike the deformation accessors, StartCall receives no module list here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultTmp;
                int ex = JA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select(JAM.Lookup(Tag), out resultTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native pointer goes through JAM.Lookup before NXObjectManager.Get, which is
                // also given the SelectCAEFaceList type name. A nonzero status throws before this
                // lookup runs.
                return (NXOpen.CAE.SelectCAEFaceList)NXObjectManager.Get(JAM.Lookup(resultTmp), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
    }
}
