using System;

namespace NXOpen.CAE
{
/// <summary>
/// Represents the built-in <b> Delete Polygon Face Builder </b> object. 
/// <br/>
/// <br/> Created in NX1962.0.0.
/// <br/> 
/// </summary>
 public class DeletePolygonFaceBuilder : Builder
/// <summary>
/// Returns the object's <b> Polygon Face Select </b> property
/// 
/// 
/// Created in NX1962.0.0. 
/// </summary>
{
/// <summary>
/// This import comes from libfemgjac rather than libcaepost. It only gets the selection list, and
/// there is no setter.
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libfemgjac", EntryPoint = "XJA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select(IntPtr builder, out IntPtr polygonFaceSelect);
        protected internal DeletePolygonFaceBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public SelectCAEFaceList PolygonFaceSelect
        {
            get
            {
                // Unlike the deformation wrappers, this call starts with no names. This getter has
                // no setter, so scripts change the selection through the returned list.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr polygonFaceSelect;
                int err = JA_DELETE_POLYGON_FACE_BUILDER_get_polygon_face_select(NXOpen.Utilities.JAM.Lookup(Tag), out polygonFaceSelect);
                
                if (err != 0) throw NXException.Create(err);
                // The pointer is first converted to a tag, and the object is then fetched with an
                // explicit type name. This ensures the manager returns the SelectCAEFaceList
                // wrapper for the pointer.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polygonFaceSelect), "NXOpen.CAE.SelectCAEFaceList");
            }
            
        }
    }
}
