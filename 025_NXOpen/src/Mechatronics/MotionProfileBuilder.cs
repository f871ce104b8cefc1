/*
 * Wraps a native motion profile builder so managed code can add or clear profile elements and read
 * or set its name, cyclic type, IsForElecCam flag, master and slave units, and master and slave
 * limit expressions. Every public member follows one pattern: StartCall, then SetLicenseContext,
 * then one native call on the pointer that JAM.Lookup resolves from this builder's Tag, then
 * NXException.Create is thrown when the returned code is nonzero. Strings go out as native text
 * from JAM.ToText and are freed right after the call. Object results come back as handles that
 * NXObjectManager.Get turns into managed objects. The class adds no fields, so every read and
 * write goes to the native builder.
 */
namespace NXOpen.Mechatronics
{
    using System;

    /// <summary>
    /// Each member reaches the native object through this.Tag, so JAM.Lookup must be able to
    /// resolve that Tag before any property or method is used.
    /// </summary>
    public class MotionProfileBuilder : Builder
    {
        /// <summary>
        /// Every import in this class uses Cdecl and ANSI strings and returns an int status that
        /// callers treat as success only when it is zero. add_element takes the builder pointer,
        /// the part tag and a name text pointer, followed by the nine values in the same order as
        /// AddElement's parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_add_element", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_add_element(IntPtr builder, Tag part, IntPtr name, double masterPos, double slavePos, double vin, double vout, double ain, double aout, bool vinEqVout, bool ainEqAout, bool constantSpeed);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_clear_elements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_clear_elements(IntPtr builder);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric order of
        /// ProfileCyclicType must stay in step with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_CyclicType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_CyclicType(IntPtr builder, out ProfileCyclicType cyclicType);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_set_CyclicType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_set_CyclicType(IntPtr builder, MotionProfileBuilder.ProfileCyclicType cyclicType);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte. The setter import below passes its
        /// bool with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_IsForElecCam", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_IsForElecCam(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isForElecCam);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_set_IsForElecCam", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_set_IsForElecCam(IntPtr builder, bool isForElecCam);
        /// <summary>
        /// The limit getters hand back an IntPtr handle, not a number; the managed properties turn
        /// that handle into an Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_MasterMaximum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterMaximum(IntPtr builder, out IntPtr masterMax);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_MasterMinimum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterMinimum(IntPtr builder, out IntPtr masterMinimum);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_MasterUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterUnit(IntPtr builder, out MasterValueUnit masterUnit);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_set_MasterUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_set_MasterUnit(IntPtr builder, MotionProfileBuilder.MasterValueUnit masterUnit);
        /// <summary>
        /// The name comes back as a native text pointer, which the Name getter converts with
        /// ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_set_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_SlaveMaximum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveMaximum(IntPtr builder, out IntPtr slaveMaximum);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_SlaveMinimum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveMinimum(IntPtr builder, out IntPtr slaveMinimum);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_get_SlaveUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveUnit(IntPtr builder, out SlaveValueUnit slaveUnit);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_BUILDER_set_SlaveUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_BUILDER_set_SlaveUnit(IntPtr builder, MotionProfileBuilder.SlaveValueUnit slaveUnit);
        /// <summary>
        /// Protected internal limits construction to derived classes and this assembly.
        /// MotionProfileCollection.CreateMotionProfileBuilder returns instances of this class
        /// through NXObjectManager.
        /// </summary>
        protected internal MotionProfileBuilder()
        {
        }

