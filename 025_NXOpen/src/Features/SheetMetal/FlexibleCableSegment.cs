/*
 * Wraps one native flexible cable segment, identified by the inherited Tag, behind a managed class
 * with no state of its own. Every member follows the same sequence. It calls JAM.StartCall with
 * "nx_flexible_pcb" and then JAM.SetLicenseContext, resolves Tag to a native pointer with
 * JAM.Lookup, and calls one imported function. If that function returns a nonzero code, the member
 * throws. Direction and type values pass through as builder enums. Angles, radius and length come
 * back as native handles, which are mapped to managed Expression objects. The two setters write
 * straight to the native segment, so a later getter reads what the setter wrote.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds only what NXObject carries, so two instances with the same Tag read and write the same
    /// native segment.
    /// </summary>
    public class FlexibleCableSegment : NXObject
    {
        /// <summary>
        /// Each imported entry point returns an int where 0 means success; callers pass any other
        /// value to NXException.Create. The Cdecl convention must match the native export, or the
        /// stack is left unbalanced after the call.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_segment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_segment_type(IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions segmentTypeOption);

        /// <summary>
        /// The out parameter is a native handle to an expression object, not a numeric angle;
        /// BendAngle converts it.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle(IntPtr cableSegment, out IntPtr bendAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction(IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption);

        /// <summary>
        /// The enum is passed by value, so the native side receives its underlying integer.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction(IntPtr cableSegment, NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption);

        /// <summary>
        /// The radius, length and path adjustment angle getters below return handles in the same
        /// way as the bend angle.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius(IntPtr cableSegment, out IntPtr bendRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_length(IntPtr cableSegment, out IntPtr length);

        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle(IntPtr cableSegment, out IntPtr pathAdjustmentAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction(IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption);

        [DllImport ("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction(IntPtr cableSegment, NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption);

        /// <summary>
        /// Does no setup itself; setup goes through initialize.
        /// </summary>
        protected internal FlexibleCableSegment()
        {
        }

        /// <summary>
        /// Declared with new instead of overriding, so a call made through an NXObject reference
        /// runs the base version directly; this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions GetSegmentType()
        {
            NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions segmentTypeOption;
            // These two calls run before the native call in every member, always in this order and
            // always with the same string.
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the pointer the native function expects.
            int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_segment_type(JAM.Lookup(this.Tag), out segmentTypeOption);
            if (errorCode != 0)
            {
                // For example, a code of 0 skips this branch, while any other code throws, and the
                // out value is never returned.
                throw NXException.Create(errorCode);
            }
            return segmentTypeOption;
        }

        public Expression BendAngle
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr bendAngle;
                // The handle comes back through the out parameter and stays meaningless until it
                // is looked up again below.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle(JAM.Lookup(this.Tag), out bendAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is mapped back through JAM.Lookup, and NXObjectManager.Get supplies
                // the managed object. If that object is not an Expression, the cast throws
                // InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(bendAngle));
            }
        }

        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions BendAngleDirection
        {
            get
            {
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption;
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                // The direction arrives as an enum value, so it is returned as is with no lookup.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction(JAM.Lookup(this.Tag), out bendAngleDirectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bendAngleDirectionOption;
            }
            set
            {
                // The setter uses the same prelude as the getter and returns nothing. Its only
                // sign of failure is the exception thrown on a nonzero code.
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption = value;
                // The new direction is sent to the native segment right away; nothing is cached on
                // the managed side.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction(JAM.Lookup(this.Tag), bendAngleDirectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression BendRadius
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr bendRadius;
                // Uses the same handle pattern as BendAngle; only the native entry point differs.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius(JAM.Lookup(this.Tag), out bendRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read makes a fresh lookup, so callers should not assume two reads give the
                // same managed instance unless NXObjectManager.Get guarantees it.
                return (Expression) NXObjectManager.Get(JAM.Lookup(bendRadius));
            }
        }

        public Expression Length
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr length;
                // Follows the same sequence as BendRadius, with the segment length as the
                // requested value.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_length(JAM.Lookup(this.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the length as an Expression, like the other measurement getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        public Expression PathAdjustmentAngle
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr pathAdjustmentAngle;
                // Uses the same handle pattern as the other measurement getters, with the path
                // adjustment angle.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle(JAM.Lookup(this.Tag), out pathAdjustmentAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pathAdjustmentAngle));
            }
        }

        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions PathAdjustmentAngleDirection
        {
            get
            {
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption;
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                // Reads the path adjustment direction as an enum; this direction is separate from
                // BendAngleDirection.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction(JAM.Lookup(this.Tag), out pathAdjustmentAngleDirectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pathAdjustmentAngleDirectionOption;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption = value;
                // Writes the path adjustment direction; it throws on a nonzero code just as the
                // bend direction setter does.
                int errorCode = JA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction(JAM.Lookup(this.Tag), pathAdjustmentAngleDirectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

    }
}
