/*
 * Wraps a native probe tracking builder and exposes its settings: a tip shape, an axial
 * percentage, and object references for the axis and the stem top, plus one call that passes a
 * location object. Every member finds the native builder through JAM.Lookup on this object's Tag,
 * makes one native call, and turns a nonzero status into an NXException, so the managed object
 * keeps no copy of any value. Object references cross as Tags, with null sent as Tag 0 and
 * returned Tags mapped back through NXObjectManager. Setters and SetLocationParameters start the
 * call with "insp_programming", while getters start it with no argument.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionProbeTrackingBuilder : SolidTrackingBuilder
    {
        /// <summary>
        /// Tip shapes. The enum is marshaled as its int value, so each member's number is what
        /// crosses to the native calls: Sphere arrives as 0 and Disk as 2. Renumbering the members
        /// would change what the native side receives.
        /// </summary>
        public enum TipTypes
        {
            Sphere = 0,
            Cylinder = 1,
            Disk = 2
        }
        
        /// <summary>
        /// Each import below takes the native builder pointer first and returns an int status in
        /// which 0 means success. The getters write their value through an out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters(IntPtr builder, Tag tpLocation);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent(IntPtr builder, out double pct);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent(IntPtr builder, double pct);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis(IntPtr builder, out Tag axis);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis(IntPtr builder, Tag axis);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top(IntPtr builder, out Tag stemTop);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top(IntPtr builder, Tag stemTop);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType(IntPtr builder, out InspectionProbeTrackingBuilder.TipTypes type);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType")]
        private static extern int JA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType(IntPtr builder, InspectionProbeTrackingBuilder.TipTypes type);
        
        /// <summary>
        /// Code outside the assembly cannot construct this class directly unless it derives from
        /// it.
        /// </summary>
        protected internal InspectionProbeTrackingBuilder() : base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, since this class holds no instance fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Hands the location object to the native builder in one call. There is no matching
        /// getter, so the value cannot be read back through this class.
        /// </summary>
        public void SetLocationParameters(NXObject tpLocation)
        {
            JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null tpLocation is sent as Tag 0 instead of being dereferenced, so passing null
            // reaches the native side rather than throwing here.
            int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_SetLocationParameters(JAM.Lookup(this.Tag), tpLocation == null? (Tag)0 : tpLocation.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The percentage is passed through as a double with no range check on this side. Any limit
        /// is left to the native call, whose nonzero status becomes an NXException.
        /// </summary>
        public double AxialPercent
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pct;
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_AxialPercent(JAM.Lookup(this.Tag), out pct);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                double _returnValue = pct;
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pct = value;
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_AxialPercent(JAM.Lookup(this.Tag), pct);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        public NXObject Axis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag axis;
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_axis(JAM.Lookup(this.Tag), out axis);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned Tag is mapped to its managed wrapper through NXObjectManager and
                // cast to NXObject. The cast throws InvalidCastException if the object found is
                // not an NXObject.
                NXObject _returnValue = (NXObject)NXObjectManager.Get(axis);
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject axis = value;
                // A null axis is sent as Tag 0; otherwise only the object's Tag crosses to the
                // native side.
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_axis(JAM.Lookup(this.Tag), axis == null? (Tag)0 : axis.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        public NXObject StemTop
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag stemTop;
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_stem_top(JAM.Lookup(this.Tag), out stemTop);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same mapping as Axis: the native Tag becomes a managed object through
                // NXObjectManager before it is returned.
                NXObject _returnValue = (NXObject)NXObjectManager.Get(stemTop);
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject stemTop = value;
                // Same null handling as Axis: a null stem top is sent as Tag 0.
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_stem_top(JAM.Lookup(this.Tag), stemTop == null? (Tag)0 : stemTop.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        public InspectionProbeTrackingBuilder.TipTypes TipType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionProbeTrackingBuilder.TipTypes type;
                // The out value is used only when the status is zero; a failing read throws before
                // _returnValue is assigned.
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_get_TipType(JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                InspectionProbeTrackingBuilder.TipTypes _returnValue = type;
                return _returnValue;
            }
            set
            {
                // Like the other setters, writing the tip type starts the call with
                // "insp_programming", while the getter above starts it with no argument.
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionProbeTrackingBuilder.TipTypes type = value;
                int __result = JA_INSPECTION_PROBE_TRACKING_BUILDER_set_TipType(JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
