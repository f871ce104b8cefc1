using System;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection of Mold Wizard Layout builders
    /// Use <see cref="NXOpen.Tooling.ToolingManager.MWLayouts" /> to obtain the builders within the work part.
    /// 
    /// </summary>
    public class MWLayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor is used, and then every member that reads Tag
        /// fails.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport ("libmwdes", EntryPoint = "XJA_MWLayoutCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MWLayoutCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );

        /// <summary>
        /// Both create entry points take the part tag and write the new builder tag to the out
        /// parameter, returning 0 on success.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_create_layout_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_create_layout_builder
        (
            Tag part,
            out Tag builder
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_LAYOUT_create_layout_reposition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_create_layout_reposition_builder
        (
            Tag part,
            out Tag builder
        );

        /// <summary>
        /// Move to the first and subsequent tags in the collection.
        /// </summary>
        /// <returns>
        /// 0 if more tags
        /// to be returned, non-zero otherwise
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped to the owner's tag, so only layout builders tied to that
            // owner's part are visited.
            return MWLayoutCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Get items in the collection in array form.
        /// Note: This method results in a static snapshot of all of the LayoutBuilders in the form of an array.
        /// This array is a separate object and will not update if items are added to or removed from the collection.
        /// </summary>
        /// <returns>An array of LayoutBuilders within the collection.</returns>
        public LayoutBuilder[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator e = GetEnumerator();
            // The enumerator is disposed in finally, so it is released on both normal completion
            // and exceptions.
            try
            {
                while (e.MoveNext())
                {
                    // Any item that is not a LayoutBuilder makes the cast throw and ends the
                    // snapshot.
                    LayoutBuilder item = (LayoutBuilder)e.Current;
                    array.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The result is a new typed array, so later changes to the collection do not affect
            // it.
            return (LayoutBuilder[])array.ToArray(typeof(LayoutBuilder));
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal MWLayoutCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal MWLayoutCollection()
        {
        }

        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new layout builder for the owner's part and throws NXException on a non-zero
        /// native result.
        /// </summary>
        public LayoutBuilder CreateLayoutBuilder()
        {
            // Called before the native call, as in every other create method in these wrappers.
            JAM.StartCall();
            Tag builder;
            int __return_value = JA_LAYOUT_create_layout_builder(Tag, out builder);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (LayoutBuilder) NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a layout reposition builder the same way; a failure code throws instead of
        /// returning null.
        /// </summary>
        public LayoutRepositionBuilder CreateLayoutRepositionBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int __return_value = JA_LAYOUT_create_layout_reposition_builder(Tag, out builder);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // NXObjectManager.Get resolves the tag to its managed object, and the cast requires it
            // to be a LayoutRepositionBuilder.
            return (LayoutRepositionBuilder) NXObjectManager.Get(builder);
        }
    }
}
