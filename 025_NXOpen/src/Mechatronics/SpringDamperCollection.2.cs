/*
 * Gives managed access to the spring dampers owned by a PhysicsManager, with the owner's Tag as
 * the context of every native call. The inherited enumerator steps through the native list one tag
 * at a time, and ToArray collects those tags into a typed array. CreateSpringDamperBuilder returns
 * a builder for a new or an existing damper, and FindObject looks one up by name. The owner must
 * be given through the constructor before any of these are used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.SpringDamperCollection"></see>
    /// </summary>
    public class SpringDamperCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the owner whose Tag is the context for enumeration, builder creation and lookup.
        /// It stays null after the parameterless constructor, and then reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Returns an array of every object in the collection
        /// </summary>
        public SpringDamper[] ToArray()
        {
            // Collects each element of the inherited enumeration, cast to SpringDamper. No
            // elements yields an empty array, and an element of any other type throws
            // InvalidCastException.
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    SpringDamper obj = (SpringDamper)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whenever it implements IDisposable,
                // even if a cast in the loop threw.
                IDisposable disposable = enumerator as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SpringDamper[])array.ToArray(typeof(SpringDamper));
        }

        [DllImport("libmdphys", EntryPoint="XJA_SpringDamperCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int SpringDamperCollectionEnumerate(Tag context, ref Tag tag, [Out] byte[] state);
        /// <summary>
        /// Supplies one enumeration step. It sends the owner's Tag, the previous tag by ref for the
        /// native side to replace with the next one, and the state buffer the native side writes
        /// into.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [Out] byte[] state)
        {
            return SpringDamperCollectionEnumerate(Tag, ref currentTag, state);
        }

        protected internal SpringDamperCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal SpringDamperCollection()
        {
        }
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a builder that can create or edit a spring damper constraint.
        /// </summary>
        public NXOpen.Mechatronics.SpringDamperBuilder CreateSpringDamperBuilder(NXOpen.Mechatronics.SpringDamper springDamper)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null springDamper becomes IntPtr.Zero rather than being dereferenced. The builder
            // pointer that comes back is looked up and cast to SpringDamperBuilder.
            int errorCode = JA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(Tag, springDamper == null ? System.IntPtr.Zero : JAM.Lookup(springDamper.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Mechatronics.SpringDamperBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(Tag part, System.IntPtr springDamper, out System.IntPtr builder);

        /// <summary>
        /// Returns the SpringDamper object with the given name.
        /// </summary>
        public NXOpen.Mechatronics.SpringDamper FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr name_ptr = JAM.ToText(name);
            Tag springDamper;
            int errorCode = JA_SPRING_DAMPER_COLLECTION_find_object(Tag, name_ptr, out springDamper);
            // The name's native text is freed right after the call and before the code is checked,
            // so it is released whether the lookup succeeded or failed. The out Tag is passed
            // directly to NXObjectManager.Get.
            JAM.TextFree(name_ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Mechatronics.SpringDamper) NXObjectManager.Get(springDamper);
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag springDamper);
    }
}
