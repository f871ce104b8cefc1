using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Geom;
using NXOpen.Annotations;
using NXOpen.Assemblies;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the CAE element info utility object
    /// <br>Created in NX8.5.0. </br>
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.NodeElementManager.ElementInfoUtils"/></br> 
    /// </summary>
    public class ElementInfoUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every native call passes the owner's tag, so this object has no tag of its own and only
        /// lends one through the Tag property.
        /// </summary>
        private NodeElementManager m_owner;

        /// <summary>
        /// The native side allocates the centroid block and hands back a pointer; the caller copies
        /// it out and frees it with JAM.SMFree.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids
        (
            NXOpen.Tag selfi, 
            int numElements, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] elements, 
            NXOpen.Tag coordinateSystem, 
            out System.IntPtr centroids
        );
        [DllImport ("libfemg", EntryPoint="XJA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas
        (
            NXOpen.Tag selfi, 
            int numElements, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] elements, 
            out System.IntPtr areas
        );
        [DllImport ("libfemg", EntryPoint="XJA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals
        (
            NXOpen.Tag selfi, 
            int numElements, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] elements, 
            out System.IntPtr normals
        );
        [DllImport ("libfemg", EntryPoint="XJA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes
        (
            NXOpen.Tag selfi, 
            int numElements, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] elements, 
            out System.IntPtr volumes
        );
        /// <summary>
        /// Returns a raw handler pointer rather than a tag, so the result is wrapped directly
        /// instead of looked up through the object manager.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler
        (
            NXOpen.Tag selfi, 
            out System.IntPtr pHandler
        );

        protected internal ElementInfoUtils(NodeElementManager owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the node element manager that created this class
        /// </summary>        
        public NXOpen.Tag Tag 
        { 
            // Reads the owner's tag on every call, so a null owner fails here rather than at
            // construction.
            get{ return m_owner.Tag; } 
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Calculate centroid of each of the 2D or 3D elements of a FEModel
        /// <br>Introduced in NX8.5.0</br>
        /// </summary>
        ///
        /// <param name="elements">
        /// 2D or 3D elements.  Refer to <see cref="NXOpen.CAE.FEElement"> NXOpen.CAE.FEElement </see>
        /// </param>
        /// <param name="coordinateSystem">
        /// The coordinate system in which the centroids are expressed.
        /// if coordSystem is not defined, default is World Coordinate system
        /// </param>
        /// <returns> The centroids of the elements</returns>
        public Point3d[] Ask2d3dElementCentroids(FEElement[] elements, CoordinateSystem coordinateSystem)
        {
            // Starts the call under the "nx_masterfem" license context before any native work is
            // done.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Point3d[] centroids;  
            System.IntPtr centroidsArray_ = System.IntPtr.Zero; 
            int error = 0;
            // A null coordinate system is sent as Tag.Null, which the summary documents as the
            // World coordinate system. A null elements array throws on elements.Length before any
            // native call is made.
            error = JA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), (coordinateSystem == null ? Tag.Null : coordinateSystem.Tag), out centroidsArray_);             
            // On error the exception is thrown before the result pointer is read or freed, so
            // nothing is copied.
            if (error != 0) 
                 {
                     throw NXException.Create(error);
                 }
            // The result count is taken from the input length, so the native block must hold
            // exactly one Point3d per element in input order. An empty input gives an empty array.
            centroids = new  Point3d[elements.Length];
            IntPtr tempIntPtr = centroidsArray_;
            // The stride comes from the marshalled size of Point3d. For three doubles that is 24
            // bytes, so element 2 starts at offset 48.
            long sizecentroids = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));                 
             
            for (int i = 0; i < centroids.Length; i++)                
            {                    
                centroids[i] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(tempIntPtr, typeof(Point3d));      
                // The pointer is widened to long before adding the stride, so the arithmetic does
                // not truncate on 64-bit processes.
                tempIntPtr = (IntPtr)((long)(IntPtr)tempIntPtr + sizecentroids);
            }
     
            // The block is freed only after every element has been copied out, because the copied
            // structs no longer depend on it.
            NXOpen.Utilities.JAM.SMFree(centroidsArray_);
            return centroids;       
        }

        /// <summary>
        /// Calculate area of each of the 2D elements of a FEModel
        /// <br>Introduced in NX8.5.0</br>
        /// </summary>
        ///
        /// <param name="elements">
        /// 2D elements.  Refer to <see cref="NXOpen.CAE.FEElement"> NXOpen.CAE.FEElement </see>
        /// </param>
        /// <returns> The areas of the elements</returns>
        public double[] Ask2dElementAreas(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr areas_ = System.IntPtr.Zero;
            int error = 0;
            error = JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), out areas_); 
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            // One double is read per input element, so the area array lines up index for index
            // with the elements array.
            double[] dEigenValues = NXOpen.Utilities.JAM.ToDoubleArray(elements.Length,areas_);
            return dEigenValues;       
        }
        /// <summary>
        /// Calculate normal of each of the 2D elements of a FEModel
        /// <br>Introduced in NX8.5.0</br>
        /// </summary>
        ///
        /// <param name="elements"> 
        /// 2D elements.  Refer to <see cref="NXOpen.CAE.FEElement"> NXOpen.CAE.FEElement </see>
        /// </param>
        /// <returns> The normals of the elements</returns>
        public Vector3d[] Ask2dElementNormals(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Vector3d[] normals;  
            System.IntPtr normalsArray_ = System.IntPtr.Zero;       
            int error = 0;
            error = JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals(Tag,elements.Length,NXOpen.Utilities.JAM.ToTagArray(elements), out normalsArray_);   
            if (error != 0) 
                 {
                     throw NXException.Create(error);
                 }
            // Same layout rule as the centroids: one Vector3d per input element, read in input
            // order.
            normals = new  Vector3d[elements.Length];
            IntPtr tempIntPtr = normalsArray_;
            long sizenormals = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Vector3d));                 

            for (int i = 0; i < normals.Length; i++)                
            {                    
                normals[i] = (Vector3d)System.Runtime.InteropServices.Marshal.PtrToStructure(tempIntPtr, typeof(Vector3d));      
                // The step equals the marshalled Vector3d size, for example 24 bytes for three
                // doubles.
                tempIntPtr = (IntPtr)((long)(IntPtr)tempIntPtr + sizenormals);
            }
     
            // Released after the copy loop; freeing it earlier would make PtrToStructure read
            // freed memory.
            NXOpen.Utilities.JAM.SMFree(normalsArray_);
            return normals;       
        }
        /// <summary>
        /// Calculate volume of each of the 3D elements of a FEModel.
        /// <br>Introduced in NX8.5.0</br>
        /// </summary>
        ///
        /// <param name="elements"> 
        /// 3D elements.   Refer to <see cref="NXOpen.CAE.FEElement"> NXOpen.CAE.FEElement </see>
        /// </param>
        /// <returns> The volumes of the elements</returns>
        public double[] Ask3dElementVolumes(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr volumes_ = System.IntPtr.Zero;
            int error = 0;
            error = JA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), out volumes_); 
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            // Volumes are returned in the same order as the input elements, one per element.
            double[] dEigenValues = NXOpen.Utilities.JAM.ToDoubleArray(elements.Length,volumes_);
            return dEigenValues;       
        }
        /// <summary>
        /// Creates beam element information handler
        /// <br>Introduced in NX11.0.0</br>
        /// </summary>
        ///
        /// <returns> Node info utility handler of class type NXOpen.CAE.BeamElementInfoHandler</returns>
        public BeamElementInfoHandler CreateBeamElementInfoHandler()
        {
            // The handler is created under the same "nx_masterfem" context as the query methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr pHandler;
            int error = 0;
            error = JA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler(Tag, out pHandler); 
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return new BeamElementInfoHandler(pHandler);       
        }
    }
}
