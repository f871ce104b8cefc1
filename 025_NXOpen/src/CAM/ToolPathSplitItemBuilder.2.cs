/*
 * Wraps a native split item builder whose only exposed value is a read-only Operation.
 * ToolPathSplitBuilder.CreateToolPathSplitItemBuilder returns instances of this class. Reading
 * Operation calls JAM.StartCall, fetches the operation's tag from libcamsja, and throws an
 * NXException on a nonzero status.
 */
namespace NXOpen.CAM {
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class ToolPathSplitItemBuilder : Builder {
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation(NXOpen.Tag builder, out NXOpen.Tag operation);
        
        protected internal ToolPathSplitItemBuilder() {
        }
        
        internal void initialize() {
            base.initialize();
        }

#region Getters/Setters
        public NXOpen.CAM.Operation Operation {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag proto_operation;
                // this.Tag is passed directly, as in ToolPathSplitBuilder; the tag returned is
                // resolved with NXObjectManager.Get and cast to Operation, which throws if it is
                // some other type.
                int exception = JA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation(this.Tag, out proto_operation);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return ((NXOpen.CAM.Operation)(NXOpen.Utilities.NXObjectManager.Get(proto_operation)));
            }
        }
        #endregion
    }
}
