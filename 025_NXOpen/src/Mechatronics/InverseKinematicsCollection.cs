/*
 * Exposes the inverse-kinematics objects belonging to a PhysicsManager, and creates builders and
 * name lookups against it. Its Tag is the owner's Tag, so enumeration, builder creation and name
 * search all pass the PhysicsManager's handle to the native routines. The base collection drives
 * enumeration through EnumerateMoveNext, and ToArray drains that enumeration into a typed array.
 * Passing an existing InverseKinematics to CreateInverseKinematicsBuilder ties the new builder to
 * it; passing null does not.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    public class InverseKinematicsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set by the owner constructor; the Tag property reads it on every access.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_InverseKinematicsCollection_enumerate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InverseKinematicsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder(Tag part, IntPtr invK, out IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag pObject);
        
        /// <summary>
        /// Called by the base collection's enumerator. The native routine receives the owner's tag
        /// as context, updates currentTag in place through ref, and is handed the state buffer
        /// exactly as the caller supplied it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,  Byte[] state)
        {
            return InverseKinematicsCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the members of the collection in an array of <c>InverseKinematics</c> objects
        /// </summary>
        /// <returns>The members of the collection in an array of <c>InverseKinematics</c> objects</returns>
        public InverseKinematics[] ToArray()
        {
            // ArrayList collects the items untyped. The cast on each Current throws
            // InvalidCastException if the enumeration yields anything other than an
            // InverseKinematics.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InverseKinematics current = (InverseKinematics)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even when a cast throws
                // mid-loop. The as-test skips enumerators that do not implement IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // ArrayList.ToArray(Type) builds an InverseKinematics[] of exactly the collected
            // count, so an empty collection gives a zero-length array, not null.
            return (InverseKinematics[])list.ToArray(typeof(InverseKinematics));
        }
        protected internal InverseKinematicsCollection(PhysicsManager owner) :
            base()
        {
            // Storing the owner is what lets Tag forward to the PhysicsManager.
            m_owner = owner;
        }

        protected internal InverseKinematicsCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Hides the base Tag with new, so code using this static type gets the PhysicsManager's
        /// tag, while a reference typed as the base class reads the base Tag instead.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new builder
        /// 
        /// </summary>
        /// <param name="invK">The object if the new builder will be for editing, else null</param>
        /// <returns>returns builder unpopulated <c>InverseKinematicsBuilder</c></returns>
        public InverseKinematicsBuilder CreateInverseKinematicsBuilder(InverseKinematics
        invK)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null invK is sent as IntPtr.Zero; otherwise its Tag goes through JAM.Lookup. The
            // first argument, named part in the extern, is the owner's tag.
            int error = JA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder(
            this.Tag, invK == null ? IntPtr.Zero : JAM.Lookup(invK.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The returned pointer is resolved with JAM.Lookup and NXObjectManager.Get, then cast
            // to InverseKinematicsBuilder.
            return (InverseKinematicsBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds an <c>InverseKinematics</c>
        /// 
        /// </summary>
        /// <param name="name">Name of the Object</param>
        /// <returns>returns pObject The object, or null if it is not found.</returns>
        public InverseKinematics FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr name_str = JAM.ToText(name);
            Tag pObject;
            int error = JA_INVERSE_KINEMATICS_COLLECTION_find_object(this.Tag, name_str,
            out pObject);
            // The name buffer is freed before the status check, so it is released whether the
            // lookup succeeds or throws.
            JAM.TextFree(name_str);
            if (error != 0)
                throw NXException.Create(error);
            // The found Tag is mapped to its managed object and cast to InverseKinematics; an
            // object of another type would throw InvalidCastException.
            return (InverseKinematics) NXObjectManager.Get(pObject);
        }
    }
}
