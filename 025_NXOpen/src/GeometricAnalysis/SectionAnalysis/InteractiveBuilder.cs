/*
 * Exposes an interactive section cut to scripts as an object whose members forward to native
 * routines in libjaanalysisobjects, except Validate, which calls a routine in libpart. Each member
 * first calls Utilities.JAM.StartCall and SetLicenseContext. It then resolves this object's Tag to
 * a native pointer with JAM.Lookup, makes the native call, and turns any non-zero return code into
 * an NXException. InteractiveSection hands back a second wrapped builder, and IsCutInfiniteEnabled
 * reads and writes one flag. Only the setter passes the string "studio_analyze" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    ///<summary>
    /// Represents a <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.InteractiveBuilder"/> .
    ///</summary>
    public class InteractiveBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived types can create an instance; the
        /// constructor sets up no state of its own.
        /// </summary>
        protected internal InteractiveBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing, because this class keeps no fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        /// <summary>
        /// The native routine writes the child builder's pointer through the out parameter, and any
        /// return other than 0 is treated as failure. The attribute skips the runtime's per-call
        /// unmanaged-code security stack walk.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_BUILDER_get_InteractiveSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_get_InteractiveSection(IntPtr builder, out IntPtr interactiveLines);
        #pragma warning restore 1591

        /// <summary>
        ///  Returns interactive section builder of type <see cref="NXOpen.GeometricUtilities.InteractiveSectionBuilder" />.
        /// </summary>
        public NXOpen.GeometricUtilities.InteractiveSectionBuilder InteractiveSection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_interactiveSection;
                int lf_return = JA_INTERACTIVE_BUILDER_get_InteractiveSection(Utilities.JAM.Lookup(this.Tag), out tmp_interactiveSection);
                if (lf_return != 0) throw NXException.Create(lf_return);
                // The raw pointer is mapped back through JAM.Lookup and NXObjectManager.Get before
                // the cast. If the object found is of another type, the cast throws
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.InteractiveSectionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_interactiveSection));
            }
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        #pragma warning restore 1591

        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled(IntPtr builder, bool enabled);
        #pragma warning restore 1591

        /// <summary>
        ///  Property for cut infinitely of type <see cref="System.Boolean" />.
        /// </summary>
        public bool IsCutInfiniteEnabled
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tmp_enabled;
                int lf_return = JA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled(Utilities.JAM.Lookup(this.Tag), out tmp_enabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return tmp_enabled;
            }
            set
            {
                // The setter passes "studio_analyze" to StartCall and the getter passes nothing,
                // so reading the flag and changing it start their calls with different arguments.
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                bool tmp_enabled = value;
                int lf_return = JA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled(Utilities.JAM.Lookup(this.Tag), tmp_enabled);
                if (lf_return != 0) throw NXException.Create(lf_return);
            }
        }

        #pragma warning disable 1591
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #pragma warning restore 1591

        /// <summary>
        /// Validates whether the <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.InteractiveBuilder" /> is ready to create a component
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // Passes the Tag itself rather than a looked-up pointer, since the libpart routine is
            // declared to take a Tag. A false result is returned rather than thrown, while a
            // non-zero code still throws.
            int lf_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
            if (lf_return != 0) throw NXException.Create(lf_return);
            return tmp_result;
        }
    }
    
}
