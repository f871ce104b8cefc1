/*
 * Wraps a native pattern-fill builder so its settings can be read and changed from .NET. Every
 * member follows one pattern: call JAM.StartCall, pass the builder's handle to a native entry
 * point, turn a nonzero return code into an NXException, and hand back the out value. The boolean
 * toggles and the fill option can be read and written. The three boundaries and the margin are
 * read-only and come back as objects resolved through NXObjectManager, so callers edit those
 * returned objects rather than replacing them. Validate asks the native side whether the builder
 * is currently valid.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder through Validate, and keeps all of its state on the native
    /// side, reached through the inherited Tag.
    /// </summary>
    public class PatternFill : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import pairs a .NET member with one native symbol. The builder is passed as the
        /// IntPtr from JAM.Lookup(base.Tag), and every function returns an int status where 0 means
        /// success.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyMarginToInnerBoundToggle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle(IntPtr builder, bool applyMarginToInnerBoundToggle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_FaceBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_FaceBoundary(IntPtr builder, out IntPtr faceBoundary);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_FillBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_FillBoundary(IntPtr builder, out IntPtr fillBoundary);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_FillMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_FillMargin(IntPtr builder, out IntPtr fillMargin);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_FillOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_FillOptions(IntPtr builder, out NXOpen.GeometricUtilities.PatternFill.PatternFillOptions fillOptions);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_set_FillOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_set_FillOptions(IntPtr builder, NXOpen.GeometricUtilities.PatternFill.PatternFillOptions fillOptions);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_InternalBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_InternalBoundary(IntPtr builder, out IntPtr internalBoundary);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_get_SimplifiedBoundaryToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_get_SimplifiedBoundaryToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifiedBoundaryToggle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_FILL_set_SimplifiedBoundaryToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FILL_set_SimplifiedBoundaryToggle(IntPtr builder, bool simplifiedBoundaryToggle);
        /// <summary>
        /// Unlike the entry points above, this one is exported from libpart and takes the raw Tag
        /// rather than a looked-up pointer, so Validate passes base.Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct it with new except
        /// through a derived type; instances are expected to arrive already bound to a native tag.
        /// </summary>
        protected internal PatternFill()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class keeps no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors go to native code on every use, so a value read here can differ from an
        /// earlier read if the builder changed in between.
        /// </summary>
        public bool ApplyMarginToInnerBoundToggle
        {
            get
            {
                JAM.StartCall();
                bool applyMarginToInnerBoundToggle;
                int error = JA_PATTERN_FILL_get_ApplyMarginToInnerBoundToggle(JAM.Lookup(base.Tag), out applyMarginToInnerBoundToggle);
                // A nonzero status is passed to NXException.Create and thrown, so the out value is
                // never returned when the native call fails.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return applyMarginToInnerBoundToggle;
            }
            set
            {
                // The setters for the two toggles pass three names to JAM.StartCall, while the
                // getters and the FillOptions setter pass none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool applyMarginToInnerBoundToggle = value;
                int error = JA_PATTERN_FILL_set_ApplyMarginToInnerBoundToggle(JAM.Lookup(base.Tag), applyMarginToInnerBoundToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Sent to and received from native code as the enum's underlying integer, so the enum's
        /// member order must match what the native side expects.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternFill.PatternFillOptions FillOptions
        {
            get
            {
                NXOpen.GeometricUtilities.PatternFill.PatternFillOptions fillOptions;
                JAM.StartCall();
                int error = JA_PATTERN_FILL_get_FillOptions(JAM.Lookup(base.Tag), out fillOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fillOptions;
            }
            set
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.PatternFill.PatternFillOptions fillOptions = value;
                int error = JA_PATTERN_FILL_set_FillOptions(JAM.Lookup(base.Tag), fillOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool SimplifiedBoundaryToggle
        {
            get
            {
                JAM.StartCall();
                bool simplifiedBoundaryToggle;
                int error = JA_PATTERN_FILL_get_SimplifiedBoundaryToggle(JAM.Lookup(base.Tag), out simplifiedBoundaryToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return simplifiedBoundaryToggle;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool simplifiedBoundaryToggle = value;
                int error = JA_PATTERN_FILL_set_SimplifiedBoundaryToggle(JAM.Lookup(base.Tag), simplifiedBoundaryToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call hands back a pointer to an existing section, which is
        /// resolved to a managed object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.GeometricUtilities.Section FaceBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr boundary;
                int error = JA_PATTERN_FILL_get_FaceBoundary(JAM.Lookup(base.Tag), out boundary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The direct cast throws InvalidCastException if the resolved object is not a
                // Section, instead of returning null.
                return (NXOpen.GeometricUtilities.Section) NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }

        public NXOpen.GeometricUtilities.Section FillBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr boundary;
                int error = JA_PATTERN_FILL_get_FillBoundary(JAM.Lookup(base.Tag), out boundary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.Section) NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }

        /// <summary>
        /// Resolved the same way as the boundaries but cast to Expression; the margin's value is
        /// changed through that expression, because this property has no setter.
        /// </summary>
        public NXOpen.Expression FillMargin
        {
            get
            {
                JAM.StartCall();
                IntPtr margin;
                int error = JA_PATTERN_FILL_get_FillMargin(JAM.Lookup(base.Tag), out margin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(margin));
            }
        }

        public NXOpen.GeometricUtilities.Section InternalBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr boundary;
                int error = JA_PATTERN_FILL_get_InternalBoundary(JAM.Lookup(base.Tag), out boundary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.Section) NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }

        /// <summary>
        /// Returns the native validity flag as reported; only a nonzero status throws, so a false
        /// result means the check ran and the builder was not valid.
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Members have implicit values None=0, FillbyFace=1, FillbyBoundary=2, ExcludeAreaOnly=3;
        /// inserting or reordering a member would shift the integers exchanged through FillOptions.
        /// </summary>
        public enum PatternFillOptions
        {
            None,
            FillbyFace,
            FillbyBoundary,
            ExcludeAreaOnly
        }
    }
}
