/*
 * Wraps a native split item builder, exposing only the operation that the item's split information
 * is entered for: the Operation getter passes this object's Tag to libcamsja, throws an
 * NXException on a nonzero status, and otherwise resolves the returned tag to an Operation.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an internal interface for Tool Path Split Item builder  <br></br>
    /// To create a new instance of this class, use <see cref="NXOpen.CAM.ToolPathSplitBuilder.CreateToolPathSplitItemBuilder">NXOpen.CAM.ToolPathSplitBuilder.CreateToolPathSplitItemBuilder()</see>         <br></br>
    /// </summary>
    public class ToolPathSplitItemBuilder : Builder
    {
        /// <summary>
        /// Takes the item builder's tag and writes the operation's tag to the out parameter; the
        /// int result is a status, zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation(Tag builder, out Tag operation);

        protected internal ToolPathSplitItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get member Operation  for Operation  <br></br>
        /// 
        ///  This methods returns the operation for which the tool path split information is 
        /// being entered.                         <br></br>
        /// </summary>
        /// 
        /// <value>  operation     </value> 
        /// <since>NX2.0.0</since>
        public NXOpen.CAM.Operation Operation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag operation;
                int inf0 = JA_TOOL_PATH_SPLIT_ITEM_BUILDER_get_operation(this.Tag, out operation);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // Read only and uncached: each access calls native code again, and the cast throws
                // InvalidCastException if the tag resolves to something other than an Operation.
                return (NXOpen.CAM.Operation) NXObjectManager.Get(operation);
            }
        }
    }
}
