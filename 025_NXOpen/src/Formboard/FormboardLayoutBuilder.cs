/*
 * Exposes the settings of a formboard layout builder whose state is held natively, and forwards
 * every read, write and action to the libfmbdja library. No member keeps data on the managed side.
 * Each one turns this object's Tag into a native pointer with Utilities.JAM.Lookup and calls one
 * exported function with it. Any nonzero return is treated as failure and rethrown as the
 * NXException built from that code. Every member opens the call the same way, with StartCall on
 * "routing_harness" followed by SetLicenseContext, and objects that come back are resolved to
 * managed wrappers through Utilities.NXObjectManager.Get.
 */
namespace NXOpen.Formboard
{
    /// <summary>
    /// Derives from Builder and declares no fields, so nothing is cached here: every getter asks
    /// the native builder again, and a value read right after a set shows what the native side
    /// stored, not a local copy.
    /// </summary>
    public class FormboardLayoutBuilder : Builder
    {
        /// <summary>
        /// The empty body assigns nothing, so the Tag that every member passes to
        /// Utilities.JAM.Lookup is not set here. Being protected internal, it can be reached only
        /// from this assembly and from derived types.
        /// </summary>
        protected internal FormboardLayoutBuilder () { }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize, so any setup this
        /// builder gets comes from the base class; extra setup added here has to keep the base
        /// call.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }

        /// <summary>
        /// The numbers are part of the native contract because the setter passes the enum as its
        /// underlying integer: StandardAngles crosses as 1 and RandomAngles as 3. Renumbering or
        /// reordering members would make the native side read a different method. The getter takes
        /// whatever integer comes back, so an unknown value would surface as an unnamed BranchAngle
        /// rather than as an error.
        /// </summary>
        public enum BranchAngle
        {
            AsDesigned = 0,
            StandardAngles = 1,
            MaximumAngles = 2,
            RandomAngles = 3,
        }

        /// <summary>
        /// Crosses the native boundary as its integer value in both directions, so Straight is 0
        /// and Angled is 1 on both sides and must stay so.
        /// </summary>
        public enum BranchShape
        {
            Straight = 0,
            Angled = 1,
        }

