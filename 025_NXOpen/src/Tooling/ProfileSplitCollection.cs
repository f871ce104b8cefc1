#pragma warning disable 1591

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for profile split
    /// <br>  To obtain an instance of this class, use <see cref="ToolingManager.ProfileSplits" /></br>
    /// <br>  Created in NX8.0.0.  </br>
    /// </summary>
    public class ProfileSplitCollection : TaggedObjectCollection
    {
        #region EXPORTS
#pragma warning disable 1591

        /// <summary>
        /// The caller supplies the state buffer and the current tag; the native side advances both.
        /// A nonzero return is handed back to the base enumerator unchanged.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ProfileSplitCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ProfileSplitCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmwdes", EntryPoint = "XJA_PROFILE_SPLIT_create_profile_split_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_SPLIT_create_profile_split_builder(Tag part, out Tag builder);
#pragma warning restore 1591
        #endregion

        private ToolingManager m_owner;

        /// <summary>
        /// Returns the next tagged object in the collection.
        /// </summary>
        /// <returns>the next tagged object in the collection</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection is enumerated under the owner's Tag, because this collection has no
            // tag of its own.
            return ProfileSplitCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a copy of the <see cref="ProfileSplitCollection"/>.
        /// </summary>
        /// <returns>The new array</returns>
        public new ProfileSplitBuilder[] ToArray()
        {
            // ToArray walks the enumerator. An element that is not a ProfileSplitBuilder makes the
            // cast throw InvalidCastException, and an empty collection yields an empty array.
            ArrayList copy = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ProfileSplitBuilder current = (ProfileSplitBuilder)enumerator.Current;
                    copy.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that its native enumeration state is
                // released even if a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (ProfileSplitBuilder[])(copy.ToArray(typeof(ProfileSplitBuilder)));
        }

        protected internal ProfileSplitCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// An instance made this way has no owner, so reading Tag on it throws
        /// NullReferenceException.
        /// </summary>
        protected internal ProfileSplitCollection() {}

        /// <summary>
        /// The <see cref="Tag" /> of this collection
        /// </summary>
        /// <returns>The <see cref="Tag" /> of this collection</returns>
        public Tag Tag { get {return m_owner.Tag;}}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a builder
        /// <para>Created in NX8.0.0.</para>  
        /// </summary>
        ///
        /// <returns>new builder object</returns>
        /// <returns> return type <see cref="NXOpen.Tooling.ProfileSplitBuilder" /></returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public ProfileSplitBuilder CreateProfileSplitBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // The owner's Tag is passed as the part in which the builder is created.
            int theError = JA_PROFILE_SPLIT_create_profile_split_builder(Tag, out builder);
            if (theError != 0) throw NXException.Create(theError); 
            // The new builder's Tag maps to its managed wrapper. The cast assumes the native side
            // created a profile split builder.
            return (ProfileSplitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
