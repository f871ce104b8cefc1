/*
 * Exposes the settings of a milling tool, which live in a native CAM library, as managed
 * properties. Every accessor follows the same sequence: JAM.StartCall, a call into libcamsja that
 * passes this builder's Tag, a check that turns any nonzero return code into an NXException, and
 * then a conversion of the out value. Plain values (bool, int, enum and string) are read and
 * written directly. Most properties instead return a tag that NXObjectManager.Get resolves to a
 * sub-builder object, which is cast to the declared type. The class declares no fields, so nothing
 * is cached and every read goes back to the native side.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.MillingTool">MillingTool</see> builder.
    /// </summary>
    public class MillingToolBuilder : ToolBuilder
    {
        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor. The body is
        /// empty because the builder's state is held natively and reached through Tag, not in
        /// managed fields.
        /// </summary>
        protected internal MillingToolBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own. Whatever per-instance preparation happens is done by
        /// ToolBuilder's initialize, which this forwards to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the indicator for coolant passes through the tool
        /// </summary>
        ///<returns>
        /// Indicator for true if coolant passes through the tool
        ///</returns>
        public bool CoolantThrough
        {
            get
            {
                // Every getter and setter in this class opens with a JAM.StartCall before touching
                // the native library. Keep that first when adding a new accessor, so new code
                // follows the same sequence as the rest.
                JAM.StartCall();
                // Left unassigned here; the out parameter of the native call gives it a definite
                // value.
                bool coolantThrough;
                // The native function reports status through its return value and delivers the
                // flag through the out parameter; Tag selects which builder instance on the native
                // side is read.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_coolant_through(Tag, out coolantThrough);
                // Zero means success. Any other code goes to NXException.Create and is thrown, so
                // the return below is skipped and the out value is discarded.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return coolantThrough;
            }
            set
            {
                // Setters open with StartCall as well, before the value is handed over.
                JAM.StartCall();
                bool coolantThrough = value;
                // The flag is passed by value; the native side either stores it or reports a
                // nonzero code.
                int errorCode = JA_MILLING_TOOL_BUILDER_set_coolant_through(Tag, coolantThrough);
                // The native side reports a rejected value only through this code. Nothing here
                // checks the value beforehand, so failures surface as an NXException after the
                // call.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns tool dependent builder for helical diameter.
        /// </summary>
        ///<returns>
        ///Helical tool Dependent 
        ///</returns>
        public InheritableToolDepBuilder HelicalDiameter
        {
            get
            {
                // Returns a sub-builder rather than a number; the diameter itself is read or
                // changed through the returned object.
                JAM.StartCall();
                Tag helicalDiameterBuilder;
                // Only the sub-builder's tag comes back. Resolving it to an object is a separate
                // step below.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_helical_diameter(Tag, out helicalDiameterBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the native tag to a managed object, and the explicit
                // cast follows C# rules. A null result stays null, while an object of another type
                // throws InvalidCastException. Callers therefore get either an
                // InheritableToolDepBuilder or an exception.
                return (InheritableToolDepBuilder)NXObjectManager.Get(helicalDiameterBuilder);
            }
        }
        /// <summary>
        /// Returns the ramp angle builder for helical motion.
        /// </summary>
        ///<returns>
        /// Ramp angle builder for helical motion.
        ///</returns>
        public InheritableDoubleBuilder HelicalRampAngle
        {
            get
            {
                // Same pattern as HelicalDiameter, but the result is an InheritableDoubleBuilder
                // rather than a tool-dependent builder.
                JAM.StartCall();
                Tag rampAngleBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_helical_ramp_angle(Tag, out rampAngleBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // A wrong runtime type from Get fails at this cast, not later when the builder is
                // used.
                return (InheritableDoubleBuilder)NXObjectManager.Get(rampAngleBuilder);
            }
        }
        /// <summary>
        /// Gets the holder section builder for the milling tool.
        /// </summary>
        /// <returns>The reference to the holder section builder for this milling tool.</returns>
        public HolderSectionBuilder HolderSectionBuilder
        {
            get
            {
                // Passes "cam_base" to StartCall, where the accessors above pass nothing. Which
                // form an accessor uses is decided per property in this file; what the argument
                // changes is handled inside JAM.
                JAM.StartCall("cam_base");
                Tag holderSectionBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_holder_section_builder(Tag, out holderSectionBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The holder section builder is fetched fresh on each read. Whether two reads
                // yield the same managed instance depends on NXObjectManager, not on this class.
                return (HolderSectionBuilder)NXObjectManager.Get(holderSectionBuilder);
            }
        }
        /// <summary>
        /// Returns tool dependent builder for maximum cut width.
        /// </summary>
        /// <returns>
        ///Maximum cut width tool Dependent 
        /// </returns>
        public InheritableToolDepBuilder MaxCutWidth
        {
            get
            {
                // Read-only property: there is no setter, so only the sub-builder's tag is fetched
                // here.
                JAM.StartCall();
                Tag maxCutWidthBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_max_cut_width(Tag, out maxCutWidthBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Cast to InheritableToolDepBuilder, the same type HelicalDiameter and
                // MinRampLength return.
                return (InheritableToolDepBuilder)NXObjectManager.Get(maxCutWidthBuilder);
            }
        }
        /// <summary>
        /// Gets the milling trackpoint builder.
        /// </summary>
        /// <returns>The milling trackpoint builder.</returns>
        public MillingTrackpointBuilder MillingTrackpointBuilder
        {
            get
            {
                // Uses the "cam_base" form of StartCall, like HolderSectionBuilder.
                JAM.StartCall("cam_base");
                Tag millingTrackpointBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder(Tag, out millingTrackpointBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The result is typed as MillingTrackpointBuilder. Code that needs the trackpoint
                // settings works on that returned object, since this class offers no direct
                // trackpoint values.
                return (MillingTrackpointBuilder)NXObjectManager.Get(millingTrackpointBuilder);
            }
        }
        /// <summary>
        /// Returns tool dependent builder for minimum ramp length.
        /// </summary>
        /// <returns>
        ///Minimum ramp length tool Dependent 
        /// </returns>
        public InheritableToolDepBuilder MinRampLength
        {
            get
            {
                // Plain StartCall, matching HelicalDiameter and MaxCutWidth, which also return
                // tool-dependent builders.
                JAM.StartCall();
                Tag minRampLengthBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_min_ramp_length(Tag, out minRampLengthBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Any failure in the native call was already thrown above, so the tag resolved
                // here came from a successful call.
                return (InheritableToolDepBuilder)NXObjectManager.Get(minRampLengthBuilder);
            }
        }
        /// <summary>
        /// Returns tapered shank diameter builder.
        /// </summary>
        /// <returns>
        ///Tapered shank diameter builder
        /// </returns>
        public InheritableDoubleBuilder TaperedShankDiameterBuilder
        {
            get
            {
                // The tapered-shank builders are fetched whether or not UseTaperedShank is true;
                // this getter does not consult that flag.
                JAM.StartCall();
                Tag taperedShankDiaBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder(Tag, out taperedShankDiaBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returns the diameter builder for the tapered shank. Shank length and taper
                // length come from the two properties that follow.
                return (InheritableDoubleBuilder)NXObjectManager.Get(taperedShankDiaBuilder);
            }
        }
        /// <summary>
        /// Returns tapered shank length builder.
        /// </summary>
        /// <returns>
        ///Tapered shank length builder
        /// </returns>
        public InheritableDoubleBuilder TaperedShankLengthBuilder
        {
            get
            {
                // Independent of TaperedShankDiameterBuilder; each of the three tapered-shank
                // builders has its own native getter and can be fetched in any order.
                JAM.StartCall();
                Tag taperedShankLenBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder(Tag, out taperedShankLenBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast target is InheritableDoubleBuilder, the same type as the other
                // tapered-shank builders.
                return (InheritableDoubleBuilder)NXObjectManager.Get(taperedShankLenBuilder);
            }
        }
        /// <summary>
        /// Returns tapered shank taper length builder.
        /// </summary>
        /// <returns>
        ///Tapered shank taper length builder.
        /// </returns>
        public InheritableDoubleBuilder TaperedShankTaperLengthBuilder
        {
            get
            {
                // Third of the tapered-shank builders; the same StartCall, native call, error
                // check and resolution sequence as the two before it.
                JAM.StartCall();
                Tag taperedShankTaperLenBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder(Tag, out taperedShankTaperLenBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(taperedShankTaperLenBuilder);
            }
        }
        /// <summary>
        /// Returns tool adjust register builder.
        /// </summary>
        /// <returns>
        /// Tool adjust register builder.
        /// </returns>
        public InheritableIntBuilder TlAdjRegBuilder
        {
            get
            {
                // Returns an integer-valued builder, so the result type is InheritableIntBuilder,
                // not the double variant.
                JAM.StartCall();
                Tag tlAdjRegBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder(Tag, out tlAdjRegBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // A tag that resolves to a double builder would fail this cast with
                // InvalidCastException.
                return (InheritableIntBuilder)NXObjectManager.Get(tlAdjRegBuilder);
            }
        }
        /// <summary>
        /// Returns cutter compensation register.
        /// </summary>
        /// <returns>
        /// Cutter compensation register.
        /// </returns>
        public int TlCutcomReg
        {
            get
            {
                // Unlike TlCutcomRegBuilder below, this property exchanges the register as a bare
                // int instead of a sub-builder.
                JAM.StartCall();
                int tlCutcomRegValue;
                // The native side writes a 32-bit int straight into the local through the out
                // parameter.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg(Tag, out tlCutcomRegValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tlCutcomRegValue;
            }
            set
            {
                JAM.StartCall();
                // No range check in managed code: negative or very large ints reach the native
                // side unchanged, and only its return code can reject them.
                int tlCutcomRegValue = value;
                // Writes the plain register value; the separate TlCutcomRegBuilder property
                // exposes a builder for the same register.
                int errorCode = JA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg(Tag, tlCutcomRegValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns Tool/ Holder dependent builder for Tool cutter compensation register.
        /// </summary>
        /// <returns>
        ///Tool/ Holder dependent builder for Tool cutter compensation register
        /// </returns>
        public InheritableIntBuilder TlCutcomRegBuilder
        {
            get
            {
                // Builder form of the cutter compensation register, fetched with a plain
                // StartCall.
                JAM.StartCall();
                Tag tlCutcomRegBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder(Tag, out tlCutcomRegBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Cast to InheritableIntBuilder, matching TlAdjRegBuilder.
                return (InheritableIntBuilder)NXObjectManager.Get(tlCutcomRegBuilder);
            }
        }
        /// <summary>
        /// Returns tool diameter builder.
        /// </summary>
        /// <returns>
        /// Tool diameter builder.
        /// </returns>
        public InheritableDoubleBuilder TlDiameterBuilder
        {
            get
            {
                // From here through TlZOffsetBuilder, the builder getters all use the "cam_base"
                // form of StartCall.
                JAM.StartCall("cam_base");
                Tag tlDiameterBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_diameter_builder(Tag, out tlDiameterBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The diameter builder is resolved the same way as the other sub-builders, so it
                // inherits the same null and cast behaviour.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlDiameterBuilder);
            }
        }
        /// <summary>
        /// Returns Tool rotational Direction (clockwise, counterclockwise, none).
        /// </summary>
        /// <returns>
        /// Tool rotational Direction.
        /// </returns>
        public NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes TlDirection
        {
            get
            {
                // Direction is an enum value exchanged directly, not a sub-builder.
                JAM.StartCall();
                NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection;
                // The enum crosses into native code as its underlying int. With default numbering,
                // None is 0, Clw is 1 and Cclw is 2; a native 2, for example, comes back as Cclw.
                // A number outside 0 to 2 still yields an enum value, just one with no name.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_direction(Tag, out tlDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tlDirection;
            }
            set
            {
                JAM.StartCall();
                // C# lets any int be cast to ToolDirectionTypes. An out-of-range value such as
                // (ToolDirectionTypes)5 passes through here unchecked and is left to the native
                // side to reject.
                NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection = value;
                int errorCode = JA_MILLING_TOOL_BUILDER_set_tl_direction(Tag, tlDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns tool flute length builder.
        /// </summary>
        /// <returns>
        /// Tool flute length builder.
        /// </returns>
        public InheritableDoubleBuilder TlFluteLnBuilder
        {
            get
            {
                // Flute length builder; read-only, like every builder-returning property in this
                // class.
                JAM.StartCall("cam_base");
                Tag tlFluteLNBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder(Tag, out tlFluteLNBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The local's capitalisation differs from the property name; only its value
                // matters for the cast.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlFluteLNBuilder);
            }
        }
        /// <summary>
        /// Returns tool height builder.
        /// </summary>
        /// <returns>
        /// Tool height builder.
        /// </returns>
        public InheritableDoubleBuilder TlHeightBuilder
        {
            get
            {
                // Height builder, fetched with the "cam_base" form of StartCall.
                JAM.StartCall("cam_base");
                Tag tlHeightBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_height_builder(Tag, out tlHeightBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The resolved object is returned as-is; no default is substituted on this path.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlHeightBuilder);
            }
        }
        /// <summary>
        /// Returns the holder description for the tool.
        /// </summary>
        ///<returns>
        /// Holder-Description for the tool.
        ///</returns>
        public string TlHolderDescription
        {
            get
            {
                // String properties go through a raw pointer, because the native side uses
                // locale-encoded text rather than .NET strings.
                JAM.StartCall();
                IntPtr tlHolderDescriptionValue;
                // The native call fills this pointer with the address of its text.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_holder_description(Tag, out tlHolderDescriptionValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.ToStringFromLocale decodes the native locale-encoded bytes into a .NET
                // string; this getter does not release the pointer itself.
                return JAM.ToStringFromLocale(tlHolderDescriptionValue);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToLocaleString encodes the managed string into a native buffer that this
                // method owns until FreeLocaleString below.
                IntPtr tlHolderDescriptionValue = JAM.ToLocaleString(value);
                // The native call receives only the buffer's address, so the buffer must stay
                // allocated until this call returns.
                int errorCode = JA_MILLING_TOOL_BUILDER_set_tl_holder_description(Tag, tlHolderDescriptionValue);
                // Freed before the error check, so the buffer is released whether the call
                // succeeds or returns a failure code. The pointer must not be used after this
                // line.
                JAM.FreeLocaleString(tlHolderDescriptionValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the holder library reference for the tool.
        /// </summary>
        ///<returns>
        /// Holder_LibRef for the tool.
        ///</returns>
        public string TlHolderLibref
        {
            get
            {
                // Library reference text uses the same locale-string conversion as the holder
                // description.
                JAM.StartCall();
                IntPtr tlHolderLibrefValue;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_holder_libref(Tag, out tlHolderLibrefValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Conversion happens only after the error check, so a failing call never decodes
                // the pointer.
                return JAM.ToStringFromLocale(tlHolderLibrefValue);
            }
            set
            {
                JAM.StartCall();
                // Allocates the encoded buffer; the FreeLocaleString two lines down must stay
                // paired with this allocation.
                IntPtr tlHolderLibrefValue = JAM.ToLocaleString(value);
                int errorCode = JA_MILLING_TOOL_BUILDER_set_tl_holder_libref(Tag, tlHolderLibrefValue);
                // As in TlHolderDescription, the buffer is released before any exception can be
                // thrown.
                JAM.FreeLocaleString(tlHolderLibrefValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns lower lengthwise corner radius builder.
        /// </summary>
        /// <returns>
        /// Lower lengthwise corner radius builder.
        /// </returns>
        public InheritableDoubleBuilder TlLowCorRadBuilder
        {
            get
            {
                // Lower corner radius builder; the upper one has its own getter further down.
                JAM.StartCall("cam_base");
                Tag tlLowCorRadBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder(Tag, out tlLowCorRadBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Resolution and cast follow the shared pattern, so a wrong type fails here with
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlLowCorRadBuilder);
            }
        }
        /// <summary>
        /// Returns number of flutes builder.
        /// </summary>
        /// <returns>
        /// Number of flutes builder.
        /// </returns>
        public InheritableIntBuilder TlNumFlutesBuilder
        {
            get
            {
                // Flute count is integer-valued, hence an InheritableIntBuilder.
                JAM.StartCall("cam_base");
                Tag tlNumFlutesBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder(Tag, out tlNumFlutesBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast target must match the builder kind the native side creates for this
                // tag.
                return (InheritableIntBuilder)NXObjectManager.Get(tlNumFlutesBuilder);
            }
        }
        /// <summary>
        /// Returns tool shank diameter builder.
        /// </summary>
        /// <returns>
        /// Tool shank diameter builder.
        /// </returns>
        public InheritableDoubleBuilder TlShankDiaBuilder
        {
            get
            {
                // Shank diameter builder, separate from the TaperedShankDiameterBuilder used for
                // tapered shanks.
                JAM.StartCall("cam_base");
                Tag tlShankDiaBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder(Tag, out tlShankDiaBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returned without caching; each read repeats the native lookup.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlShankDiaBuilder);
            }
        }
        /// <summary>
        /// Returns tool taper angle builder.
        /// </summary>
        /// <returns>
        /// Tool taper angle builder.
        /// </returns>
        public InheritableDoubleBuilder TlTaperAngBuilder
        {
            get
            {
                // Taper angle builder, resolved as a double builder like the other geometric
                // dimensions.
                JAM.StartCall("cam_base");
                Tag tlTaperAngBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder(Tag, out tlTaperAngBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlTaperAngBuilder);
            }
        }
        /// <summary>
        /// Returns upper lengthwise corner radius builder.
        /// </summary>
        /// <returns>
        /// Upper lengthwise corner radius builder.
        /// </returns>
        public InheritableDoubleBuilder TlUpCorRadBuilder
        {
            get
            {
                // Upper counterpart of TlLowCorRadBuilder, with its own native getter.
                JAM.StartCall("cam_base");
                Tag tlUpCorRadBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder(Tag, out tlUpCorRadBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlUpCorRadBuilder);
            }
        }
        /// <summary>
        /// Returns tool z mount builder
        /// </summary>
        /// <returns>
        /// Tool z mount builder.
        /// </returns>
        public InheritableDoubleBuilder TlZMountBuilder
        {
            get
            {
                // Z mount and Z offset are fetched separately; neither getter depends on the
                // other.
                JAM.StartCall("cam_base");
                Tag tlZMountBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder(Tag, out tlZMountBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlZMountBuilder);
            }
        }
        /// <summary>
        /// Returns tool z offset builder
        /// </summary>
        /// <returns>
        /// Tool z offset builder.
        /// </returns>
        public InheritableDoubleBuilder TlZOffsetBuilder
        {
            get
            {
                // Z offset builder, the last property that uses the "cam_base" form of StartCall.
                JAM.StartCall("cam_base");
                Tag tlZOffsetBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder(Tag, out tlZOffsetBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native function named on this call is declared with a differently spelled
                // parameter name; parameter names in extern declarations play no part in binding.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tlZOffsetBuilder);
            }
        }
        /// <summary>
        /// Returns tool helix angle builder.
        /// </summary>
        /// <returns>
        /// Tool helix angle builder.
        /// </returns>
        public InheritableDoubleBuilder ToolHelixAngleBuilder
        {
            get
            {
                // Helix angle builder, fetched with a plain StartCall.
                JAM.StartCall();
                Tag toolHelixAngleBuilder;
                int errorCode = JA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder(Tag, out toolHelixAngleBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same resolution pattern; the helix angle value itself is read or changed through
                // the returned builder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(toolHelixAngleBuilder);
            }
        }
        /// <summary>
        /// Returns true if the_tool holder geometry contains tapered shank.
        /// </summary>
        /// <returns>
        /// true if the_tool holder contains tapered shank.
        /// </returns>
        public bool UseTaperedShank
        {
            get
            {
                // The getter opens with a plain StartCall.
                JAM.StartCall();
                bool useTaperedShank;
                // The flag arrives through a one-byte marshalled bool; see the declaration of this
                // native function.
                int errorCode = JA_MILLING_TOOL_BUILDER_get_use_tapered_shank(Tag, out useTaperedShank);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return useTaperedShank;
            }
            set
            {
                // The setter opens with StartCall("cam_base"), whereas the getter above uses the
                // plain form.
                JAM.StartCall("cam_base");
                bool useTaperedShank = value;
                // Changing this flag does not touch the tapered-shank builders in managed code;
                // any effect on them is decided natively.
                int errorCode = JA_MILLING_TOOL_BUILDER_set_use_tapered_shank(Tag, useTaperedShank);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Represents the various tool directions.
        /// </summary>
        public enum ToolDirectionTypes
        {
            /// <summary>
            /// No direction
            /// </summary>
            None,
            /// <summary>
            /// Clockwise
            /// </summary>
            Clw,
            /// <summary>
            /// Counter Clockwise
            /// </summary>
            Cclw,
        }
        /// <summary>
        /// Each extern binds to a cdecl export of libcamsja. The exported symbol comes from
        /// EntryPoint, which carries an X prefix the C# name lacks. Renaming the C# method is
        /// harmless, but a wrong EntryPoint fails with EntryPointNotFoundException on first call.
        /// MarshalAs U1 reads the flag as a single byte, where any nonzero value means true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_coolant_through", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_coolant_through(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool coolantThrough);
        /// <summary>
        /// Takes the builder tag and the new flag; the int result is the status code checked by the
        /// setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_coolant_through", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_coolant_through(Tag paramBuilder, bool coolantThrough);
        /// <summary>
        /// An out Tag lets the native side write the sub-builder's tag straight into the caller's
        /// local. HelicalDiameter resolves that tag afterwards.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_helical_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_helical_diameter(Tag paramBuilder, out Tag helicalDiameterBuilder);
        /// <summary>
        /// Backs HelicalRampAngle. CharSet.Ansi has no effect on these declarations, since none of
        /// them has a string parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_helical_ramp_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_helical_ramp_angle(Tag paramBuilder, out Tag rampAngleBuilder);
        /// <summary>
        /// Backs HolderSectionBuilder; its signature matches the other tag-returning getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_holder_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_holder_section_builder(Tag paramBuilder, out Tag holderSectionBuilder);
        /// <summary>
        /// Backs MaxCutWidth.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_max_cut_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_max_cut_width(Tag paramBuilder, out Tag maxCutWidthBuilder);
        /// <summary>
        /// Backs MillingTrackpointBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_milling_trackpoint_builder(Tag paramBuilder, out Tag millingTrackpointBuilder);
        /// <summary>
        /// Backs MinRampLength.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_min_ramp_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_min_ramp_length(Tag paramBuilder, out Tag minRampLengthBuilder);
        /// <summary>
        /// The three tapered-shank declarations from here on share one signature and differ only in
        /// the exported symbol they bind.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_diameter_builder(Tag paramBuilder, out Tag taperedShankDiaBuilder);
        /// <summary>
        /// Backs TaperedShankLengthBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_length_builder(Tag paramBuilder, out Tag taperedShankLenBuilder);
        /// <summary>
        /// Backs TaperedShankTaperLengthBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tapered_shank_taper_length_builder(Tag paramBuilder, out Tag taperedShankTaperLenBuilder);
        /// <summary>
        /// Backs TlAdjRegBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_adj_reg_builder(Tag paramBuilder, out Tag tlAdjRegBuilder);
        /// <summary>
        /// Returns the register as a plain 32-bit int; the argument order is the builder tag first,
        /// then the out value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg(Tag paramBuilder, out int tlCutcomRegValue);
        /// <summary>
        /// The value is passed by value as a 32-bit int, with no conversion in between.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_cutcom_reg(Tag paramBuilder, int tlCutcomRegValue);
        /// <summary>
        /// Builder form of the same register that the two int functions above read and write.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_cutcom_reg_builder(Tag paramBuilder, out Tag tlCutcomRegBuilder);
        /// <summary>
        /// Backs TlDiameterBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_diameter_builder(Tag paramBuilder, out Tag tlDiameterBuilder);
        /// <summary>
        /// ToolDirectionTypes is marshalled as its underlying int. Reordering or inserting enum
        /// members would silently shift which native number each name stands for.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_direction(Tag paramBuilder, out NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection);
        /// <summary>
        /// Passes the enum's underlying int unchanged; no validation happens at the marshalling
        /// layer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_tl_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_direction(Tag paramBuilder, NXOpen.CAM.MillingToolBuilder.ToolDirectionTypes tlDirection);
        /// <summary>
        /// Backs TlFluteLnBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_flute_ln_builder(Tag paramBuilder, out Tag tlFluteLNBuilder);
        /// <summary>
        /// Backs TlHeightBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_height_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_height_builder(Tag paramBuilder, out Tag tlHeightBuilder);
        /// <summary>
        /// Returns the text as a raw IntPtr instead of a string, so no automatic string marshalling
        /// applies. The getter does the decoding.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_holder_description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_holder_description(Tag paramBuilder, out IntPtr tlHolderDescriptionValue);
        /// <summary>
        /// Takes an IntPtr so the caller controls the encoding and lifetime, through ToLocaleString
        /// and FreeLocaleString.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_tl_holder_description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_holder_description(Tag paramBuilder, IntPtr tlHolderDescriptionValue);
        /// <summary>
        /// Same pointer-based shape as the holder description getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_holder_libref", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_holder_libref(Tag paramBuilder, out IntPtr tlHolderLibrefValue);
        /// <summary>
        /// Same pointer-based shape as the holder description setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_tl_holder_libref", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_tl_holder_libref(Tag paramBuilder, IntPtr tlHolderLibrefValue);
        /// <summary>
        /// Backs TlLowCorRadBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_low_cor_rad_builder(Tag paramBuilder, out Tag tlLowCorRadBuilder);
        /// <summary>
        /// Backs TlNumFlutesBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_num_flutes_builder(Tag paramBuilder, out Tag tlNumFlutesBuilder);
        /// <summary>
        /// Backs TlShankDiaBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_shank_dia_builder(Tag paramBuilder, out Tag tlShankDiaBuilder);
        /// <summary>
        /// Backs TlTaperAngBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_taper_ang_builder(Tag paramBuilder, out Tag tlTaperAngBuilder);
        /// <summary>
        /// Backs TlUpCorRadBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_up_cor_rad_builder(Tag paramBuilder, out Tag tlUpCorRadBuilder);
        /// <summary>
        /// Backs TlZMountBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_z_mount_builder(Tag paramBuilder, out Tag tlZMountBuilder);
        /// <summary>
        /// Backs TlZOffsetBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tl_z_offset_builder(Tag paramBuilder, out Tag tlZOffsettBuilder);
        /// <summary>
        /// Backs ToolHelixAngleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_tool_helix_angle_builder(Tag paramBuilder, out Tag toolHelixAngleBuilder);
        /// <summary>
        /// Like the coolant-through getter, this reads the flag as one byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_get_use_tapered_shank", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_get_use_tapered_shank(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool useTaperedShank);
        /// <summary>
        /// Takes the builder tag and the new flag, and returns the status code checked by the
        /// setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MILLING_TOOL_BUILDER_set_use_tapered_shank", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TOOL_BUILDER_set_use_tapered_shank(Tag paramBuilder, bool useTaperedShank);
    }
}
