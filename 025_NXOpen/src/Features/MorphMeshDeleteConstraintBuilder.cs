/*
 * Wraps the builder that MorphMeshCollection.CreateMorphMeshDeleteConstraintBuilder returns, and
 * exposes its cage-object selection as a single read-only property. No managed state is kept; each
 * read goes to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MorphMeshDeleteConstraintBuilder : Builder
    {
        #region Internal calls

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects (IntPtr builder, out IntPtr objects);
        #endregion

        protected internal MorphMeshDeleteConstraintBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read sends the builder's Tag through JAM.Lookup and throws NXException on a nonzero
        /// status. It then converts the returned IntPtr back to a Tag before the lookup and cast.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData  Objects
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                IntPtr objects;
                
                int status = JA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects(JAM.Lookup(Tag), out objects);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(objects));
            }
        }
    }
}
