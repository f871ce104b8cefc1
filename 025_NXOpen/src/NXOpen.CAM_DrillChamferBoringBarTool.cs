/*
 * Extends the boring bar tool builder with one more read-only parameter, the upper corner radius,
 * and so also inherits the six insert and relief properties of DrillBoringBarTool. Its getter
 * follows the same JAM.Lookup-based call path as the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill chamfer boring bar tool builder.
    ///  
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    public  class DrillChamferBoringBarTool : DrillBoringBarTool
    {
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        protected internal  DrillChamferBoringBarTool() {}
        internal  new void initialize()
        {
            // This calls DrillBoringBarTool.initialize, which in turn forwards to
            // DrillToolBuilder, so the chain runs through every base.
            base.initialize();
        }
    
        /// <summary>
        /// Returns the InheritableDoubleBuilder for specifying the upper corner radius for this tool.
        /// </summary>
        public global::NXOpen.CAM.InheritableDoubleBuilder UpperCornerRadius
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_CHAMFER_BORING_BAR_TOOL_get_UpperCornerRadius(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The resolved object is cast to InheritableDoubleBuilder; a nonzero status would
                // already have thrown before this line.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    }
}
}
