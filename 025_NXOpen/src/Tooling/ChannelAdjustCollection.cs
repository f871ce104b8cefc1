/*
 * Lists the channel adjust builders under a tooling manager and creates new ones. Enumeration is
 * driven by the TaggedObjectCollection base through the EnumerateMoveNext override, which hands a
 * current tag and a state buffer to the native enumerator. ToArray drains that enumerator into a
 * typed array. Both enumeration and CreateChannelAdjustBuilder pass the owning ToolingManager's
 * tag, read through the Tag property, as their native context.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// The collection class <see cref="NXOpen.Tooling.ChannelAdjustCollection"/> represents a container

    /// of <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/> objects.

    ///  <para>
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.ChannelAdjustCollection">ToolingManager.ChannelAdjustCollection</see>.
    ///  </para> 
    /// </summary>
    /// 
    /// <remarks>
    /// WARNING: This class is a wrapper for an underlying C++ class. Do NOT
    /// sub-class this class, it will not behave as expected.
    /// 
    /// </remarks>
    /// <since><b>NX </b>4.0.2</since>
    public class ChannelAdjustCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// This field holds the owner whose tag Tag returns and both native functions receive. Only
        /// the constructor that takes an owner sets it.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;
        #region Internal Extern Method
        /// <summary>
        /// The tag is both input and output: Tag.Null starts a walk and each call replaces it with
        /// the next element. The caller owns the state buffer and must pass the same array on every
        /// call of one walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            EntryPoint = "XJA_ChannelAdjustCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int ChannelAdjustCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The first argument is named part and receives the owner's tag through Tag. The new
        /// builder comes back as a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            EntryPoint = "XJA_CHANNEL_ADJUST_create_channel_adjust_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CHANNEL_ADJUST_create_channel_adjust_builder(NXOpen.Tag part, out System.IntPtr builder);
        #endregion
        /// <summary>

        /// Enumerates over to the next element of the collection.

        /// </summary>
        /// <param name="currentTag">Current container element tag. 
        /// <para>For a new enumeration, use <see cref="NXOpen.Tag.Null"/> to retrieve first container element.</para>
        /// </param>
        /// <param name="state">The enumeration state.
        /// <para> Retain this value for your next call.</para>
        /// </param>
        /// 
        /// <returns>The tag for the "next" object in the container, as per the state.
        /// <para> If exhausted, returns <see cref="NXOpen.Tag.Null"/>.</para>
        /// </returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native status is returned as is instead of being thrown, which leaves error
            // handling to the base enumeration.
            return ChannelAdjustCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Creates an array of <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/> objects from this collection.
        /// </summary>
        /// 
        /// <returns>The converted array.</returns>
        /// <since><b>NX </b>4.0.2</since>
        public NXOpen.Tooling.ChannelAdjustBuilder[] ToArray()
        {
            // An untyped ArrayList gathers the elements, and the typed array is built once at the
            // end.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator etor = this.GetEnumerator();
            try
            {
                while (etor.MoveNext())
                {
                    // Each element is cast to ChannelAdjustBuilder, so an element of another type
                    // throws InvalidCastException, and the finally block still runs.
                    NXOpen.Tooling.ChannelAdjustBuilder value = (NXOpen.Tooling.ChannelAdjustBuilder)(etor.Current);
                    arrayList.Add(value);
                }
            }
            finally
            { // disposes collection enumerator
                // Dispose is called only when the enumerator implements IDisposable. It runs
                // whether the loop ends normally or by an exception.
                System.IDisposable disposer = etor as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (NXOpen.Tooling.ChannelAdjustBuilder[])(arrayList.ToArray(typeof(NXOpen.Tooling.ChannelAdjustBuilder)));
        }

        /// <summary>
        /// Returns the owning object
        /// <para>Added in NX40.2.0.</para>
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // This getter reads through m_owner, so it depends on the collection having been
                // built with an owner.
                return this.m_owner.Tag;
            }
        }

        ///<exclude/>
        protected internal ChannelAdjustCollection(NXOpen.Tooling.ToolingManager owner)
        {
            m_owner = owner;
        }

        ///<exclude/>
        protected internal ChannelAdjustCollection()
        {
        }

        /// <summary>
        /// Setup is left entirely to the base collection.
        /// </summary>
        internal void initialize()
        {
            // Preset the virtual method list
            base.initialize();
        }
        /// <summary>
        /// Creates the channel adjuster builder
        /// <para>
        /// Added in NX40.2.0.
        /// </para>
        /// </summary>
        /// <returns> The channel adjuster builder.</returns>
        public NXOpen.Tooling.ChannelAdjustBuilder CreateChannelAdjustBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // The owner's tag is the part argument, and a nonzero status throws before the pointer
            // is used.
            int retVal6aa = JA_CHANNEL_ADJUST_create_channel_adjust_builder(this.Tag, out builder);
            if (retVal6aa != 0) { throw NXException.Create(retVal6aa); }
            // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get returns
            // its wrapper, cast to ChannelAdjustBuilder.
            return (NXOpen.Tooling.ChannelAdjustBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