        /// <summary>
        /// Sent and read as its integer value, so UserSelection is 2 on both sides. An out enum is
        /// not limited to named members, so a value outside 0 to 2 from the native side would come
        /// back unchecked.
        /// </summary>
        public enum MainRunType
        {
            Longest = 0,
            Thickest = 1,
            UserSelection = 2,
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The native function works from the state already
        /// held by the builder pointer, and the only result visible here is success or an
        /// NXException carrying the returned code.
        /// </summary>
        public void CreateDefaultGeometry()
        {
            // Every member in this class begins with this same pair of calls under the same name,
            // so a new member has to repeat them before its native call to behave like the others.
            Utilities.JAM.StartCall("routing_harness");
            // Runs after StartCall and before the native function, the same order every other
            // member uses.
            Utilities.JAM.SetLicenseContext();
            // Utilities.JAM.Lookup turns the builder's Tag into the pointer the export expects as
            // its builder argument. The int that comes back is only a status code, not geometry.
            int __jaResult = JA_FMBD_LAYOUT_CreateDefaultGeometry(Utilities.JAM.Lookup(this.Tag));
            // Zero means success. Any other code, for example 1, becomes an exception from
            // NXException.Create, so a failure is never silent and there is no partial-success
            // path.
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Runs the native layout update against whatever angle, shape, main-run and origin
        /// settings the builder currently holds. The properties write straight through, so values
        /// set just before this call are already on the native side when it runs.
        /// </summary>
        public void UpdateLayout()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int __jaResult = JA_FMBD_LAYOUT_UpdateLayout(Utilities.JAM.Lookup(this.Tag));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Passes only the builder pointer, so whatever position it translates to is read from
        /// state already on the builder rather than from an argument. A failure throws the same way
        /// as in the other actions.
        /// </summary>
        public void TranslateToNewOrigin()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int __jaResult = JA_FMBD_LAYOUT_TranslateToNewOrigin(Utilities.JAM.Lookup(this.Tag));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Returns the branch angle method type
        /// </summary>
        public BranchAngle BranchAngleMethod
        {
            // Reads the method fresh from the native builder on every access. The out value is
            // returned only after the status check, so a failed read throws instead of yielding
            // the default AsDesigned (0).
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                BranchAngle __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_BranchAngleMethod(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return __jaValue;
            }

            // Writes straight through with no managed validation. A value cast from an integer
            // outside 0 to 3 is handed over as is, and only the native status decides whether it
            // is accepted.
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                var __jaValue = value;
                int __jaResult = JA_FMBD_LAYOUT_set_BranchAngleMethod(Utilities.JAM.Lookup(this.Tag), __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Returns the branch shape. If you set straight, all branches will be created
        /// without an angle. If you set angled, all branch angles will be determined by
        /// the branch angle method.
        /// </summary>
        public BranchShape BranchShapeType
        {
            // Uses the same read pattern as BranchAngleMethod: the native code fills the enum
            // through the out parameter, and a nonzero status throws before the value is used.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                BranchShape __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_BranchShapeType(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return __jaValue;
            }

            // Straight goes across as 0 and Angled as 1. The shape and the angle method are
            // separate native values, and this setter sends only the shape.
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                var __jaValue = value;
                int __jaResult = JA_FMBD_LAYOUT_set_BranchShapeType(Utilities.JAM.Lookup(this.Tag), __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Returns the length options object.
        /// </summary>
        public LayoutLengthOptions LengthOptions
        {
            // Read-only in this class. The native getter yields the Tag of an options object, and
            // the property returns the object found for that Tag rather than separate length
            // values.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                Tag __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_LengthOptions(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                // The Tag goes to NXObjectManager.Get without Utilities.JAM.Lookup because this
                // export returns a Tag rather than a pointer. The explicit cast throws
                // InvalidCastException if the object found is not a LayoutLengthOptions.
                return (LayoutLengthOptions)Utilities.NXObjectManager.Get(__jaValue);
            }
        }

        /// <summary>
        /// Returns the selection for the end of the main run.
        /// </summary>
        public NXOpen.Routing.SelectControlPoint MainRunEndSelection
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                // This export returns a pointer, unlike LengthOptions. The pointer first goes
                // through Utilities.JAM.Lookup to get a Tag, then to NXObjectManager.Get together
                // with the type name NXOpen.Routing.SelectControlPoint.
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MainRunEndSelection(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (NXOpen.Routing.SelectControlPoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue), "NXOpen.Routing.SelectControlPoint");
            }
        }

        /// <summary>
        /// Returns the main run type
        /// </summary>
        public MainRunType MainRunMethod
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                MainRunType __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MainRunMethod(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return __jaValue;
            }

            // Writes the run type with no check against the selections. Choosing UserSelection
            // here does not set MainRunStartSelection or MainRunEndSelection, which this class
            // exposes only as getters.
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                var __jaValue = value;
                int __jaResult = JA_FMBD_LAYOUT_set_MainRunMethod(Utilities.JAM.Lookup(this.Tag), __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Get the point on the main run at which to start the layout.
        /// Set the point on the main run at which to start the layout.
        /// </summary>
        public Point MainRunOrigin
        {
            // Gets the origin point's Tag from the native builder and resolves it through
            // NXObjectManager.Get, the same route LengthOptions uses.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                Tag __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MainRunOrigin(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Point)Utilities.NXObjectManager.Get(__jaValue);
            }

            set
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                var __jaValue = value;
                // A null point is passed as Tag.Null rather than dereferenced, so assigning null
                // does not throw NullReferenceException here and its meaning is left to the native
                // side. Any other point is passed by its own Tag.
                int __jaResult = JA_FMBD_LAYOUT_set_MainRunOrigin(Utilities.JAM.Lookup(this.Tag), 
                            (__jaValue == null) ? Tag.Null
                        :  __jaValue.Tag);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Returns the selection for the start of the main run.
        /// </summary>
        public NXOpen.Routing.SelectControlPoint MainRunStartSelection
        {
            // Resolved exactly as MainRunEndSelection, from pointer to Tag to wrapper, but through
            // its own export, so the start and end selections are separate native objects.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MainRunStartSelection(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (NXOpen.Routing.SelectControlPoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue), "NXOpen.Routing.SelectControlPoint");
            }
        }

        /// <summary>
        /// Returns the maximum random angle
        /// </summary>
        public Expression MaximumRandomAngle
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                // The native side returns a pointer to an expression. Utilities.JAM.Lookup turns
                // it into a Tag, which becomes an Expression with no type name passed, unlike the
                // control-point selections. There is no setter, so any change goes through the
                // returned Expression.
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MaximumRandomAngle(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue));
            }
        }

