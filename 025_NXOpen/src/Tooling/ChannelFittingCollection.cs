/*
 * A collection of ChannelFittingBuilder objects tied to one ToolingManager owner, whose Tag serves
 * as both the enumeration context and the part passed when creating a builder. Enumeration is
 * driven by the base class, which calls EnumerateMoveNext, and that in turn calls the native
 * enumerate entry point. ToArray drains that enumerator into a typed array.
 * CreateChannelFittingBuilder asks the native side for a new builder and resolves it to its
 * managed wrapper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of ChannelFittingBuilder objects
    ///</summary>
    public class ChannelFittingCollection : TaggedObjectCollection
    {
        #region Molds Unsupported
        #region Molds Marshaling Methods
        /// <summary>
        /// Given the context tag and the current tag, it writes the next tag back into tag, with
        /// the state buffer passed on every call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ChannelFittingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ChannelFittingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion
        #endregion

        /// <summary>
        /// Set only by the ToolingManager constructor. With the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Uses this collection's Tag, which is the owner's, as the context, and hands the base
        /// class's state buffer through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ChannelFittingCollectionEnumerate(Tag, ref currentTag, state);
        }

        ///<summary>
        ///Returns the contents of the collection in an array.
        ///</summary>
        public ChannelFittingBuilder[] ToArray()
        {
            // Collects into an untyped list and copies it to a typed array at the end. An empty
            // collection gives a zero-length array.
            ArrayList arrayList = new ArrayList();
            IEnumerator tagEnum = GetEnumerator();
            try
            {
                while(tagEnum.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a ChannelFittingBuilder.
                    ChannelFittingBuilder element = (ChannelFittingBuilder)tagEnum.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even if a cast fails partway
                // through.
                IDisposable disposable = tagEnum as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ChannelFittingBuilder[])arrayList.ToArray(typeof(ChannelFittingBuilder));
        }

        #region Call Constructor
        protected internal ChannelFittingCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal ChannelFittingCollection()
        {
        }

        ///<summary>
        ///Returns the Tag of the owner of the collection.
        ///</summary>
        public Tag Tag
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
        #endregion
        #region Molds Unsupported
        #region Molds Marshaling Methods
        [DllImport ("libmwdes", EntryPoint = "XJA_CHANNEL_FITTING_create_channel_fitting_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANNEL_FITTING_create_channel_fitting_builder(
        Tag part,
        out IntPtr builder
        );
        #endregion
        #endregion
        #region Method Created from Method Builder

        /// <summary>
        /// Creates a ChannelFittingBuilder
        /// </summary>
        public NXOpen.Tooling.ChannelFittingBuilder CreateChannelFittingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp1;
            // Passes the owner's tag directly as the part argument, with no native pointer lookup
            // as the builder members do.
            int errCode = JA_CHANNEL_FITTING_create_channel_fitting_builder(this.Tag, out tmp1);
            if(errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The returned pointer is mapped to a tag, and the managed builder for it comes from
            // NXObjectManager.
            return ( NXOpen.Tooling.ChannelFittingBuilder )NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1));
        }
        #endregion
    }
}
