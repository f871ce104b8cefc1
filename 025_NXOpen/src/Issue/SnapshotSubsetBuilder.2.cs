/*
 * Wraps a native builder object from the libissue library and exposes a three-way context choice
 * and a component selection list as properties. Each accessor follows the same path: call
 * JAM.StartCall, resolve this object's Tag to a native pointer with JAM.Lookup, call the native
 * entry point, and turn any nonzero return code into an NXException. Context comes back directly
 * as an enum value. SelectParts comes back as a native handle that NXObjectManager maps to a
 * managed object. Instances are built through the empty constructor and then initialize, which
 * only delegates to Builder.
 */
namespace NXOpen.Issue
{
    public class SnapshotSubsetBuilder : Builder
    {
        /// <summary>
        /// Reads the context into an out parameter; the int return is an error code, and the
        /// callers treat zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_get_Context", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_get_Context(System.IntPtr builder, out NXOpen.Issue.SnapshotSubsetBuilder.ContextType context);
        
        /// <summary>
        /// The enum crosses to native code by value as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_set_Context", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_set_Context(System.IntPtr builder, NXOpen.Issue.SnapshotSubsetBuilder.ContextType context);
        
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts(System.IntPtr builder, out System.IntPtr selectParts);
        
        /// <summary>
        /// Does no work itself; setup is left to initialize.
        /// </summary>
        protected internal SnapshotSubsetBuilder()
        {
            return;
        }
        /// <summary>
        /// The new modifier hides Builder's initialize rather than overriding it, so this version
        /// runs only through a reference typed as SnapshotSubsetBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return;
        }
        
        /// <summary>
        /// These members are marshaled as their int values, so 0, 1 and 2 are what the native side
        /// sees; renumbering them changes what is sent and read.
        /// </summary>
        public enum ContextType
        {
            Problem = 0,
            Impacted = 1,
            Reference = 2,
        }
        
        public NXOpen.Issue.SnapshotSubsetBuilder.ContextType Context
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Issue.SnapshotSubsetBuilder.ContextType result;
                // JAM.Lookup turns this object's Tag into the pointer the native function expects.
                int error = JA_SNAPSHOT_SUBSET_BUILDER_get_Context(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    // The exception is thrown before result is returned, so a failed read never
                    // yields a value.
                    throw NXOpen.NXException.Create(error);
                }
                return result;
            }
            set {
                // Unlike the getters, the setter passes "nx_issue_mgmt" to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                NXOpen.Issue.SnapshotSubsetBuilder.ContextType inValue = value;
                int error = JA_SNAPSHOT_SUBSET_BUILDER_set_Context(NXOpen.Utilities.JAM.Lookup(Tag), inValue);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return;
            }
        }
        
        public NXOpen.Assemblies.SelectComponentList SelectParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr result;
                // The native side returns a handle, not a managed object.
                int error = JA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The handle is resolved with JAM.Lookup, and NXObjectManager.Get receives it
                // together with the expected type name. The cast to SelectComponentList would
                // throw InvalidCastException if a different class came back.
                return ((NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
    }
}
