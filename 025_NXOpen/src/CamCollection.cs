/*
 * Exposes the cams of a PhysicsManager. Enumeration and ToArray walk them through the native
 * enumerate export, CreateCamBuilder returns a CamBuilder for a given Cam or, when the Cam is
 * null, for a zero handle, and FindObject looks a cam up by name. Every native call uses the
 * owner's Tag as its context, and the collection holds no cams of its own.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace Mechatronics
{
    public class CamCollection: TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Tag dereferences it, so an instance made with the
        /// parameterless constructor leaves it null and throws NullReferenceException on any Tag
        /// read.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_CamCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CamCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary> Used internally by the iterator.
        /// Do not use.</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owner's Tag as context, the current tag by reference and the
            // state buffer.
            return CamCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary> Returns a System.Array containing the collection</summary>
        public new Cam[] ToArray()
        {
            // Each element is cast to Cam, so a non-Cam element throws InvalidCastException. An
            // empty walk gives an empty Cam array.
            ArrayList list = new ArrayList();
            IEnumerator iterator = GetEnumerator();
            {
                while (iterator.MoveNext())
                {
                    Cam tagged = (Cam)iterator.Current;
                    list.Add(tagged);
                }
            }
            return (Cam[])list.ToArray(typeof(Cam));
        }

        protected internal CamCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal CamCollection() { }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize() { base.initialize(); }

        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_CAM_COLLECTION_create_cam_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CAM_COLLECTION_create_cam_builder(Tag part, IntPtr camConstraint, out IntPtr builder);

        public NXOpen.Mechatronics.CamBuilder CreateCamBuilder(NXOpen.Mechatronics.Cam camConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            IntPtr builder = (IntPtr)(0);
            
            // The collection's Tag crosses as a plain Tag, while the cam goes through JAM.Lookup
            // as a handle, with null mapped to IntPtr.Zero.
            int __result = JA_PHYSICS_CAM_COLLECTION_create_cam_builder(Tag, camConstraint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(camConstraint.Tag), out builder) ;
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            return(CamBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_CAM_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CAM_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        public NXOpen.Mechatronics.Cam FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr name__tmp = NXOpen.Utilities.JAM.ToText(name);
            Tag @object = Tag.Null;;
            
            
            
            
            int __result = JA_PHYSICS_CAM_COLLECTION_find_object(Tag, name__tmp, out @object) ;
            
            // Runs right after the native call and before the result check, so the converted name
            // is released whether the lookup succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(name__tmp);
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            return(NXOpen.Mechatronics.Cam)NXOpen.Utilities.NXObjectManager.Get(@object);
        }
    };
};
}
