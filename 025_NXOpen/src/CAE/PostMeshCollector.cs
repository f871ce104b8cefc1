/*
 * Wraps a mesh collector from a results file, giving its name, its collector type, the meshes it
 * holds and its child collectors. Each method runs JAM.StartCall and JAM.SetLicenseContext,
 * resolves the collector's Tag with JAM.Lookup, calls a libcaepost entry point and throws
 * NXException.Create on a nonzero status. The two list methods receive a count and a pointer to
 * native tags and turn them into typed arrays of PostMesh or PostMeshCollector with
 * JAM.ToObjectArray. Because GetPostMeshCollectors returns further collectors, a whole collector
 * tree is walked by calling it recursively and calling GetPostMeshes at each level.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>  
    /// Class representing a mesh collector in a results file.
    /// </summary>
    public class PostMeshCollector : TaggedObject
    {
        /// <summary>  
        /// Indicates the possible collector types that a mesh collector may have. <br>  <br>  Created in NX8.5.1  </br> </br> 
        /// </summary>
        public enum CollectorType
        {
            /// <summary>  
            /// To specify <b>ElementFamilyZeroDimension</b> 
            /// </summary>             
            ElementFamilyZeroDimension = 0,
            /// <summary>  
            /// To specify <b>ElementFamilyOneDimension</b> 
            /// </summary>                     
            ElementFamilyOneDimension = 1,
            /// <summary>  
            /// To specify <b>ElementFamilyTwoDimension</b> 
            /// </summary>              
            ElementFamilyTwoDimension = 2,
            /// <summary>  
            /// To specify <b>ElementFamilyThreeDimension</b> 
            /// </summary>                
            ElementFamilyThreeDimension = 3,
            /// <summary>  
            /// To specify <b>AllElementFamilyOfFem</b> 
            /// </summary>                  
            AllElementFamilyOfFem = 4,
            /// <summary>  
            /// To specify <b>AllElementFamilyOfAfem</b> 
            /// </summary>                      
            AllElementFamilyOfAfem = 5,
            /// <summary>  
            /// To specify <b>MeshCollector</b> 
            /// </summary>                                      
            MeshCollector = 6
        }

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_COLLECTOR_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_COLLECTOR_get_name (IntPtr thisobj, out IntPtr name);

        /// <summary>
        /// List getters return a count and a pointer to a native list of tags as two out
        /// parameters, and the managed methods pass both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_COLLECTOR_get_post_meshes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_COLLECTOR_get_post_meshes (IntPtr thisobj, out int numPostMeshes, out IntPtr listMeshTags);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_COLLECTOR_get_post_mesh_collectors", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_COLLECTOR_get_post_mesh_collectors (IntPtr thisobj, out int numPostMeshCollectors, out IntPtr listCollTags);

        /// <summary>
        /// The collector type is marshalled straight into the nested CollectorType enum, so its
        /// explicit values 0 to 6 have to line up with the native numbering.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_COLLECTOR_GetCollectorType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_COLLECTOR_GetCollectorType (IntPtr thisobj, out NXOpen.CAE.PostMeshCollector.CollectorType colType);




        /// <summary>
        /// Instances carry only the inherited Tag; GetPostMeshCollectors creates them through
        /// JAM.ToObjectArray with this type.
        /// </summary>
        protected internal PostMeshCollector()
        {
        }



        internal void initialize()
        {
                base.initialize();
        }
        // ODOCS: PostMeshCollector.GetName(): Returns name of the collector
        /// <summary>  
        /// Returns the name of the collector  <br> Created in NX8.5.1 </br> </br> 
        /// </summary>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr name;
            int __JA_returnValue = JA_POST_MESH_COLLECTOR_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);

            if (__JA_returnValue != 0) 
            {
                throw NXException.Create(__JA_returnValue);
            }
            // The name pointer is converted only after the status check, using the same
            // locale-aware conversion that PostMesh uses for its strings.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        // ODOCS: PostMeshCollector.GetPostMeshes(): Returns meshes that are stored in a mesh collector
        /// <summary>  
        /// Returns meshes that are stored in a mesh collector  <br> Created in NX8.5.1 </br> </br> 
        /// </summary>
        /// <returns> meshes that are stored in a mesh collector</returns>
        public NXOpen.CAE.PostMesh[] GetPostMeshes()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int arrayLength;
            IntPtr arrayPointer = IntPtr.Zero;
            // arrayLength and arrayPointer describe one native list and are used only together,
            // after the status check.
            int __JA_returnValue = JA_POST_MESH_COLLECTOR_get_post_meshes(NXOpen.Utilities.JAM.Lookup(Tag), out arrayLength, out arrayPointer);

            if (__JA_returnValue != 0) 
            {
                throw NXException.Create(__JA_returnValue);
            }
            // JAM.ToObjectArray receives the element type so it can build PostMesh objects, and
            // the cast to PostMesh[] relies on it returning an array of exactly that type.
            return (NXOpen.CAE.PostMesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.PostMesh), arrayLength, arrayPointer);
        }

        // ODOCS: PostMeshCollector.GetPostMeshCollectors(): Returns child mesh collectors that are stored in a mesh collector
        /// <summary>  
        /// Returns child mesh collectors that are stored in a mesh collector  <br> Created in NX8.5.1 </br> </br> 
        /// </summary>
        /// <returns> child mesh collectors that are stored in a mesh collector</returns>
        public NXOpen.CAE.PostMeshCollector[] GetPostMeshCollectors()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int arrayLength;
            IntPtr arrayPointer = IntPtr.Zero;
            // Same call shape as GetPostMeshes, but the returned tags name child collectors rather
            // than meshes.
            int __JA_returnValue = JA_POST_MESH_COLLECTOR_get_post_mesh_collectors(NXOpen.Utilities.JAM.Lookup(Tag), out arrayLength, out arrayPointer);

            if (__JA_returnValue != 0) 
            {
                throw NXException.Create(__JA_returnValue);
            }
            // Each child in the array is itself a PostMeshCollector, so the same methods can be
            // called on it to go down another level.
            return (NXOpen.CAE.PostMeshCollector[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.PostMeshCollector), arrayLength, arrayPointer);
        }
        // ODOCS: PostMeshCollector.GetCollectorType(): Returns collector type
        /// <summary>  
        /// Returns the collector type  <br> Created in NX8.5.1 </br> </br> 
        /// </summary>
        /// <returns> collector type</returns>
        public NXOpen.CAE.PostMeshCollector.CollectorType GetCollectorType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.PostMeshCollector.CollectorType colType;
            // A native value with no named member still lands in colType, since C# enums hold any
            // value of their underlying type.
            int __JA_returnValue = JA_POST_MESH_COLLECTOR_GetCollectorType(NXOpen.Utilities.JAM.Lookup(Tag), out colType);

            if (__JA_returnValue != 0) 
            {
                throw NXException.Create(__JA_returnValue);
            }
            return colType;
        }
    }
}
