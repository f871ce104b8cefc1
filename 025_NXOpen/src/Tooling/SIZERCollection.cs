/*
 * Exposes the SIZERExportBuilder objects reachable from a ToolingManager and creates new builders
 * for exporting or importing sizing data. The collection has no tag of its own: its Tag is the
 * owner's, and both the native enumeration and the two factory methods work through it. The
 * inherited enumerator drives EnumerateMoveNext, and ToArray drains that enumerator into a typed
 * array. The factories receive a native pointer, map it to a tag with JAM.Lookup and then to a
 * managed wrapper with NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection of<see cref="NXOpen.Tooling.SIZERExportBuilder">SIZERExportBuilder</see>objects.<br/>
    /// <br/>
    /// To obtain a list of<see cref="NXOpen.Tooling.SIZERExportBuilder">SIZERExportBuilder</see>Objects use
    ///  <br/>
    /// <br/>
    /// <see cref="NXOpen.Tooling.SIZERCollection.ToArray()">ToArray</see>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class SIZERCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; with the parameterless constructor it stays
        /// null, and reading Tag would then throw NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libkru_cae", EntryPoint = "XJA_SIZERCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SIZERCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Called by the base enumerator for each step; the owner's tag and the caller's state
            // buffer are forwarded, and the native side updates currentTag in place.
            return SIZERCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all elements in the collection.
        /// </summary>
        /// <returns>
        /// An array of all elements in the collection.
        ///</returns>
        public SIZERExportBuilder[] ToArray()
        {
            // Items are gathered in an untyped ArrayList first, because the count is not known
            // until enumeration ends.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, so an element of another type throws InvalidCastException
                    // and ends the loop.
                    SIZERExportBuilder item = (SIZERExportBuilder)enumerator.Current;
                    al.Add(item);
                }
            }
            finally
            {

                // The finally block disposes the enumerator even when a cast or MoveNext throws.
                System.IDisposable disposableEnum = enumerator as System.IDisposable;
                if (disposableEnum != null)
                    disposableEnum.Dispose();
            }
            // An empty collection produces a zero-length array, not null.
            return (SIZERExportBuilder[])al.ToArray(typeof(SIZERExportBuilder));
        }

        protected internal SIZERCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes this Collection instance
        /// </summary>
        protected internal SIZERCollection() { }

        /// <summary>
        /// Returns the tag of the object that owns this collection
        /// </summary>
        public Tag Tag
        {
            // Every native call in this class uses the owner's tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libkru_cae", EntryPoint = "XJA_SIZER_create_export_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZER_create_export_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Creates a<see cref="NXOpen.Tooling.SIZERExportBuilder">SIZERExportBuilder</see>.
        /// </summary>
        ///<returns>A new export builder</returns>
        public SIZERExportBuilder CreateExportBuilder()
        {
            // Unlike CreateImportBuilder, this path passes a string argument to StartCall;
            // otherwise the two methods are alike.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;
            int __result = JA_SIZER_create_export_builder(Tag, out builder);
            if (__result != 0)
                throw NXException.Create(__result);


            // The pointer is mapped to a tag by JAM.Lookup, the tag to its managed wrapper, and
            // the wrapper is cast to SIZERExportBuilder.
            return (SIZERExportBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));

        }

        [DllImport("libkru_cae", EntryPoint = "XJA_SIZER_create_import_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZER_create_import_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.SIZERImportBuilder">SIZERImportBuilder</see>.
        /// </summary>  
        /// <returns>A new import builder</returns>
        public SIZERImportBuilder CreateImportBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;
            int __result = JA_SIZER_create_import_builder(Tag, out builder);
            if (__result != 0)
                throw NXException.Create(__result);


            // Same mapping as the export path, ending in a cast to SIZERImportBuilder.
            return (SIZERImportBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));

        }
    }
}
