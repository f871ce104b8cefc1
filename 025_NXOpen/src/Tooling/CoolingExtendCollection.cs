/*
 * Enumerates the tooling manager's cooling extend objects and creates CoolingExtendBuilder
 * instances, both through libmwdes calls keyed by the owning ToolingManager's Tag. The base
 * collection runs enumeration by calling EnumerateMoveNext, and ToArray copies that sequence into
 * a typed array. Every member depends on m_owner, so the owner constructor must have run first.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Cooling Extend Collection class 
    /// </summary>
    public class CoolingExtendCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor assigns this field; it stays null after the parameterless
        /// constructor.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_CoolingExtendCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CoolingExtendCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's Tag is the context; native code updates currentTag and the state buffer
            // held by the base enumerator on each step.
            return CoolingExtendCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_create_cooling_extend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_create_cooling_extend_builder(Tag part, out IntPtr builder);

        /// <summary> Converts a Cooling Extend Collection to a Cooling Extend Builder[] </summary>
        public CoolingExtendBuilder[] ToArray()
        {
            ArrayList resultList = new ArrayList();
            IEnumerator tempEnumerator = this.GetEnumerator();
            try
            {
                // Each item is cast to CoolingExtendBuilder as it is read, so a mismatched element
                // stops the copy with InvalidCastException.
                while (tempEnumerator.MoveNext())
                    resultList.Add((CoolingExtendBuilder)tempEnumerator.Current);
            }
            finally
            {
                // The enumerator is disposed even when enumeration or a cast throws.
                IDisposable disposable = tempEnumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // With an empty collection, the result is a zero-length typed array.
            return (CoolingExtendBuilder[])resultList.ToArray(typeof(CoolingExtendBuilder));
        }

        /// <summary>The Cooling Extend Collection Constructor</summary>
        protected internal CoolingExtendCollection(ToolingManager owner)
            : base()
        {
            m_owner = owner;
        }

        /// <summary>The Cooling Extend Collection Default Constructor</summary>
        protected internal CoolingExtendCollection()
        {
        }

        /// <summary>Returns the Tag of the NXOpen.Tooling.ToolingManager for the Cooling Extend Collection</summary>
        public Tag Tag
        {
            // This dereferences m_owner, so it throws NullReferenceException until an owner has
            // been supplied.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>  Return a builder used to edit a cooling channel that was created</summary>
        public CoolingExtendBuilder CreateCoolingExtendBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The manager's Tag goes in the argument named part; the new builder comes back as a
            // native pointer.
            int error = JA_COOLING_EXTEND_create_cooling_extend_builder(this.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The pointer is resolved to its managed wrapper and cast; the cast fails if the
            // object is not a CoolingExtendBuilder.
            return (CoolingExtendBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
