/*
 * Wraps a native prebend builder so C# code can read and change its settings: five angle values, a
 * neutral factor held as text, a bend-count option and two selection collectors. Every accessor
 * takes the same path: JAM.StartCall opens the call, the license context is set, JAM.Lookup turns
 * the builder's Tag into a native pointer, an export of libpdwdes is called, and a nonzero status
 * is thrown as an NXException. Setters pass "prog_die_wizard" to StartCall, while getters pass
 * nothing. Object results come back as pointers that NXObjectManager maps to managed wrappers, and
 * strings cross the boundary through the JAM locale helpers. The class keeps no values of its own,
 * so every read goes to the native builder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a Sheet Prebend Builder
    /// </summary> 
    public class PrebendBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// This is essentially the angle on the last 
        /// bend that is the inverse of all the angles 
        /// that happen before hand
        /// </summary>
        public double Angle01
        {
            // The first angle is read from the native builder on every access and is never cached,
            // so two reads can differ if another call changes the builder in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle01;
                // JAM.Lookup converts this wrapper's Tag into the pointer the native function
                // expects; the angle arrives only through the out parameter, and a status of zero
                // means success.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_Angle01(NXOpen.Utilities.JAM.Lookup(Tag), out angle01);
                if(__jam_status__ != 0)
                {
                    // Any nonzero status ends the getter with an exception, so a value from a
                    // failed call is never returned.
                    throw NXException.Create(__jam_status__);
                }
                return angle01;
            }
            set
            {
                // Every writable property here starts its setter with the "prog_die_wizard"
                // argument, while the getters call StartCall with none; keep that split when
                // adding accessors.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // The double is passed by value with no range check in this code, so any value
                // reaches the native builder unchanged and only a nonzero status stops it.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_Angle01(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This defines the amount of which the bend would
        /// bend the material
        /// </summary>
        public double Angle02
        {
            // This uses the same read path as Angle01, but through the export for the second
            // angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle02;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_Angle02(NXOpen.Utilities.JAM.Lookup(Tag), out angle02);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return angle02;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // The setter returns nothing, so a thrown NXException is the only sign that the
                // second angle was rejected.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_Angle02(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This defines the amount of which the bend would
        /// bend the material
        /// </summary>
        public double Angle03
        {
            // This reads the third angle through its own export, with the same lookup and status
            // handling as the other angles.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle03;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_Angle03(NXOpen.Utilities.JAM.Lookup(Tag), out angle03);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return angle03;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // This writes the third angle, and a failure surfaces as an NXException built from
                // the native status.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_Angle03(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This defines the amount of which the bend would
        /// bend the material
        /// </summary>
        public double Angle04
        {
            // This reads the fourth angle, following the same start, license, lookup and status
            // steps.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle04;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_Angle04(NXOpen.Utilities.JAM.Lookup(Tag), out angle04);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return angle04;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // This writes the fourth angle and passes the value through unchanged.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_Angle04(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This defines the amount of which the bend would
        /// bend the material
        /// </summary>
        public double Angle05
        {
            // This reads the fifth angle, the last of the angle slots this class exposes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle05;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_Angle05(NXOpen.Utilities.JAM.Lookup(Tag), out angle05);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return angle05;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // This writes the fifth angle, and the native status decides whether the call
                // succeeds.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_Angle05(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This is the collector that holds the bend 
        /// faces for the prebends which allows users
        /// to setup bending faces independent of 
        /// the Die face body the prebend in applying
        /// to. This allows selection of more complex
        /// bend in areas
        /// </summary>
        public ScCollector BendFace
        {
            // The property has only a getter, so the collector cannot be replaced through this
            // class; callers get the object that the native builder returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendFace;
                // The native function hands back a pointer for the collector, not a managed
                // object.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_BendFace(NXOpen.Utilities.JAM.Lookup(Tag), out bendFace);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get to reach its
                // managed wrapper, and the cast throws InvalidCastException if that wrapper is not
                // an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendFace));
            }
        }

        /// <summary>
        /// This defines the factor percent that 
        /// describes how the bend is seperated 
        /// from the current material 
        /// </summary>
        public string NeutralFactor
        {
            // The neutral factor is exchanged as text, not as a number, so callers must parse the
            // string themselves if they need a numeric value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr neutralFactor;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_NeutralFactor(NXOpen.Utilities.JAM.Lookup(Tag), out neutralFactor);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                // The native string pointer becomes a managed string through ToStringFromLocale,
                // the counterpart of the ToLocaleString call in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(neutralFactor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is turned into a native locale string pointer, which this
                // setter must release with FreeLocaleString once the native call returns.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_NeutralFactor(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                // The release comes before the status check, so it runs whether or not the native
                // call succeeded; if it were moved below the throw, every failed call would skip
                // it.
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This defines the number of bends the 
        /// prebend button will produce
        /// </summary>
        public NumberBendsOption NumberBends
        {
            // Each enum value is the bend count minus two: for example, a native value of 2 comes
            // back as Four, which means four bends.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.PrebendBuilder.NumberBendsOption numberBends;
                // The enum is marshaled as its underlying int, so a native value outside 0 to 4
                // still returns as an unnamed NumberBendsOption and does not fail here.
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_NumberBends(NXOpen.Utilities.JAM.Lookup(Tag), out numberBends);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return numberBends;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing here limits the value to the declared members, so an integer cast to
                // NumberBendsOption reaches the native call unchanged.
                NXOpen.Tooling.PrebendBuilder.NumberBendsOption value_ = value;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_set_NumberBends(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This is the collector that holds the start 
        /// for the all the prebends which allows users
        /// to setup multiple prebends on a sheet
        /// </summary>
        public ScCollector StartEdge
        {
            // Like BendFace, this collector can only be read here and is looked up through
            // NXObjectManager on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startEdge;
                int __jam_status__ = FEATURES_PREBEND_BUILDER_get_StartEdge(NXOpen.Utilities.JAM.Lookup(Tag), out startEdge);
                if(__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                // This uses the same tag-to-wrapper mapping and ScCollector cast as BendFace, and
                // it throws InvalidCastException on a type mismatch.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEdge));
            }
        }

        /// <summary>
        /// Represents the number of bends that the Prebend Feature can contain.
        /// </summary>
        public enum NumberBendsOption
        {
            /// <summary>
            /// Represents 2 bends.
            /// </summary>
            Two = 0,

            /// <summary>
            /// Represents 3 bends.
            /// </summary>
            Three = 1,

            /// <summary>
            /// Represents 4 bends.
            /// </summary>
            Four = 2,

            /// <summary>
            /// Represents 5 bends.
            /// </summary>
            Five = 3,

            /// <summary>
            /// Represents 6 bends.
            /// </summary>
            Six = 4
        }
        /// <summary>
        /// This is the internal constructor for objects that wrap a C++ object in NX. It does not 
        /// create a new object, only wraps existing objects that need to be accessed from C#
        /// </summary>
        protected internal PrebendBuilder()
        {
        }

        /// <summary>
        /// The call forwards to the FeatureBuilder initialization and adds nothing, because every
        /// property here reads the native builder directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern binds a C# name to a libpdwdes export through EntryPoint, so the C# name may
        /// differ, but EntryPoint must match the export exactly. Cdecl must match the native
        /// convention, and SuppressUnmanagedCodeSecurity skips the security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_Angle01(IntPtr builder, out double angle01);

        /// <summary>
        /// Each setter export takes the builder pointer and the new value, and returns the status
        /// integer that the properties check.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_Angle01(IntPtr builder, double angle01);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_Angle02(IntPtr builder, out double angle02);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_Angle02(IntPtr builder, double angle02);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_Angle03(IntPtr builder, out double angle03);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_Angle03(IntPtr builder, double angle03);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_Angle04(IntPtr builder, out double angle04);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_Angle04(IntPtr builder, double angle04);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_Angle05(IntPtr builder, out double angle05);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_Angle05(IntPtr builder, double angle05);

        /// <summary>
        /// Collector results come back as an out IntPtr, which the property resolves into a managed
        /// object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_BendFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_BendFace(IntPtr builder, out IntPtr bendFace);

        /// <summary>
        /// The string comes back as a raw IntPtr, so CharSet.Ansi does not convert it; the property
        /// performs the conversion instead.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_NeutralFactor(IntPtr builder, out IntPtr neutralFactor);

        /// <summary>
        /// The export receives the pointer made by ToLocaleString, and the property frees that
        /// pointer after the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_NeutralFactor(IntPtr builder, IntPtr neutralFactor);

        /// <summary>
        /// NumberBendsOption appears directly in the signature, so its int layout and member values
        /// must stay the ones the native side uses.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_NumberBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_NumberBends(IntPtr builder, out NXOpen.Tooling.PrebendBuilder.NumberBendsOption numberBends);

        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_NumberBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_set_NumberBends(IntPtr builder, NXOpen.Tooling.PrebendBuilder.NumberBendsOption numberBends);

        /// <summary>
        /// Like BendFace, StartEdge has no setter export imported; only the getter is bound.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_StartEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FEATURES_PREBEND_BUILDER_get_StartEdge(IntPtr builder, out IntPtr startEdge);
    }
}
