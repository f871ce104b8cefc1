/*
 * Enumerates the tooling manager's define-channel objects and creates define-channel builders,
 * both through libmwdes calls keyed by the owning ToolingManager's Tag. The base collection drives
 * enumeration by calling EnumerateMoveNext. ToArray walks that enumerator into a typed array.
 * Every member reaches native code through Tag, which reads m_owner, so the owner constructor must
 * have run first.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Cooling Define Channel Collection class 
    /// </summary>
    public class CoolingDefineChannelCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor and never changed afterward; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_CoolingDefineChannelCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CoolingDefineChannelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The context passed is the owner's Tag. Native code advances currentTag in place and
            // keeps its position in state, which the base enumerator holds from one call to the
            // next.
            return CoolingDefineChannelCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder(Tag part, out IntPtr builder);

        /// <summary> Converts a Cooling Define Channel Collection to a Cooling Define Channel Builder[] </summary>
        public CoolingDefineChannelBuilder[] ToArray()
        {
            // An empty collection leaves this list empty, so ToArray returns a zero-length array,
            // not null.
            ArrayList resultList = new ArrayList();
            IEnumerator tempEnumerator = this.GetEnumerator();
            try
            {
                // Each element is cast as it is read, so an element of another type raises
                // InvalidCastException part-way through.
                while (tempEnumerator.MoveNext())
                    resultList.Add((CoolingDefineChannelBuilder)tempEnumerator.Current);
            }
            finally
            {
                // This runs even when MoveNext or the cast throws, so the enumerator is released
                // on every path.
                IDisposable disposable = tempEnumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray(Type) builds a CoolingDefineChannelBuilder[] rather than object[], which the
            // outer cast requires.
            return (CoolingDefineChannelBuilder[])resultList.ToArray(typeof(CoolingDefineChannelBuilder));
        }

        /// <summary>The Cooling Define Channel Collection Constructor</summary>
        protected internal CoolingDefineChannelCollection(ToolingManager owner)
            : base()
        {
            m_owner = owner;
        }

        /// <summary>The Cooling Define Channel Collection Default Constructor</summary>
        protected internal CoolingDefineChannelCollection()
        {
        }

        /// <summary>Returns the Tag of the NXOpen.Tooling.ToolingManager for the Cooling Define Channel Collection</summary>
        public Tag Tag
        {
            // This needs m_owner set; on an instance made with the parameterless constructor it is
            // null, and this throws NullReferenceException.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Creates the Cooling Define Channel Builder </summary>
        public CoolingDefineChannelBuilder CreateCoolingDefineChannelBuilder()
        {
            // StartCall and SetLicenseContext run before the native call, in the same order every
            // wrapper in these classes uses.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int error = JA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder(this.Tag, out builder);
            // A nonzero code means no builder pointer can be relied on, so it is turned into an
            // NXException before the lookup below.
            if (error != 0)
                throw NXException.Create(error);
            // The native pointer is mapped back to a Tag and then to its managed wrapper. The cast
            // throws if that object is not a CoolingDefineChannelBuilder.
            return (CoolingDefineChannelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
