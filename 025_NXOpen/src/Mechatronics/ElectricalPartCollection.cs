/*
 * Lists, searches and opens builders for the electrical parts held by a MechatronicsManager. The
 * collection has no tag of its own: Tag returns the owner's tag, and that tag is the context for
 * the native enumeration step, for builder creation and for name lookup alike. Enumeration runs
 * through the base TaggedObjectCollection, which calls the overridden EnumerateMoveNext, and
 * ToArray drains that enumerator into a typed array. CreateElectricalPartBuilder returns the
 * ElectricalPartBuilder used to edit one existing part.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> objects.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.MechatronicsManager" />.
    /// </remarks>
    public class ElectricalPartCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The manager this collection belongs to. Its tag is the only handle passed to the native
        /// calls.
        /// </summary>
        private NXOpen.Mechatronics.MechatronicsManager m_owner;

        /// <summary>
        /// Returns the tag of the owning manager
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Forwards to the owner, so it needs m_owner set by the constructor that takes a
            // manager; with m_owner null this getter throws NullReferenceException.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> collection as an array.
        /// </summary>
        /// <returns>The <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> collection as an array.</returns>
        public NXOpen.Mechatronics.ElectricalPart[] ToArray()
        {
            // Collects items in an untyped ArrayList, then converts it to an ElectricalPart array
            // in one step. An empty collection yields a zero-length array. Each item is cast as it
            // is read, so an item of another type throws InvalidCastException partway through.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.ElectricalPart item = (NXOpen.Mechatronics.ElectricalPart)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so a cast failure inside the loop still
                // releases it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Mechatronics.ElectricalPart[])array.ToArray(typeof(NXOpen.Mechatronics.ElectricalPart));
        }

        [DllImport("libmdft", EntryPoint = "XJA_ElectricalPartCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ElectricalPartCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Called by the base enumerator for each step. currentTag is passed by reference for the
        /// native call to advance, and the caller's state buffer is passed through on every call.
        /// The returned int is handed straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ElectricalPartCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The only constructor that sets m_owner, which Tag and every native call here depend on.
        /// </summary>
        protected internal ElectricalPartCollection(NXOpen.Mechatronics.MechatronicsManager owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Use this method to get a <br /><see cref="NXOpen.Mechatronics.ElectricalPartBuilder">builder</see> to allow modify an existing electrical part instance.<br />
        /// </summary>
        /// <param name="object">Existing <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> instance to
        /// modify. </param>
        /// <returns> Builder to modify selected electrical part instance</returns>
        public NXOpen.Mechatronics.ElectricalPartBuilder CreateElectricalPartBuilder(NXOpen.Mechatronics.ElectricalPart @object)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;

            // A null part is sent as IntPtr.Zero; otherwise the part's tag is resolved to a native
            // pointer with JAM.Lookup. The new builder comes back as a tag and is mapped to its
            // managed ElectricalPartBuilder.
            int result = JA_ELECTRICALPART_COLLECTION_create_electrical_part_builder(this.Tag, @object == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out tag);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return (NXOpen.Mechatronics.ElectricalPartBuilder)NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Find an <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> instance in this collection by its name attribute.
        /// </summary>
        /// <param name="name">The name attribute of electrical part instance</param>
        /// <returns> The found <see cref="NXOpen.Mechatronics.ElectricalPart">electrical part</see> instance. Note that "null" is
        /// returned if the object is not found. </returns>
        public NXOpen.Mechatronics.ElectricalPart FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to a native text buffer and freed right after the native
            // lookup, before the status check, so it is released even when the lookup fails.
            System.IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag _object;
            int result = JA_ELECTRICALPART_COLLECTION_find_object(this.Tag, _name, out _object);
            NXOpen.Utilities.JAM.TextFree(_name);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The found tag is mapped through NXObjectManager.Get and cast to ElectricalPart.
            return (NXOpen.Mechatronics.ElectricalPart)NXOpen.Utilities.NXObjectManager.Get(_object);
        }

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICALPART_COLLECTION_create_electrical_part_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALPART_COLLECTION_create_electrical_part_builder(NXOpen.Tag part, System.IntPtr @object, [Out] out NXOpen.Tag builder);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICALPART_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALPART_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr name, [Out] out NXOpen.Tag @object);

        /// <summary>
        /// Leaves m_owner null, so Tag and the native calls need the constructor that takes a
        /// manager.
        /// </summary>
        protected internal ElectricalPartCollection() { }
    }
}