        /// <summary>
        /// Returns the minimum random angle
        /// </summary>
        public Expression MinimumRandomAngle
        {
            // Resolved the same way as MaximumRandomAngle through a separate export. Nothing here
            // checks that the minimum stays below the maximum.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_MinimumRandomAngle(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue));
            }
        }

        /// <summary>
        /// Returns the primary standard angle
        /// </summary>
        public Expression PrimaryStandardAngle
        {
            // One of three standard-angle expressions, each read through its own export with the
            // same pointer-to-Tag-to-object steps; none of them has a setter in this class.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_PrimaryStandardAngle(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue));
            }
        }

        /// <summary>
        /// Get whether to reverse the direction of the main run.
        /// Set whether to reverse the direction of the main run.
        /// </summary>
        public bool ReverseMainRun
        {
            // The native export fills a one-byte boolean: zero reads as false and any other byte
            // as true, and a nonzero status throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                bool __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_ReverseMainRun(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return __jaValue;
            }

            // Only the flag is passed across; this setter makes no call to UpdateLayout, so the
            // layout is recomputed only when that method is called.
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                var __jaValue = value;
                int __jaResult = JA_FMBD_LAYOUT_set_ReverseMainRun(Utilities.JAM.Lookup(this.Tag), __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Returns the secondary standard angle
        /// </summary>
        public Expression SecondaryStandardAngle
        {
            // Same resolution as PrimaryStandardAngle: the pointer from the export goes through
            // Utilities.JAM.Lookup and then NXObjectManager.Get, and the cast throws
            // InvalidCastException if the object is not an Expression.
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_SecondaryStandardAngle(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue));
            }
        }

        /// <summary>
        /// Returns the tertiary standard angle
        /// </summary>
        public Expression TertiaryStandardAngle
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __jaValue;
                int __jaResult = JA_FMBD_LAYOUT_get_TertiaryStandardAngle(Utilities.JAM.Lookup(this.Tag), out  __jaValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jaValue));
            }
        }

        /// <summary>
        /// Each import binds to a libfmbdja export whose entry name is the C# name with an X
        /// prefix, uses the cdecl convention and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call permission check for
        /// unmanaged code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_CreateDefaultGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_CreateDefaultGeometry(System.IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_UpdateLayout", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_UpdateLayout(System.IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_TranslateToNewOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_TranslateToNewOrigin(System.IntPtr builder);

        /// <summary>
        /// Enums in these signatures cross as their underlying int values, so the enum definitions
        /// above and the native library must agree on every number.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_BranchAngleMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_BranchAngleMethod(System.IntPtr builder, out BranchAngle branchAngle);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_set_BranchAngleMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_set_BranchAngleMethod(System.IntPtr builder, BranchAngle branchAngle);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_BranchShapeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_BranchShapeType(System.IntPtr builder, out BranchShape branchShape);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_set_BranchShapeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_set_BranchShapeType(System.IntPtr builder, BranchShape branchShape);

        /// <summary>
        /// Returns a Tag directly, whereas the selection and expression getters below return a
        /// System.IntPtr that the caller must pass through Utilities.JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_LengthOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_LengthOptions(System.IntPtr builder, out Tag lengthOpts);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunEndSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MainRunEndSelection(System.IntPtr builder, out System.IntPtr end);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MainRunMethod(System.IntPtr builder, out MainRunType mainRunType);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_set_MainRunMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_set_MainRunMethod(System.IntPtr builder, MainRunType mainRunType);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MainRunOrigin(System.IntPtr builder, out Tag mainRunOrigin);

        /// <summary>
        /// The origin is passed as a Tag, which is why the setter maps a null Point to Tag.Null
        /// before calling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_set_MainRunOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_set_MainRunOrigin(System.IntPtr builder, Tag mainRunOrigin);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunStartSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MainRunStartSelection(System.IntPtr builder, out System.IntPtr start);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MaximumRandomAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MaximumRandomAngle(System.IntPtr builder, out System.IntPtr maximumRandomAngle);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_MinimumRandomAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_MinimumRandomAngle(System.IntPtr builder, out System.IntPtr minimumRandomAngle);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_PrimaryStandardAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_PrimaryStandardAngle(System.IntPtr builder, out System.IntPtr angle);

        /// <summary>
        /// The U1 attribute makes the out bool a single byte; without it, default bool marshaling
        /// would expect a four-byte value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_ReverseMainRun", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_ReverseMainRun(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseMainRun);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_set_ReverseMainRun", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_set_ReverseMainRun(System.IntPtr builder, bool reverseMainRun);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_SecondaryStandardAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_SecondaryStandardAngle(System.IntPtr builder, out System.IntPtr angle);

        /// <summary>
        /// Last of the three standard-angle imports. Like the other angle getters, it returns a
        /// pointer rather than a Tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfmbdja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FMBD_LAYOUT_get_TertiaryStandardAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FMBD_LAYOUT_get_TertiaryStandardAngle(System.IntPtr builder, out System.IntPtr angle);
    }
}