        /// <summary>
        /// Sends one profile element to the native builder in a single call. All numeric and flag
        /// arguments pass through unchanged with no managed checks, so any rejection by the native
        /// side surfaces only as an NXException carrying its error code.
        /// </summary>
        public void AddElement(NXOpen.NXObject part, string name, double masterPos, double slavePos, double vin, double vout, double ain, double aout, bool vinEqVout, bool ainEqAout, bool constantSpeed)
        {
            // StartCall comes before SetLicenseContext and the native call; every member in this
            // class keeps that order.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText makes native text for name. TextFree releases it right after the call and
            // before the status check, so the text is freed on a nonzero code as well.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            // A null part is sent as a default Tag value rather than reading part.Tag. The builder
            // itself is passed as the pointer that JAM.Lookup resolves from this.Tag.
            int errorCode = JA_MOTION_PROFILE_BUILDER_add_element(NXOpen.Utilities.JAM.Lookup(this.Tag), (part == null) ? new Tag() : part.Tag, ptr, masterPos, slavePos, vin, vout, ain, aout, vinEqVout, ainEqAout, constantSpeed);
            NXOpen.Utilities.JAM.TextFree(ptr);
            // Zero means success. Any other value becomes an exception built from that code, so
            // the caller never continues past a failed add.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the same call pattern as AddElement but passes only the builder pointer, so there
        /// is no text to allocate or free.
        /// </summary>
        public void ClearElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_PROFILE_BUILDER_clear_elements(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public MotionProfileBuilder.ProfileCyclicType CyclicType
        {
            get
            {
                // This getter and the IsForElecCam getter call StartCall with no argument; every
                // other accessor and method in this class passes "nx_mcd_core".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfileBuilder.ProfileCyclicType cyclicType;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cyclicType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cyclicType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a typed local and handed to the import as its int value.
                // For example, NonCyclic goes across as 2.
                MotionProfileBuilder.ProfileCyclicType cyclicType = value;
                int errorCode = JA_MOTION_PROFILE_BUILDER_set_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), cyclicType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool IsForElecCam
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isForElecCam;
                // The status is checked before the out flag is returned, so a failed read throws
                // instead of returning false.
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_IsForElecCam(NXOpen.Utilities.JAM.Lookup(this.Tag), out isForElecCam);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isForElecCam;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isForElecCam = value;
                int errorCode = JA_MOTION_PROFILE_BUILDER_set_IsForElecCam(NXOpen.Utilities.JAM.Lookup(this.Tag), isForElecCam);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call yields a handle, JAM.Lookup resolves it, NXObjectManager.Get
        /// gives the managed object, and the cast to Expression throws InvalidCastException if that
        /// object is of another type.
        /// </summary>
        public Expression MasterMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterMax;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_MasterMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMax);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMax));
            }
        }

        /// <summary>
        /// Uses the same handle-to-Expression path as MasterMaximum; there is likewise no setter.
        /// </summary>
        public Expression MasterMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterMinimum;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_MasterMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMinimum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMinimum));
            }
        }

        /// <summary>
        /// Both accessors pass "nx_mcd_core" to StartCall. The unit crosses as its int value, so
        /// Rotary is sent and read as 1.
        /// </summary>
        public MotionProfileBuilder.MasterValueUnit MasterUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfileBuilder.MasterValueUnit masterUnit;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return masterUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfileBuilder.MasterValueUnit masterUnit = value;
                int errorCode = JA_MOTION_PROFILE_BUILDER_set_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), masterUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text with ToStringFromText. The setter allocates
        /// text with ToText and frees it after the call, as AddElement does for its name.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_MOTION_PROFILE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The slave limits use the same handle-to-Expression path as the master limits, and
        /// neither slave limit property has a setter.
        /// </summary>
        public Expression SlaveMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slaveMaximum;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_SlaveMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMaximum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMaximum));
            }
        }

        public Expression SlaveMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slaveMinimum;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_SlaveMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMinimum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMinimum));
            }
        }

        /// <summary>
        /// Works like MasterUnit but with SlaveValueUnit. For example, LinearSpeed goes across as
        /// 2.
        /// </summary>
        public MotionProfileBuilder.SlaveValueUnit SlaveUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfileBuilder.SlaveValueUnit slaveUnit;
                int errorCode = JA_MOTION_PROFILE_BUILDER_get_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return slaveUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfileBuilder.SlaveValueUnit slaveUnit = value;
                int errorCode = JA_MOTION_PROFILE_BUILDER_set_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), slaveUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values take default numbering: Linear is 0, Rotary 1 and Time 2. They are passed to
        /// native code as those ints, so inserting or reordering members changes what the native
        /// side receives.
        /// </summary>
        public enum MasterValueUnit
        {
            Linear,
            Rotary,
            Time
        }

        /// <summary>
        /// RelativeCyclic is 0, Cyclic 1 and NonCyclic 2 by default numbering; these are the ints
        /// that the CyclicType property sends and reads.
        /// </summary>
        public enum ProfileCyclicType
        {
            RelativeCyclic,
            Cyclic,
            NonCyclic
        }

        /// <summary>
        /// LinearPosition is 0, RotaryPosition 1, LinearSpeed 2 and RotarySpeed 3. The same int
        /// mapping rule applies to SlaveUnit as to the other enums here.
        /// </summary>
        public enum SlaveValueUnit
        {
            LinearPosition,
            RotaryPosition,
            LinearSpeed,
            RotarySpeed
        }
    }
}
