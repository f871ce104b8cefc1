/*
 * Gives access to the spring dampers of a PhysicsManager. It enumerates them through a native step
 * function, collects them into a typed array, finds one by name, and creates builders. Every
 * native call is keyed by the owner's Tag, so the collection must be built with an owner before
 * any of these members is used.
 */
using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class SpringDamperCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads it, so a collection made with the
        /// parameterless constructor throws NullReferenceException on any native call.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SpringDamperCollection_enumerate", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SpringDamperCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances enumeration by one step. The native function updates currentTag by reference,
        /// the byte buffer carries the enumeration state between calls, and the int status is
        /// returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpringDamperCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Walks the whole collection with foreach, casting each item to SpringDamper, and then
        /// copies the ArrayList into a typed array. An item of another type would throw
        /// InvalidCastException, and an empty collection yields a zero-length array.
        /// </summary>
        public NXOpen.Mechatronics.SpringDamper[] ToArray()
        {
            ArrayList list = new System.Collections.ArrayList();
            
            foreach (NXOpen.Mechatronics.SpringDamper springDamper in this)
            {
                list.Add(springDamper);
            }
            

           
            return (NXOpen.Mechatronics.SpringDamper[])list.ToArray(typeof(NXOpen.Mechatronics.SpringDamper));
        }

        protected internal SpringDamperCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal SpringDamperCollection() 
        {
        }
        /// <summary>
        /// The owner's tag serves both as the enumeration context and as the first argument of the
        /// create and find calls.
        /// </summary>
        public NXOpen.Tag Tag 
        {
            get
            {
                return m_owner.Tag;
            }
       }

        internal void initialize()
        {
            base.initialize();
           }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(Tag part,IntPtr springDamper,out IntPtr builder);

        public NXOpen.Mechatronics.SpringDamperBuilder CreateSpringDamperBuilder(NXOpen.Mechatronics.SpringDamper springDamper)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null springDamper is sent as IntPtr.Zero instead of being dereferenced; otherwise
            // its tag goes through JAM.Lookup. The returned handle is resolved through
            // NXObjectManager and cast to SpringDamperBuilder.
            int result = JA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(this.Tag,springDamper == null ? IntPtr.Zero : JAM.Lookup(springDamper.Tag),out builder);
            switch (result)
            {
                case 0:
                    return (NXOpen.Mechatronics.SpringDamperBuilder)NXObjectManager.Get(JAM.Lookup(builder));
                default :
                    throw NXException.Create(result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_COLLECTION_find_object", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_COLLECTION_find_object(Tag scenario,IntPtr name,out Tag springDamper);

        public NXOpen.Mechatronics.SpringDamper FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr nameNative = JAM.ToText(name); 
            Tag springDamper;
            int result = JA_SPRING_DAMPER_COLLECTION_find_object(this.Tag,nameNative,out springDamper);
            // The native text is freed right after the call and before the status check, so it is
            // released whether or not the lookup succeeds. A nonzero status throws instead of
            // returning null.
            JAM.TextFree(nameNative);
            switch (result)
            {
                case 0:
                    return (NXOpen.Mechatronics.SpringDamper)NXObjectManager.Get(springDamper);
                default :
                    throw NXException.Create(result);
            }
        }
    }
}
