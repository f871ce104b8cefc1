/*
 * Reads the numeric settings of a fused deposition tool builder (extrusion diameter, minimum and
 * maximum bead height and width, minimum and maximum extrusion rate, and orifice diameter) from
 * the native library libcamsja. Each of the eight getters follows the same path. It calls
 * JAM.StartCall, turns this object's Tag into a native pointer with JAM.Lookup, and calls its own
 * entry point, which writes a Tag into an out parameter. A nonzero status becomes an NXException;
 * otherwise the Tag is mapped to a managed InheritableDoubleBuilder. The getters share only the
 * inherited Tag, and none depends on another having been called first.
 */
using NXOpen.Utilities;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Assemblies;
    using NXOpen.BlockStyler;

    /// <summary>
    /// Class for creating fused deposition tools or modifying fused deposition tools. <br> </br>
    /// </summary>
    public class FusedDepositionToolBuilder : LaserTool
    {
        /// <summary>
        /// Each native getter takes the builder's native pointer, not its Tag, and hands back its
        /// result as a Tag through the out parameter. The int return is a status code in which 0
        /// means success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter(IntPtr fdmBuilder, out Tag extrusionDiameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_max_bead_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_bead_height(IntPtr fdmBuilder, out Tag maxBeadHeight);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_max_bead_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_bead_width(IntPtr fdmBuilder, out Tag maxBeadWidth);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate(IntPtr fdmBuilder, out Tag maxExtrusionRate);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_min_bead_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_bead_height(IntPtr fdmBuilder, out Tag minBeadHeight);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_min_bead_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_bead_width(IntPtr fdmBuilder, out Tag minBeadWidth);
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate(IntPtr fdmBuilder, out Tag minExtrusionRate);
        /// <summary>
        /// All eight imports share the library name, Cdecl calling convention and signature shape,
        /// so they differ only in their entry point names.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FUSED_DEPOSITION_TOOL_get_orifice_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_orifice_diameter(IntPtr fdmBuilder, out Tag orificeDiameter);
        /// <summary>
        /// The constructor does no work; setup happens in initialize.
        /// </summary>
        protected internal FusedDepositionToolBuilder()
        {
        }
        internal void initialize()
        {
            // Defers entirely to LaserTool, because this class has no fields of its own to set up.
            base.initialize();
        }

        /// <summary>
        /// Returns the extrusion diameter of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder ExtrusionDiameter
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // tmp receives the Tag of the InheritableDoubleBuilder that holds the extrusion
                // diameter, not the number itself.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter(JAM.Lookup(this.Tag), out tmp);
                // The status is checked before tmp is used, so a failed native call throws here
                // and never reaches the cast below.
                if ( ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get maps the Tag to its managed wrapper. The cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder, and
                // passes a null result through unchanged. The caller reads or edits the value
                // through the returned builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the maximum bead height of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MaxBeadHeight
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // This getter matches ExtrusionDiameter except for its entry point, so a change to
                // the error handling or mapping in one getter belongs in all eight.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_max_bead_height(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the maximum bead width of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MaxBeadWidth
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // The maximum bead width comes back as its own builder object, separate from the
                // one for the minimum width.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_max_bead_width(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the maximum extrusion rate of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MaxExtrusionRate
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // The minimum and maximum extrusion rates come from two separate native calls, and
                // nothing in these getters compares the two values.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the minimum bead height of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MinBeadHeight
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // Reading MinBeadHeight does not touch the value behind MaxBeadHeight, because
                // each property makes its own native call.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_min_bead_height(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the minimum bead width of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MinBeadWidth
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                int ret = JA_FUSED_DEPOSITION_TOOL_get_min_bead_width(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the minimum extrusion rate of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder MinExtrusionRate
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // If JAM.Lookup or the native call fails, NXException.Create(ret) carries the
                // native status code to the caller.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
        
        /// <summary>
        /// Returns the orifice diameter of the fused deposition tool. <br> </br>
        /// </summary>
        public InheritableDoubleBuilder OrificeDiameter
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // The orifice diameter is read through its own entry point, separate from the one
                // for the extrusion diameter, even though both are diameters.
                int ret = JA_FUSED_DEPOSITION_TOOL_get_orifice_diameter(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp); 
            }
        }
    }
}
