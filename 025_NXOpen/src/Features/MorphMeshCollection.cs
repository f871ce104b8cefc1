/*
 * Creates morph-mesh builders and data objects for the part that owns a feature collection, and
 * ends symmetric modelling on that part. Every public method runs the same steps in order:
 * JAM.StartCall with the same string, JAM.SetLicenseContext, one native call, a status check that
 * throws on any nonzero code, and then a lookup of the returned handle through NXObjectManager,
 * cast to the expected wrapper type. Three natives exchange Tag values directly. The others take
 * and return IntPtr values, which are converted with JAM.Lookup on the way in and on the way out.
 * Every call acts on the Tag borrowed from the owning collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MorphMeshCollection : NXRemotableObject
    {
        #region Internal Calls

        /// <summary>
        /// Each import returns an int status in which zero means success; the wrapper methods below
        /// turn any other value into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_builder (Tag part, Tag morphMesh, out Tag builder);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_cage_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_cage_builder (Tag part, out Tag builder);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_symmetric_cage_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_symmetric_cage_builder (Tag part, out Tag builder);
    
        /// <summary>
        /// Unlike the three imports above, this one and the three after it take the part and return
        /// the new object as IntPtr, so callers convert with JAM.Lookup in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_transform_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_transform_builder (IntPtr part, out IntPtr data);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_twist_bend_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_twist_bend_data (IntPtr part, out IntPtr data);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_constraint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_constraint_builder (IntPtr part, out IntPtr data);
    
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_create_morph_mesh_delete_constraint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_morph_mesh_delete_constraint_builder (IntPtr part, out IntPtr data);
    
        /// <summary>
        /// Takes only the part and returns nothing besides the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FEATURE_stop_symmetric_modeling", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_stop_symmetric_modeling (IntPtr part);
    
        #endregion

        /// <summary>
        /// The owner is the only state this class keeps, and Tag reads from it on every call.
        /// </summary>
        protected internal MorphMeshCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
       
        private FeatureCollection m_owner;
        
        /// <summary>
        /// Exposes the owner's tag rather than one of its own, so every native call targets
        /// whatever the owning collection refers to.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// A null morphMesh is not rejected here; it is passed to the native side as tag 0.
        /// </summary>
        public MorphMeshBuilder CreateMorphMeshBuilder (MorphMesh morphMesh)
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            Tag builder;
            
            // Example: with morphMesh null, the call is made with (this.Tag, 0), and builder is
            // used only if status comes back 0.
            int status = JA_FEATURE_create_morph_mesh_builder(this.Tag, (morphMesh == null) ? 0 : morphMesh.Tag, out builder);
            if (status != 0)
            {
                // Any nonzero status aborts before the output tag is used, so no wrapper is looked
                // up for a failed call.
                throw NXException.Create(status);
            }
            
            // The direct cast throws InvalidCastException if the tag resolves to an object of
            // another type.
            return (MorphMeshBuilder)NXObjectManager.Get(builder);
        }
    
        public MorphMeshCageBuilder CreateMorphMeshCageBuilder ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            Tag builder;
            
            // Takes the part tag directly and needs no input object; the new cage builder comes
            // back as a Tag.
            int status = JA_FEATURE_create_morph_mesh_cage_builder(this.Tag, out builder);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            return (MorphMeshCageBuilder)NXObjectManager.Get(builder);
        }
    
        public MorphMeshSymmetricCageBuilder CreateMorphMeshSymmetricCageBuilder ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            Tag builder;
            
            // Same shape as the cage builder call; only the native entry point and the result type
            // differ.
            int status = JA_FEATURE_create_morph_mesh_symmetric_cage_builder(this.Tag, out builder);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            return (MorphMeshSymmetricCageBuilder)NXObjectManager.Get(builder);
        }
    
        public MorphMeshTransformBuilder CreateMorphMeshTransformBuilder ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            IntPtr data;
            
            // The part tag is converted to IntPtr for this native, and the IntPtr it writes is
            // converted back to a Tag before NXObjectManager.Get.
            int status = JA_FEATURE_create_morph_mesh_transform_builder(JAM.Lookup(this.Tag), out data);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            // The returned pointer is looked up only after the status check has passed.
            return (MorphMeshTransformBuilder)NXObjectManager.Get(JAM.Lookup(data));
        }
    
        public MorphMeshTwistBendData CreateMorphMeshTwistBendData ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            IntPtr data;
            
            int status = JA_FEATURE_create_morph_mesh_twist_bend_data(JAM.Lookup(this.Tag), out data);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            return (MorphMeshTwistBendData)NXObjectManager.Get(JAM.Lookup(data));
        }
    
        /// <summary>
        /// Returns the builder whose Type, ConstraintPoint, ConstraintPlane, ConstraintLine and
        /// SelectCageObject describe a constraint.
        /// </summary>
        public MorphMeshConstraintBuilder CreateMorphMeshConstraintBuilder ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            IntPtr data;
            
            int status = JA_FEATURE_create_morph_mesh_constraint_builder(JAM.Lookup(this.Tag), out data);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            return (MorphMeshConstraintBuilder)NXObjectManager.Get(JAM.Lookup(data));
        }
    
        /// <summary>
        /// Returns a builder whose only property, Objects, exposes a cage-object selection.
        /// </summary>
        public MorphMeshDeleteConstraintBuilder CreateMorphMeshDeleteConstraintBuilder ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            IntPtr data;
            
            int status = JA_FEATURE_create_morph_mesh_delete_constraint_builder(JAM.Lookup(this.Tag), out data);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            
            return (MorphMeshDeleteConstraintBuilder)NXObjectManager.Get(JAM.Lookup(data));
        }
    
        /// <summary>
        /// Returns nothing, so an exception raised on a nonzero native status is the only outcome
        /// visible to the caller.
        /// </summary>
        public void StopSymmetricModeling ()
        {
            JAM.StartCall("nx_polygon_modeling");
            
            JAM.SetLicenseContext();
            
            int status = JA_FEATURE_stop_symmetric_modeling(JAM.Lookup(this.Tag));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
    }
}
