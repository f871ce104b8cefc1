/*
 * Exposes the physics preferences held by a PhysicsManager as an enumerable collection, with
 * lookup by name and creation of a PreferencesBuilder. The owning manager's tag is the native
 * context for every call. The base enumerator drives EnumerateMoveNext, which asks the native
 * enumerate function for the next tag, and ToArray gathers what that enumeration yields. A nonzero
 * native status becomes an NXException.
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
    /// Represents a collection of physics preference object.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class PhysicsPreferenceCollection : TaggedObjectCollection
    {
        [DllImport ("libmdphys", EntryPoint = "XJA_PhysicsPreferenceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PhysicsPreferenceCollectionEnumerate(Tag context, ref Tag obj, byte[] state);
    
        /// <summary>
        /// Called by the base enumerator for each step; currentTag is passed by reference so the
        /// native side can replace it with the next element's tag, and state carries the
        /// enumeration progress between steps.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            return PhysicsPreferenceCollectionEnumerate( this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the contents of the collection as an array.
        /// </summary>
        /// <returns>An array of <c>PhysicsPreference</c> containing the contents of the collection.</returns>
        public PhysicsPreference[] ToArray()
        {
            // Walks the enumerator and copies each element into a typed array; an empty collection
            // gives a zero-length array.
            ArrayList array = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // PhysicsPreference.
                    PhysicsPreference element = ((PhysicsPreference)(iter.Current));
                    array.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even when
                // MoveNext or a cast throws.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return array.ToArray(typeof(PhysicsPreference)) as PhysicsPreference[];
        }

        /// <summary>
        /// Set only by the owner constructor; the Tag property dereferences it, so it must be set
        /// before Tag, enumeration or any native call is used.
        /// </summary>
        private PhysicsManager m_owner;

        protected internal PhysicsPreferenceCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PhysicsPreferenceCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag and returns the owner's tag, which is the context passed to every
        /// native call in this class.
        /// </summary>
        public new NXOpen.Tag Tag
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
        /// Creates builder for  physics preference.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <returns>Return a <c>PreferencesBuilder</c> instance.</returns>
        public PreferencesBuilder CreatePreferenceBuilder(PhysicsPreference physicsPreference)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr builder;
            // A null preference is sent as a zero pointer; otherwise its tag is turned into a
            // pointer with JAM.Lookup, while the collection's own tag is passed as a plain Tag.
            int __success_result__ = JA_PHYSICS_PREFERENCE_COLLECTION_create_preference_builder(this.Tag, physicsPreference == null ? IntPtr.Zero : JAM.Lookup(physicsPreference.Tag), out builder);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            // The returned pointer is turned back into a tag with JAM.Lookup, and
            // NXObjectManager.Get then maps that tag to the managed builder.
            return (PreferencesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds an object by name.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <returns>Return a <c>PhysicsPreference</c> instance.</returns>
        public PhysicsPreference FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr temp0 = JAM.ToText(name);
            
            Tag __result_1__;
            int __success_result__ = JA_PHYSICS_PREFERENCE_COLLECTION_find_object(this.Tag, temp0, out __result_1__);
            // The native text is freed before the status check, so it is released on failure as
            // well.
            JAM.TextFree(temp0);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            return (PhysicsPreference)(NXObjectManager.Get(__result_1__));
        }

        /// <summary>
        /// Both entry points return zero on success; any other value is an error code passed to
        /// NXException.Create.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PHYSICS_PREFERENCE_COLLECTION_create_preference_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_PREFERENCE_COLLECTION_create_preference_builder(Tag part, IntPtr physicsPreference, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_PHYSICS_PREFERENCE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_PREFERENCE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
    }
}
