using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Report
{
    
    ///<summary>
    /// Represents the report command (Sql item)
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Owns no disposable fields, does not require disposal.")]
    public class Command : NXObject
    {
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_COMMAND_Delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_Delete(IntPtr pCommand);

        protected internal Command() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Delete this command.
        ///</summary>
        ///<remarks>Delete the detail command from the parent section and delete it from the detail section. After this operation, the user must release the pointer to the detail command.</remarks>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            // After a successful delete the command has been removed from its parent and detail
            // sections, so this wrapper must not be used again. A nonzero status throws and leaves
            // that state unreported.
            int __temp_r = JA_REPORT_COMMAND_Delete(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__temp_r != 0) throw NXException.Create(__temp_r);
        }
    }
}
