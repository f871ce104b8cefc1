/*
 * Exposes a native CAM blade object through read-only properties for its sub-builders and one
 * read-write cut direction. Each accessor calls JAM.StartCall, passes the handle from
 * JAM.Lookup(this.Tag) to a native entry point, and turns a nonzero error code into an NXException
 * before using any output. Returned tags become managed wrappers through NXObjectManager.Get and
 * are cast to the property's type. The class keeps no managed fields, so every read goes back to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents a Blade
    //----------------------------------------------------------------------------
    public class Blade : TaggedObject
    {
        /// <summary>
        /// Protected internal means only derived classes or code in this assembly can construct a
        /// Blade.
        /// </summary>
        protected internal Blade() : base()
        {
        }
        /// <summary>
        /// The `new` modifier hides the base initialize, so which version runs depends on the
        /// reference's static type; this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents a Blade Finish Pass builder
        /// </summary>
        public BladeFinishPass BladeFinishPass
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // The native call fills builderTag only as an out value; the builder is identified
                // by tag, not by a pointer.
                int error = JA_BLADE_get_blade_finish_pass(JAM.Lookup(this.Tag), out builderTag);
                // Checking the error first means a failed call never reaches NXObjectManager.Get
                // with an unset tag.
                if (error != 0) throw NXException.Create(error);
                // The explicit cast raises InvalidCastException if the tag maps to a wrapper of
                // another type.
                var ret = (BladeFinishPass)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// Represents a Blade Side Entry builder
        /// </summary>
        public BladeSideEntry BladeSideEntry
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // This follows the same lookup, error check and cast steps as BladeFinishPass,
                // using the side entry entry point.
                int error = JA_BLADE_get_blade_side_entry(JAM.Lookup(this.Tag), out builderTag);
                if (error != 0) throw NXException.Create(error);
                var ret = (BladeSideEntry)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// Represents a Blade Step Over builder
        /// </summary>
        public BladeStepOver BladeStepOver
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // This returns the step over builder's tag in the same way as the other builder
                // getters.
                int error = JA_BLADE_get_blade_step_over(JAM.Lookup(this.Tag), out builderTag);
                if (error != 0) throw NXException.Create(error);
                var ret = (BladeStepOver)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// Cutting direction for blades
        /// </summary>
        public CutDirection.Types CutDirection
        {
            get
            {
                JAM.StartCall();
                CutDirection.Types cutDirection;
                // The enum is written straight from native memory, so its integer values must
                // match the native numbering.
                int error = JA_BLADE_get_cut_direction(JAM.Lookup(this.Tag), out cutDirection);
                if (error != 0) throw NXException.Create(error);
                var ret = cutDirection;
                return ret;
            }
            set
            {
                // Unlike every getter here, the setter passes "cam_base" to StartCall; it is the
                // file's only write path.
                JAM.StartCall("cam_base");
                CutDirection.Types cutDirection = value;
                // The enum is passed by value, so the native side receives its underlying integer.
                int error = JA_BLADE_set_cut_direction(JAM.Lookup(this.Tag), cutDirection);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Cut Pattern builder
        /// </summary>
        public CutPatternBuilder CutPattern
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // The cut pattern comes back as a tag and is wrapped as a CutPatternBuilder.
                int error = JA_BLADE_get_cut_pattern(JAM.Lookup(this.Tag), out builderTag);
                if (error != 0) throw NXException.Create(error);
                var ret = (CutPatternBuilder)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// Represents a Blade Leading Edge builder
        /// </summary>
        public BladeEdge LeadingEdge
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // Leading and trailing edges share the BladeEdge type and are told apart only by
                // which native entry point is called.
                int error = JA_BLADE_get_leading_edge(JAM.Lookup(this.Tag), out builderTag);
                if (error != 0) throw NXException.Create(error);
                var ret = (BladeEdge)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// Represents a Blade Trailing Edge builder
        /// </summary>
        public BladeEdge TrailingEdge
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                // This uses the same steps as LeadingEdge, calling the trailing edge entry point.
                int error = JA_BLADE_get_trailing_edge(JAM.Lookup(this.Tag), out builderTag);
                if (error != 0) throw NXException.Create(error);
                var ret = (BladeEdge)NXObjectManager.Get(builderTag);
                return ret;
            }
        }
        /// <summary>
        /// The explicit values 0 and 1 keep each member's integer fixed even if the members are
        /// reordered.
        /// </summary>
        public enum MaterialSideType
        {
            /// <summary> 
            /// Same
            /// </summary>
            Same = 0,
            /// <summary> 
            /// Opposite
            /// </summary>
            Opposite = 1
        }
        //----The following routines are not intended to be called directly by NX Open programs
        //Blade methods
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_finish_pass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_blade_finish_pass(IntPtr bladeObject, out Tag builderTag);
        //Blade methods
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_side_entry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_blade_side_entry(IntPtr bladeObject, out Tag builderTag);
        //Blade methods
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_step_over", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_blade_step_over(IntPtr bladeObject, out Tag builderTag);
        /// <summary>
        /// The out parameter is the enum itself, so marshalling uses its underlying integer with no
        /// conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_cut_direction(IntPtr self, out CutDirection.Types cutDirection);
        /// <summary>
        /// This takes the raw handle from JAM.Lookup, like every Blade entry point in this file.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_set_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_set_cut_direction(IntPtr self, CutDirection.Types cutDirection);
        /// <summary>
        /// The cut pattern entry point returns a tag, which the CutPattern getter wraps through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_cut_pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_cut_pattern(IntPtr self, out Tag builderTag);
        //Blade methods
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_leading_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_leading_edge(IntPtr self, out Tag builderTag);
        //Blade methods
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_trailing_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLADE_get_trailing_edge(IntPtr self, out Tag builderTag);
    }
}
