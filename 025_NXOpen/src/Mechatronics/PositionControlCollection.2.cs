/*
 * Lists the position-control objects that belong to a PhysicsManager, finds one by name, and
 * creates builders for them. It keeps the owning manager and hides the inherited Tag with the
 * owner's tag, so enumeration, builder creation and name lookup all send the manager's tag to
 * libmdphys as their context. ToArray walks the inherited enumerator and collects the results into
 * a typed array. CreatePositionControlBuilder and FindObject turn a nonzero native status into an
 * NXException.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Mechatronics.PositionControl">PositionControl</see> objects 
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.Mechatronics.PhysicsManager.PositionControls">PhysicsManager.PositionControls</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager.PositionControls">PhysicsManager.PositionControls</seealso>
    public class PositionControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a PhysicsManager; the Tag property reads it.
        /// </summary>
        private PhysicsManager m_owner;

#pragma warning disable 1591
        #region Dll Imports

        /// <summary>
        /// Each call advances the tag passed by ref, using the byte buffer as the enumeration's
        /// running state.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PositionControlCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int PositionControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Takes the collection's context tag, an optional native pointer to an existing object,
        /// and returns the new builder as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_COLLECTION_create_position_control_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_COLLECTION_create_position_control_builder(Tag part, global::System.IntPtr positionControl, out global::System.IntPtr builder);

        /// <summary>
        /// The name goes across as a native text pointer and the found object comes back as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_COLLECTION_find_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_COLLECTION_find_object(Tag scenario, global::System.IntPtr name, out Tag @object);
        #endregion

        /// <summary>
        /// Passes this.Tag, which inside this class binds to the hiding property below, so the
        /// owner's tag is the enumeration context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PositionControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#pragma warning restore 1591

        /// <summary>
        /// Returns all the objects of this collection as a  array
        /// </summary>
        public global::NXOpen.Mechatronics.PositionControl[] ToArray()
        {
            // Collected in an ArrayList first because the count is not known before enumeration
            // ends; an empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to PositionControl, so an element of another type would
                    // raise InvalidCastException.
                    PositionControl element = (PositionControl)enumerator.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // Disposes the enumerator in finally so that its cleanup still runs if a cast or
                // MoveNext throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with the element type produces a PositionControl[] rather than object[],
            // which the cast requires.
            return (global::NXOpen.Mechatronics.PositionControl[])list.ToArray(typeof(global::NXOpen.Mechatronics.PositionControl));
        }

        /// <summary>
        /// Returns the tag of the parent physics manager
        /// </summary>
        public new Tag Tag
        {
            // Hides the base Tag with new and returns the owner's tag, so every native call from
            // this class passes the PhysicsManager's tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// The owner supplies the tag this collection uses for all its native calls.
        /// </summary>
        protected internal PositionControlCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, and the Tag property reads m_owner.Tag.
        /// </summary>
        protected internal PositionControlCollection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Mechatronics.PositionControlBuilder">PositionControlBuilder</see>
        /// </summary>
        /// <returns>The new <see cref="NXOpen.Mechatronics.PositionControlBuilder">PositionControlBuilder</see></returns>
        public PositionControlBuilder CreatePositionControlBuilder(PositionControl positionControl)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            global::System.IntPtr __ourReturnValue;
            // A null positionControl is sent as IntPtr.Zero instead of being looked up.
            int __jaStatus = JA_POSITION_CONTROL_COLLECTION_create_position_control_builder(this.Tag,
                positionControl == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positionControl.Tag), out __ourReturnValue);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
#pragma warning suppress 56507
            // The returned pointer is mapped back and cast to PositionControlBuilder.
            return (PositionControlBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
        }

        /// <summary>
        /// Returns the named <see cref="NXOpen.Mechatronics.PositionControl">PositionControl</see>
        /// </summary>
        public PositionControl FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // ToText allocates native text for the name; it is freed below.
            global::System.IntPtr __janame = NXOpen.Utilities.JAM.ToText(name);
            Tag __ourReturnValue;
            int __jaStatus = JA_POSITION_CONTROL_COLLECTION_find_object(this.Tag,
                __janame, out __ourReturnValue);
            // Frees the text before the status check, so it is released on the failure path too.
            NXOpen.Utilities.JAM.TextFree(__janame);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
            // The result is already a Tag, so no Lookup is needed before NXObjectManager.Get.
            return (PositionControl)NXOpen.Utilities.NXObjectManager.Get(__ourReturnValue);
        }
    }
}
