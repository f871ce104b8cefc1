/*
 * Wraps a native workset builder from libissue that exposes three child SnapshotSubsetBuilder
 * objects through read-only properties for impacted, problem and reference subsets. Each getter
 * calls JAM.StartCall, resolves this object's Tag to a native pointer, asks the native side for
 * the child's handle, throws an NXException on a nonzero code, and maps the handle to a managed
 * object through NXObjectManager. All three children share one type, whose ContextType enum has
 * matching Problem, Impacted and Reference values, though nothing here sets a child's Context.
 * Construction mirrors SnapshotSubsetBuilder: an empty constructor followed by initialize.
 */
namespace NXOpen.Issue
{
    public class SnapshotWorksetBuilder : Builder
    {
        /// <summary>
        /// Each of the three imports has the same shape: the builder pointer goes in, a child
        /// handle comes out, and the int return is the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset(System.IntPtr builder, out System.IntPtr impactedSubset);
        
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset(System.IntPtr builder, out System.IntPtr problemSubset);
        
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset(System.IntPtr builder, out System.IntPtr referenceSubset);
        
        /// <summary>
        /// Does no work itself; setup is left to initialize.
        /// </summary>
        protected internal SnapshotWorksetBuilder()
        {
            return;
        }
        /// <summary>
        /// The new modifier hides Builder's initialize, so this version runs only through a
        /// SnapshotWorksetBuilder-typed reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return;
        }

        public NXOpen.Issue.SnapshotSubsetBuilder ImpactedSubset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr result;
                // Lookup converts the Tag to a native pointer before the call.
                int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    // Throwing here keeps an unset handle from reaching NXObjectManager.
                    throw NXOpen.NXException.Create(error);
                }
                // Unlike SelectParts in SnapshotSubsetBuilder, no type name is passed to
                // NXObjectManager.Get, so only the cast checks the type and throws
                // InvalidCastException on a mismatch.
                return ((NXOpen.Issue.SnapshotSubsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result)));
            }
        }
        
        /// <summary>
        /// Same path as ImpactedSubset, but it calls the ProblemSubset entry point.
        /// </summary>
        public NXOpen.Issue.SnapshotSubsetBuilder ProblemSubset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr result;
                int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return ((NXOpen.Issue.SnapshotSubsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result)));
            }
        }
        
        /// <summary>
        /// Same path as the other two getters, using the ReferenceSubset entry point.
        /// </summary>
        public NXOpen.Issue.SnapshotSubsetBuilder ReferenceSubset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr result;
                int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The resolved handle goes to NXObjectManager.Get, and the object is cast to
                // SnapshotSubsetBuilder like its siblings.
                return ((NXOpen.Issue.SnapshotSubsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result)));
            }
        }
    }
}
