/*
 * Exposes a groove corner's settings as read-write properties: corner type, cut sequence, radius
 * or distance, and relief plunge distance, offset and type. Each property is backed by a getter
 * and setter pair exported from libcamsja. Unlike the tag-based builders, every native call here
 * receives the IntPtr that JAM.Lookup returns for this.Tag rather than the tag itself. Each
 * accessor calls JAM.StartCall first, then the native function, and throws the exception from
 * NXException.Create on a nonzero status before any out value is used. Getters call StartCall with
 * no argument while setters pass "cam_base", and the enums cross the boundary as their integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject; its only identity is the inherited Tag, which each accessor
    /// resolves again through JAM.Lookup, so no native pointer is kept in this class.
    /// </summary>
    public class TurnGrooveCornerControl : TaggedObject
    {
        /// <summary>
        /// Takes IntPtr self instead of a Tag; the properties supply it from JAM.Lookup(this.Tag)
        /// on every call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_corner_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_corner_type(IntPtr self, out NXOpen.CAM.TurnGrooveCornerControl.CornerTypes cornerType);

        /// <summary>
        /// CornerTypes numbers its six members from None = 0 to BreakIpw = 5, and the setter sends
        /// those integers as they are.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_corner_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_corner_type(IntPtr self, NXOpen.CAM.TurnGrooveCornerControl.CornerTypes cornerType);

        /// <summary>
        /// The five CutSequenceTypes members map to 0 through 4, from CornersFirst to CornersLast.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence(IntPtr self, out NXOpen.CAM.TurnGrooveCornerControl.CutSequenceTypes cutSequence);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence(IntPtr self, NXOpen.CAM.TurnGrooveCornerControl.CutSequenceTypes cutSequence);

        /// <summary>
        /// The single double is read and written regardless of the current corner type; this
        /// wrapper never consults CornerType first.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance(IntPtr self, out double radiusOrDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance(IntPtr self, double radiusOrDistance);

        /// <summary>
        /// Relief plunge distance crosses as a plain double with no range check in this wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance(IntPtr self, out double reliefPlungeDistance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance(IntPtr self, double reliefPlungeDistance);

        /// <summary>
        /// The offset is a separate double from the distance, with its own getter and setter
        /// exports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset(IntPtr self, out double reliefPlungeOffset);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset(IntPtr self, double reliefPlungeOffset);

        /// <summary>
        /// ReliefPlungeTypes maps None, Depth, WallDepth and Distance to 0 through 3.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type(IntPtr self, out NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type(IntPtr self, NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType);

        /// <summary>
        /// Protected internal, so code outside this assembly can create one with new only by
        /// deriving from it; the constructor sets nothing.
        /// </summary>
        protected internal TurnGrooveCornerControl()
        {
        }

        /// <summary>
        /// Gets the corner type
        ///  </summary>
        public NXOpen.CAM.TurnGrooveCornerControl.CornerTypes CornerType
        {
            // Returns whatever integer native code writes, typed as CornerTypes, even if it
            // matches no declared member.
            get
            {
                // Every getter in this class starts its call with no argument, while every setter
                // passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnGrooveCornerControl.CornerTypes cornerType_;
                // JAM.Lookup runs on each call and turns the tag into the pointer the native
                // function expects, so a pointer is never carried between calls.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_corner_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType_);
                // A nonzero status throws before cornerType_ is returned, so a failed read yields
                // no value.
                if (ret_ != 0) throw NXException.Create(ret_);
                return cornerType_;
            }
            // Writes the corner type directly; no other property is changed by this wrapper when
            // it changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnGrooveCornerControl.CornerTypes cornerType_ = value;
                // For example, CornerTypes.Break is sent as 3 and RoundIpw as 4, because members
                // number from None = 0 in declaration order.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_corner_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerType_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Gets the corner cut sequence
        ///  </summary>
        public NXOpen.CAM.TurnGrooveCornerControl.CutSequenceTypes CutSequence
        {
            // Reads the sequence through the looked-up pointer, following the same order as the
            // CornerType getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnGrooveCornerControl.CutSequenceTypes cutSequence_;
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_cut_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutSequence_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return cutSequence_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnGrooveCornerControl.CutSequenceTypes cutSequence_ = value;
                // For example, CornerWithWall is sent as 2; moving enum members would change these
                // integers.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_cut_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), cutSequence_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Gets the corner radius or break distance
        ///  </summary>
        public double RadiusOrDistance
        {
            // The value is returned as stored natively, whether it currently means a radius or a
            // distance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double radiusOrDistance_;
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_radius_or_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusOrDistance_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return radiusOrDistance_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double radiusOrDistance_ = value;
                // For example, assigning 0.5 passes 0.5 unchanged; zero or negative values are not
                // rejected here.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_radius_or_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), radiusOrDistance_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Gets the corner relief plunge distance
        ///  </summary>
        public double ReliefPlungeDistance
        {
            // Reads the relief plunge distance with the no-argument StartCall used by all getters
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double reliefPlungeDistance_;
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out reliefPlungeDistance_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return reliefPlungeDistance_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double reliefPlungeDistance_ = value;
                // The distance is forwarded without validation, and any rejection can only appear
                // as a nonzero status.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), reliefPlungeDistance_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Gets the corner relief plunge offset
        ///  </summary>
        public double ReliefPlungeOffset
        {
            get
            {
                // Uses the same start, lookup, call and check order as the other getters.
                NXOpen.Utilities.JAM.StartCall();
                double reliefPlungeOffset_;
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reliefPlungeOffset_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return reliefPlungeOffset_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double reliefPlungeOffset_ = value;
                // A negative offset reaches native code unchanged, because this wrapper checks no
                // sign or range.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), reliefPlungeOffset_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Gets the corner relief plunge type
        ///  </summary>
        public NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeTypes ReliefPlungeType
        {
            get
            {
                // Returns the native integer typed as ReliefPlungeTypes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType_;
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_get_relief_plunge_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out reliefPlungeType_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return reliefPlungeType_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeTypes reliefPlungeType_ = value;
                // For example, WallDepth goes out as 2 and Distance as 3.
                int ret_ = JA_TURN_GROOVE_CORNER_CONTROL_set_relief_plunge_type(NXOpen.Utilities.JAM.Lookup(this.Tag), reliefPlungeType_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnGrooveCornerControl.CornerType" />
        /// </summary>
        public enum CornerTypes
        {
            /// <summary>
            ///  None 
            /// </summary>
            None,

            /// <summary>
            ///  follow part 
            /// </summary>
            FollowPart,

            /// <summary>
            ///  round 
            /// </summary>
            Round,

            /// <summary>
            ///  break 
            /// </summary>
            Break,

            /// <summary>
            ///  ipw round 
            /// </summary>
            RoundIpw,

            /// <summary>
            ///  ipw break 
            /// </summary>
            BreakIpw
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnGrooveCornerControl.CutSequence" />
        /// </summary>
        public enum CutSequenceTypes
        {
            /// <summary>
            ///  corners first 
            /// </summary>
            CornersFirst,

            /// <summary>
            ///  corners both first and last 
            /// </summary>
            CornersFirstAndLast,

            /// <summary>
            ///  cut corners with the wall 
            /// </summary>
            CornerWithWall,

            /// <summary>
            ///  cut corners after the wall 
            /// </summary>
            CornerAfterWall,

            /// <summary>
            ///  corners last 
            /// </summary>
            CornersLast
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnGrooveCornerControl.ReliefPlungeType" />
        /// </summary>
        public enum ReliefPlungeTypes
        {
            /// <summary>
            ///  None 
            /// </summary>
            None,

            /// <summary>
            ///  depth 
            /// </summary>
            Depth,

            /// <summary>
            ///  wall depth 
            /// </summary>
            WallDepth,

            /// <summary>
            ///  distance 
            /// </summary>
            Distance
        }

        /// <summary>
        /// Only defers to TaggedObject's initialize, since this class declares no instance fields
        /// that would need setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
