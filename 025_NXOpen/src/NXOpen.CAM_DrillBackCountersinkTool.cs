/*
 * Adds two read-only parameters to a drill tool builder, the insert size and the minimum hole
 * diameter, each returned as an InheritableDoubleBuilder object rather than as a number. Both
 * getters call JAM.StartCall and JAM.SetLicenseContext and pass JAM.Lookup of this object's Tag to
 * a native entry point. They throw through NXException.Create on a nonzero status and resolve the
 * returned tag with NXObjectManager.Get.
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
    /// <summary>Represents a Drill Back Countersink Tool Builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillBackCountersink">ToolCollection.CreateToolDrillBackCountersink</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillBackCountersink"/>
    public  class DrillBackCountersinkTool : DrillToolBuilder
    {
        /// <summary>
        /// Each entry returns an int status and writes the tag of the requested sub-builder to its
        /// out parameter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize(global::System.IntPtr builder, out global::NXOpen.Tag insertSize) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter(global::System.IntPtr builder, out global::NXOpen.Tag minHoleDia) ;
    
        protected internal  DrillBackCountersinkTool() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  Returns the Insert Size. 
        /// </summary>
        /// 
        /// <returns>Insert Size</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder InsertSize
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag insertSize;
                global::System.Int32 err = JA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize(JAM.Lookup(this.Tag ), out insertSize);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The caller receives a builder object, so reading or changing the actual size
                // goes through that object and not through this class; the cast throws
                // InvalidCastException if the resolved object is of another type.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( insertSize );
            }
        }
    
        /// <summary>
        ///  Returns the Minimum Hole Diameter. 
        /// </summary>
        /// 
        /// <returns>Minimum Hole Diameter</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder MinimumHoleDiameter
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag minHoleDia;
                global::System.Int32 err = JA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter(JAM.Lookup(this.Tag ), out minHoleDia);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same path as InsertSize, using its own native entry point.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( minHoleDia );
            }
        }
    }
}
}
