/*
 * Exposes the spiral pattern settings of a native CAM builder as .NET properties, each a thin
 * wrapper over one exported libcamsja function. Every accessor runs the same sequence: it calls
 * JAM.StartCall, invokes the native function with this object's Tag, and turns a non-zero status
 * into an NXException. Accessors that return objects then map the returned tag to a managed
 * instance through NXObjectManager. Nothing is cached on the managed side, so each read or write
 * goes straight to the native builder. The stepover can be given as a menu choice, a distance, a
 * percent, or through a separate stepover builder, and this class reads and writes each of these
 * independently.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents a NXOpen::CAM::DmSpiralBuilder
    //----------------------------------------------------------------------------
    public class DmSpiralBuilder : TaggedObject
    {
        #region Internal declarations
        /// <summary>
        /// Each native entry point returns an int status, which the wrappers treat as success only
        /// when it is 0, and delivers results through out parameters. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_dm_spiral_stepover_menu", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_dm_spiral_stepover_menu(Tag paramBuilder, out NXOpen.CAM.DmSpiralBuilder.DmSpiralStepoverTypes dmSpiralStepoverTypeValue);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_set_dm_spiral_stepover_menu", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_set_dm_spiral_stepover_menu(Tag paramBuilder, NXOpen.CAM.DmSpiralBuilder.DmSpiralStepoverTypes dmSpiralStepoverTypeValue);

        /// <summary>
        /// Points cross the boundary as tags, not managed objects; the PatternCenterPoint property
        /// converts in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_pattern_center_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_pattern_center_point(Tag paramBuilder, out Tag centerPoint);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_set_pattern_center_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_set_pattern_center_point(Tag paramBuilder, Tag centerPoint);

        /// <summary>
        /// Only getters are declared for the radius and stepover sub-builders; callers edit the
        /// returned objects instead of assigning new ones.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_spiral_radius_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_spiral_radius_builder(Tag paramBuilder, out Tag spiralRadiusBuilder);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_spiral_stepover_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_spiral_stepover_builder(Tag paramBuilder, out Tag stepoverBuilder);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_spiral_stepover_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_spiral_stepover_distance(Tag paramBuilder, out double stepoverDist);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_set_spiral_stepover_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_set_spiral_stepover_distance(Tag paramBuilder, double stepoverDist);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_get_spiral_stepover_percent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_get_spiral_stepover_percent(Tag paramBuilder, out double stepoverPercent);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_SPIRAL_BUILDER_set_spiral_stepover_percent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SPIRAL_BUILDER_set_spiral_stepover_percent(Tag paramBuilder, double stepoverPercent);
        #endregion
        /// <summary>
        /// Does no setup itself; initialize forwards to the TaggedObject base.
        /// </summary>
        protected internal DmSpiralBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Marshaled as its underlying int, so the explicit numbers are what the native function
        /// receives; renumbering a member changes what is sent.
        /// </summary>
        public enum DmSpiralStepoverTypes
        {
            Constant = 0,
            ToolDiameter = 1
        }
        /// <summary>
        /// Reads and writes the stepover menu choice directly on the native builder, with no check
        /// here that the value is a defined member.
        /// </summary>
        public DmSpiralBuilder.DmSpiralStepoverTypes DmSpiralStepoverMenu
        {
            get
            {
                JAM.StartCall();
                DmSpiralBuilder.DmSpiralStepoverTypes jret;
                // The status is tested before jret is returned, so a failed read throws instead of
                // returning whatever the out parameter holds.
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_dm_spiral_stepover_menu(Tag,  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall();
                DmSpiralBuilder.DmSpiralStepoverTypes __arg_dmSpiralStepoverTypeValue__ = value;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_set_dm_spiral_stepover_menu(Tag, __arg_dmSpiralStepoverTypeValue__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        public NXOpen.Point PatternCenterPoint
        {
            get
            {
                JAM.StartCall();
                Tag jret_tag;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_pattern_center_point(Tag,  out jret_tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                // Resolves the tag to its managed wrapper and casts it to Point; a tag of another
                // object type makes the cast throw InvalidCastException.
                NXOpen.Point jret = (NXOpen.Point)NXObjectManager.Get(jret_tag);
                return jret;
            }
            set
            {
                // Unlike the other accessors in this class, this setter passes "cam_base" to
                // JAM.StartCall.
                JAM.StartCall("cam_base");
                NXOpen.Point __arg_centerPoint__ = value;
                // A null Point is sent as Tag.Null, so assigning null reaches the native function
                // instead of failing on .Tag here.
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_set_pattern_center_point(Tag, __arg_centerPoint__ == null ? NXOpen.Tag.Null : __arg_centerPoint__.Tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        public NXOpen.CAM.InheritableDoubleBuilder SpiralRadiusBuilder
        {
            get
            {
                JAM.StartCall();
                Tag jret_tag;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_spiral_radius_builder(Tag,  out jret_tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                // Returns the managed wrapper of the radius sub-builder; radius values are read
                // and changed on that object, not on this class.
                NXOpen.CAM.InheritableDoubleBuilder jret = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(jret_tag);
                return jret;
            }
        }
        public NXOpen.CAM.StepoverBuilder SpiralStepoverBuilder
        {
            get
            {
                JAM.StartCall();
                Tag jret_tag;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_spiral_stepover_builder(Tag,  out jret_tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                // Same tag-to-wrapper mapping as the radius builder; an object of another type
                // fails the cast.
                NXOpen.CAM.StepoverBuilder jret = (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(jret_tag);
                return jret;
            }
        }
        /// <summary>
        /// Passed to and from the native builder as a plain double, with no range or sign check in
        /// this wrapper.
        /// </summary>
        public double SpiralStepoverDistance
        {
            get
            {
                JAM.StartCall();
                double jret;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_spiral_stepover_distance(Tag,  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall();
                double __arg_stepoverDist__ = value;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_set_spiral_stepover_distance(Tag, __arg_stepoverDist__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        /// <summary>
        /// Sent exactly as given, with no conversion between percent and fraction; for example,
        /// 50.0 is passed as 50.0, not 0.5.
        /// </summary>
        public double SpiralStepoverPercent
        {
            get
            {
                JAM.StartCall();
                double jret;
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_get_spiral_stepover_percent(Tag,  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall();
                double __arg_stepoverPercent__ = value;
                // The percent and distance setters call separate native functions, and this
                // wrapper does not derive one from the other.
                int __temp_return_value = JA_DM_SPIRAL_BUILDER_set_spiral_stepover_percent(Tag, __arg_stepoverPercent__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
    }
}
