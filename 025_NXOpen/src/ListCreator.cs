/*
 * Wraps a native builder for tessellation, compression, resolution and label settings, and reads
 * and writes each setting through its own pair of libjapvtrans entry points. Every accessor runs
 * the same steps: JAM.StartCall, JAM.Lookup(this.Tag) to get the native builder pointer, the
 * native get or set, then NXException.Create when the returned status is nonzero. Numeric settings
 * cross as doubles and the two enums as their integer values. The two labels travel as
 * locale-encoded native strings that JAM converts and, on set, frees. No value is checked or
 * cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>  Builder holding tessellation, compression, resolution and label settings.</summary>
    /// 
    /// <remarks>
    /// 
    /// <para>Description of Options:</para>		 
    /// <para>1)Simplify      : Simplify tessellation</para>		 
    /// <para>2)Chordal       : Tessellation chordal tolerance(mm)</para>		 
    /// <para>3)Angular       : Tessellation angle tolerance</para>		 
    /// <para>4)Length        : Tessellation length</para>		 
    /// <para>5)Feature       : Feature Edge Suppression Threshold  (mm)</para>		 
    /// <para>6)Label         : Component/Attribute Label</para>
    /// <para>7)NxLabel       : Component/Attribute NX Label</para>		 
    /// <para>8)Adv_Compression: Advanced Compression (0-10)</para>
    /// <para>9)Resolution    : Resolution setting for Low/Medium/High</para>		 
    /// <para>10)TessOption   : Tessellation options</para>		 
    /// </remarks>
    public class ListCreator : NXOpen.Builder
    {
        #region Nested Types

        /// <summary>  Represents different TessellationOption.</summary>
        public enum TessellationOption
        {
            /// <summary>Represents option Optimal (Light Weight) Quality.</summary>
            Lw,
            /// <summary>Represents option NX Visualization Quality tessellation.</summary>
            Nx,
            /// <summary>Represents option Defined.</summary>
            Defined,
            
        }

        /// <summary>  Represents different Visualization Quality Type.</summary>
        public enum ResolutionType
        {
            /// <summary>Represents option Coarse(Low) resolution.</summary>
            Coarse,
            /// <summary>Represents option Standard(Medium) resolution.</summary>
            Standard,
            /// <summary>Represents option Fine(High) resolution.</summary>
            Fine,
            /// <summary>Represents option Extra Fine(Extra High) resolution.</summary>
            ExtraFine,
            /// <summary>Represents option Super Fine(Super High) resolution.</summary>
            SuperFine,
            /// <summary>Represents option Ultra Fine(Ultra High) resolution.</summary>
            UltraFine,
            /// <summary>Represents option User Defined resolution.</summary>
            UserDefined
        }
        #endregion

        #region Methods
        /// <summary>
        /// Each get entry point writes its result through an out parameter and returns an int
        /// status that the accessors treat as failure when nonzero. The builder is identified by
        /// the pointer from JAM.Lookup, not by the tag itself.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_AdvCompression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_AdvCompression(System.IntPtr builder, out double compression);

        /// <summary>
        /// Set entry points take the new value directly and return only a status, so that status is
        /// the only feedback a setter receives.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_AdvCompression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_AdvCompression(System.IntPtr builder, double compression);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Angular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Angular(System.IntPtr builder, out double angular);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Angular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Angular(System.IntPtr builder, double angular);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Chordal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Chordal(System.IntPtr builder, out double chordal);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Chordal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Chordal(System.IntPtr builder, double chordal);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_FeatureSuppression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_FeatureSuppression(System.IntPtr builder, out double suppression);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_FeatureSuppression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_FeatureSuppression(System.IntPtr builder, double suppression);

        /// <summary>
        /// The label comes back as a raw pointer, not a marshaled string; the Label getter converts
        /// it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Label(System.IntPtr builder, out System.IntPtr label);

        /// <summary>
        /// Takes a buffer produced by JAM.ToLocaleString; the Label setter frees that buffer once
        /// this call returns.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Label(System.IntPtr builder, System.IntPtr label);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Length(System.IntPtr builder, out double length);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Length(System.IntPtr builder, double length);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_NxLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_NxLabel(System.IntPtr builder, out System.IntPtr label);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_NxLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_NxLabel(System.IntPtr builder, System.IntPtr label);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the member order of ResolutionType fixes
        /// the numbers exchanged: Coarse is 0, Fine is 2, UserDefined is 6.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Resolution(System.IntPtr builder, out ResolutionType resolution);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Resolution(System.IntPtr builder, ResolutionType resolution);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_Simplify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_Simplify(System.IntPtr builder, out double simplify);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_Simplify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_Simplify(System.IntPtr builder, double simplify);

        /// <summary>
        /// TessellationOption also crosses as an int (Lw 0, Nx 1, Defined 2), so inserting or
        /// reordering members changes what the native side receives.
        /// </summary>
        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_get_TessOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_get_TessOption(System.IntPtr builder, out TessellationOption tessOption);

        [DllImport("libjapvtrans", EntryPoint = "XJA_LIST_CREATOR_set_TessOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIST_CREATOR_set_TessOption(System.IntPtr builder, TessellationOption tessOption);

        #endregion

        /// <summary>
        /// Forwards to Builder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>  Constructor for ListCreator.</summary>
        /// 
        protected internal ListCreator(){}

        /// <summary> Gets or sets the AdvCompression</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Advanced Compression(0-10)</para>
        /// </remarks>
        public double AdvCompression
        {
            // Reads the value from the native builder on every access; nothing is stored in a
            // field, so each read reflects the builder's state at that moment.
            get
            {
                // StartCall comes first in every accessor, before the tag lookup and the native
                // call.
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double advCompression;
                // JAM.Lookup maps this builder's Tag to the native pointer the entry point
                // expects; the out value is returned only after the status check passes.
                __retVal = JA_LIST_CREATOR_get_AdvCompression(NXOpen.Utilities.JAM.Lookup(this.Tag), out advCompression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return advCompression;
            }
            // The value goes to native code as given and is not clamped to 0-10 here, so 12.5 is
            // passed as 12.5; only a nonzero native status raises an error.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double compression = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_AdvCompression(NXOpen.Utilities.JAM.Lookup(this.Tag), compression);
                if (__retVal != 0)
                {
                    // NXException.Create turns the status code into the thrown exception; the
                    // setter has no other way to report failure.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Angular</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Tessellation angle tolerance</para>
        /// </remarks>
        public double Angular
        {
            // Uses the same read steps as AdvCompression with the angular entry point, and returns
            // the double as received with no unit conversion in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double angular;
                __retVal = JA_LIST_CREATOR_get_Angular(NXOpen.Utilities.JAM.Lookup(this.Tag), out angular);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return angular;
            }
            // Sends the angle tolerance unchanged; for example, 0.25 set here reaches the native
            // call as 0.25.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double angular = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Angular(NXOpen.Utilities.JAM.Lookup(this.Tag), angular);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Chordal</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Tessellation chordal tolerance(mm)</para>
        /// </remarks>
        public double Chordal
        {
            // Reads the chordal tolerance straight from the builder; a nonzero status throws
            // before the out value is used.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double chordal;
                __retVal = JA_LIST_CREATOR_get_Chordal(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordal);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return chordal;
            }
            // A zero or negative tolerance is not rejected here; only the native status decides
            // whether the set fails.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordal = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Chordal(NXOpen.Utilities.JAM.Lookup(this.Tag), chordal);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the FeatureSuppression</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Feature Edge Suppression Threshold(mm)</para>
        /// </remarks>
        public double FeatureSuppression
        {
            // Reads the threshold like the other doubles; the local variable name differs from the
            // property, but the value is not changed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double suppression;
                __retVal = JA_LIST_CREATOR_get_FeatureSuppression(NXOpen.Utilities.JAM.Lookup(this.Tag), out suppression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return suppression;
            }
            // Passes the threshold unchanged; this setter does no validation of its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double suppression = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_FeatureSuppression(NXOpen.Utilities.JAM.Lookup(this.Tag), suppression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Label</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Component/(External)Attribute Label</para>
        /// </remarks>
        public string Label
        {
            // The native getter hands back a pointer that JAM.ToStringFromLocale turns into a
            // managed string; the status is checked first, so the pointer is converted only on
            // success.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                System.IntPtr label;
                __retVal = JA_LIST_CREATOR_get_Label(NXOpen.Utilities.JAM.Lookup(this.Tag), out label);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(label);
            }
            // Converts the value into a native locale buffer, passes it, and frees it before
            // checking the status, so the buffer is released on success and on failure alike.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr label = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Label(NXOpen.Utilities.JAM.Lookup(this.Tag), label);
                // Freeing comes before the throw below; moving it after the status check would
                // leave the buffer unreleased whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(label);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Length</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Tessellation Length</para>
        /// </remarks>
        public double Length
        {
            // Reads the tessellation length as a double with the same status check as the other
            // numeric getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double length;
                __retVal = JA_LIST_CREATOR_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return length;
            }
            // Length is sent as given: setting 10.0 passes 10.0, and zero or negative values are
            // not filtered here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double length = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), length);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the NxLabel</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Component/(External)Attribute NX Label</para>
        /// </remarks>
        public string NxLabel
        {
            // Handles the string like Label but through the NxLabel entry points, so the two
            // labels are read and written by separate calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                System.IntPtr label;
                __retVal = JA_LIST_CREATOR_get_NxLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out label);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(label);
            }
            // Allocates, sends and frees the locale buffer in the same order as the Label setter,
            // releasing it before the status is checked.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr label = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_NxLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), label);
                NXOpen.Utilities.JAM.FreeLocaleString(label);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Resolution</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Resolution setting for Low/Medium/High</para>
        /// </remarks>
        public ResolutionType Resolution
        {
            // The out enum is filled from the native int; a number outside the declared members
            // would still come back as a ResolutionType, since nothing here checks the range.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                ResolutionType resolution;
                __retVal = JA_LIST_CREATOR_get_Resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out resolution);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return resolution;
            }
            // Sends the enum's integer: ResolutionType.Standard goes over as 1 and
            // ResolutionType.SuperFine as 4.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ResolutionType resolution = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), resolution);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the Simplify</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Simplify tessellation</para>
        /// </remarks>
        public double Simplify
        {
            // Simplify is a double, not a bool; whatever number the native builder holds is
            // returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                double simplify;
                __retVal = JA_LIST_CREATOR_get_Simplify(NXOpen.Utilities.JAM.Lookup(this.Tag), out simplify);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return simplify;
            }
            // Any double is forwarded as-is; for example, 0.0 and 1.0 both reach the native setter
            // unaltered.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double simplify = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_Simplify(NXOpen.Utilities.JAM.Lookup(this.Tag), simplify);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> Gets or sets the TessOption</summary>
        ///
        /// <remarks> 
        /// <para>Property Description:</para> 
        /// <para>Tessellation</para>
        /// </remarks>
        public TessellationOption TessOption
        {
            // Returns the native TessellationOption; as with Resolution, the int received becomes
            // the enum without a range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                TessellationOption tessOption;
                __retVal = JA_LIST_CREATOR_get_TessOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out tessOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return tessOption;
            }
            // Sends TessellationOption as its integer: Defined passes 2 and Nx passes 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TessellationOption tessOption = value;
                int __retVal;
                __retVal = JA_LIST_CREATOR_set_TessOption(NXOpen.Utilities.JAM.Lookup(this.Tag), tessOption);
                if (__retVal != 0)
                {
                    // As in every accessor, a nonzero status becomes the thrown NXException and
                    // the setter ends without changing anything on the managed side.
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
