/*
 * Gives access to two center bell tool parameters, the bell angle and the bell diameter, each as a
 * read-only InheritableDoubleBuilder. Unlike the tube and boring bar wrappers, both getters pass
 * this object's Tag straight to the native entry point instead of going through JAM.Lookup. They
 * also call JAM.StartCall with the argument cam_base before JAM.SetLicenseContext.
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
    /// <summary>Represents a drill center bell tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillCenterbell">ToolCollection.CreateToolDrillCenterbell</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillCenterbell"/>
    public  class DrillCenterBellToolBuilder : DrillToolBuilder
    {
        /// <summary>
        /// These entry points take the builder as an NXOpen.Tag rather than an IntPtr, which is why
        /// the getters pass this.Tag directly.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag tlBellAngBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag tlBellDiameterBuilder) ;
    
        protected internal  DrillCenterBellToolBuilder() {}
        /// <summary>
        /// Hides DrillToolBuilder's initialize with new and only forwards to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  Returns the TL BELL ANG tool parameter.
        /// </summary>
        /// <returns>TL BELL ANG parameter </returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder TlBellAngBuilder
        {
            get 
            {
                // The cam_base argument is passed on every call in this class, whereas the tube
                // and boring bar getters call StartCall with no argument.
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag tlBellAngBuilder;
                global::System.Int32 err = JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_ang_builder(this.Tag, out tlBellAngBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // A nonzero status has already thrown by this point, so only a successful call
                // reaches the tag lookup and cast.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( tlBellAngBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the TL BELL DIAMETER tool parameter.
        /// </summary>
        /// <returns>TL BELL DIAMETER parameter </returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder TlBellDiameterBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag tlBellDiameterBuilder;
                global::System.Int32 err = JA_DRILL_CENTER_BELL_TOOL_BUILDER_get_tl_bell_diameter_builder(this.Tag, out tlBellDiameterBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same path as TlBellAngBuilder, with the diameter entry point.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( tlBellDiameterBuilder );
            }
        }
    }
}
}
