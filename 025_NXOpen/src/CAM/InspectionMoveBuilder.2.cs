/*
 * Wraps a native inspection-move builder so managed code can read and change the settings of one
 * inspection motion: its parent and sibling, the probe tip angles and tip type, approach and
 * retract distances, motion type, sensor strategy and tip number. Every public member takes the
 * same path: it calls JAM.StartCall, resolves this object's Tag to a native pointer with
 * JAM.Lookup, invokes one Cdecl entry point in libcmminspectbuilderja, and turns any nonzero
 * status into an NXException before a value is returned. The class declares no fields of its own,
 * so each read and write goes to the native builder, and a getter reports whatever the native side
 * holds at that moment. Most setters and the three action methods pass "insp_programming" to
 * StartCall, while getters, SetParent, SetSibling and the MotionType setter call it with no
 * argument.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.CAM.InspectionMove"/> builder
    /// </summary>
    public class InspectionMoveBuilder : Builder
    {
        ///<summary><para>The method to use for measuring the depth to a feature.</para></summary>
        public enum DepthMethodTypes
        {
            /// <summary><para>Automatic</para></summary>
            Auto = -1,
            /// <summary><para>Specified distance, entered manually</para></summary>
            Distance = 0,
            /// <summary><para>Nominal feature depth</para></summary>
            FromFeatureNominal = 1,
            /// <summary><para>Actual, measured depth to a feature</para></summary>
            FromFeatureActual = 2,
            /// <summary><para>Distance from datum position</para></summary>
            FromDatum = 3,
        }

        ///<summary><para>The probe tip type.</para></summary>
        public enum ProbeTipTypes
        {
            /// <summary><para>Any tip type</para></summary>
            Any = -1,
            /// <summary><para>Sphere</para></summary>
            Sphere = 0,
            /// <summary><para>Cylinder</para></summary>
            Cylinder = 1,
            /// <summary><para>Disk</para></summary>
            Disk = 2,
        }

        ///<summary><para>The sensor strategy to use when executing an Inspection Method.</para></summary>
        public enum SensorStrategyTypes
        {
            /// <summary><para>Create additional PGMRs as needed using the Sensor Strategy</para></summary>
            CreateAsNeeded = 0,
            /// <summary><para>Use an existing sensor strategy</para></summary>
            UseExisting = 1,
        }

        ///<summary><para>Tip angle type</para></summary>
        public enum TipAngleTypes
        {
            /// <summary><para>Automatic</para></summary>
            Auto = 0,
            /// <summary><para>Specify the A and B axis rotations</para></summary>
            Specify = 1,
            /// <summary><para>Use the existing tip angle values</para></summary>
            Existing = 2,
        }

        ///<summary><para>The tip orientation mode.</para></summary>
        public enum TipModeTypes
        {
            /// <summary><para>Automatic</para></summary>
            Auto = 0,
            /// <summary><para>Specify the tip orientation.  This will change the machine tool vectors for the tip holder, a new tip capture number may be required</para></summary>
            Specify = 1,
            /// <summary><para>Use the existing tip vector values</para></summary>
            Existing = 2,
        }

        /// <summary>
        /// Each import below binds one native entry point with the Cdecl convention and returns an
        /// int status where zero is success; the wrappers pass any other value to
        /// NXException.Create. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk. This entry point takes the parent as a tag rather than a pointer, so the
        /// native side resolves the object from its tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_parent (IntPtr self, NXOpen.Tag parent);

        /// <summary>
        /// Same shape as set_parent: the first argument is the builder pointer from JAM.Lookup, the
        /// second is the sibling's tag, which is Tag.Null when the managed caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_sibling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_sibling (IntPtr self, NXOpen.Tag sibling);

        /// <summary>
        /// Takes only the builder pointer and no angle values, so the angles it applies are
        /// whatever the native builder holds when it runs; AngleA and AngleB must be set before
        /// SetProbeAngles is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_SetProbeAngles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_SetProbeAngles (IntPtr builder);

        /// <summary>
        /// Like SetProbeAngles, this takes no tip argument, so the tip type it uses is the one
        /// already stored on the native builder, normally set through ProbeTipType first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_SetProbeTip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_SetProbeTip (IntPtr builder);

        /// <summary>
        /// A C# bool passed to a P/Invoke with no MarshalAs attribute is marshalled by default as a
        /// 4-byte Win32 BOOL, so the native side receives 1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_LockMove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_LockMove (IntPtr builder, bool lockFlag);

        /// <summary>
        /// The native side writes the angle into the out double. The getter reads it only when the
        /// status is zero; on a nonzero status it throws before returning anything.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_AngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_AngleA (IntPtr self, out double angle);

        /// <summary>
        /// Takes the angle by value. No range check is made on the managed side, so any double,
        /// including NaN or infinity, reaches the native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_AngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_AngleA (IntPtr self, double angle);

        /// <summary>
        /// Mirrors get_AngleA for the B rotation, with the same out-parameter and status handling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_AngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_AngleB (IntPtr self, out double angle);

        /// <summary>
        /// Mirrors set_AngleB's counterpart for A: the value is passed through without managed-side
        /// limits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_AngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_AngleB (IntPtr self, double angle);

        /// <summary>
        /// The first parameter is named builder here and self on some other imports, but both
        /// receive the same pointer from JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_ApproachDistance (IntPtr builder, out double distance);

        /// <summary>
        /// The distance is passed by value with no managed-side check, so zero or negative values
        /// go to the native code as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_ApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_ApproachDistance (IntPtr builder, double distance);

        /// <summary>
        /// The motion type is the MoveBuilder.Motion enum shared with other move builders. An enum
        /// passes across P/Invoke as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_motion_type (IntPtr self, out NXOpen.CAM.MoveBuilder.Motion motionType);

        /// <summary>
        /// Takes the motion type as its integer value; the managed setter does not check that the
        /// value is a defined member of the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_motion_type (IntPtr self, NXOpen.CAM.MoveBuilder.Motion motionType);

        /// <summary>
        /// ProbeTipTypes travels as its underlying integer, so Any arrives as -1 and Sphere as 0.
        /// An out enum can also receive an integer that matches no listed member, and C# stores it
        /// without error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ProbeTipType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_ProbeTipType (IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType);

        /// <summary>
        /// Setting Any sends -1. Whether the native side accepts each member in every context is
        /// decided there, and a refusal comes back as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_ProbeTipType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_ProbeTipType (IntPtr self, NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType);

        /// <summary>
        /// Returns the child builder as a tag; the managed getter turns that tag into a wrapper
        /// object through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder (IntPtr builder, out NXOpen.Tag enumBuilder);

        /// <summary>
        /// Retract counterpart of get_ApproachDistance, with the same out-double contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_RetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_RetractDistance (IntPtr builder, out double distance);

        /// <summary>
        /// Retract counterpart of set_ApproachDistance; the value passes through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_RetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_RetractDistance (IntPtr builder, double distance);

        /// <summary>
        /// The name comes back as a pointer to a native locale-encoded string, which the getter
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorOpName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_SensorOpName (IntPtr builder, out IntPtr sensorOpName);

        /// <summary>
        /// Receives a pointer to a locale-encoded buffer that the managed setter allocates just
        /// before the call and frees just after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_SensorOpName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_SensorOpName (IntPtr builder, IntPtr sensorOpName);

        /// <summary>
        /// SensorStrategyTypes has values 0 and 1, and the out parameter receives the native
        /// integer directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorStrategy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_SensorStrategy (IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        /// <summary>
        /// Passes CreateAsNeeded as 0 and UseExisting as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_SensorStrategy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_SensorStrategy (IntPtr self, NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        /// <summary>
        /// Returns the tag of the sensor strategy sub-builder, which the matching getter maps to a
        /// managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder (IntPtr builder, out NXOpen.Tag enumBuilder);

        /// <summary>
        /// TipAngleTypes starts at 0 (Auto), unlike ProbeTipTypes and DepthMethodTypes, whose
        /// automatic or any member is -1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipAngleMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_TipAngleMode (IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        /// <summary>
        /// Sends the tip angle mode as its integer: Auto 0, Specify 1, Existing 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipAngleMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_TipAngleMode (IntPtr self, NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        /// <summary>
        /// TipModeTypes uses the same 0, 1, 2 numbering as TipAngleTypes, but it is a separate enum
        /// and must not be swapped for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_TipMode (IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode);

        /// <summary>
        /// Sends the tip mode as its integer; the enum's own comment notes that Specify changes the
        /// tip holder vectors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_TipMode (IntPtr self, NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode);

        /// <summary>
        /// Reads the tip number as a 32-bit signed integer through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_get_TipNumber (IntPtr self, out System.Int32 tipNumber);

        /// <summary>
        /// Writes the tip number as a 32-bit signed integer; any int, negative or zero included, is
        /// passed on without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MOVE_BUILDER_set_TipNumber (IntPtr self, System.Int32 tipNumber);

        /// <summary>
        /// The constructor is empty and protected internal, so outside code does not create these
        /// objects with new; setup is left to the base class through initialize.
        /// </summary>
        protected internal InspectionMoveBuilder() { }
        /// <summary>
        /// Calls only the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Set the parent of a motion
        /// </summary>
        public void SetParent(NXOpen.CAM.CAMObject parent)
        {
            // Starts the call with no argument, unlike the probe methods below, which pass
            // "insp_programming".
            NXOpen.Utilities.JAM.StartCall();
            // A null parent is sent as Tag.Null instead of raising a NullReferenceException on
            // parent.Tag, so how a cleared parent is handled is left to the native call.
            var ret = JA_INSPECTION_MOVE_BUILDER_set_parent( NXOpen.Utilities.JAM.Lookup(this.Tag), parent == null ? NXOpen.Tag.Null : parent.Tag);
            // Any nonzero status becomes an NXException built from that code, so a failed call
            // never returns quietly.
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Set the sibling of a motion
        /// </summary>
        public void SetSibling(NXOpen.CAM.CAMObject sibling)
        {
            // Uses the argument-free StartCall form, as SetParent does.
            NXOpen.Utilities.JAM.StartCall();
            // As in SetParent, null becomes Tag.Null before the native call.
            var ret = JA_INSPECTION_MOVE_BUILDER_set_sibling( NXOpen.Utilities.JAM.Lookup(this.Tag), sibling == null ? NXOpen.Tag.Null : sibling.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        ///  Sets the orientation angles of the probe tip, specified by
        ///  <see cref="NXOpen.CAM.InspectionMoveBuilder.AngleA"/> and
        ///  <see cref="NXOpen.CAM.InspectionMoveBuilder.AngleB"/> 
        /// </summary>
        public void SetProbeAngles()
        {
            // Applies the angles already stored through AngleA and AngleB, so those setters must
            // run first or the previous values are applied.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the builder pointer is passed, since the angles come from native state.
            var ret = JA_INSPECTION_MOVE_BUILDER_SetProbeAngles( NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        ///  Sets the probe tip type for the motion
        /// </summary>
        public void SetProbeTip()
        {
            // Acts on the tip type already set through ProbeTipType; set that property before
            // calling this.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // No tip value is passed, because the tip type is read from the native builder.
            var ret = JA_INSPECTION_MOVE_BUILDER_SetProbeTip( NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        ///  Locks or unlocks the move.  If locked, changes to the other parameters will not affect the motion
        /// </summary>
        ///Does not return a value. Throws an exception if an error occurs.
        ///<param name="lock">  
        /// If true lock the move</param>
        public void LockMove(bool @lock)
        {
            // The parameter is written @lock because lock is a C# keyword; the @ prefix lets it be
            // used as a name.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Passes the flag as a BOOL. Per the summary, a locked move keeps its motion when the
            // other parameters change later.
            var ret = JA_INSPECTION_MOVE_BUILDER_LockMove( NXOpen.Utilities.JAM.Lookup(this.Tag), @lock);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        ///  Angle A value.
        /// </summary>
        public double AngleA
        {
            get 
            {
                // Getters call StartCall with no argument, while the matching setter passes
                // "insp_programming".
                NXOpen.Utilities.JAM.StartCall();
                double ret;
                // Reads A from the native builder on every access. There is no managed cache, so a
                // value written through the setter is seen by the next read.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_AngleA( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                // The out value is returned only after the status check passes.
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                // Writing A only stores the value. The probe orientation is applied when
                // SetProbeAngles is called.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double arg0 = value;
                // The value is forwarded unchanged; any units or range rules are applied on the
                // native side.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_AngleA( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Angle B value.
        /// </summary>
        public double AngleB
        {
            get 
            {
                // Same pattern as AngleA: argument-free StartCall, native read, status check.
                NXOpen.Utilities.JAM.StartCall();
                double ret;
                // Reads the B rotation fresh from the native builder.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_AngleB( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                // Like AngleA, this only stores B; SetProbeAngles applies the pair.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double arg0 = value;
                // Forwards the value as given, with no clamping.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_AngleB( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Approach distance used to approach the feature
        /// </summary>
        public double ApproachDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret;
                // Reads the approach distance from the native builder on each access.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_ApproachDistance( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double arg0 = value;
                // The distance is sent as is; zero or negative values are not rejected on the
                // managed side.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_ApproachDistance( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Motion Type 
        /// </summary>
        public NXOpen.CAM.MoveBuilder.Motion MotionType
        {
            get 
            {
                // MotionType is the only property whose setter also uses the argument-free
                // StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.MoveBuilder.Motion ret;
                // The native code fills the shared MoveBuilder.Motion enum.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_motion_type( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                // Unlike the other setters, this one calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.MoveBuilder.Motion arg0 = value;
                // The motion type is sent as its integer value.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_motion_type( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Tip type.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes ret;
                // The returned integer is stored as ProbeTipTypes even if it matches no named
                // member.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_ProbeTipType( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                // Setting the tip type only stores it; SetProbeTip is the call that applies it to
                // the motion.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes arg0 = value;
                // Any is sent as -1, Sphere as 0, Cylinder as 1 and Disk as 2.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_ProbeTipType( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Gets a <see cref="NXOpen.CAM.InspectionProbeTipTypeBuilder"/> that defines the probe tip type.
        /// </summary> 
        public NXOpen.CAM.InspectionProbeTipTypeBuilder ProbeTipTypeBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag ret;
                // The native side returns a tag, not a pointer, for the sub-builder.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that object is of another type, and a null result
                // stays null.
                return (NXOpen.CAM.InspectionProbeTipTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
        }
        /// <summary>
        ///  Retract distance used to move away from the feature
        /// </summary> 
        public double RetractDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret;
                // Reads the retract distance from the native builder on each access.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_RetractDistance( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double arg0 = value;
                // Forwards the retract distance unchanged; no ordering against ApproachDistance is
                // checked here.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_RetractDistance( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The sensor strategy operation that is executed when a touch is made
        /// </summary> 
        public string SensorOpName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The pointer starts as IntPtr.Zero and is read only after the status check
                // passes.
                IntPtr sensorOpName = IntPtr.Zero;
                var ret  = JA_INSPECTION_MOVE_BUILDER_get_SensorOpName( NXOpen.Utilities.JAM.Lookup(this.Tag), out sensorOpName);
                if (ret  != 0) throw NXException.Create(ret);
                // Converts the native locale-encoded text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(sensorOpName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Turns the managed string into a native locale-encoded buffer that must be
                // released after the call.
                IntPtr arg1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                var ret = JA_INSPECTION_MOVE_BUILDER_set_SensorOpName( NXOpen.Utilities.JAM.Lookup(this.Tag), arg1);
                // The buffer is freed before the status check, so it is released whether the call
                // succeeded or failed; moving the throw above this line would leak the buffer on
                // failure.
                NXOpen.Utilities.JAM.FreeLocaleString(arg1);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The sensor strategy type to use for this inspection move
        /// </summary> 
        public NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes ret;
                // The native integer 0 or 1 is stored as SensorStrategyTypes.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_SensorStrategy( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes arg0 = value;
                // CreateAsNeeded goes across as 0 and UseExisting as 1.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_SensorStrategy( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  Gets a <see cref="NXOpen.CAM.InspectionSensorStrategyBuilder"/> that defines the sensor strategy to create.
        /// </summary> 
        public NXOpen.CAM.InspectionSensorStrategyBuilder SensorStrategyBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag ret;
                // Like ProbeTipTypeBuilder, this returns a tag for the sub-builder.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                // The same cast rules apply: a wrong type throws and null stays null.
                return (NXOpen.CAM.InspectionSensorStrategyBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
        }
        /// <summary>
        ///  The Tip angle mode. 
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes TipAngleMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes ret;
                // Returns Auto 0, Specify 1 or Existing 2, or an undefined integer if the native
                // side holds one.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_TipAngleMode( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes arg0 = value;
                // Only stores the mode. Per the enum comments, Specify is the mode in which the A
                // and B rotations are given, which links this to AngleA, AngleB and
                // SetProbeAngles.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_TipAngleMode( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The Tip Mode
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.TipModeTypes TipMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.TipModeTypes ret;
                // Reads the tip orientation mode from the native builder.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_TipMode( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.TipModeTypes arg0 = value;
                // Per the enum comment, Specify changes the tip holder vectors and may need a new
                // tip capture number, which ties this setter to TipNumber.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_TipMode( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The tip number that is stored at this motion.
        /// </summary> 
        public int TipNumber
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 ret;
                // Reads the stored tip number into a 32-bit int.
                var retValue  = JA_INSPECTION_MOVE_BUILDER_get_TipNumber( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (retValue  != 0) throw NXException.Create(retValue);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.Int32 arg0 = value;
                // Any 32-bit value is sent; range rules, if any, are enforced on the native side
                // and reported as a nonzero status.
                var ret = JA_INSPECTION_MOVE_BUILDER_set_TipNumber( NXOpen.Utilities.JAM.Lookup(this.Tag), arg0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
