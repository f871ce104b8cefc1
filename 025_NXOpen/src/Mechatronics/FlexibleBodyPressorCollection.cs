/*
 * Gives access to the native list of flexible body pressors that belongs to a PhysicsManager. A
 * caller can enumerate it, collect it into a typed array, fetch one pressor by name, or obtain a
 * builder. All native calls take the owner's Tag as context, so an owner must have been supplied
 * through the constructor. Enumeration goes through EnumerateMoveNext, ToArray reuses it, and each
 * native status other than zero becomes an NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a collection of <see cref="NXOpen.Mechatronics.FlexibleBodyPressor"/> objects.</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleBodyPressor" />
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class FlexibleBodyPressorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field is set only by the constructor that takes a PhysicsManager. The Tag property
        /// dereferences it, so with the parameterless constructor any native call would throw
        /// NullReferenceException first.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_FlexibleBodyPressorCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FlexibleBodyPressorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <exception cref="NXOpen.NXException"></exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference, and the native function writes the following
            // element's tag into it. The status goes back to the base class unchecked.
            return FlexibleBodyPressorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns an array containing all of the elements in this collection.</summary>
        /// <returns>An array of <see cref="NXOpen.Mechatronics.FlexibleBodyPressor" /></returns>
        ///  <exception cref = "NXOpen.NXException" >NXOpen.NXException</exception >
        public FlexibleBodyPressor[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // Each element is cast to FlexibleBodyPressor here. An element of another type throws
            // InvalidCastException, and no elements give an empty array.
            foreach (FlexibleBodyPressor item in this)
            {
                arrayList.Add(item);
            }
            // The Type argument makes ArrayList produce a FlexibleBodyPressor[] instead of an
            // object[], so the cast holds.
            return (FlexibleBodyPressor[])arrayList.ToArray(typeof(FlexibleBodyPressor));
        }

        protected internal FlexibleBodyPressorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal FlexibleBodyPressorCollection() {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_COLLECTION_create_flexible_body_pressor_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_COLLECTION_create_flexible_body_pressor_builder(Tag part, IntPtr flexibleBodyPressor, out IntPtr builder);

        /// <exception cref="NXOpen.NXException"></exception>
        public FlexibleBodyPressorBuilder CreateFlexibleBodyPressorBuilder(FlexibleBodyPressor flexibleBodyPressor)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Passing null sends IntPtr.Zero to the native function. A non-null pressor is sent as
            // its Tag mapped through JAM.Lookup.
            int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_COLLECTION_create_flexible_body_pressor_builder(this.Tag, flexibleBodyPressor == null ? System.IntPtr.Zero : JAM.Lookup(flexibleBodyPressor.Tag), out builder);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // The builder pointer is mapped back through JAM.Lookup, and NXObjectManager.Get
            // returns the managed FlexibleBodyPressorBuilder.
            return (FlexibleBodyPressorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag pressor);

        /// <summary>
        /// Returns the flexible body pressor with the specified name.
        /// </summary>
        /// <param name="name">Name of the flexible body pressor to retrieve.</param>
        /// <returns> pointer to flexible body pressor</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <seealso cref="FlexibleBodyPressor" />
        /// <seealso cref="PhysicsManager" />
        public FlexibleBodyPressor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr iName = JAM.ToText(name);
            Tag pressor;
            int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_COLLECTION_find_object(this.Tag, iName, out pressor);
            // The buffer from JAM.ToText is released before the status check, so a failed lookup
            // does not skip the free.
            JAM.TextFree(iName);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // The result arrives as a Tag, not a pointer, so NXObjectManager.Get takes it without
            // JAM.Lookup.
            return (FlexibleBodyPressor)NXObjectManager.Get(pressor);
        }
    }
}
