/*
 * Lets scripts read and set a groove corner control's corner type, cut sequence, radius or
 * distance, and relief plunge type, distance and offset. Each accessor resolves this.Tag through
 * JAM.Lookup into an IntPtr and passes that pointer, not the tag, to the native function. It then
 * starts the call, sets the license context, calls native code and throws an NXException for any
 * nonzero status. No fields are kept, so every value is read from or written to the native control
 * at the time of access.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressMessage("Microsoft.Maintainability", "CA1407:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public class TurnGrooveCornerControl : NXOpen.TaggedObject
    {
        /// <summary>
        /// Crosses the native boundary as ints: None = 0, FollowPart = 1, Round = 2, Break = 3,
        /// RoundIpw = 4, BreakIpw = 5, so member order must stay as is.
        /// </summary>
        public enum CornerTypes
        {
            None,
            FollowPart,
            Round,
            Break,
            RoundIpw,
            BreakIpw
        }

        /// <summary>
        /// Integer values are CornersFirst = 0 through CornersLast = 4, in declaration order, and
        /// must match the native numbering.
        /// </summary>
        public enum CutSequenceTypes
        {
            CornersFirst,
            CornersFirstAndLast,
            CornerWithWall,
            CornerAfterWall,
            CornersLast
        }

        /// <summary>
        /// These imports take an IntPtr self rather than a Tag, which is why every accessor passes
        /// JAM.Lookup(this.Tag) instead of the tag itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_corner_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_corner_type(IntPtr self, out TurnGrooveCornerControl.CornerTypes cornerType);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence(IntPtr self, out TurnGrooveCornerControl.CutSequenceTypes cutSequence);

        /// <summary>
        /// A single double stores the radius or the distance; the wrapper has no separate field for
        /// each.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance(IntPtr self, out double radiusOrDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance(IntPtr self, out double reliefPlungeDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset(IntPtr self, out double reliefPlungeOffset);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type(IntPtr self, out TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType);

        /// <summary>
        /// Setters pass values in and read nothing back; the int status is the only report of
        /// success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_corner_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_corner_type(IntPtr self, TurnGrooveCornerControl.CornerTypes cornerType);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence(IntPtr self, TurnGrooveCornerControl.CutSequenceTypes cutSequence);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance(IntPtr self, double radiusOrDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance(IntPtr self, double reliefPlungeDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset(IntPtr self, double reliefPlungeOffset);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type(IntPtr self, TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType);

        /// <summary>
        /// Integer values are None = 0, Depth = 1, WallDepth = 2, Distance = 3; the imports above
        /// use this type before its declaration, which C# allows.
        /// </summary>
        public enum ReliefPlungeTypes
        {
            None,
            Depth,
            WallDepth,
            Distance
        }
        
        /// <summary>
        /// Only code in this assembly or a subclass can construct one.
        /// </summary>
        protected internal TurnGrooveCornerControl()
        { }

        /// <summary>
        /// Only forwards to TaggedObject's initialization; there is no extra state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every access resolves the pointer again through JAM.Lookup instead of caching it, so
        /// nothing stored here can go out of date.
        /// </summary>
        public TurnGrooveCornerControl.CornerTypes CornerType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnGrooveCornerControl.CornerTypes t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_corner_type(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    // Thrown before t is returned, so a caller never sees a value from a failed
                    // native call.
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Any int cast to CornerTypes is passed on unchecked; only the native status can
                // reject it.
                TurnGrooveCornerControl.CornerTypes t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_corner_type(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public TurnGrooveCornerControl.CutSequenceTypes CutSequence
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnGrooveCornerControl.CutSequenceTypes t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnGrooveCornerControl.CutSequenceTypes t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The managed side doesn't link this value to CornerType, so the two can be set in either
        /// order here; for example, writing 2.5 sends exactly 2.5, with no range or sign check.
        /// </summary>
        public double RadiusOrDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Stored apart from ReliefPlungeType; setting the distance never changes the type on the
        /// managed side, and the reverse holds too.
        /// </summary>
        public double ReliefPlungeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Any double, including negative values or NaN, is sent unchanged; rejection can only come
        /// back as an NXException.
        /// </summary>
        public double ReliefPlungeOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exchanged as the ReliefPlungeTypes integer (0 to 3); values outside that range are not
        /// filtered before the native call.
        /// </summary>
        public TurnGrooveCornerControl.ReliefPlungeTypes ReliefPlungeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnGrooveCornerControl.ReliefPlungeTypes t;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type(JAM.Lookup(this.Tag), out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnGrooveCornerControl.ReliefPlungeTypes t = value;
                int errorCode = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type(JAM.Lookup(this.Tag), t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
