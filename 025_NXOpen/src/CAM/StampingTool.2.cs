/*
 * Lets callers attach geometry to a stamping tool's cutting geometry and remove all of it again,
 * building on SolidToolBuilder. Both methods call JAM.StartCall("cam_base") first and pass this
 * builder's Tag directly to a libcamsja export without JAM.Lookup. They throw an NXException when
 * the export returns a nonzero status.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    public class StampingTool : SolidToolBuilder
    {
        [DllImport ("libcamsja", EntryPoint="XJA_STAMPING_TOOL_add_cutting_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STAMPING_TOOL_add_cutting_geometry
        (
            Tag builder,
            Tag geometry
        );
                
        [DllImport ("libcamsja", EntryPoint="XJA_STAMPING_TOOL_remove_all_cutting_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STAMPING_TOOL_remove_all_cutting_geometry
        (
            Tag builder
        );
                               
        protected internal StampingTool() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary> Add geometry for the stamping tool cutting geometry  </summary>
        public void AddCuttingGeometry(NXObject geometry)
        {
            JAM.StartCall("cam_base");
            
            // A null geometry is sent as Tag.Null instead of throwing here, so the native function
            // decides whether that is accepted.
            int __result = JA_STAMPING_TOOL_add_cutting_geometry(Tag,null == geometry ? NXOpen.Tag.Null : geometry.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Remove all geometry from the stamping tool cutting geometry  </summary>
        public void RemoveAllCuttingGeometry()
        {
            JAM.StartCall("cam_base");
            
            // Removes every piece of cutting geometry in one call, since no managed method here
            // removes a single item.
            int __result = JA_STAMPING_TOOL_remove_all_cutting_geometry(Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
    }
}
