/*
 * Wraps one native builder object, named by this object's Tag, that holds the settings of a drive
 * method, and lets managed code read and change those settings. Every property runs the same
 * sequence: open the call with JAM.StartCall, set the license context, call one export from
 * libcamsja with this.Tag, and turn a nonzero return code into an NXException. Plain settings
 * (enums and flags) are read and written directly. Compound settings come back as separate builder
 * objects, looked up by tag through NXObjectManager and configured on their own. Nothing is cached
 * on the managed side, so each read shows the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for drive method Constant Z multiple depth
    /// <br>  Created in NX5.0.0  </br>
    /// </summary>
    public class DmCmBuilder : TaggedObject
    {
        /// <summary>
        /// Indicates the ring height value type
        /// </summary>
        public enum ContactPositionRingHeightType
        {
            /// <summary>
            /// <term>zero</term>
            /// </summary>
            None,
            /// <summary>
            /// <term>constant</term>
            /// </summary>
            Constant,
            /// <summary>
            /// <term>variable</term>
            /// </summary>
            Variable
        };

        /// <summary>
        /// Indicates the cut point options
        /// </summary>
        public enum DmCmCutPointType
        {
            /// <summary>
            /// <term>custom</term>
            /// </summary>
            Custom,
            /// <summary>
            /// <term>automatic</term>
            /// </summary>
            Automatic
        };

        /// <summary>
        /// Indicates the extend distance type
        /// </summary>
        public enum ExtDisType
        {
            /// <summary>
            /// <term>zero</term>
            /// </summary>
            None,
            /// <summary>
            /// <term>fixed distance</term>
            /// </summary>
            Fixed,
            /// <summary>
            /// <term>percent of global stepover</term>
            /// </summary>
            Percent
        };

        /// <summary>
        /// Indicates the tool axis guide vector options
        /// </summary>
        public enum ToolAxisGuideVectorType
        {
            /// <summary>
            /// <term>automatic tool axis</term>
            /// </summary>
            Auto,
            /// <summary>
            /// <term>tool axis from guide geometry</term>
            /// </summary>
            Guide
        };

        /// <summary>
        /// Does no work of its own. All state lives in the native object named by Tag, so there is
        /// nothing to set up here.
        /// </summary>
        protected internal DmCmBuilder()
        {
        }

        /// <summary>
        /// Marked new, so it hides the base initialize rather than overriding it. Which version
        /// runs depends on the static type of the reference the caller uses.
        /// </summary>
        internal new void initialize()
        {
            // Runs only the base setup. Through a DmCmBuilder reference, this method therefore
            // behaves exactly like the base one.
            base.initialize();
        }

        /// <summary>
        /// Return the inheritable tool dependent builder interfaces for contact position bottom distance
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ContactPositionBottomDistance
        {
            // Returns a separate builder for the bottom distance rather than a number. The value
            // itself is set on the returned builder; this getter only fetches it.
            get 
            {
                // Every accessor in this class calls StartCall and then SetLicenseContext, in that
                // order, before it touches the native object.
                NXOpen.Utilities.JAM.StartCall();
                // Kept between StartCall and the native call, in the same position it has in every
                // other accessor here.
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native call fills this tag. Its content is used only when the returned code
                // is zero.
                Tag builderTag;
                // The export takes this builder's own Tag and writes back the tag of the nested
                // builder. The int result is a status code, and 0 means success.
                int ugErr = JA_DM_CM_BUILDER_get_contact_position_bottom_distance(this.Tag, out builderTag);
                // Any nonzero code counts as failure. The throw comes before the tag is read, so a
                // failed call never reaches NXObjectManager.
                if(ugErr != 0)
                {
                    // NXException.Create builds an exception from the native code. Callers see
                    // failures as exceptions and never as return values.
                    throw NXException.Create(ugErr);
                }
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Return the inheritable tool dependent builder interfaces for contact position distance
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ContactPositionDistance
        {
            // Same sequence as ContactPositionBottomDistance; only the native export differs.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag builderTag;
                // Each read calls into the engine again, so two reads in a row make two native
                // calls and do not reuse an earlier tag.
                int ugErr = JA_DM_CM_BUILDER_get_contact_position_distance(this.Tag, out builderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The cast type must agree with what the native export hands back. Changing the
                // declared property type on its own would make this cast fail at run time.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Get and set the contact position ring height value type.
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.DmCmBuilder.ContactPositionRingHeightType ContactPositionRingHeight
        {
            // Reads the enum straight from the native side. The out parameter is marshaled as the
            // enum's underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Declared as the enum type so the interop layer writes the native integer into it
                // directly. For example, a native 2 arrives as Variable and a native 0 as None.
                ContactPositionRingHeightType ringHeight;
                // The status code and the enum come back separately. The enum is only meaningful
                // when ugErr is 0.
                int ugErr = JA_DM_CM_BUILDER_get_contact_position_ring_height(this.Tag, out ringHeight);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The cast is to the type the local already has, so it changes nothing. A native
                // value outside 0 to 2 would pass through as an undefined enum value, because C#
                // enum casts do not check membership.
                return (NXOpen.CAM.DmCmBuilder.ContactPositionRingHeightType) ringHeight;
            }
            // Passes the value on without checking it. An undefined value such as
            // (ContactPositionRingHeightType)5 still reaches the export, and only the returned
            // code decides whether an exception follows.
            set 
            { 
                // Unlike most accessors here, this one passes "cam_base" to StartCall. The floor
                // stock getter and both extension distance getters pass the same argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                // A plain copy of value. The native call receives it by value, so nothing is
                // shared with the caller afterwards.
                ContactPositionRingHeightType ring_height = value;
                int ugErr = JA_DM_CM_BUILDER_set_contact_position_ring_height(this.Tag, ring_height);
                if(ugErr != 0)
                {
                    // If this throws, the setting is in whatever state the native side left it.
                    // The managed object keeps no earlier value to restore.
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Return the inheritable tool dependent builder interfaces for contact position top distance
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ContactPositionTopDistance
        {
            // Third of the contact position builders, with bottom and general distance. Like them,
            // it yields a builder to configure rather than a value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag builderTag;
                int ugErr = JA_DM_CM_BUILDER_get_contact_position_top_distance(this.Tag, out builderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The object returned here is the one to configure. Assigning a distance is done
                // on it, not on DmCmBuilder.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get and set the DM_CM end cut distance type.
        /// <br>  Created in NX5.0.0  </br>
        ///  <summary>(Deprecated in NX8.5.0)  CAM.DmCmBuilder.DmCmEndCutDisType is deprecated in favor of CAM.DmCmBuilder.EndExtDistSpecValueBuilder  </summary>    
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.EndExtDistSpecValueBuilder instead.", false)]
        public NXOpen.CAM.DmCmBuilder.ExtDisType DmCmEndCutDisType
        {
            // Kept for existing callers. Obsolete with false only raises a compiler warning, so
            // code that uses this property still builds. The attribute points new code to
            // EndExtDistSpecValueBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ExtDisType members map to integers by position: None is 0, Fixed 1 and Percent
                // 2. A native 1 therefore reads back as Fixed. Reordering the members would change
                // what every stored value means.
                ExtDisType cutType;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type(this.Tag, out cutType);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.ExtDisType) cutType;
            }
            // Writes the end extension type through its own export. This setter does not touch
            // DmCmEndCutExtend, so the two are set with separate calls.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                ExtDisType cutType1 = value;
                // The enum crosses to native code as its int value, so Percent is sent as 2.
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type(this.Tag, cutType1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set whether to extend the end cut.
        /// <br>  Created in NX5.0.0  </br>
        ///  <summary>(Deprecated in NX8.5.0)  CAM.DmCmBuilder.DmCmEndCutExtend() is deprecated in favor of CAM.DmCmBuilder.EndExtDistSpecValueBuilder  </summary>    
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.EndExtDistSpecValueBuilder instead.", false)]
        public bool DmCmEndCutExtend
        {
            // The native side reports this flag as one byte, because of the U1 marshaling on its
            // import. Any nonzero byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isEnableEndExtend;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_end_cut_extend(this.Tag, out isEnableEndExtend);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isEnableEndExtend;
            }
            // Calls only the extend-flag export. The distance type is a separate property with its
            // own setter.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                bool isEnableEndExtend1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_end_cut_extend(this.Tag, isEnableEndExtend1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set the DM_CM end cut radio option
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.DmCmBuilder.DmCmCutPointType DmCmEndCutRadio
        {
            // DmCmCutPointType has Custom at 0 and Automatic at 1, so a native 0 reads back as
            // Custom.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DmCmCutPointType endCutRadio;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_end_cut_radio(this.Tag, out endCutRadio);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.DmCmCutPointType) endCutRadio;
            }
            // Sends Custom as 0 and Automatic as 1. Any other integer cast to this enum is passed
            // on unchecked.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                DmCmCutPointType endCutRadio1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_end_cut_radio(this.Tag, endCutRadio1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set the DM_CM end cut tool axis guide vector options.
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.DmCmBuilder.ToolAxisGuideVectorType DmCmEndCutToolAxisGuideVector
        {
            // In ToolAxisGuideVectorType, Auto is 0 and Guide is 1. This getter reports the
            // end-of-cut choice only; the start of the cut has its own property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ToolAxisGuideVectorType guideVec;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector(this.Tag, out guideVec);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.ToolAxisGuideVectorType) guideVec;
            }
            // Sets only the end-of-cut guide vector. DmCmStartCutToolAxisGuideVector must be set
            // separately if both ends should match.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                ToolAxisGuideVectorType guideVec1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector(this.Tag, guideVec1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Return the inheritable double builder interfaces for drive geometry floor stock
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DmCmFloorWallStockFloorBuilder
        {
            // Returns an InheritableDoubleBuilder, so the floor stock is a double held by that
            // builder rather than by this one. Set the value through the returned object.
            get 
            {
                // Passes "cam_base" to StartCall, as the ring height setter does. The matching
                // wall stock getter calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag dmCmFloorWallStockFloorBuilderTag;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder(this.Tag, out dmCmFloorWallStockFloorBuilderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The cast expects an InheritableDoubleBuilder here, unlike the contact position
                // getters, which expect InheritableToolDepBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(dmCmFloorWallStockFloorBuilderTag);
            }
        }

        /// <summary>
        /// Get and set whether to enable floor and wall the same stock flag
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public bool DmCmFloorWallStockSame
        {
            // Reads the flag that marks floor and wall stock as the same. The flag is stored on
            // its own, apart from the two stock builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool dmCmFloorWallStockSame;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same(this.Tag, out dmCmFloorWallStockSame);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return dmCmFloorWallStockSame;
            }
            // Only writes the flag. The floor and wall builders are separate objects, fetched
            // through their own getters.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                bool dmCmFloorWallStockSame1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same(this.Tag, dmCmFloorWallStockSame1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Return the inheritable double builder interfaces for drive geometry wall stock
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DmCmFloorWallStockWallBuilder
        {
            // Wall counterpart of DmCmFloorWallStockFloorBuilder. It returns the same builder type
            // but calls a different export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag dmCmFloorWallStockWallBuilderTag;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder(this.Tag, out dmCmFloorWallStockWallBuilderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Returns whatever object the manager holds for this tag. Any value on it is
                // changed through that object.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(dmCmFloorWallStockWallBuilderTag);
            }
        }
        /// <summary>
        /// Return the drive method Constant Z multiple depth nested builder
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public DmCmMultiplePassesCiBuilder DmCmMultiplePassesBuilder
        {
            // Returns a nested DmCmMultiplePassesCiBuilder. The native tag must resolve to that
            // class, or the cast below throws.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag dmCmMultiplePassesBuilderTag;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder(this.Tag, out dmCmMultiplePassesBuilderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // This is the only getter here whose cast target is neither an inheritable double
                // nor a tool-dependent builder.
                return (NXOpen.CAM.DmCmMultiplePassesCiBuilder) NXOpen.Utilities.NXObjectManager.Get(dmCmMultiplePassesBuilderTag);
            }
        }

        /// <summary>
        /// Get and set the DM_CM start cut distance type.
        /// <br>  Created in NX5.0.0  </br>
        ///  <summary>(Deprecated in NX8.5.0)  CAM.DmCmBuilder.DmCmStartCutDisType is deprecated in favor of CAM.DmCmBuilder.StartExtDistSpecValueBuilder  </summary>    
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.StartExtDistSpecValueBuilder instead.", false)]
        public NXOpen.CAM.DmCmBuilder.ExtDisType DmCmStartCutDisType
        {
            // Start-of-cut twin of DmCmEndCutDisType. It uses the same ExtDisType numbering, and
            // StartExtDistSpecValueBuilder is named as its replacement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ExtDisType cutType;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type(this.Tag, out cutType);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.ExtDisType) cutType;
            }
            // Sends None, Fixed or Percent as 0, 1 or 2. The end-of-cut type is not changed by
            // this call.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                ExtDisType cutType1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type(this.Tag, cutType1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set whether to extend the start cut.
        /// <br>  Created in NX5.0.0  </br>
        ///  <summary>(Deprecated in NX8.5.0)  CAM.DmCmBuilder.DmCmStartCutExtend() is deprecated in favor of CAM.DmCmBuilder.StartExtDistSpecValueBuilder  </summary>    
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.StartExtDistSpecValueBuilder instead.", false)]
        public bool DmCmStartCutExtend
        {
            // Start-of-cut counterpart of DmCmEndCutExtend. It reads the flag from its own export
            // as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isEnableStartExtend;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_start_cut_extend(this.Tag, out isEnableStartExtend);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isEnableStartExtend;
            }
            // Writes only the start extend flag; the start distance type keeps its own setter.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                bool isEnableStartExtend1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_start_cut_extend(this.Tag, isEnableStartExtend1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set the DM_CM start cut radio option
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.DmCmBuilder.DmCmCutPointType DmCmStartCutRadio
        {
            // Same Custom = 0, Automatic = 1 mapping as the end-cut property, but read from the
            // start-cut export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DmCmCutPointType startCutRadio;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_start_cut_radio(this.Tag, out startCutRadio);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.DmCmCutPointType) startCutRadio;
            }
            // Only the start-cut option is written; DmCmEndCutRadio is unaffected by this call.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                DmCmCutPointType startCutRadio1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_start_cut_radio(this.Tag, startCutRadio1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Get and set the DM_CM start cut tool axis guide vector options.
        /// <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.DmCmBuilder.ToolAxisGuideVectorType DmCmStartCutToolAxisGuideVector
        {
            // Mirrors DmCmEndCutToolAxisGuideVector for the start of the cut, with Auto at 0 and
            // Guide at 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ToolAxisGuideVectorType guideVec;
                int ugErr = JA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector(this.Tag, out guideVec);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.DmCmBuilder.ToolAxisGuideVectorType) guideVec;
            }
            // Writes the start guide vector through its own export. Start and end settings never
            // share a native call.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                ToolAxisGuideVectorType guideVec1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector(this.Tag, guideVec1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns the inheritable tool dependent builder interfaces for end cut extenstion distance
        ///  <br>  Created in NX8.5.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder EndExtDistSpecValueBuilder
        {
            // Named by the obsolete end-cut properties as their replacement. The distance is
            // configured on the returned InheritableToolDepBuilder instead of through separate
            // type and flag properties.
            get 
            {
                // One of the getters that pass "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag builderTag;
                int ugErr = JA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder(this.Tag, out builderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get and set the follow bottom wall flag, any non-zero value means true; otherwise false
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public bool FollowWallBottom
        {
            // Reads the flag fresh from the engine on every access. Nothing is stored on this
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool followWallBottom;
                int ugErr = JA_DM_CM_BUILDER_get_follow_wall_bottom(this.Tag, out followWallBottom);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return followWallBottom;
            }
            // The bool is passed directly to the export. Failure surfaces only through the
            // returned code.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 

                bool followWallBottom1 = value;
                int ugErr = JA_DM_CM_BUILDER_set_follow_wall_bottom(this.Tag, followWallBottom1);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns the inheritable tool dependent builder interfaces for start cut extenstion distance
        ///  <br>  Created in NX8.5.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder StartExtDistSpecValueBuilder
        {
            // Start-of-cut counterpart of EndExtDistSpecValueBuilder, named by the obsolete
            // start-cut properties as their replacement.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag builderTag;
                int ugErr = JA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder(this.Tag, out builderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Like the end extension getter, the cast target is InheritableToolDepBuilder.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Return the inheritable double builder interfaces for drive geometry tool position offset
        ///  <br>  Created in NX5.0.0  </br>
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ToolPositionOffsetBuilder
        {
            // Returns the inheritable double builder for the tool position offset. The offset
            // value is read and set on that builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag toolPositionOffsetBuilderTag;
                int ugErr = JA_DM_CM_BUILDER_get_tool_position_offset_builder(this.Tag, out toolPositionOffsetBuilderTag);
                if(ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The explicit cast requires the tag to map to an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(toolPositionOffsetBuilderTag);
            }
        }

        /// <summary>
        /// Binds this declaration to the export named in EntryPoint inside libcamsja. The managed
        /// name may differ, but EntryPoint must match the export exactly, or the first call throws
        /// EntryPointNotFoundException. Cdecl has to match how the export is declared natively.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call permission check for
        /// unmanaged code on this import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_bottom_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_contact_position_bottom_distance(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Same shape as the other tag getters: the builder's tag goes in, and a nested tag comes
        /// out through the out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_contact_position_distance(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Typing the out parameter as the enum lets the marshaler write the int-sized native value
        /// straight into the caller's local.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_ring_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_contact_position_ring_height(Tag paramBuilder, out ContactPositionRingHeightType ringHeight);

        /// <summary>
        /// The enum is passed by value as its underlying int. This is why the member order None,
        /// Constant, Variable must stay fixed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_contact_position_ring_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_contact_position_ring_height(Tag paramBuilder, ContactPositionRingHeightType ringHeight);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_top_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_contact_position_top_distance(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the deprecated end distance type through an out enum, using the same int layout
        /// as ExtDisType.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type(Tag paramBuilder, out ExtDisType dmCmEndCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type(Tag paramBuilder, ExtDisType dmCmEndCutDisType);

        /// <summary>
        /// U1 tells the marshaler the native side writes a single byte for this flag. Without it,
        /// the default four-byte bool layout would be assumed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_extend(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmEndCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_extend(Tag paramBuilder, bool dmCmEndCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_radio(Tag paramBuilder, out DmCmCutPointType dmCmEndCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_radio(Tag paramBuilder, DmCmCutPointType dmCmEndCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector(Tag paramBuilder, out ToolAxisGuideVectorType guideVec);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector(Tag paramBuilder, ToolAxisGuideVectorType guideVec);

        /// <summary>
        /// Returns only a tag. The calling property turns it into an object through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder(Tag paramBuilder, out Tag dmCmFloorWallStockFloorBuilder);

        /// <summary>
        /// Single-byte flag, read with the same U1 marshaling as the other bool getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmFloorWallStockSame);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same(Tag paramBuilder, bool dmCmFloorWallStockSame);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder(Tag paramBuilder, out Tag dmCmFloorWallStockWallBuilder);

        /// <summary>
        /// Returns the tag of the multiple passes builder. The managed type it maps to is decided
        /// by NXObjectManager in the property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder(Tag paramBuilder, out Tag dmCmMultiplePassesBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type(Tag paramBuilder, out ExtDisType dmCmStartCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type(Tag paramBuilder, ExtDisType dmCmStartCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_extend(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmStartCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_extend(Tag paramBuilder, bool dmCmStartCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_radio(Tag paramBuilder, out DmCmCutPointType dmCmStartCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_radio(Tag paramBuilder, DmCmCutPointType dmCmStartCutRadio);

        /// <summary>
        /// Start-of-cut guide vector read. It shares the ToolAxisGuideVectorType layout with the
        /// end-cut import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector(Tag paramBuilder, out ToolAxisGuideVectorType guideVec);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector(Tag paramBuilder, ToolAxisGuideVectorType guideVec);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder(Tag paramBuilder, out Tag endExtDistSpecValueBuilder);

        /// <summary>
        /// Another single-byte flag read. A native byte of 0 gives false and any other value gives
        /// true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_follow_wall_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_follow_wall_bottom(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool followWallBottom);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_follow_wall_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_set_follow_wall_bottom(Tag paramBuilder, bool followWallBottom);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder(Tag paramBuilder, out Tag startExtDistSpecValueBuilder);

        /// <summary>
        /// Like every import here, this returns an int status. The managed property is what turns a
        /// nonzero status into an exception.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_tool_position_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_CM_BUILDER_get_tool_position_offset_builder(Tag paramBuilder, out Tag toolPositionOffsetBuilder);
    }
}
