/*
 * Exposes the cage faces chosen for a merge-face feature through one read-only property backed by
 * the native free-form surfaces library. The getter starts a call, resolves the builder's tag to a
 * native handle, fetches the selection object, turns any nonzero status into an NXException and
 * maps the returned handle back to its managed wrapper.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// This class is the Builder class for creating Merge Subdivision Face features.
    /// </summary>
    public class SubdivisionMergeFaceBuilder : NXOpen.Features.Builder
    {
        #region Externals
        /// <summary>
        /// The native function returns a status code and hands the selection back through the out
        /// pointer.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge(IntPtr builder, out IntPtr facesToMerge);
        #endregion
        
        protected internal SubdivisionMergeFaceBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        #region Properties
        
        /// <summary> 
        /// The faces of the cage to merge.
        /// </summary>
        public SelectCageObjectData FacesToMerge
        {
            get 
            {
                JAM.StartCall();
                IntPtr facesToMerge;
                int __temp_nx_exception = JA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge(JAM.Lookup(this.Tag), out facesToMerge);
                // The status is checked before the out handle is used, so a failed read throws
                // instead of returning a wrapper.
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Unlike the Sections getter of the loft builder, no type name is passed to
                // NXObjectManager.Get here.
                return (SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(facesToMerge));
            }
        }
        
        #endregion
    }
}
