/*
 * Holds the traverse-loop builders that belong to a ToolingManager and lets new ones be created
 * through it. Enumeration goes through the base collection, which advances with EnumerateMoveNext,
 * and ToArray walks that enumeration to build a typed array. Every native call here is keyed on
 * the owner's tag, which the Tag property reads from m_owner.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;

    public class TraverseLoopCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property relies on it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_TraverseLoopCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int TraverseLoopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint = "XJA_TraverseLoop_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TraverseLoop_create_builder(Tag part, out Tag builder);

        /// <summary>
        /// Moves the native enumeration one step, updating currentTag in place and keeping progress
        /// in the caller-supplied state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TraverseLoopCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every item of the enumeration into a typed array; the finally block disposes the
        /// enumerator even if a cast of an item to TraverseLoopBuilder throws.
        /// </summary>
        public TraverseLoopBuilder[] ToArray()
        {
            global::System.Collections.ArrayList array = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    TraverseLoopBuilder item = (TraverseLoopBuilder) e.Current;
                    array.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (TraverseLoopBuilder[]) array.ToArray(typeof(TraverseLoopBuilder));
        }

        /// <summary>
        /// <para>This is an internal constructor used by the Open API framework.  Do not call.</para>
        /// </summary>
        protected internal TraverseLoopCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// <para>This is an internal constructor used by the Open API framework.  Do not call.</para>
        /// </summary>
        protected internal TraverseLoopCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, so the enumeration and builder creation both run against the
        /// owner's object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new native builder for the owner's tag and returns its managed object; a
        /// nonzero status throws before any lookup is made.
        /// </summary>
        public NXOpen.Tooling.TraverseLoopBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int retValue = TraverseLoopCollection.JA_TraverseLoop_create_builder(this.Tag, out builder);
            if (retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Tooling.TraverseLoopBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
