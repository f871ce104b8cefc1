/*
 * Wraps a native orient-geometry builder from libcamsja so managed code can read and change its
 * CSYS purpose, special output mode, tool axis mode, MCS, RCS, RCS-to-MCS link and tool axis
 * vector, and can reach its fixture offset, layout and tool axis filter sub-builders. Every public
 * member follows one pattern: JAM.StartCall("cam_base"), one P/Invoke call keyed by this object's
 * Tag, then a status check that turns any nonzero result into a thrown NXException. Enum values
 * cross the boundary as their underlying integers. Objects cross as tags, which
 * NXObjectManager.Get turns back into managed wrappers on the way out. The class keeps no fields
 * of its own, so every read asks the native builder again.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class which defines an Orient Geometry Builder personalization object. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.NCGroupCollection.CreateOrientGeometryBuilder">NCGroupCollection.CreateOrientGeometryBuilder</see> 
    /// </para>
    /// <para>
    ///  This class is completed starting with<b> NX5.0.0</b>
    /// </para>
    /// </remarks>
    public class OrientGeomBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Representation of CAM Person's Orient Geom CSYS Purpose options for this Orient Geometry Operation. <br> Created in NX5.0.0.  </br> 
        /// </summary>
        public enum CsysPurposeModes
        {
            /// <summary>
            ///  Indicates the local MCS mode is defaulted. 
            /// </summary>
            Local,
            /// <summary>
            ///  Indicates the main coordinate mode is defaulted. 
            /// </summary>
            Main,
        }
    
        /// <summary>
        /// Representation of CAM Person's Orient Geom Special Output options for this Orient Geometry Operation. <br> Created in NX5.0.0.  </br> 
        /// </summary>
        public enum SpecialOutputModes
        {
            /// <summary>
            ///  No special output is defined 
            /// </summary>
            None,
            /// <summary>
            ///  Indicates the current MCS is to be ignored, and instead the Main MCS of the part should be used. 
            /// </summary>
            UseMainMcs,
            /// <summary>
            ///  Use the Fixture Offset output 
            /// </summary>
            FixtureOffset,
            /// <summary>
            ///  Use the Csys rotation output 
            /// </summary>
            CsysRotation,
            /// <summary>
            ///  Use the inherited MCS of the orient geometry operation. 
            /// </summary>
            UseInheritedMcs,
        }
    
        /// <summary>
        /// Representation of CAM Person's Orient Geom Tool Axis options for this Orient Geometry Operation. <br> Created in NX5.0.0.  </br> 
        /// </summary>
        public enum ToolAxisModes
        {
            /// <summary>
            ///  Indicates the positive Z axis of the MCS found by the inherited cut geometry is used for the tool axis mode. 
            /// </summary>
            PositiveZOfMcs,
            /// <summary>
            ///  Indicates that the specified tool axis vector is used for all moves (ideal from creating and rotating mold parts or molds). 
            /// </summary>
            FixedAxis,
            /// <summary>
            ///  Indicates that each move has its own tool axis vector (for example, rotating multi-axis cutters). 
            /// </summary>
            AllAxes,
        }
    
        /// <summary>
        /// The enum out parameter is filled with a native integer that is read as the enum's
        /// underlying value, and C# numbers enum members from 0 in declaration order. So
        /// CsysPurposeModes maps Local to 0 and Main to 1, and inserting or reordering members
        /// would change which native mode each name stands for.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode(Tag orientGeomBuilder, out NXOpen.CAM.OrientGeomBuilder.CsysPurposeModes csysPurposeMode);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode(Tag orientGeomBuilder, NXOpen.CAM.OrientGeomBuilder.CsysPurposeModes csysPurposeMode);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_special_output_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_special_output_mode(Tag orientGeomBuilder, out NXOpen.CAM.OrientGeomBuilder.SpecialOutputModes specialOutputMode);

        /// <summary>
        /// SpecialOutputModes runs from None = 0 to UseInheritedMcs = 4, and ToolAxisModes runs
        /// from PositiveZOfMcs = 0 to AllAxes = 2. An integer cast into either enum reaches these
        /// calls without any range check in this class.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_special_output_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_special_output_mode(Tag orientGeomBuilder, NXOpen.CAM.OrientGeomBuilder.SpecialOutputModes specialOutputMode);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_tool_axis_mode(Tag orientGeomBuilder, out NXOpen.CAM.OrientGeomBuilder.ToolAxisModes toolAxisMode);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_tool_axis_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_tool_axis_mode(Tag orientGeomBuilder, NXOpen.CAM.OrientGeomBuilder.ToolAxisModes toolAxisMode);

        /// <summary>
        /// Native builders behind this entry point, the layout one and the tool axis filter one
        /// have getters only. Their settings are changed through the object each returns, not
        /// through this builder.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder(Tag orientGeomBuilder, out Tag fixtureOffsetBuilder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_layout_ci_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_layout_ci_builder(Tag orientGeomBuilder, out Tag layoutLayoutBuilder);

        /// <summary>
        /// The getter marshals its bool as a single byte (UnmanagedType.U1), so the native function
        /// writes one byte for the flag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs(Tag orientGeomBuilder, [MarshalAs(UnmanagedType.U1)] out bool linkRcsToMcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs(Tag orientGeomBuilder, bool linkRcsToMcs);

        /// <summary>
        /// MCS, RCS and the tool axis vector travel as tags in both directions. On the way in, a
        /// null managed reference is sent as Tag.Null.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_mcs(Tag orientGeomBuilder, out Tag mcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_mcs(Tag orientGeomBuilder, Tag mcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_rcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_rcs(Tag orientGeomBuilder, out Tag rcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_rcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_rcs(Tag orientGeomBuilder, Tag rcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder(Tag orientGeomBuilder, out Tag toolAxisFilterBuilder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_get_tool_axis_vector(Tag orientGeomBuilder, out Tag toolAxisVector);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_tool_axis_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORIENT_GEOM_BUILDER_set_tool_axis_vector(Tag orientGeomBuilder, Tag toolAxisVector);

        /// <summary>
        /// Sets no state. Every member below passes the inherited Tag straight to native code, so
        /// an instance is usable only once that Tag refers to a native orient-geometry builder.
        /// </summary>
        protected internal OrientGeomBuilder () 
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reads the CSYS purpose from the native builder on each call. Nothing is cached, so two
        /// calls can return different values if the builder changed in between.
        /// </summary>
        public OrientGeomBuilder.CsysPurposeModes GetCsysPurposeMode()
        {
            JAM.StartCall("cam_base");
            OrientGeomBuilder.CsysPurposeModes csysPurposeMode;
            // The Tag itself is passed, matching this extern's signature, rather than a pointer
            // obtained through JAM.Lookup.
            int ex = JA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode(Tag, out csysPurposeMode);
            // Zero means success. Any other status goes to NXException.Create and is thrown, so no
            // out value is returned after a failure.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            return csysPurposeMode;
        }
        
        /// <summary>
        /// Sends the enum's integer as is; for example, CsysPurposeModes.Main goes out as 1. A
        /// failing status throws, and nothing here reads the value back to confirm it.
        /// </summary>
        public void SetCsysPurposeMode (NXOpen.CAM.OrientGeomBuilder.CsysPurposeModes csysPurposeMode)
        {
            JAM.StartCall("cam_base");
            int ex = JA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode(Tag, csysPurposeMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Same read pattern as GetCsysPurposeMode. For example, a native value of 2 comes back as
        /// SpecialOutputModes.FixtureOffset.
        /// </summary>
        public OrientGeomBuilder.SpecialOutputModes GetSpecialOutputMode()
        {
            JAM.StartCall("cam_base");
            OrientGeomBuilder.SpecialOutputModes specialOutputMode;
            int ex = JA_ORIENT_GEOM_BUILDER_get_special_output_mode(Tag, out specialOutputMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            return specialOutputMode;
        }
        
        /// <summary>
        /// Passes the mode's integer, so UseMainMcs goes out as 1 and CsysRotation as 3. Any
        /// nonzero status is thrown as NXException.
        /// </summary>
        public void SetSpecialOutputMode (NXOpen.CAM.OrientGeomBuilder.SpecialOutputModes specialOutputMode)
        {
            JAM.StartCall("cam_base");
            int ex = JA_ORIENT_GEOM_BUILDER_set_special_output_mode(Tag, specialOutputMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Follows the same get pattern; a native value of 1 reads as ToolAxisModes.FixedAxis.
        /// </summary>
        public OrientGeomBuilder.ToolAxisModes GetToolAxisMode()
        {
            JAM.StartCall("cam_base");
            OrientGeomBuilder.ToolAxisModes toolAxisMode;
            int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_mode(Tag, out toolAxisMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            return toolAxisMode;
        }
        
        /// <summary>
        /// Sends the tool axis mode's integer; for example, AllAxes goes out as 2. A nonzero status
        /// throws.
        /// </summary>
        public void SetToolAxisMode (NXOpen.CAM.OrientGeomBuilder.ToolAxisModes toolAxisMode)
        {
            JAM.StartCall("cam_base");
            int ex = JA_ORIENT_GEOM_BUILDER_set_tool_axis_mode(Tag, toolAxisMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Resolves the returned tag through NXObjectManager.Get and casts the result to
        /// InheritableIntBuilder. If the object behind the tag were of another type, the cast would
        /// raise InvalidCastException.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder FixtureOffsetBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag fixtureOffsetBuilder;
                int ex = JA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder(Tag, out fixtureOffsetBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // This is an explicit reference cast, so a null from NXObjectManager.Get would
                // reach the caller as null rather than fail.
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(fixtureOffsetBuilder);
            }
        }
            
        /// <summary>
        /// Mirrors FixtureOffsetBuilder, using the layout entry point and a cast to
        /// LayoutCiBuilder.
        /// </summary>
        public NXOpen.CAM.LayoutCiBuilder LayoutCiBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag layoutLayoutBuilder;
                int ex = JA_ORIENT_GEOM_BUILDER_get_layout_ci_builder(Tag, out layoutLayoutBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.CAM.LayoutCiBuilder)NXOpen.Utilities.NXObjectManager.Get(layoutLayoutBuilder);
            }
        }
            
        /// <summary>
        /// Each get and each set is a separate native call. The flag is read or written directly,
        /// with no managed copy kept between accesses.
        /// </summary>
        public bool LinkRcsToMcs
        {
            get
            {
                JAM.StartCall("cam_base");
                bool linkRcsToMcs;
                // On a nonzero status, the value written into linkRcsToMcs is discarded and an
                // exception is thrown instead.
                int ex = JA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs(Tag, out linkRcsToMcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return linkRcsToMcs;
            }

            // Copies value into a local and sends it. As with the other setters, nothing here
            // reads the value back to confirm it.
            set
            {
                JAM.StartCall("cam_base");
                bool linkRcsToMcs = value;
                int ex = JA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs(Tag, linkRcsToMcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The getter casts whatever object the tag resolves to into CartesianCoordinateSystem; a
        /// different type would fail at that cast.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem Mcs
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag mcs;
                int ex = JA_ORIENT_GEOM_BUILDER_get_mcs(Tag, out mcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(mcs);
            }

            // Casting value to its own declared type changes nothing. A null assignment is
            // accepted here and sent as Tag.Null; what the native builder does with an empty tag
            // is decided there.
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CartesianCoordinateSystem mcs = (NXOpen.CartesianCoordinateSystem)value;
                // The null check keeps a null value from being dereferenced for its Tag.
                int ex = JA_ORIENT_GEOM_BUILDER_set_mcs(Tag, (mcs == null) ? Tag.Null : mcs.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as Mcs, but through the RCS entry points.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem Rcs
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag rcs;
                int ex = JA_ORIENT_GEOM_BUILDER_get_rcs(Tag, out rcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(rcs);
            }

            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CartesianCoordinateSystem rcs = (NXOpen.CartesianCoordinateSystem)value;
                // As with Mcs, a null assignment is sent as Tag.Null rather than dereferenced.
                int ex = JA_ORIENT_GEOM_BUILDER_set_rcs(Tag, (rcs == null) ? Tag.Null : rcs.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Has a getter only and returns the tool axis filter sub-builder; changes go through the
        /// returned object.
        /// </summary>
        public NXOpen.CAM.ToolAxisFilterBuilder ToolAxisFilterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag toolAxisFilterBuilder;
                int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder(Tag, out toolAxisFilterBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.CAM.ToolAxisFilterBuilder)NXOpen.Utilities.NXObjectManager.Get(toolAxisFilterBuilder);
            }
        }
            
        /// <summary>
        /// The type is NXObject rather than a vector type. This class does no type check on what is
        /// assigned before the native call, and any failure comes back as NXException.
        /// </summary>
        public NXOpen.NXObject ToolAxisVector
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag toolAxisVector;
                int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_vector(Tag, out toolAxisVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(toolAxisVector);
            }

            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXObject toolAxisVector = (NXOpen.NXObject)value;
                // Null becomes Tag.Null; any other NXObject is sent by its Tag.
                int ex = JA_ORIENT_GEOM_BUILDER_set_tool_axis_vector(Tag, (toolAxisVector == null) ? Tag.Null : toolAxisVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
