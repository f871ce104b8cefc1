/*
 * Wraps a native facet identified by its Tag. Callers can read and move its vertices, read
 * per-vertex normals, the unit normal and the plane equation, find the neighbour across an edge,
 * get the owning face, test validity and destroy it. Every member calls StartCall with "gateway",
 * passes this.Tag to one import, and turns a nonzero status into an NXException. The two array
 * getters receive a count and a pointer to a native buffer, copy each element into a managed
 * array, then free the buffer with JAM.SMFree. Vertices can be set all at once through SetVertices
 * or one at a time through Vertex0, Vertex1 and Vertex2.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represent a 3d convergent facet
    //----------------------------------------------------------------------------
    public class ConvergentFacet : NXOpen.IFacet
    {

        /// <summary>
        /// Array results come back as a count plus a pointer to native memory, which the wrapper
        /// frees with JAM.SMFree once the elements have been copied.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_GetVertices", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_GetVertices(Tag convergentFacet, out int numPoints, out IntPtr points);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_GetAdjacentFacet", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_GetAdjacentFacet(Tag convergentFacet, int edgeIndex, out Tag adjacentFacet);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_GetVertexNormals", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_GetVertexNormals(Tag convergentFacet, out int numVertices, out IntPtr vertexNormals);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_GetUnitNormal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_GetUnitNormal(Tag convergentFacet, out Vector3d unitNormal);


        /// <summary>
        /// Here the managed Point3d array is passed directly, with its length as a separate
        /// argument. No manual marshalling or freeing is done on this path.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_SetVertices", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_SetVertices(Tag convergentFacet, int numPoint, NXOpen.Point3d[] points);


        /// <summary>
        /// Both GetUnitNormal and GetPlaneEquation yield a normal vector; the plane form adds the d
        /// term, so a point can be tested by substituting it into the equation.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_GetPlaneEquation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_GetPlaneEquation(Tag convergentFacet, out Vector3d planeNormal, out double dCoefficient);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_Destroy", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_Destroy(Tag convergentFacet);


        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte instead of the four-byte default used for
        /// bool in platform invoke.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_get_is_valid", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_get_is_valid(Tag convergentFacet, [MarshalAs(UnmanagedType.U1)] out bool isValid);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_get_owning_face", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_get_owning_face(Tag convergentFacet, out Tag owningFace);

        
        /// <summary>
        /// Each single-vertex import reads or writes one Point3d through its own entry point, with
        /// no array or count involved.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_get_vertex0", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_get_vertex0(Tag convergentFacet, out NXOpen.Point3d points);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_set_vertex0", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_set_vertex0(Tag convergentFacet, ref NXOpen.Point3d point);

        
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_get_vertex1", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_get_vertex1(Tag convergentFacet, out NXOpen.Point3d points);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_set_vertex1", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_set_vertex1(Tag convergentFacet, ref NXOpen.Point3d point);

        
        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_get_vertex2", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_get_vertex2(Tag convergentFacet, out NXOpen.Point3d points);


        [DllImport("libjafacetmodel", EntryPoint="XJA_CONVERGENT_FACET_set_vertex2", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERGENT_FACET_set_vertex2(Tag convergentFacet, ref NXOpen.Point3d point);

        
         /// <summary>
         /// Only code in this assembly or a subclass can call this constructor, which sets no state
         /// of its own.
         /// </summary>
         protected internal ConvergentFacet() 
         {
         }
         internal void initialize() 
         {
            base.initialize();
         }
        //--------------------------------------------------------------------------------------------
        //Get the facet vertices
        //--------------------------------------------------------------------------------------------
         public NXOpen.Point3d[] GetVertices() 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             NXOpen.Point3d[] pointsStructArray;
             int numPoints;
             IntPtr points_ptr = IntPtr.Zero;
             // On a nonzero status the method throws before the copy block, so points_ptr is never
             // read.
             int __result = JA_CONVERGENT_FACET_GetVertices(this.Tag, out numPoints, out points_ptr);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             {
                 // The array length is the native count. A count of zero gives an empty array, the
                 // loop runs no times, and the pointer is still passed to SMFree.
                 pointsStructArray = new NXOpen.Point3d[numPoints];
                 IntPtr points_ptrEach = points_ptr;
                 // Each element is read at an offset of i times the marshalled size of Point3d.
                 // For example, if SizeOf returns 24 bytes, the third point (i = 2) is read 48
                 // bytes past points_ptr.
                 long points_ptrSizeOf = Marshal.SizeOf(typeof(NXOpen.Point3d));
                 for (int i = 0; i < pointsStructArray.Length; i++) 
                 {
                     pointsStructArray[i] = (NXOpen.Point3d)Marshal.PtrToStructure(points_ptrEach, typeof(NXOpen.Point3d));
                     // The cursor advances by one element size, while points_ptr itself stays at
                     // the start of the buffer so it can be freed afterwards.
                     points_ptrEach = (IntPtr) ((long)points_ptrEach + points_ptrSizeOf);
                 }
                 // Freeing happens only after every element has been copied, because
                 // PtrToStructure reads straight from this buffer.
                 NXOpen.Utilities.JAM.SMFree(points_ptr);
             }
             return pointsStructArray;
         }

        //--------------------------------------------------------------------------------------------
        //Given an edge index, return the Tag of the convergent facet adjacent to the edge.  If the
        //edge is not interior there is no adjacent facet and NULL_TAG will be returned.
        //--------------------------------------------------------------------------------------------
         public NXOpen.ConvergentFacet GetAdjacentFacet(int edgeIndex) 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             Tag adjacentFacet;
             // edgeIndex is not range-checked here; the native call decides what an index means
             // and reports a bad one through its status.
             int __result = JA_CONVERGENT_FACET_GetAdjacentFacet(this.Tag, edgeIndex, out adjacentFacet);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             // The neighbour's Tag goes through NXObjectManager.Get and an explicit cast, so a
             // non-null object of another type would raise an InvalidCastException.
             return (NXOpen.ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(adjacentFacet);
         }

        //--------------------------------------------------------------------------------------------
        //Get the vertex normals of this facet
        //--------------------------------------------------------------------------------------------
         public NXOpen.Vector3d[] GetVertexNormals() 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             NXOpen.Vector3d[] vertexNormalsStructArray;
             int numVertices;
             IntPtr vertexNormals_ptr = IntPtr.Zero;
             // Same count-plus-buffer pattern as GetVertices, but with Vector3d elements; the
             // count names vertices, giving one normal per vertex.
             int __result = JA_CONVERGENT_FACET_GetVertexNormals(this.Tag, out numVertices, out vertexNormals_ptr);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             {
                 vertexNormalsStructArray = new NXOpen.Vector3d[numVertices];
                 IntPtr vertexNormals_ptrEach = vertexNormals_ptr;
                 // Stepping uses the marshalled size of Vector3d, not Point3d, so each loop
                 // advances by the size of its own element type.
                 long vertexNormals_ptrSizeOf = Marshal.SizeOf(typeof(NXOpen.Vector3d));
                 for (int i = 0; i < vertexNormalsStructArray.Length; i++) 
                 {
                     vertexNormalsStructArray[i] = (NXOpen.Vector3d)Marshal.PtrToStructure(vertexNormals_ptrEach, typeof(NXOpen.Vector3d));
                     vertexNormals_ptrEach = (IntPtr) ((long)vertexNormals_ptrEach + vertexNormals_ptrSizeOf);
                 }
                 // SMFree runs on the success path after the copy, so the returned array is fully
                 // managed and independent of native memory.
                 NXOpen.Utilities.JAM.SMFree(vertexNormals_ptr);
             }
             return vertexNormalsStructArray;
         }

        //--------------------------------------------------------------------------------------------
        //Return the unit normal of the convergent facet.
        //--------------------------------------------------------------------------------------------
         public NXOpen.Vector3d GetUnitNormal() 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             NXOpen.Vector3d unitNormal;
             // The normal is returned exactly as the native call writes it; no normalization is
             // applied on the managed side.
             int __result = JA_CONVERGENT_FACET_GetUnitNormal(this.Tag, out unitNormal);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             return unitNormal;
         }

        //--------------------------------------------------------------------------------------------
        //Set the positions of all facet vertices in one call
        //--------------------------------------------------------------------------------------------
         public void SetVertices(NXOpen.Point3d[] points) 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             // points.Length is evaluated before the native call, so a null array raises a
             // NullReferenceException in managed code and never reaches the import. The count
             // passed is the full array length.
             int __result = JA_CONVERGENT_FACET_SetVertices(this.Tag, points.Length, points);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

        //--------------------------------------------------------------------------------------------
        //Calculate the plane equation coefficients that describe this facet.
        //The plane equation takes the form:
        //
        //a x + b y + c z + d = 0
        //
        //where a = normal[0], b = normal[1], c = normal[2] and d = dCoefficient.
        //--------------------------------------------------------------------------------------------
         public void GetPlaneEquation(out NXOpen.Vector3d planeNormal, out double dCoefficient) 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             // Worked example: a normal of (0, 0, 1) with dCoefficient -5 describes the plane z =
             // 5, since 0x + 0y + 1z - 5 = 0.
             int __result = JA_CONVERGENT_FACET_GetPlaneEquation(this.Tag, out planeNormal, out dCoefficient);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

        //--------------------------------------------------------------------------------------------
        //Destroys the convergent facet object
        //--------------------------------------------------------------------------------------------
         public void Destroy() 
         {
             NXOpen.Utilities.JAM.StartCall("gateway");
             // After this succeeds, the managed wrapper and any references to it still exist;
             // IsValid is how to tell that its native facet is gone.
             int __result = JA_CONVERGENT_FACET_Destroy(this.Tag);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

         //--------------------------------------------------------------------------------------------
        //Returns true if this facet is valid (ie. not destroyed)
        //--------------------------------------------------------------------------------------------
         public bool IsValid 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 bool isValid;
                 // The flag is read fresh from native code on every access; nothing is cached in
                 // this object.
                 int __result = JA_CONVERGENT_FACET_get_is_valid(this.Tag, out isValid);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return isValid;
             }
         }

         //--------------------------------------------------------------------------------------------
        //Gets the (face) owning object of the convergent facet
        //--------------------------------------------------------------------------------------------
         public NXOpen.Face OwningFace 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 Tag owningFace;
                 int __result = JA_CONVERGENT_FACET_get_owning_face(this.Tag, out owningFace);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 // The owning face arrives as a Tag, is converted by NXObjectManager.Get, then is
                 // cast to Face.
                 return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(owningFace);
             }
         }

        //--------------------------------------------------------------------------------------------
        //Getter and setter for the convergent facet.  Return's the first vertex;
        //--------------------------------------------------------------------------------------------
         public NXOpen.Point3d Vertex0 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 NXOpen.Point3d points;
                 // Reading one vertex costs one native call; GetVertices reads them all in a
                 // single call.
                 int __result = JA_CONVERGENT_FACET_get_vertex0(this.Tag, out points);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return points;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 // value is copied into a local that is passed by ref, so native code gets the
                 // address of this copy rather than of anything the caller holds.
                 NXOpen.Point3d point = value;
                 int __result = JA_CONVERGENT_FACET_set_vertex0(this.Tag, ref point);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }

         //--------------------------------------------------------------------------------------------
        //Getter and setter for the convergent facet.  Return's the second vertex;
        //--------------------------------------------------------------------------------------------
         public NXOpen.Point3d Vertex1 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 NXOpen.Point3d points;
                 int __result = JA_CONVERGENT_FACET_get_vertex1(this.Tag, out points);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return points;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 NXOpen.Point3d point = value;
                 // Each vertex setter moves one vertex per native call, while SetVertices replaces
                 // all positions in a single call.
                 int __result = JA_CONVERGENT_FACET_set_vertex1(this.Tag, ref point);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }

         //--------------------------------------------------------------------------------------------
        //Getter and setter for the convergent facet.  Return's the third vertex;
        //--------------------------------------------------------------------------------------------
         public NXOpen.Point3d Vertex2 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 NXOpen.Point3d points;
                 int __result = JA_CONVERGENT_FACET_get_vertex2(this.Tag, out points);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return points;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall("gateway");
                 NXOpen.Point3d point = value;
                 // No check relates this point to the other vertices; any rejection comes back as
                 // a nonzero status.
                 int __result = JA_CONVERGENT_FACET_set_vertex2(this.Tag, ref point);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }
    }
}
