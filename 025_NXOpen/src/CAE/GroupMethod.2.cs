namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Smart Groups of Geometry, Finite Element Groups or Nodes/Elements
    /// </summary>
    public  class GroupMethod : SelectionMethod
    {
        /// <summary>
        /// Wraps a native group method whose results can mix several entity kinds.
        /// </summary>
        protected internal GroupMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_METHOD_dispose( System.IntPtr self );
        /// <summary>
        /// Disposes the native object; a nonzero status becomes an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __result = JA_GROUP_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_METHOD_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_METHOD_get_entities( System.IntPtr self, [Out] out int numObjects, [Out] out System.IntPtr objects );
        /// <summary>
        /// Gets the entities chosen by the user
        /// </summary>
        /// <returns> 
        /// An array of Tagged Objects where they are 
        /// 
        /// Faces or Edges in the case of checker groups
        /// 
        /// Bodies in the case of Finite Element Groups
        /// 
        /// Single Points and Ids in the case of Nodes/Elements of Groups
        /// </returns>
        public TaggedObject[] GetEntities()
        {
            JAM.StartCall();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The count and pointer are valid only on a zero status, so the check below comes
            // first.
            int __result = JA_GROUP_METHOD_get_entities( this.Handle, out numObjects, out objects );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // The array is typed as TaggedObject because one call can return faces, edges, bodies
            // or points, so callers must test each element's runtime type.
            TaggedObject[] objects_tmp = (TaggedObject[])JAM.ToObjectArray( typeof(TaggedObject), numObjects, objects );
            return objects_tmp;
        }

        #endregion
    }
}
