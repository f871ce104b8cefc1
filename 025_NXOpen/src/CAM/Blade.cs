/*
 * Presents the blade cutting settings of an operation as a set of child builders plus one directly
 * settable cut direction. Finish pass, side entry, step over, cut pattern, leading edge and
 * trailing edge are each fetched by a separate native call that yields a tag. NXObjectManager.Get
 * maps that tag to a managed object before the cast to the expected builder type. Only
 * CutDirection is read and written as a value here; every other setting is changed through the
 * object its property returns. Reads start the call with no argument, and only the CutDirection
 * setter names cam_base.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents blade builder for <see cref="NXOpen.CAM.Operation"> </see>.
    /// </summary>
    public class Blade : TaggedObject
    {
        /// <summary>
        /// Material side type
        /// </summary>
        public enum MaterialSideType
        {
            /// <summary>
            /// Same side
            /// </summary>
            Same,

            /// <summary>
            /// Opposite side
            /// </summary>
            Opposite
        }

        /// <summary>
        /// All six child-builder imports share one shape: the blade pointer in, the child builder's
        /// tag out, and an int status where zero means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_finish_pass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_blade_finish_pass(IntPtr bladeObject, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_side_entry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_blade_side_entry(IntPtr bladeObject, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_blade_step_over", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_blade_step_over(IntPtr bladeObject, out Tag builderTag);

        /// <summary>
        /// The cut direction crosses the boundary as the underlying int of CutDirection.Types, with
        /// no managed range check in either direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_cut_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_cut_direction(IntPtr self, out CutDirection.Types cutDirection);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_set_cut_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_set_cut_direction(IntPtr self, CutDirection.Types cutDirection);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_cut_pattern", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_cut_pattern(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_leading_edge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_leading_edge(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_get_trailing_edge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_get_trailing_edge(IntPtr self, out Tag builderTag);

        /// <summary>
        /// Code outside this assembly can call this empty constructor only from a derived class.
        /// </summary>
        protected internal Blade()
        {
        }
        /// <summary>
        /// Hides the TaggedObject initialize with new and only forwards to it, so a call through a
        /// TaggedObject reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns builder,<see cref="BladeFinishPass "/>, for cutting the finish layer
        /// </summary>
        public BladeFinishPass BladeFinishPass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                // The blade object's Tag is resolved to a native pointer on every access; nothing
                // is cached, so each read makes a fresh native call.
                int result = JA_BLADE_get_blade_finish_pass(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                // If the tag maps to an object of another type, this cast throws
                // InvalidCastException; a null from the lookup passes through as null.
                return (NXOpen.CAM.BladeFinishPass)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns builder,<see cref="BladeSideEntry"/>, for side entry settings
        /// </summary>
        public BladeSideEntry BladeSideEntry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                int result = JA_BLADE_get_blade_side_entry(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.CAM.BladeSideEntry)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns builder, <see cref="BladeStepOver"/>, for setting step over parameters.
        /// </summary>
        public BladeStepOver BladeStepOver
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                int result = JA_BLADE_get_blade_step_over(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.CAM.BladeStepOver)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns or sets cut direction
        /// </summary>
        public CutDirection.Types CutDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CutDirection.Types cutDirection;
                int result = JA_BLADE_get_cut_direction(JAM.Lookup(Tag), out cutDirection);
                if (result != 0)
                    throw NXException.Create(result);
                // The value is returned only when the native call reports zero; any other code
                // becomes an NXException and cutDirection is dropped.
                return cutDirection;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                // Setting is the only write path in this class; the value goes straight to the
                // native setter without managed validation.
                CutDirection.Types cutDirection = value;
                int result = JA_BLADE_set_cut_direction(JAM.Lookup(Tag), cutDirection);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns builder <see cref="CutPatternBuilder"/>for setting cut pattern parameters 
        /// </summary>
        public CutPatternBuilder CutPattern
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                int result = JA_BLADE_get_cut_pattern(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                // Cut pattern settings come back as a CutPatternBuilder rather than a
                // blade-specific type.
                return (NXOpen.CAM.CutPatternBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns builder, <see cref="BladeEdge"/> for cutting the leading edge layer.
        /// </summary>
        public BladeEdge LeadingEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                int result = JA_BLADE_get_leading_edge(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                // LeadingEdge and TrailingEdge share the BladeEdge type but come from separate
                // native entry points; which property is read decides which native object is
                // returned.
                return (NXOpen.CAM.BladeEdge)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns builder,<see cref=" BladeEdge "/>, for cutting the trailing edge layer.
        /// </summary>
        public BladeEdge TrailingEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag builderTag;
                int result = JA_BLADE_get_trailing_edge(JAM.Lookup(Tag), out builderTag);
                if (result != 0)
                    throw NXException.Create(result);
                // Same tag-to-object path as LeadingEdge, through the trailing-edge entry point.
                return (NXOpen.CAM.BladeEdge)NXObjectManager.Get(builderTag);
            }
        }
    }
}
