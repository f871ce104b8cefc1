/*
 * Lists and looks up data format handlers belonging to a DataSourceBuilder, calling into libapppp.
 * Enumeration steps through the owner's handlers natively, and ToArray gathers them into a typed
 * array. Find converts the name to native text, runs the lookup under licence checks and maps the
 * resulting tag to an IFormatHandler. The owner's tag is the context for every native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.IFormatHandler"/> objects.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.DataSourceBuilder"/>. </br>
    /// </summary>
    public class FormatHandlerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The DataSourceBuilder whose tag scopes every call. The parameterless constructor leaves
        /// it null.
        /// </summary>
        private DataSourceBuilder m_owner;
        [DllImport("libapppp", EntryPoint = "XJA_FormatHandlerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int FormatHandlerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Same stepping scheme as the fluid domain collection, but against the libapppp
            // enumerator and the builder's tag.
            return FormatHandlerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the elements contained in the collection as an array.
        /// </summary>
        public IFormatHandler[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // Each element is cast to the interface, so any handler type implementing
                    // IFormatHandler is accepted.
                    IFormatHandler element = (IFormatHandler)ie.Current;
                    list.Add(element);
                }
            }
            finally
            {
                if (ie is IDisposable)
                    ((IDisposable)ie).Dispose();
            }
            return (IFormatHandler[])list.ToArray(typeof(IFormatHandler));
        }

        [DllImport("libapppp", EntryPoint = "XJA_CAE_FORMAT_HANDLER_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_FORMAT_HANDLER_COLLECTION_find(Tag apiThis, System.IntPtr name, out Tag format);

        /// <summary>
        /// Returns a <see cref="NXOpen.CAE.IFormatHandler"/> with specified name.
        /// </summary>
        public IFormatHandler Find(string name)
        {
            // Unlike the fluid domain lookups, this lookup passes two feature names to StartCall.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The native text is freed straight after the call and before the status check, so it
            // is released even on failure.
            System.IntPtr cC_name = JAM.ToText(name);
            Tag format;
            int retValue = JA_CAE_FORMAT_HANDLER_COLLECTION_find(Tag, cC_name, out format);
            JAM.TextFree(cC_name);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The tag is mapped to its wrapper and cast to IFormatHandler. The cast throws if the
            // object does not implement it.
            return (IFormatHandler)NXObjectManager.Get(format);
        }
        protected internal FormatHandlerCollection(NXOpen.CAE.DataSourceBuilder owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// unit test support
        /// </summary>
        protected internal FormatHandlerCollection()
        {
        }

        /// <summary>
        /// Returns the owner of this collection.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads the owner's tag on each access; with a null m_owner this throws
                // NullReferenceException.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
