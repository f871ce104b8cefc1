/*
 * Reads and writes three concave-corner settings of a turning operation: a radius value, how the
 * radius is chosen, and the corner type, each through its own pair of libcamsja functions. Unlike
 * the builder classes, these native functions take an IntPtr, so every accessor converts this
 * object's Tag with JAM.Lookup on each call rather than caching the pointer. Each accessor calls
 * JAM.StartCall first and throws NXException on a nonzero return code. The three settings are set
 * separately; this class enforces no link between them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Concave Corner Control.
    /// </summary>
    public class TurnConcaveCornerControl : TaggedObject
    {
        /// <summary>
        /// Marshalled as its int value: Specify is 0, ToolRadius is 1 and AddToToolRadius is 2, so
        /// reordering members changes what native code receives.
        /// </summary>
        public enum RadiusOptions
        {
            Specify, 
            ToolRadius, 
            AddToToolRadius
        }

        /// <summary>
        /// ExtendTangents is 0 and Round is 1 here, while in TurnCornerControl.Types the same names
        /// are 1 and 2, so casting a value between the two enums changes its meaning.
        /// </summary>
        public enum Types
        {
            ExtendTangents, 
            Round
        }

        protected internal TurnConcaveCornerControl() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The first argument is an IntPtr produced by JAM.Lookup from this object's Tag, not the
        /// Tag itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_radius(System.IntPtr self, out double radius);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_radius(System.IntPtr self, double radius);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option(System.IntPtr self, out RadiusOptions radiusOption);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option(System.IntPtr self, RadiusOptions radiusOption);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_type(System.IntPtr self, out Types cornerType);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CONCAVE_CORNER_CONTROL_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_type(System.IntPtr self, Types cornerType);

        /// <summary>
        /// Gets or sets the corner radius value.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public double Radius
        {
            get
            {
                JAM.StartCall();
                double radius;
                // The lookup runs on every access, so each read uses the pointer current for this
                // Tag at that moment.
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_get_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (__result != 0)
                    throw NXException.Create(__result);
                return radius;
            }
            set
            {
                JAM.StartCall("cam_base");
                double radius = value;
                // The double is passed unchecked, so negative, NaN or infinite values reach native
                // code as they are; only a nonzero return code raises NXException.
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_set_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), radius);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the corner radius option.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public TurnConcaveCornerControl.RadiusOptions RadiusOption
        {
            get
            {
                JAM.StartCall();
                RadiusOptions radiusOption;
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return radiusOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                RadiusOptions radiusOption = value;
                // Setting the option leaves Radius untouched; this class neither clears nor
                // recomputes the stored radius when the option changes.
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option(NXOpen.Utilities.JAM.Lookup(this.Tag), radiusOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the corner type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public TurnConcaveCornerControl.Types Type
        {
            get
            {
                JAM.StartCall();
                Types cornerType;
                // Native code writes the corner type into the out parameter; an int outside 0 and
                // 1 is returned as-is in the enum.
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return cornerType;
            }
            set
            {
                JAM.StartCall("cam_base");
                Types cornerType = value;
                int __result = JA_TURN_CONCAVE_CORNER_CONTROL_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
