/*
 * Gives managed access to a part's valid DFM builders: enumeration steps through them by calling a
 * native routine one tag at a time, and creation asks the native library for a new builder tag.
 * Both native calls take the Tag of the owning ToolingManager as the part or context. Tags that
 * come back are turned into managed objects through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Security;
    public class ValidDFMCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag that identifies the part to every native call in this class.
        /// </summary>
        private  ToolingManager m_owner;
        [DllImport("libpdwsmtool", EntryPoint = "XJA_ValidDFMCollection_enumerate",
             CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int ValidDFMCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// Internal method called by C runtime
        /// <returns>returned value from C API</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each call passes the previous tag in currentTag and gets the next one back through
            // it, while state carries the native position from one call to the next.
            return ValidDFMCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts this collection to an array representation
        /// </summary>
        /// <returns>array with the contents of the collection</returns>
        public ValidDFMBuilder[] ToArray()
        {
             ArrayList resultList = new ArrayList();
            IEnumerator item = GetEnumerator();
            try
            {
                while (item.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything
                    // other than a ValidDFMBuilder.
                    ValidDFMBuilder itemTypeItem = (ValidDFMBuilder)item.Current;
                    resultList.Add(itemTypeItem);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast throws partway through the loop.
                IDisposable disposeItem = item as IDisposable;
                if (disposeItem != null) disposeItem.Dispose();
            }
            // Passing the element type gives a typed array rather than object[], and an empty
            // collection gives a zero-length array.
            return (ValidDFMBuilder[])resultList.ToArray(typeof(ValidDFMBuilder));
        }
        [DllImport("libpdwsmtool", EntryPoint = "XJA_TOOLING_create_valid_dfm_builder",
      CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_create_valid_dfm_builder(Tag part, out Tag builder);
        /// <summary>
        /// Used to construct this collection class <br> </br>
        /// </summary>
        protected internal ValidDFMCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Used to construct this collection class
        /// </summary>
        protected internal   ValidDFMCollection()
        {
        }
        public Tag Tag
        {
            // Reads the owner's Tag on every access, so the value stays current with the owner.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a Valid DFM Builder
        /// </summary>
        /// <returns>Returns an instance of valid DFM Builder to create /modify valid DFMs of the part.</returns>
        public ValidDFMBuilder CreateValidDfmBuilder()
        {
            int err;
            Tag builderTag;
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // builderTag is read only after err has been checked to be zero.
            err = (JA_TOOLING_create_valid_dfm_builder(Tag,out builderTag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
     
            // Maps the native tag to its managed object, and the cast assumes that object is a
            // ValidDFMBuilder.
            return (ValidDFMBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
