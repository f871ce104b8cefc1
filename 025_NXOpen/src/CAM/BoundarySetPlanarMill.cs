/*
 * Exposes the planar-mill settings of a boundary set as methods and properties, each forwarding to
 * one exported function of the native libcamsja library. Every member runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup(Tag) to get the handle the native function
 * takes, the native call, then an NXException built from any nonzero status. The class declares no
 * fields, so every read and write goes to the native object reached through Tag and nothing is
 * cached. Creating a member returns a managed object obtained through NXObjectManager from the
 * handle the native call hands back.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Adds planar-mill operations and settings to BoundarySet; Tag is not declared here, so it
    /// comes from the base chain and is the only identity every member uses.
    /// </summary>
    public class BoundarySetPlanarMill : BoundarySet
    {
        
        /// <summary>
        /// Each extern binds through EntryPoint, so the C# name can differ from the exported
        /// symbol. Split literals are constant concatenations: the two pieces here join into
        /// XJA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill. Cdecl must
        /// match the export's convention. SuppressUnmanagedCodeSecurity skips the per-call stack
        /// walk for unmanaged-code permission. Every function returns an int status, and only zero
        /// is treated as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_" +
            "planar_mill", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill(IntPtr builder, out IntPtr bndSet);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_p" +
            "oint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_point(IntPtr builder, double distance);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_poin" +
            "t", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_point(IntPtr builder, double distance);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point(IntPtr builder, IntPtr bndSet, double distance);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_f" +
            "rom_permanent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_from_permanent(IntPtr builder);
        
        /// <summary>
        /// Getter externs deliver their value through an out parameter and report failure only
        /// through the returned status, so the out value is meaningless whenever the status is
        /// nonzero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance(IntPtr builder, out double currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance(IntPtr builder, double newValue);
        
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, with any nonzero byte becoming true;
        /// every get_custom_* declaration below uses the same attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distan" +
            "ce", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distanc" +
            "e", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distance(IntPtr builder, bool newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed(IntPtr builder, bool newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock(IntPtr builder, bool newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance(IntPtr builder, bool newValue);
        
        /// <summary>
        /// FeedUnitTypes crosses the boundary as its underlying int: None is 0, PerMinute 1,
        /// PerRevolution 2. Reordering the enum therefore changes what both sides exchange.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit(IntPtr builder, out FeedUnitTypes currentUnit);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit(IntPtr builder, FeedUnitTypes newUnit);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value(IntPtr builder, out double currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value(IntPtr builder, double newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance(IntPtr builder, out double currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance(IntPtr builder, double newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance(IntPtr builder, out double currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance(IntPtr builder, double newValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock(IntPtr builder, out double currentValue);
        
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock(IntPtr builder, double newValue);

        /// <summary>
        /// There is no public constructor, so only code in this assembly or derived classes can
        /// create instances. It adds nothing to the base constructor.
        /// </summary>
        protected internal BoundarySetPlanarMill() : 
                base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call through
        /// a base-typed reference runs the base version directly. Here both paths reach the same
        /// base logic because nothing else is added.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side to create a member in this set and returns its managed object. On a
        /// nonzero status the exception is thrown before tag2 is read, so an unset handle is never
        /// looked up. The cast throws InvalidCastException if the object found is of another type.
        /// </summary>
        public BoundaryMemberSetPlanarMill CreateBoundaryMemberSetPlanarMill()
        {
            // Operations and setters pass cam_base to StartCall, while getters call it with no
            // argument. Keep that split when adding members, and keep StartCall and
            // SetLicenseContext ahead of the native call as every member here does.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Lookup turns the managed Tag into the IntPtr handle the native functions take; tag1
            // names this set and tag2 receives the new member.
            IntPtr tag1 = JAM.Lookup(Tag);
            IntPtr tag2;
            int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill(tag1, out tag2);
            if (num != 0)
                throw NXException.Create(num);
            // The returned handle goes through JAM.Lookup again and then NXObjectManager.Get, so
            // the caller receives a managed object rather than a raw handle.
            return (BoundaryMemberSetPlanarMill)NXObjectManager.Get(JAM.Lookup(tag2));
        }

        /// <summary>
        /// Passes distance to the native side unchanged, with no range or sign check here. Whatever
        /// the native side rejects, including zero or negative values, comes back as a nonzero
        /// status and surfaces as NXException.
        /// </summary>
        public void ExtendOrTrimStartPoint(double distance)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr tag = JAM.Lookup(Tag);
            // Any nonzero status becomes an exception built from that code, so callers never see
            // the raw int.
            int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_point(tag, distance);
            if (num != 0)
                throw NXException.Create(num);
        }

        /// <summary>
        /// Follows the same sequence as ExtendOrTrimStartPoint but acts on the end point. Adjusting
        /// both ends takes two separate native calls, and each can fail on its own.
        /// </summary>
        public void ExtendOrTrimEndPoint(double distance)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr tag = JAM.Lookup(Tag);
            int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_point(tag, distance);
            if (num != 0)
                throw NXException.Create(num);
        }

        /// <summary>
        /// Unlike the extend and trim calls, this one passes a member handle alongside the set's
        /// own handle and the distance.
        /// </summary>
        public void MoveStartPoint(BoundaryMemberSetPlanarMill bndSet, double distance)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr tag = JAM.Lookup(Tag);
            // A null bndSet becomes IntPtr.Zero instead of a Tag lookup, so a null argument never
            // causes a NullReferenceException here. Whether zero is accepted is decided by the
            // native status.
            int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point(tag, bndSet == null ? IntPtr.Zero : JAM.Lookup(bndSet.Tag), distance);
            if (num != 0)
                throw NXException.Create(num);
        }

        /// <summary>
        /// Passes only the set's own handle, so whatever it builds comes from what the native side
        /// can reach through that handle. It returns nothing, and failure surfaces only as
        /// NXException.
        /// </summary>
        public void CreateCurveBoundaryFromPermanent()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr tag = JAM.Lookup(Tag);
            int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_from_permanent(tag);
            if (num != 0)
                throw NXException.Create(num);
        }

        /// <summary>
        /// Every get or set is a full native round-trip with no managed cache. Reading inside a
        /// loop repeats the call, and a value read earlier can be stale after any setter or
        /// operation on this set.
        /// </summary>
        public double BlankDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                // Copying value into a local changes nothing, because the double is passed by
                // value either way.
                double newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter returns the byte read through the U1 out parameter as a bool, and the setter
        /// passes value straight through. The flag and BlankDistance use separate native calls, so
        /// this code never sets one as a side effect of the other.
        /// </summary>
        public bool CustomBlankDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distance(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distance(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Feed override flag with its own pair of externs. FeedValue and FeedUnit are read and
        /// written by separate calls, and nothing here checks how they combine with this flag.
        /// </summary>
        public bool CustomFeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stock override flag stored and read through its own externs. Stock is a separate
        /// property, so writing it from this code does not touch the flag.
        /// </summary>
        public bool CustomStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Tolerance override flag stored and read through its own externs. InTolerance and
        /// OutTolerance are set by separate calls that this code does not link to the flag.
        /// </summary>
        public bool CustomTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter casts whatever int the native side writes to FeedUnitTypes. A number outside
        /// 0 to 2 does not throw; it yields an unnamed enum value, so a switch over the result
        /// needs a default branch.
        /// </summary>
        public FeedUnitTypes FeedUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                FeedUnitTypes currentUnit;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit(tag, out currentUnit);
                if (num != 0)
                    throw NXException.Create(num);
                return currentUnit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                FeedUnitTypes newUnit = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit(tag, newUnit);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is a bare double whose unit is held separately by FeedUnit. This code does not
        /// convert the number when the unit changes: after switching from PerMinute to
        /// PerRevolution, a value of 300 is still sent and read as 300 here.
        /// </summary>
        public double FeedValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// InTolerance and OutTolerance are independent doubles, each with its own getter and
        /// setter. No relation between them, and no sign or range rule, is checked here.
        /// </summary>
        public double InTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        public double OutTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The stock value passes straight through as a double with no range check here. A value
        /// the native side rejects shows up only as the NXException from its nonzero status.
        /// </summary>
        public double Stock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double currentValue;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock(tag, out currentValue);
                if (num != 0)
                    throw NXException.Create(num);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tag = JAM.Lookup(Tag);
                double newValue = value;
                int num = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock(tag, newValue);
                if (num != 0)
                    throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Underlying values follow declaration order starting at zero, which is the numbering the
        /// feed-unit externs exchange with the native side.
        /// </summary>
        public enum FeedUnitTypes
        {
            
            None,
            
            PerMinute,
            
            PerRevolution,
        }

        /// <summary>
        /// By declaration order the values run from 0 for AtStart to 3 for Unknown. Inserting a
        /// member in the middle would renumber every member after it.
        /// </summary>
        public enum TrimExtendPosition
        {
            
            AtStart,
            
            AtEnd,
            
            AtStartAndEnd,
            
            Unknown,
        }
    }
}
