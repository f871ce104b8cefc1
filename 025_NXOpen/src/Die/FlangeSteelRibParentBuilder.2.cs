/*
 * Exposes a die design flange steel rib parent object to managed code as a feature builder. It
 * forwards each child operation and each property read or write to a native export of
 * libjaautomotive. Every public member follows the same sequence: call
 * JAM.StartCall("ug_die_design"), call the native function with this builder's Tag as its first
 * argument, then turn any nonzero integer result into an NXException. The values live on the
 * native side, so nothing is cached here and each getter reads afresh. Child builders come back as
 * native tags, which NXObjectManager or JAM.ToObjectArray turn into FlangeSteelRibChildBuilder
 * objects.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no fields of its own. Every value is read from or written to the native object through
    /// the inherited Tag, so a value set here can only be seen again by reading it back through a
    /// getter.
    /// </summary>
    public class FlangeSteelRibParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol with its X prefix, so renaming the C# method does
        /// not change which native function is bound. Cdecl must match how the library exports the
        /// function. SuppressUnmanagedCodeSecurity skips the runtime's permission demand on each
        /// call. The int returned is a status code that the public members check.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_create_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_create_child(NXOpen.Tag diefsribparent, out NXOpen.Tag diefsribchild);

        /// <summary>
        /// Both tags are passed by value. The managed child wrapper given to DeleteChild is not
        /// altered or released by this call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child(NXOpen.Tag diefsribparent, NXOpen.Tag diefsribchild);

        /// <summary>
        /// Reports a count and a raw pointer rather than a managed array. GetChildren hands both to
        /// JAM.ToObjectArray to build the typed result.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_children(NXOpen.Tag diefsribparent, out int numChildren, out System.IntPtr children);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle(NXOpen.Tag diefsribparent, out double angle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle(NXOpen.Tag diefsribparent, double angle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance(NXOpen.Tag diefsribparent, out double backDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance(NXOpen.Tag diefsribparent, double backDistance);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so its values must line up with
        /// the native ones. No range check is made, so the value is returned exactly as the native
        /// side wrote it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status(NXOpen.Tag diefsribparent, out DieBuildStatusOption buildStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance(NXOpen.Tag diefsribparent, out double chamferDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance(NXOpen.Tag diefsribparent, double chamferDistance);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte for the flag, and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status(NXOpen.Tag diefsribparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses the default platform
        /// invoke marshalling for bool, not the one-byte form declared on the matching getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status(NXOpen.Tag diefsribparent, bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status(NXOpen.Tag diefsribparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status(NXOpen.Tag diefsribparent, bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset(NXOpen.Tag diefsribparent, out double offset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset(NXOpen.Tag diefsribparent, double offset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance(NXOpen.Tag diefsribparent, out double sheetMetalDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance(NXOpen.Tag diefsribparent, double sheetMetalDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness(NXOpen.Tag diefsribparent, out double thickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness(NXOpen.Tag diefsribparent, double thickness);

        /// <summary>
        /// Declared as a plain int rather than bool, so any integer passes through unchanged in
        /// both directions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle(NXOpen.Tag diefsribparent, out int useAngle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle(NXOpen.Tag diefsribparent, int useAngle);

        /// <summary>
        /// Does no work and makes no native call. Protected internal limits construction to this
        /// assembly and derived classes.
        /// </summary>
        protected internal FlangeSteelRibParentBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base member rather than overriding it, so which version runs
        /// depends on the static type used to call it. This version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Create a Flange Steel Rib child</summary>
        public NXOpen.Die.FlangeSteelRibChildBuilder CreateChild()
        {
            // Every member of this class makes this call with the same string, immediately before
            // its native call.
            JAM.StartCall("ug_die_design");

            // Seeded with Tag.Null so the local has a defined value before the native call fills
            // it through the out argument.
            Tag diefsribchild = Tag.Null;
            // Tag is the parent's own handle from the base class. The new child's tag comes back
            // through the out argument.
            int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_create_child(Tag, out diefsribchild);
            if (__funcres != 0)
            {
                // Throwing before the lookup means a failed create never passes an unfilled tag to
                // NXObjectManager.
                throw NXException.Create(__funcres);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The direct cast throws
            // InvalidCastException if that object is of another type, where an as-cast would
            // return null instead.
            return (NXOpen.Die.FlangeSteelRibChildBuilder)NXOpen.Utilities.NXObjectManager.Get(diefsribchild);
        }

        /// <summary>Delete a Flange Steel Rib child</summary>
        public void DeleteChild(NXOpen.Die.FlangeSteelRibChildBuilder diefsribchild)
        {
            JAM.StartCall("ug_die_design");

            // A null argument is sent as Tag.Null instead of throwing here, which leaves the
            // decision to the native function. A nonzero result from it then surfaces as an
            // NXException below.
            int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child(Tag, diefsribchild == null ? NXOpen.Tag.Null : diefsribchild.Tag);
            if (__funcres != 0)
            {
                throw NXException.Create(__funcres);
            }
        }

        /// <summary>Get Flange Steel Rib children</summary>
        public NXOpen.Die.FlangeSteelRibChildBuilder[] GetChildren()
        {
            JAM.StartCall("ug_die_design");

            // The zero values are placeholders that the out arguments replace.
            int numChildren = 0;
            System.IntPtr children = System.IntPtr.Zero;
            int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_children(Tag, out numChildren, out children);
            if (__funcres != 0)
            {
                throw NXException.Create(__funcres);
            }
            // Passes the count, the raw pointer and the element type to JAM.ToObjectArray. Its
            // untyped result is then cast to FlangeSteelRibChildBuilder[], and that array cast
            // throws if the runtime element type differs.
            return (NXOpen.Die.FlangeSteelRibChildBuilder[])JAM.ToObjectArray(typeof(NXOpen.Die.FlangeSteelRibChildBuilder), numChildren, children);
        }

        /// <summary>
        /// Offset angle from the section sketch line to the rib line.
        /// 
        /// Units are Radians if part units are SI, otherwise Degrees.
        /// 
        /// </summary>
        public double Angle
        {
            get
            {
                JAM.StartCall("ug_die_design");

                // No unit conversion happens in either direction. The number is returned exactly
                // as the native side reports it, so callers must apply the part's unit system
                // themselves.
                double angle = 0.0;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle(Tag, out angle);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                // Copying value into a local does not alter it. If the native set fails, the
                // exception leaves no managed state changed, because this class holds none.
                double __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Offset distance from the section sketch line to the rib line.
        /// 
        /// Reference point is opposite of rib side. Negative values places
        /// 
        /// the rib on the reference side of section sketch line.
        /// 
        /// Units are part specific
        /// 
        /// </summary>
        public double BackDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");

                double backDistance = 0.0;
                // No range or sign check is made in either accessor. For example, -5.0 reaches the
                // native function unchanged, and any rejection comes back only as a nonzero code.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance(Tag, out backDistance);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return backDistance;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                double __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Build status<br>
        /// 
        /// Input: NONE <br>
        /// 
        /// Output: current build state <br>
        /// 
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only, since no setter exists. The result is whatever the native side currently
            // reports.
            get
            {
                JAM.StartCall("ug_die_design");

                // Needs no initializer, because the out argument of the extern call counts as
                // assigning it.
                NXOpen.Die.DieBuildStatusOption buildStatus;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status(Tag, out buildStatus);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return buildStatus;
            }
        }

        /// <summary>Distance of chamfer along the sheet metal edge</summary>
        public double ChamferDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");

                double chamferDistance = 0.0;
                // As with the other distances, the value passes through without validation. A
                // negative or zero chamfer is not filtered here.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance(Tag, out chamferDistance);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return chamferDistance;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                double __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Design status<br>
        /// 
        /// Input: TRUE = Parent children are designed to specifications <br>
        /// 
        /// FALSE = Parent children were modified after being designed <br>
        /// 
        /// Output: current build state <br>
        /// 
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");

                // The false default is overwritten by the out argument when the native call
                // returns.
                bool designStatus = false;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status(Tag, out designStatus);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                // Setting true or false changes no child builders from managed code. Any effect on
                // the children comes from the native function alone.
                bool __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Display status of draft density rib visualization<br>
        /// 
        /// Input: TRUE = display when creating and editing tool body<br>
        /// 
        /// FALSE = don't display when creating and editing tool body<br>
        /// 
        /// Output: NONE<br>
        /// 
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");

                // Reads a one-byte flag through the U1 marshalling declared on the extern.
                bool displayStatus = false;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status(Tag, out displayStatus);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                // The flag only affects display. No geometry or child list is touched by this
                // managed code.
                bool __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Offset distance from the reference point to the start point of the steel rib.<br>
        /// 
        /// Reference point is opposite of rib side. Negative values places the rib on the<br>
        /// 
        /// reference side of section sketch line.<br>
        /// 
        /// Units are part specific<br>
        /// 
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall("ug_die_design");

                double offset = 0.0;
                // The getter returns the stored offset as a raw number in part units, with no
                // conversion.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset(Tag, out offset);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                double __arg1 = value;
                // A value such as -2.5 is forwarded unchanged. Any limits are enforced, if at all,
                // by the native function and reported through the status code.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Distance from the sheet metal bend along the sheet metal face.<br>
        /// 
        /// For an urethane die condition, this is the distance(along the section<br>
        /// 
        /// sketch) from the sheet metal bend to the cross section of the<br>
        /// 
        /// flange steel rib line.<br>
        /// 
        /// Units are part specific<br>
        /// 
        /// </summary>
        public double SheetMetalDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");

                double sheetMetalDistance = 0.0;
                // Returned as stored, with no conversion between unit systems.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance(Tag, out sheetMetalDistance);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return sheetMetalDistance;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                double __arg1 = value;
                // No check ties this distance to Offset or BackDistance. Each property is set
                // independently and in any order.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Thickness of steel block (profile thickness)<br>
        /// 
        /// Units are part specific<br>
        /// 
        /// </summary>
        public double Thickness
        {
            get
            {
                JAM.StartCall("ug_die_design");

                double thickness = 0.0;
                // Returned as the native side stores it.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness(Tag, out thickness);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                double __arg1 = value;
                // Zero or negative thicknesses are not filtered here, so a value of 0.0 is passed
                // straight to the native setter.
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }

        /// <summary>
        /// Offset from the flange curve                      
        /// 
        /// TRUE= use angle     
        /// 
        /// FALSE= use location        
        /// 
        /// </summary>
        public int UseAngle
        {
            get
            {
                JAM.StartCall("ug_die_design");

                // Although the summary speaks of TRUE and FALSE, the property is an int. Values 0,
                // 1 or any other integer such as 2 pass through unchanged, and the managed code
                // imposes no mapping.
                int useAngle = 0;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle(Tag, out useAngle);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
                return useAngle;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                // The value goes straight to the native setter, with no normalisation to 0 or 1.
                int __arg1 = value;
                int __funcres = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle(Tag, __arg1);
                if (__funcres != 0)
                {
                    throw NXException.Create(__funcres);
                }
            }
        }
    }
}
