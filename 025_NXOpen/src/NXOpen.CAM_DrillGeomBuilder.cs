/*
 * Holds the drilling geometry settings of a feature geometry builder: the tool axis type, whether
 * the tool axis serves as the arc axis, the tool axis vector, and the top and bottom surface
 * builders. Integer settings pass through unchanged, the vector is handed over as an NXObject tag,
 * and the surfaces come back as DrillSurfaceBuilder objects resolved with NXObjectManager.Get.
 * Every native call takes this object's Tag directly, and every accessor first calls JAM.StartCall
 * and JAM.SetLicenseContext. The axis accessors pass cam_base to StartCall, while the two surface
 * getters pass nothing. Setting the toggle and setting the vector are independent calls, and
 * nothing here enforces an order between them.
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
    /// <summary>Represents a drilling geometry builder. 
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.NCGroupManager.CreateDrillMethod">NCGroupManager.CreateDrillMethod</see> with <see cref="NXOpen.CAM.DrillMethodBuilder.CreateFeatureGeomBuilder">DrillMethodBuilder.CreateFeatureGeomBuilder</see>.</para>
    ///  
    /// <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillMethod"/>
    public  class DrillGeomBuilder : NXOpen.CAM.FeatureGeomBuilder
    {
        /// <summary>
        /// Each entry takes the builder as an NXOpen.Tag and returns an int status; the axis type
        /// and the arc-axis toggle travel as plain ints, while the vector and the surfaces travel
        /// as tags.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_get_tool_axis_type(global::NXOpen.Tag drillGeomBuilder, out global::System.Int32 value) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_set_tool_axis_type(global::NXOpen.Tag drillGeomBuilder, global::System.Int32 value) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_bottom_surface")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_get_bottom_surface(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag bottomSurfaceBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis(global::NXOpen.Tag drillGeomBuilder, out global::System.Int32 toggleValue) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis(global::NXOpen.Tag drillGeomBuilder, global::System.Int32 toggleValue) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_get_tool_axis_vector(global::NXOpen.Tag drillGeomBuilder, out global::NXOpen.Tag vector) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_set_tool_axis_vector(global::NXOpen.Tag drillGeomBuilder, global::NXOpen.Tag vector) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_top_surface")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_GEOM_BUILDER_get_top_surface(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag topSurfaceBuilder) ;
    
        protected internal  DrillGeomBuilder() {}
        internal  new void initialize()
        {
            // Forwards to FeatureGeomBuilder.initialize, hiding it with new rather than overriding
            // it.
            base.initialize();
        }
    
        /// <summary>
        /// Returns the type of Tool Axis to be used by the drill methods.
        /// </summary>
        /// 
        public global::System.Int32 GetToolAxisType()
        {
            // GetToolAxisType and SetToolAxisType are a pair of methods rather than a property,
            // though they read and write one native setting just as a get and set pair would.
            JAM.StartCall("cam_base");
    
            JAM.SetLicenseContext();
    
            global::System.Int32 resultValue;
            // The type is returned as the raw integer the native side reports; no enum mapping
            // happens here.
            global::System.Int32 err = JA_DRILL_GEOM_BUILDER_get_tool_axis_type(this.Tag, out resultValue);
            if(err != 0) { throw NXException.Create(err); }
    
    
    
            return resultValue;
        }
    
        /// <summary>
        /// Sets the tool axis type to be used by drill methods.
        /// </summary>
        /// 
        ///<param name="value">the value</param>
        public void SetToolAxisType(global::System.Int32 value)
        {
            JAM.StartCall("cam_base");
    
            JAM.SetLicenseContext();
    
            // The value is not checked here; the native setter decides whether it is valid, and a
            // nonzero status becomes an exception.
            global::System.Int32 err = JA_DRILL_GEOM_BUILDER_set_tool_axis_type(this.Tag, value);
            if(err != 0) { throw NXException.Create(err); }
        }
    
    
        /// <summary>
        /// Returns the bottom surface builder for geometry in Drill Methods.
        /// </summary>
        /// 
        /// <returns>A bottom surface builder.</returns>
        /// 
        public global::NXOpen.CAM.DrillSurfaceBuilder BottomSurface
        {
            get 
            {
                // The surface getters call StartCall without the cam_base argument that the axis
                // accessors use.
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag bottomSurfaceBuilder;
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_get_bottom_surface(this.Tag, out bottomSurfaceBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Each read resolves the tag again through the native call, since the class keeps
                // no cached field for the surface builder.
                return (global::NXOpen.CAM.DrillSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get( bottomSurfaceBuilder );
            }
        }
    
        /// <summary>
        /// This function gets the value of the toggle "Tool Axis as Arc Axis", whether tool axis is used as arc axis.
        /// </summary>
        /// 
        /// <remarks>A value of 1 indicates that the toggle is on. The tool axis is used as arc axis. A value of 0 indicates that the toggle is off. ToolAxisVector will be used as tool axis.
        /// </remarks>
        /// 
        /// <returns>The value for the Tool Axis as Arc Axis toggle.</returns>
        public global::System.Int32 ToolAxisAsArcAxis
        {
            get 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                global::System.Int32 toggleValue;
                // The toggle is an int, not a bool, and is returned exactly as the native side
                // reports it.
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis(this.Tag, out toggleValue);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                return toggleValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                // The setter does not restrict the value to 0 or 1; whatever int is given reaches
                // the native call.
                global::System.Int32 toggleValue = value;
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis(this.Tag, toggleValue);
                if(err != 0) { throw NXException.Create(err); }
            }
        }
    
        /// <summary>
        /// This function gets the value of the vector. If the tool axis is not used as the arc axis, ToolAxisVector will be used as tool axis.
        /// </summary>
        /// 
        /// <returns>The value of the vector.</returns>
        public global::NXOpen.NXObject ToolAxisVector
        {
            get 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag vector;
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_get_tool_axis_vector(this.Tag, out vector);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The vector is returned as a general NXObject, so callers must cast it themselves
                // to the vector type they expect.
                return (global::NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get( vector );
            }
            set 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                NXOpen.NXObject vector = value;
                // A null value is sent as NXOpen.Tag.Null instead of throwing here, so the native
                // setter decides what assigning null means.
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_set_tool_axis_vector(this.Tag, (null == vector) ? NXOpen.Tag.Null : vector.Tag);
                if(err != 0) { throw NXException.Create(err); }
            }
        }
    
        /// <summary>
        /// Returns the top surface builder for geometry in Drill Methods.
        /// </summary>
        /// 
        /// <returns>A top surface builder.</returns>
        /// 
        public global::NXOpen.CAM.DrillSurfaceBuilder TopSurface
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag topSurfaceBuilder;
                global::System.Int32 err = JA_DRILL_GEOM_BUILDER_get_top_surface(this.Tag, out topSurfaceBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same path as BottomSurface with the top-surface entry point; both return
                // DrillSurfaceBuilder.
                return (global::NXOpen.CAM.DrillSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get( topSurfaceBuilder );
            }
        }
    }
}
}
