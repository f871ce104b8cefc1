/*
 * Gives read/write access to two object references held by a native probe tracking builder: Axis
 * and StemTop. These entry points take this object's Tag directly instead of a JAM.Lookup handle.
 * Objects cross the boundary as tags: setters send the object's Tag, or Tag.Null for null, and
 * getters map the returned tag back to an object through NXObjectManager.Get. A nonzero status
 * from any call becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for probe tracking data.
    /// </summary>
    public class ProbeTrackingBuilder : SolidTrackingBuilder
    {
        /// <summary>
        /// The first parameter is a Tag, not an IntPtr, so the accessors pass this.Tag unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_PROBE_TRACKING_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROBE_TRACKING_BUILDER_get_axis(Tag paramBuilder, out Tag axis);
    
        [DllImport("libcamsja", EntryPoint = "XJA_PROBE_TRACKING_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROBE_TRACKING_BUILDER_set_axis(Tag paramBuilder, Tag axis);
    
        [DllImport("libcamsja", EntryPoint = "XJA_PROBE_TRACKING_BUILDER_get_stem_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROBE_TRACKING_BUILDER_get_stem_top(Tag paramBuilder, out Tag stemTop);
    
        [DllImport("libcamsja", EntryPoint = "XJA_PROBE_TRACKING_BUILDER_set_stem_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROBE_TRACKING_BUILDER_set_stem_top(Tag paramBuilder, Tag stemTop);

        protected internal ProbeTrackingBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Axis for the probe graphic
        /// </summary>
        public NXObject Axis
        {
            get
            {
                JAM.StartCall();
                Tag axis__tag;
                int __lret = JA_PROBE_TRACKING_BUILDER_get_axis(this.Tag, out axis__tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                // The cast throws InvalidCastException if the object found for the tag is not an
                // NXObject; a null result casts to null without error.
                return (NXObject)NXObjectManager.Get(axis__tag);
            }
            set
            {
                JAM.StartCall();
                NXObject axis = value;
                // Mapping null to Tag.Null lets callers clear the reference by assigning null
                // instead of getting a NullReferenceException from value.Tag.
                int __lret = JA_PROBE_TRACKING_BUILDER_set_axis(this.Tag, 
                    (axis == null) ? Tag.Null : axis.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Stem top position
        /// </summary>
        public NXObject StemTop
        {
            get
            {
                JAM.StartCall();
                Tag stemTop__tag;
                int __lret = JA_PROBE_TRACKING_BUILDER_get_stem_top(this.Tag, out stemTop__tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                // Same lookup and cast as Axis; only the native entry point differs.
                return (NXObject)NXObjectManager.Get(stemTop__tag);
            }
            set
            {
                JAM.StartCall();
                NXObject stemTop = value;
                int __lret = JA_PROBE_TRACKING_BUILDER_set_stem_top(this.Tag, 
                    (stemTop == null) ? Tag.Null : stemTop.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
    }
}
