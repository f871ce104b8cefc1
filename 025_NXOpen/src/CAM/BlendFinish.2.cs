/*
 * Exposes the settings of a blend finish object as seven read-only properties, each backed by a
 * native getter in libcamsja. Every getter follows the same path: StartCall, map this object's Tag
 * to a native pointer with JAM.Lookup, call the native function, and throw an NXException on a
 * nonzero status. Otherwise it maps the returned pointer back through JAM.Lookup and
 * NXObjectManager.Get and casts it to the property's type. Nothing is cached, so each read is a
 * fresh native call, and the class keeps no fields of its own.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from Blade, which supplies the Tag used by every getter below; this class adds only
    /// the getters.
    /// </summary>
    public class BlendFinish : Blade
    {
        /// <summary>
        /// Each native getter takes the object's native pointer and writes its result pointer to an
        /// out argument; the int it returns is a status code where zero means success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_cut_band", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_cut_band (IntPtr self, out IntPtr cutBand);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_drive_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_drive_mode (IntPtr self, out IntPtr driveMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_geometry_to_finish", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_geometry_to_finish (IntPtr self, out IntPtr geometry);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_sequence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_sequence (IntPtr self, out IntPtr sequence);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_sides_to_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_sides_to_cut (IntPtr self, out IntPtr cutSides);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_start_point (IntPtr self, out IntPtr point);
        [DllImport ("libcamsja", EntryPoint = "XJA_BLEND_FINISH_get_stepover", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_FINISH_get_stepover (IntPtr self, out IntPtr stepover);
        /// <summary>
        /// Only code in the same assembly or a derived class can construct this; it takes no
        /// arguments and sets nothing.
        /// </summary>
        protected internal BlendFinish () {}
        /// <summary>
        /// Adds no setup of its own and only runs Blade's initialize step.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the cut band
        /// </summary>
        public NXOpen.CAM.CutBand CutBand
        {
            get 
            {
                // StartCall runs before every native call in this class, here without the module
                // argument that Boundary's methods pass.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                // The extern signatures take IntPtr rather than Tag, so JAM.Lookup converts the
                // managed Tag first.
                int __ret = JA_BLEND_FINISH_get_cut_band(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                // __retVal is read only after this check, so a failed call never reaches the
                // conversion below.
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                // The pointer goes back through JAM.Lookup to a Tag, and NXObjectManager.Get
                // yields the managed wrapper. The explicit cast throws InvalidCastException if
                // that wrapper is not a CutBand, while a null result passes through unchanged.
                return (NXOpen.CAM.CutBand)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the drive modes.
        /// </summary>
        public NXOpen.CAM.DriveMode DriveMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                // A nonzero status from the drive-mode getter surfaces as the NXException built
                // from that code.
                int __ret = JA_BLEND_FINISH_get_drive_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                return (NXOpen.CAM.DriveMode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the geometry to finish
        /// </summary>
        public NXOpen.CAM.BladeFinishGeom GeometryToFinish
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                // Reading GeometryToFinish twice makes two native calls, so hold the result in a
                // local when it is used repeatedly.
                int __ret = JA_BLEND_FINISH_get_geometry_to_finish(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                return (NXOpen.CAM.BladeFinishGeom)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns sequence from hub to tip or hub to tip
        /// </summary>
        public NXOpen.CAM.Sequence Sequence
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __ret = JA_BLEND_FINISH_get_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                // The native side must return a Sequence or a subclass of it, or the cast fails.
                return (NXOpen.CAM.Sequence)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the cut sides
        /// </summary>
        public NXOpen.CAM.CutSides SidesToCut
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __ret = JA_BLEND_FINISH_get_sides_to_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                return (NXOpen.CAM.CutSides)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the start point
        /// </summary>
        public NXOpen.CAM.BladeStartPoint StartPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __ret = JA_BLEND_FINISH_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                // The result is a BladeStartPoint wrapper object, not a coordinate value.
                return (NXOpen.CAM.BladeStartPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the Stepover
        /// </summary>
        public NXOpen.CAM.StepoverBuilder Stepover
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __ret = JA_BLEND_FINISH_get_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                // Stepover comes back as a StepoverBuilder object rather than a number.
                return (NXOpen.CAM.StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
    }
}
