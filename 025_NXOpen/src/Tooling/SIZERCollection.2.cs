/*
 * Wraps a native collection of builders that belongs to a ToolingManager, and every native call is
 * scoped by that owner's tag. Enumeration is handed to the native enumerate function, and ToArray
 * collects its results into a typed array. The two Create methods call native factories, throw
 * NXException when the status is nonzero, and otherwise turn the returned pointer into a managed
 * object.
 */
namespace NXOpen.Tooling {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.SIZERExportBuilder" /> collection. 
    /// </summary>
    public class SIZERCollection : TaggedObjectCollection {
        /// <summary>
        /// Set only by the owner-taking constructor; the Tag property and every native call depend
        /// on it.
        /// </summary>
        private ToolingManager m_owner;
        
        /// <summary>
        /// Returns the tag of the <see cref="NXOpen.Tooling.ToolingManager" /> that owns this collection 
        /// </summary>
        public Tag Tag {
            get {
                // Returns the owner's tag, not a tag of the collection itself, so enumeration and
                // builder creation act on the owning manager.
                return this.m_owner.Tag;
            }
        }
        [DllImport ("libkru_cae", EntryPoint="XJA_SIZERCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int SIZERCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// The base enumerator calls this repeatedly; the native side advances currentTag through
        /// the ref and keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) {
            return SIZERCollection.SIZERCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        [DllImport ("libkru_cae", EntryPoint="XJA_SIZER_create_export_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SIZER_create_export_builder(Tag part, out System.IntPtr builder);
        
        [DllImport ("libkru_cae", EntryPoint="XJA_SIZER_create_import_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SIZER_create_import_builder(Tag part, out System.IntPtr builder);
        
        public SIZERExportBuilder[] ToArray() {
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    // Each enumerated object is cast to SIZERExportBuilder, so any element of
                    // another type raises InvalidCastException here.
                    SIZERExportBuilder cur = ((SIZERExportBuilder)(enumerator.Current));
                    result.Add(cur);
                }
            }
            finally {
                // Runs even if the loop throws, so an enumerator that implements IDisposable is
                // always released.
                System.IDisposable disposable = (enumerator as System.IDisposable);
                if ((disposable != null)) {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return ((SIZERExportBuilder[])(result.ToArray(typeof(SIZERExportBuilder))));
        }
        
        protected internal SIZERCollection(ToolingManager owner) {
            this.m_owner = owner;
        }
        
        protected internal SIZERCollection() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        public SIZERExportBuilder CreateExportBuilder() {
            Utilities.JAM.StartCall("mechanisms");
            System.IntPtr builder;
            int inArgResult = SIZERCollection.JA_SIZER_create_export_builder(this.Tag, out builder);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
            // The native pointer is first mapped to a tag, then to its managed wrapper.
            return ((SIZERExportBuilder)(NXObjectManager.Get(Utilities.JAM.Lookup(builder))));
        }
        
        public SIZERImportBuilder CreateImportBuilder() {
            Utilities.JAM.StartCall();
            System.IntPtr builder;
            int inArgResult = SIZERCollection.JA_SIZER_create_import_builder(this.Tag, out builder);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
            return ((SIZERImportBuilder)(NXObjectManager.Get(Utilities.JAM.Lookup(builder))));
        }
    }
}
