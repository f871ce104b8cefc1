/*
 * Lets scripts read and write the settings of a native relief cut object: the count, the depth,
 * the distance, the unit for depth and for distance, and the mode. Each property is a thin pair of
 * accessors. Each accessor enters the native layer with JAM.StartCall and JAM.SetLicenseContext,
 * resolves this object's Tag with JAM.Lookup, calls one libcamsja function and throws NXException
 * on a nonzero status. Depth and DepthUnit are separate calls, as are Distance and DistanceUnit,
 * so this code converts nothing when a unit changes. Mode is likewise stored through its own call,
 * apart from Number and Depth.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents Relief cuts. 
    /// 
    /// A relief cut is one or more additional cuts made around the perimeter of a pocket. The relief cut takes some wear off the edges of the milling tool and re-establishes sharp corners. There are two types of relief cuts: number-based cuts and depth-based cuts.
    /// 
    /// </summary>
    public class ReliefCut : TaggedObject {
        
        /// <summary>
        ///  Represents the set of valid relief cut depth units. 
        /// </summary>
        public enum DepthUnits {
            
            /// <summary>
            /// Length is 0 and Percent is 1. DepthUnits and DistanceUnits use the same numbers but
            /// are distinct types, so one cannot be assigned to the other property without an
            /// explicit cast.
            /// </summary>
            Length = 0,
            
            Percent = 1,
        }
        
        /// <summary>
        ///  Represents the set of valid relief cut distance unit. 
        /// </summary>
        public enum DistanceUnits {
            
            Length = 0,
            
            Percent = 1,
        }
        
        /// <summary>
        ///  Represents the set of valid relief cut modes. 
        /// </summary>
        public enum Modes {
            
            /// <summary>
            /// NumberAndDepth is 3, which is numerically Number (1) OR Depth (2). The enum has no
            /// Flags attribute, though, and this code never combines values bitwise; the mode is
            /// always passed as a single integer.
            /// </summary>
            None = 0,
            
            Number = 1,
            
            Depth = 2,
            
            NumberAndDepth = 3,
        }
        
        /// <summary>
        /// All relief cut imports take this object's native pointer as self and report status as an
        /// int, where zero means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_depth(
                System.IntPtr self, 
                [OutAttribute()] out double depth);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_depth(
                System.IntPtr self, 
                double depth);
        
        /// <summary>
        /// Unit values travel as enum-typed parameters, marshalled as 32-bit integers equal to the
        /// numbers declared above.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_depth_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_depth_unit(
                System.IntPtr self, 
                [OutAttribute()] out ReliefCut.DepthUnits unit);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_depth_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_depth_unit(
                System.IntPtr self, 
                ReliefCut.DepthUnits unit);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_distance(
                System.IntPtr self, 
                [OutAttribute()] out double distance);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_distance(
                System.IntPtr self, 
                double distance);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_distance_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_distance_unit(
                System.IntPtr self, 
                [OutAttribute()] out ReliefCut.DistanceUnits unit);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_distance_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_distance_unit(
                System.IntPtr self, 
                ReliefCut.DistanceUnits unit);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_mode(
                System.IntPtr self, 
                [OutAttribute()] out ReliefCut.Modes reliefCutValue);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_mode(
                System.IntPtr self, 
                ReliefCut.Modes reliefCutValue);
        
        /// <summary>
        /// The count is exchanged as a 32-bit int, matching the C# int property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_number", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_get_number(
                System.IntPtr self, 
                [OutAttribute()] out int number);
        
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_number", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RELIEF_CUT_set_number(
                System.IntPtr self, 
                int number);
        
        /// <summary>
        /// Takes no arguments; every accessor relies on this.Tag resolving through JAM.Lookup to a
        /// native relief cut.
        /// </summary>
        protected internal ReliefCut() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        ///  Depth for relief cut. 
        /// </summary>
        public double Depth {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double depth;
                // Returns the raw double from native code. Whether it is a length or a percentage
                // is given only by DepthUnit, which this getter does not consult.
                int ax_ret = JA_RELIEF_CUT_get_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out depth);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return depth;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double depth = value;
                // No range or sign check happens here; a value that native code rejects surfaces
                // only as the NXException below.
                int ax_ret = JA_RELIEF_CUT_set_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), depth);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Depth unit for relief cut. 
        /// </summary>
        public ReliefCut.DepthUnits DepthUnit {
            // The getter calls StartCall with no argument, whereas the setter passes cam_base, the
            // same split used by every property in this class.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.DepthUnits unit;
                // The enum out parameter accepts any integer, so an undeclared unit from native
                // code is returned without error.
                int ax_ret = JA_RELIEF_CUT_get_depth_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return unit;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.DepthUnits unit = value;
                // Only the unit is sent; set_depth is not called. Any rescaling of a Depth of 2.0
                // when switching from Length to Percent would therefore have to come from native
                // code, not from this setter.
                int ax_ret = JA_RELIEF_CUT_set_depth_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), unit);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Distance for relief cut. 
        /// </summary>
        public double Distance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                // As with Depth, this reads a bare double; its unit comes from DistanceUnit,
                // through a separate native call.
                int ax_ret = JA_RELIEF_CUT_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return distance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // Passed through unchecked; NaN and negative values are not filtered in managed
                // code.
                int ax_ret = JA_RELIEF_CUT_set_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Distance unit for relief cut. 
        /// </summary>
        public ReliefCut.DistanceUnits DistanceUnit {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.DistanceUnits unit;
                int ax_ret = JA_RELIEF_CUT_get_distance_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return unit;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.DistanceUnits unit = value;
                // Only the distance-unit function is called, so setting DistanceUnit sends nothing
                // about DepthUnit, Distance or Depth.
                int ax_ret = JA_RELIEF_CUT_set_distance_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), unit);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Relief cut mode. 
        /// </summary>
        public ReliefCut.Modes Mode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.Modes reliefCutValue;
                // Mode is read in a call of its own. Nothing in this wrapper ties it to Number or
                // Depth, so reading None here does not clear the stored count or depth.
                int ax_ret = JA_RELIEF_CUT_get_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out reliefCutValue);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return reliefCutValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReliefCut.Modes reliefCutValue = value;
                // Setting Mode sends one integer, for example 3 for NumberAndDepth, and makes no
                // call for Number, Depth or their units.
                int ax_ret = JA_RELIEF_CUT_set_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), reliefCutValue);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Number for relief cut. 
        /// </summary>
        public int Number {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number;
                // Returned as the native int without a bounds check, so a zero or negative count
                // passes straight through.
                int ax_ret = JA_RELIEF_CUT_get_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return number;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number = value;
                // Any int, zero or negative included, is forwarded; only a nonzero native status
                // rejects it.
                int ax_ret = JA_RELIEF_CUT_set_number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
    }
}
