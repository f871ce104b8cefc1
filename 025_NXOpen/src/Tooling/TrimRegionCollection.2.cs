/*
 * Lists and creates trim-region builders for a ToolingManager. The owner's Tag serves both as the
 * context handed to the native enumerator and as the part passed when a builder is created.
 * ToArray walks the base enumerator, which calls EnumerateMoveNext, and casts each item to
 * TrimRegionBuilder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimRegionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this; with the parameterless constructor
        /// it stays null and reading Tag throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TrimRegionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TrimRegionCollectionEnumerate([In] Tag context, ref Tag tag, [In] byte[] state);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_create_trim_region_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_create_trim_region_builder([In] Tag part, out Tag builder);

        /// <summary>
        /// Advances the native cursor: currentTag is updated in place and state carries the
        /// position between calls; the int result goes back to the base class as-is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TrimRegionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public TrimRegionBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An item that is not a TrimRegionBuilder makes this cast throw
                    // InvalidCastException.
                    TrimRegionBuilder current = (TrimRegionBuilder) enumerator.Current;
                    arrayList.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator only when it implements IDisposable, even if the loop
                // threw.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields an empty array, not null.
            return (TrimRegionBuilder[]) arrayList.ToArray(typeof(TrimRegionBuilder));
        }

        protected internal TrimRegionCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal TrimRegionCollection()
        {
        }

        public TrimRegionBuilder CreateTrimRegionBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // Passes the owner's Tag as the part argument; the new builder's Tag comes back
            // through builder.
            int errorCode = JA_TRIM_REGION_create_trim_region_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TrimRegionBuilder) NXObjectManager.Get(builder);
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
