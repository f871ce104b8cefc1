/*
 * Exposes three settings of a native process patterning builder: the associated PatternFeature and
 * two bool switches, OutputForSubroutines and PatternMcs. Every getter calls JAM.StartCall with no
 * argument, while every setter passes "cam_base". Each accessor then calls the native entry point
 * with this object's Tag directly. The feature crosses the boundary as a tag, mapped back to an
 * object through NXObjectManager.Get, and any nonzero status becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the properties that apply to process patterning.
    /// </summary>
    public class ProcessPatterning : BaseBuilder
    {
        /// <summary>
        /// The feature entry points exchange tags, so an object reaches native code only through
        /// its Tag and comes back through NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_feature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_get_feature(Tag builder, out Tag feature);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_feature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_set_feature(Tag builder, Tag feature);
    
        /// <summary>
        /// Bool out values are marshalled as one byte, 0 for false and nonzero for true; the
        /// pattern_mcs getter below uses the same attribute.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_output_for_subroutines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_get_output_for_subroutines(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool outputForSubroutines);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_output_for_subroutines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_set_output_for_subroutines(Tag builder, bool outputForSubroutines);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_pattern_mcs", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_get_pattern_mcs(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool patternMcs);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_pattern_mcs", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROCESS_PATTERNING_set_pattern_mcs(Tag builder, bool patternMcs);

        protected internal ProcessPatterning() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The pattern feature to be associated.
        /// </summary>
        public NXOpen.Features.PatternFeature Feature
        {
            get
            {
                JAM.StartCall();
                Tag feature__tag;
                int __lret = JA_CAM_PROCESS_PATTERNING_get_feature(this.Tag, out feature__tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                // The cast to NXOpen.Features.PatternFeature throws InvalidCastException if the
                // tag resolves to another kind of object, and yields null when the lookup returns
                // null.
                return (NXOpen.Features.PatternFeature)NXObjectManager.Get(feature__tag);
            }
            set
            {
                // Unlike the getters, each setter in this class passes "cam_base" to StartCall; a
                // new setter added here should keep that to stay consistent.
                JAM.StartCall("cam_base");
                NXOpen.Features.PatternFeature feature = value;
                // A null feature is sent as Tag.Null rather than dereferenced, so assigning null
                // clears the association without throwing a managed exception first.
                int __lret = JA_CAM_PROCESS_PATTERNING_set_feature(this.Tag, 
                    (feature == null) ? Tag.Null : feature.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Whether to make output for subroutines.
        /// </summary>
        public bool OutputForSubroutines
        {
            get
            {
                JAM.StartCall();
                bool outputForSubroutines;
                // A plain read; the value comes straight from the native builder, with no managed
                // copy kept.
                int __lret = JA_CAM_PROCESS_PATTERNING_get_output_for_subroutines(this.Tag, out outputForSubroutines);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return outputForSubroutines;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool outputForSubroutines;
                outputForSubroutines = value;
                // The flag is passed by value, with no check against Feature or PatternMcs; any
                // interplay between the settings lies in native code.
                int __lret = JA_CAM_PROCESS_PATTERNING_set_output_for_subroutines(this.Tag, outputForSubroutines);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Whether the pattern is applied to the machine coordinate system (MCS).
        /// </summary>
        public bool PatternMcs
        {
            get
            {
                JAM.StartCall();
                bool patternMcs;
                // Read the same way as OutputForSubroutines, through its own entry point.
                int __lret = JA_CAM_PROCESS_PATTERNING_get_pattern_mcs(this.Tag, out patternMcs);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return patternMcs;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool patternMcs;
                patternMcs = value;
                // A nonzero status from this call throws, and since the earlier setters have
                // already run their own native calls, their values stay applied.
                int __lret = JA_CAM_PROCESS_PATTERNING_set_pattern_mcs(this.Tag, patternMcs);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
    }
}
