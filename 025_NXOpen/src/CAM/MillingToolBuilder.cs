/*
 * Exposes a milling cutter definition's settings to scripts by wrapping one native entry point per
 * value in a property. Every accessor runs the same sequence: JAM.StartCall (with the feature name
 * "cam_base" on the members that require it), then JAM.SetLicenseContext, then the native function
 * called with this object's inherited Tag. A nonzero return code is turned into an NXException
 * before the out value is used. Plain values (bool, int and the direction enum) are returned as
 * they are, and strings pass through the locale helpers. Every dimension or count comes back as a
 * separate builder object, looked up from its tag through NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.ToolBuilder" /> for milling tools
    /// </summary>
    public class MillingToolBuilder : NXOpen.CAM.ToolBuilder
    {
     
        /// <summary>
        /// Every extern below follows one contract. The first argument is the owning builder's Tag,
        /// the value comes back through an out parameter or goes in by value, and the int result is
        /// an error code where 0 means success. EntryPoint names the exported symbol, so the C#
        /// name differs from it by the leading X. Cdecl must match how the library exports the
        /// function. The out flag here is marshaled as a single byte, and the marshaler reads any
        /// nonzero byte as true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_coolant_through", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_coolant_through(NXOpen.Tag paramBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool coolantThrough);
    
        /// <summary>
        /// Passes the new flag by value. The CoolantThrough setter throws on a nonzero return, so a
        /// successful call reports nothing further about the stored value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_coolant_through", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_coolant_through(NXOpen.Tag paramBuilder, bool coolantThrough);
    
        /// <summary>
        /// Returns only a tag, not a number. The HelicalDiameter property turns that tag into an
        /// InheritableToolDepBuilder object through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_helical_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_helical_diameter(NXOpen.Tag paramBuilder, out NXOpen.Tag helicalDiameterBuilder);
    
        /// <summary>
        /// Uses the same tag-out pattern, but its property casts the result to
        /// InheritableDoubleBuilder rather than InheritableToolDepBuilder. The two helical settings
        /// therefore come back as different builder types.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_helical_ramp_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_helical_ramp_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag rampAngleBuilder);
    
        /// <summary>
        /// This is one of the two section-builder entry points (holder here, shank below). Both of
        /// their properties start the call with the "cam_base" feature name.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_holder_section_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_holder_section_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag holderSectionBuilder);
    
        /// <summary>
        /// Its property casts the tag to InheritableToolDepBuilder, the same type used for
        /// HelicalDiameter and MinRampLength.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_max_cut_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_max_cut_width(NXOpen.Tag paramBuilder, out NXOpen.Tag maxCutWidthBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag millingTrackpointBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_min_ramp_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_min_ramp_length(NXOpen.Tag paramBuilder, out NXOpen.Tag minRampLengthBuilder);
    
        /// <summary>
        /// The shank section tag is mapped to ShankSectionBuilder by its property. Its getter
        /// requires "cam_base", like the holder section getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_shank_section_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_shank_section_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag shankSectionBuilder);
    
        /// <summary>
        /// The three tapered-shank entry points each return their own tag. No accessor in this
        /// class checks UseTaperedShank before calling them, so they can be read whether the flag
        /// is set or not.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag taperedShankDiaBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag taperedShankLenBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag taperedShankTaperLenBuilder);
    
        /// <summary>
        /// Returns an int-valued builder tag, which TlAdjRegBuilder maps to InheritableIntBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlAdjRegBuilder);
    
        /// <summary>
        /// Reads the register as a plain int straight into the out parameter, with no builder
        /// object in between. The separate _builder entry point below hands back a tag instead.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg(NXOpen.Tag paramBuilder, out int tlCutcomRegValue);
    
        /// <summary>
        /// Sends the int unchanged. Any check on its value can only happen on the native side and
        /// reach C# as a nonzero return code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg(NXOpen.Tag paramBuilder, int tlCutcomRegValue);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlCutcomRegBuilder);
    
        /// <summary>
        /// The diameter tag is mapped to InheritableDoubleBuilder. Its property is one of the
        /// "cam_base" getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_diameter_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_diameter_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlDiameterBuilder);
    
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so None, Clw and Cclw correspond to
        /// 0, 1 and 2. Whatever integer the native side writes lands in the out parameter
        /// unchanged, because C# does not range-check enum values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_direction(NXOpen.Tag paramBuilder, out NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection);
    
        /// <summary>
        /// Sends the enum by value as an int, so setting Cclw passes 2. Renumbering the enum
        /// members would change what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_tl_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_direction(NXOpen.Tag paramBuilder, NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlFluteLNBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_height_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_height_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlHeightBuilder);
    
        /// <summary>
        /// String values cross as a raw IntPtr rather than string, so CharSet.Ansi has no effect on
        /// them. The getter receives a pointer that the property converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_holder_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_holder_description(NXOpen.Tag paramBuilder, out IntPtr tlHolderDescriptionValue);
    
        /// <summary>
        /// Takes a pointer produced by JAM.ToLocaleString. The setter frees that buffer with
        /// JAM.FreeLocaleString right after this call returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_tl_holder_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_holder_description(NXOpen.Tag paramBuilder, IntPtr tlHolderDescriptionValue);
    
        /// <summary>
        /// Uses the same raw-pointer string pattern as the holder description pair above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_holder_libref", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_holder_libref(NXOpen.Tag paramBuilder, out IntPtr tlHolderLibrefValue);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_tl_holder_libref", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_holder_libref(NXOpen.Tag paramBuilder, IntPtr tlHolderLibrefValue);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlLowCorRadBuilder);
    
        /// <summary>
        /// Its property maps this tag to InheritableIntBuilder, not to the InheritableDoubleBuilder
        /// used by the neighbouring size entry points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlNumFlutesBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlShankDiaBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlTaperAngBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlUpCorRadBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlZMountBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag tlZOffsettBuilder);
    
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag toolHelixAngleBuilder);
    
        /// <summary>
        /// Uses the same one-byte U1 marshaling of the out flag as the coolant getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_get_use_tapered_shank", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_use_tapered_shank(NXOpen.Tag paramBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useTaperedShank);
    
        /// <summary>
        /// Unlike its getter, the property that calls this passes "cam_base" to StartCall.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_MILLING_TOOL_BUILDER_set_use_tapered_shank", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_use_tapered_shank(NXOpen.Tag paramBuilder, bool useTaperedShank);
    

        /// <summary>
        /// Contains tool direction types.
        /// </summary>
        public enum ToolDirectionTypes
        {
            /// <summary>
            /// Value specified for tool direction
            /// </summary>
            None = 0,     
            /// <summary>            
            /// Value specified for tool direction
            /// </summary>
            Clw = 1,     
            /// <summary>            
            /// Value specified for tool direction
            /// </summary>
            Cclw = 2     
        };
    
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct one. The
        /// constructor sets nothing itself; the Tag every accessor passes comes from the base
        /// class.
        /// </summary>
        protected internal MillingToolBuilder() {}

        /// <summary>
        /// Has no state of its own and only forwards to the base class initialization, so the base
        /// setup still runs for this subtype.
        /// </summary>
        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// Gets or sets the put coolant through tool.
        /// </summary>
        public bool CoolantThrough
        {
            get
            {
              // Called without a feature name, unlike the "cam_base" members further down. Every
              // accessor in this class makes StartCall and then SetLicenseContext, in that order,
              // before any native call.
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool ret;
              // Tag is the handle inherited from the base class. ret needs no initial value
              // because an out argument is treated as assigned once the call returns.
              int error = JA_MILLING_TOOL_BUILDER_get_coolant_through(Tag, out ret);
              // Any nonzero code means failure. The exception is thrown before ret is returned, so
              // a caller never receives a value from a failed read.
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return ret;
            }
            set
            {
              // The setter repeats the same StartCall and SetLicenseContext pair as the getter,
              // because each accessor is a separate native round trip.
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool temp;
              temp = value;
              // On success nothing is returned, so a caller who needs to confirm the stored flag
              // must read CoolantThrough back.
              int error = JA_MILLING_TOOL_BUILDER_set_coolant_through(Tag, temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
    
        /// <summary>
        /// Gets helical diameter builder object. 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder HelicalDiameter
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Only the tag is fetched here; no diameter value is read or computed in this class.
              int error = JA_MILLING_TOOL_BUILDER_get_helical_diameter(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              // This is a direct cast, so an object of any other type registered for jaTag raises
              // InvalidCastException instead of yielding null.
              return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets the helical ramp angle which is helix angle along the helical cut in milling operation.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder HelicalRampAngle
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Follows the same three-step sequence as HelicalDiameter, with only the entry point
              // and the target type changed.
              int error = JA_MILLING_TOOL_BUILDER_get_helical_ramp_angle(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets holder section builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.HolderSectionBuilder HolderSectionBuilder
        {
            get
            {
              // The "cam_base" argument names the license feature this getter requires. Members
              // that call StartCall with no argument do not name a feature.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_holder_section_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              // The cast target, HolderSectionBuilder, must match the object the native side
              // returns for this tag, or the cast throws.
              return (NXOpen.CAM.HolderSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets the max cut width which is the Maximum cut section along tool diameter.  
        /// It is useful in trochoidal operation to decide number of cuts required for total cut width.  
        /// Also, it is taken into account in calculating stepovers in different scenario.  
        /// By default, this value is equal to tool diameter.  
        /// However, it can be different in cases like barrel cutters, bull nose cutters and drills.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaxCutWidth
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Returns the builder handle only; this class performs no width calculation,
              // regardless of what the summary says about defaults.
              int error = JA_MILLING_TOOL_BUILDER_get_max_cut_width(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets milling trackpoint builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.MillingTrackpointBuilder MillingTrackpointBuilder
        {
            get
            {
              // This getter is licensed the same way as the section builders, through "cam_base".
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.MillingTrackpointBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets the min ramp length which is the minimum ramp length for moves, e.g. linear, rapid, etc.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinRampLength
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // The tag is resolved like the other InheritableToolDepBuilder members. An error
              // code is raised before NXObjectManager is consulted, so a failed call never reaches
              // the lookup.
              int error = JA_MILLING_TOOL_BUILDER_get_min_ramp_length(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets shank section builder object  
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.ShankSectionBuilder ShankSectionBuilder
        {
            get
            {
              // Same "cam_base" licensed pattern as HolderSectionBuilder, differing only in the
              // entry point and the cast type.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_shank_section_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.ShankSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets tapered shank diameter builder object. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TaperedShankDiameterBuilder
        {
            get
            {
              // The tapered-shank getters call StartCall without a feature name, even though
              // setting UseTaperedShank requires "cam_base".
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets the tapered shank length and By default, Length of tapered shank = Length of shank.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TaperedShankLengthBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Fetched independently of the diameter and taper-length builders. The three are
              // separate objects with separate tags.
              int error = JA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets the tapered shank taper length ie tool shaft length with taper
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TaperedShankTaperLengthBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Its result is cast to InheritableDoubleBuilder, like the other two tapered-shank
              // members.
              int error = JA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets tl_adj_reg builder object 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlAdjRegBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Returns the register as a builder object rather than a plain int. Compare
              // TlCutcomReg below, which uses a plain int.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets or sets tl_cutcom_reg value 
        /// </summary>
        public int TlCutcomReg
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              int ret;
              // Reads the value directly as an int, with no builder lookup and no cast.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg(Tag, out ret);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              // Returned as received. No range check happens here, so zero or negative numbers
              // pass through exactly as the native side reports them.
              return ret;
            }
            set
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              int temp;
              // Any int is forwarded unchanged. Whether a value is accepted is decided by the
              // native call, whose nonzero code becomes the exception below.
              temp = value;
              int error = JA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg(Tag, temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
    
        /// <summary>
        /// Gets tl_cutcom_reg value builder object  
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlCutcomRegBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Reaches the register through its own _builder entry point and returns
              // InheritableIntBuilder, alongside the plain-int TlCutcomReg accessor.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tool diameter builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlDiameterBuilder
        {
            get
            {
              // This is the first of the "cam_base" dimension getters that return
              // InheritableDoubleBuilder. The remaining Tl size builders below follow it
              // unchanged.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_diameter_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets or sets the rotation direction of tool  
        /// </summary>
        public NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes TlDirection
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes ret;
              // ret receives the raw integer written by the native side. A value other than 0, 1
              // or 2 would still come back typed as ToolDirectionTypes.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_direction(Tag, out ret);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return ret;
            }
            set
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes temp;
              // Casting an arbitrary int still compiles and is passed on as that number; for
              // example, (ToolDirectionTypes)5 is sent as 5. Any rejection comes back as an error
              // code.
              temp = value;
              int error = JA_MILLING_TOOL_BUILDER_set_tl_direction(Tag, temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
    
        /// <summary>
        /// Gets Tl_flute_ln builder object  
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlFluteLnBuilder
        {
            get
            {
              // Licensed through "cam_base" like the other tool dimension getters in this group.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_height builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlHeightBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Uses the same tag lookup and cast as TlFluteLnBuilder; only the entry point
              // differs.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_height_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets or sets tl_holder_descriptionvalue 
        /// </summary>
        public string TlHolderDescription
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr ret;
              // ret is a pointer to native text, not a managed string. It is only meaningful after
              // the error check passes.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_holder_description(Tag, out ret);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              // Converts the native pointer into a managed string using the locale encoding. This
              // getter calls no free on the pointer, unlike the setter, which frees its own
              // buffer.
              return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr temp;
              // ToLocaleString allocates a native copy of value in the locale encoding. For
              // example, setting "H1" creates a buffer, passes its pointer to the native call, and
              // then releases it.
              temp = NXOpen.Utilities.JAM.ToLocaleString( value);
              int error = JA_MILLING_TOOL_BUILDER_set_tl_holder_description(Tag, temp);
              // The buffer is freed before the error check, so it is released whether the call
              // succeeded or returned an error code. Freeing it after the throw would leave it
              // allocated on failure.
              NXOpen.Utilities.JAM.FreeLocaleString(temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
    
        /// <summary>
        /// Gets or sets tl_holder_libref value 
        /// </summary>
        public string TlHolderLibref
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr ret;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_holder_libref(Tag, out ret);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              // Uses the same locale conversion as TlHolderDescription, with no free of the
              // returned pointer.
              return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr temp;
              // Same allocate, call, free order as the description setter. Moving the free below
              // the throw would leak the buffer whenever the native call fails.
              temp = NXOpen.Utilities.JAM.ToLocaleString( value);
              int error = JA_MILLING_TOOL_BUILDER_set_tl_holder_libref(Tag, temp);
              NXOpen.Utilities.JAM.FreeLocaleString(temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
    
        /// <summary>
        /// Gets  Tl_low_corner_radius builder object
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlLowCorRadBuilder
        {
            get
            {
              // Licensed through "cam_base", as are all the Tl size builders that follow.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_num_flutes builder object
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlNumFlutesBuilder
        {
            get
            {
              // This count builder is cast to InheritableIntBuilder. Casting it to
              // InheritableDoubleBuilder like its neighbours would throw.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_shank_dia builder object
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlShankDiaBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Follows the same three-step pattern as the diameter builder; only the entry point
              // differs.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_taper_ang builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlTaperAngBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // The result is cast to InheritableDoubleBuilder, like the other "cam_base" size
              // getters.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_up_cor_rad builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlUpCorRadBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Same tag-to-builder lookup as TlLowCorRadBuilder, through its own entry point.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets  Tl_z_mount builder object and Z-axis mounting position
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlZMountBuilder
        {
            get
            {
              // Uses "cam_base" licensing; the tag is resolved through NXObjectManager and then
              // cast.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets Tl_z_offset builder object 
        /// <para>License requirements : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlZOffsetBuilder
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              // Same pattern as TlZMountBuilder. The two getters return distinct builder objects
              // for distinct tags.
              int error = JA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets tool helix angle builder object 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ToolHelixAngleBuilder
        {
            get
            {
              // Unlike the Tl size getters above, this one calls StartCall without a feature name.
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag jaTag;
              int error = JA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder(Tag, out jaTag);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(jaTag);
            }
        }
    
        /// <summary>
        /// Gets or sets whether tapered shank should be used
        /// <para>License requirements to set : cam_base ("NX CAM Base")</para>      
        /// </summary>
        public bool UseTaperedShank
        {
            get
            {
              // The getter calls StartCall without a feature name, while the setter below passes
              // "cam_base". Reading and writing this flag therefore go through different StartCall
              // calls.
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool ret;
              int error = JA_MILLING_TOOL_BUILDER_get_use_tapered_shank(Tag, out ret);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
              return ret;
            }
            set
            {
              // Only changing the flag names the "cam_base" feature. A script that only reads
              // UseTaperedShank never makes this licensed call.
              NXOpen.Utilities.JAM.StartCall("cam_base");
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool temp;
              temp = value;
              // The tapered-shank builders above are fetched the same way whatever this flag
              // holds. Setting it does not touch them from this class.
              int error = JA_MILLING_TOOL_BUILDER_set_use_tapered_shank(Tag, temp);
              if (error != 0)
              {
                  throw NXException.Create(error);
              }                 
            }
        }
     }
}
