/*
 * Wraps a native manikin feature builder in the libautomotivebuilders library behind managed
 * properties and two file methods. Every member runs the same sequence: call JAM.StartCall, turn
 * the inherited Tag into a native handle with JAM.Lookup, invoke one P/Invoke entry point, and
 * throw NXException.Create(err) if the returned status is nonzero. Dimension and angle getters
 * receive a native tag and resolve it to a managed Expression through NXObjectManager. Boolean,
 * enum and string values are marshalled directly, and strings are converted into temporary native
 * buffers that are freed right after the call. Setters and the file methods pass an argument to
 * StartCall; getters pass none.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so every call looks up the native handle again from the
    /// inherited Tag. The 19 Expression-valued properties have only getters. The writable inputs
    /// are three booleans, four enums and the CurrentManikinSize string.
    /// </summary>
    public class ManikinBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds to an export whose name is the managed name with an X prefix. It
        /// returns an int status that the callers treat as success only when it is 0. CharSet.Ansi
        /// has no effect here because every string crosses as an IntPtr that was already converted.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_SaveToFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_SaveToFile(IntPtr builder, IntPtr filename);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_OpenFromFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_OpenFromFile(IntPtr builder, IntPtr filename);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPHeight(IntPtr builder, out IntPtr aHPHeight);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPLength(IntPtr builder, out IntPtr aHPLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPToSWCHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCHeight(IntPtr builder, out IntPtr aHPToSWCHeight);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AHPToSWCLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCLength(IntPtr builder, out IntPtr aHPToSWCLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowPostureValueOutOfRange);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange(IntPtr builder, bool allowPostureValueOutOfRange);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ArmLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ArmLength(IntPtr builder, out IntPtr armLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_BackAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_BackAngle(IntPtr builder, out IntPtr backAngle);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Classification(IntPtr builder, out ClassificationType classification);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Classification(IntPtr builder, ClassificationType classification);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_CurrentManikinSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CurrentManikinSize(IntPtr builder, out IntPtr currentManikinSize);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_CurrentManikinSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CurrentManikinSize(IntPtr builder, IntPtr currentManikinSize);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_DrivingPostureCheck"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_DrivingPostureCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drivingPostureCheck);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_DrivingPostureCheck"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_DrivingPostureCheck(IntPtr builder, bool drivingPostureCheck);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ForearmLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ForearmLength(IntPtr builder, out IntPtr forearmLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_HandGripLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandGripLength(IntPtr builder, out IntPtr handGripLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_HandLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandLength(IntPtr builder, out IntPtr handLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_JointAngleReport"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_JointAngleReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jointAngleReport);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_JointAngleReport"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_JointAngleReport(IntPtr builder, bool jointAngleReport);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_LegLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_LegLength(IntPtr builder, out IntPtr legLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_PedalPlaneAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_PedalPlaneAngle(IntPtr builder, out IntPtr pedalPlaneAngle);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Position(IntPtr builder, out PositionType position);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Position(IntPtr builder, PositionType position);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SAEPercentile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SAEPercentile(IntPtr builder, out SAEPercentileType sAEPercentile);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_SAEPercentile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_SAEPercentile(IntPtr builder, SAEPercentileType sAEPercentile);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPHeight(IntPtr builder, out IntPtr sgRPHeight);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPLength(IntPtr builder, out IntPtr sgRPLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_SgRPWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPWidth(IntPtr builder, out IntPtr sgRPWidth);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ShoulderToHipLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ShoulderToHipLength(IntPtr builder, out IntPtr shoulderToHipLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_Standard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Standard(IntPtr builder, out StandardType standard);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_set_Standard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Standard(IntPtr builder, StandardType standard);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_ThighLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ThighLength(IntPtr builder, out IntPtr thighLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_TorsoLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_TorsoLength(IntPtr builder, out IntPtr torsoLength);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_WheelAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelAngle(IntPtr builder, out IntPtr wheelAngle);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANIKIN_BUILDER_get_WheelDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelDiameter(IntPtr builder, out IntPtr wheelDiameter);

        /// <summary>
        /// Protected internal with an empty body, so code outside the assembly and its subclasses
        /// cannot construct a builder. Setup runs through initialize rather than here.
        /// </summary>
        protected internal ManikinBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize and adds no manikin-specific setup, because
        /// the class keeps no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SaveToFile(string filename)
        {
            // Unlike the property getters, this call passes an argument to StartCall, the same one
            // every setter and OpenFromFile pass.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Allocates a native copy of the filename converted for the locale. The
            // FreeLocaleString call two steps later must stay paired with it, or each save leaks
            // one buffer.
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int err = JA_MANIKIN_BUILDER_SaveToFile(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr2);
            // The buffer is freed before the status is checked, so it is also released when the
            // native save reports an error.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (err != 0)
            {
                // Any nonzero status becomes an NXException built from that code. For example, a
                // status of 5 throws NXException.Create(5) and nothing else is returned.
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reads builder settings from a file. It mirrors SaveToFile step for step, including the
        /// locale conversion of the filename and the release of that buffer before the error check.
        /// </summary>
        public void OpenFromFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // The handle and the converted filename are both passed into the native call. Whatever
            // the builder's values are afterwards depends on the native side.
            int err = JA_MANIKIN_BUILDER_OpenFromFile(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only and returns the Expression object the builder holds for this value, not a
        /// number. The value is read from native code on every access.
        /// </summary>
        public Expression AHPHeight
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters and the file methods.
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                // The handle is resolved from Tag on each access rather than stored, so a builder
                // whose tag changes is always reached through its current handle.
                int err = JA_MANIKIN_BUILDER_get_AHPHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                // The status is checked before ptr is touched, so a failed call never resolves an
                // out value the native side may not have written.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Conversion takes two steps: JAM.Lookup turns the raw IntPtr into a tag, and
                // NXObjectManager.Get maps that tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if the wrapper is not an Expression, and a null
                // wrapper passes through as null.
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Each read makes a separate native call and object lookup. Code that reads this value
        /// repeatedly can hold the returned Expression in a local instead.
        /// </summary>
        public Expression AHPLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_AHPLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Fetched by its own native entry point, independently of the other AHP getters. Two reads
        /// made at different times reflect the builder's state at each of those moments.
        /// </summary>
        public Expression AHPToSWCHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_AHPToSWCHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only, like the other AHP-prefixed values. The class exposes no setter for it.
        /// </summary>
        public Expression AHPToSWCLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_AHPToSWCLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// A read-write flag. The getter and setter reach separate native entry points, so a value
        /// written through the setter is read back only through the native getter.
        /// </summary>
        public bool AllowPostureValueOutOfRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The native side writes the flag directly into the out bool, with no intermediate
                // pointer to resolve.
                int err = JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                // Setters pass the same argument to StartCall as the file methods do. Getters call
                // it with none.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The value is copied and passed unchanged, with no managed validation. Any
                // rejection arrives only as a nonzero status from the native side.
                bool allowPostureValueOutOfRange = value;
                int err = JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange(NXOpen.Utilities.JAM.Lookup(this.Tag), allowPostureValueOutOfRange);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The length comes back wrapped in an Expression. No unit conversion happens in this
        /// getter.
        /// </summary>
        public Expression ArmLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_ArmLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the angle as an Expression. Whatever units that Expression carries are returned
        /// unchanged.
        /// </summary>
        public Expression BackAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_BackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-write enum. The setter passes ClassA as 0 and ClassB as 1, and it performs no
        /// managed check, so a cast such as (ClassificationType)5 reaches the native side as 5. The
        /// native side decides whether to accept it.
        /// </summary>
        public NXOpen.Features.ManikinBuilder.ClassificationType Classification
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ManikinBuilder.ClassificationType returnValue;
                // Because the out enum is filled from a raw int, a native value of 2 would come
                // back as (ClassificationType)2, which matches neither declared member.
                int err = JA_MANIKIN_BUILDER_get_Classification(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                ClassificationType classification = value;
                int err = JA_MANIKIN_BUILDER_set_Classification(NXOpen.Utilities.JAM.Lookup(this.Tag), classification);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The only string property. The getter converts a native text pointer to a managed string,
        /// and the setter converts the managed string into a temporary native text buffer.
        /// </summary>
        public string CurrentManikinSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string str;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_CurrentManikinSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Conversion happens only after the status check, so a pointer from a failed call
                // is never read.
                str = NXOpen.Utilities.JAM.ToStringFromText(ptr);
                return str;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                string currentManikinSize = value;
                // JAM.ToText allocates a native buffer. TextFree runs before the error check, so
                // the buffer is released whether or not the native call succeeds.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(currentManikinSize);
                int err = JA_MANIKIN_BUILDER_set_CurrentManikinSize(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A read-write flag whose getter marshals the native result as a single byte.
        /// </summary>
        public bool DrivingPostureCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int err = JA_MANIKIN_BUILDER_get_DrivingPostureCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                // The setter's StartCall argument matches the one used by every other setter in
                // the class.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool drivingPostureCheck = value;
                // On failure, the exception is thrown after the native call returns, so the caller
                // gets an NXException carrying that status code.
                int err = JA_MANIKIN_BUILDER_set_DrivingPostureCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), drivingPostureCheck);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned object is whatever the native tag resolves to through
        /// NXObjectManager.
        /// </summary>
        public Expression ForearmLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_ForearmLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // An Expression is returned only when the status is 0. Every other path throws
                // before this line.
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only, with one native round trip per access, like the other hand and arm
        /// measurements.
        /// </summary>
        public Expression HandGripLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_HandGripLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Fetched separately from HandGripLength. The two values come from different native entry
        /// points and are not combined here.
        /// </summary>
        public Expression HandLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_HandLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// A read-write flag. Like the other boolean setters, it only forwards the value and relies
        /// on the native status for errors.
        /// </summary>
        public bool JointAngleReport
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int err = JA_MANIKIN_BUILDER_get_JointAngleReport(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool jointAngleReport = value;
                // No ordering with the other setters is enforced here, so the flags can be set in
                // any order before the builder is used.
                int err = JA_MANIKIN_BUILDER_set_JointAngleReport(NXOpen.Utilities.JAM.Lookup(this.Tag), jointAngleReport);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only length returned as an Expression resolved from a native tag.
        /// </summary>
        public Expression LegLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_LegLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// The angle is returned as an Expression and never as a raw double. Callers get the
        /// numeric value from that object.
        /// </summary>
        public Expression PedalPlaneAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_PedalPlaneAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-write enum sent as an int: Driver is 0 and Passenger is 1. Reordering the members
        /// would change which number each name sends.
        /// </summary>
        public NXOpen.Features.ManikinBuilder.PositionType Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ManikinBuilder.PositionType returnValue;
                int err = JA_MANIKIN_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                PositionType position = value;
                // The setter does not check the value against the other settings. Any conflict
                // shows up only as a nonzero native status.
                int err = JA_MANIKIN_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), position);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-write enum with six members numbered 0 to 5 in declaration order. For example,
        /// J833LargeHuman95thMale is sent as 3. The setter does not check that the chosen member
        /// fits the current Standard, so any mismatch is left to the native side.
        /// </summary>
        public NXOpen.Features.ManikinBuilder.SAEPercentileType SAEPercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ManikinBuilder.SAEPercentileType returnValue;
                int err = JA_MANIKIN_BUILDER_get_SAEPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SAEPercentileType sAEPercentile = value;
                // The int form of the enum is what crosses the boundary, so the member order in
                // SAEPercentileType must match what the native library expects.
                int err = JA_MANIKIN_BUILDER_set_SAEPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), sAEPercentile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only. The height is returned as an Expression resolved from a native tag.
        /// </summary>
        public Expression SgRPHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_SgRPHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Fetched independently of SgRPHeight and SgRPWidth, each through its own native entry
        /// point.
        /// </summary>
        public Expression SgRPLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_SgRPLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only, with the same lookup and cast sequence as the other Expression getters.
        /// </summary>
        public Expression SgRPWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_SgRPWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only length returned as an Expression, re-resolved from the builder's Tag on each
        /// access.
        /// </summary>
        public Expression ShoulderToHipLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_ShoulderToHipLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-write enum sent as an int: the first member is 0, Saej833 is 1 and UserDefined is
        /// 2.
        /// </summary>
        public NXOpen.Features.ManikinBuilder.StandardType Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ManikinBuilder.StandardType returnValue;
                int err = JA_MANIKIN_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                StandardType standard = value;
                // The setter passes the value straight through. Whether it alters any of the
                // Expression-valued measurements is decided on the native side.
                int err = JA_MANIKIN_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only. Each access crosses into native code and resolves a fresh wrapper lookup.
        /// </summary>
        public Expression ThighLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_ThighLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only length returned as an Expression. The status is checked before the tag is
        /// resolved.
        /// </summary>
        public Expression TorsoLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_TorsoLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only angle returned as an Expression. No managed range check is applied.
        /// </summary>
        public Expression WheelAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_WheelAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only. Like every getter here, it throws NXException for a nonzero status and
        /// otherwise returns the resolved Expression.
        /// </summary>
        public Expression WheelDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Expression returnValue;
                IntPtr ptr;
                int err = JA_MANIKIN_BUILDER_get_WheelDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                returnValue = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// Members take the default values 0 and 1 in declaration order. Those numbers are what the
        /// Classification getter and setter exchange with native code.
        /// </summary>
        public enum ClassificationType
        {
            ClassA,
            ClassB
        }

        /// <summary>
        /// Driver is 0 and Passenger is 1 by declaration order. Inserting a member ahead of either
        /// would shift the values sent to native code.
        /// </summary>
        public enum PositionType
        {
            Driver,
            Passenger
        }

        /// <summary>
        /// Numbered 0 to 5 in the order shown. The three J826 members occupy 0 to 2 and the three
        /// J833 members occupy 3 to 5.
        /// </summary>
        public enum SAEPercentileType
        {
            J826Type95thPercentile,
            J826Type50thPercentile,
            J826Type10thPercentile,
            J833LargeHuman95thMale,
            J833MediumHumanHalfwayPosition,
            J833SmallHuman5thFemale
        }

        /// <summary>
        /// Numbered 0 to 2 in the order shown, with UserDefined last at 2. The Standard property
        /// exchanges these ints directly with native code.
        /// </summary>
        public enum StandardType
        {
            SAEJ826Jul1995,
            Saej833,
            UserDefined
        }
    }
}
