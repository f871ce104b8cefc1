/*
 * Wraps a native builder that turns solid bodies into faceted bodies. Callers choose the bodies
 * through a selection list, set how far the facets may deviate, pick what happens to the source
 * bodies and which kind of facet body is produced, and set whether the result is associative.
 * Unlike the other two builders, its entry points come from libjafacetmodel. Every accessor opens
 * a JAM call, sets the licence context, calls native code with the pointer found from base.Tag,
 * and throws an NXException on a nonzero status.
 */
namespace NXOpen.Facet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// No managed state: all five properties read or write the native builder directly on each
    /// access.
    /// </summary>
    public class FacetBodyFromBodyBuilder : Builder
    {
        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_get_associative")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_set_associative")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_associative(IntPtr builder, bool associative);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation(IntPtr builder, out double maximumDeviation);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation(IntPtr builder, double maximumDeviation);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert(IntPtr builder, out IntPtr nonFacetedBodiesToConvert);
        /// <summary>
        /// OriginalBodyOptions and OutputTypes cross the boundary as their underlying int values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption(IntPtr builder, out OriginalBodyOptions enumOriginalBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption(IntPtr builder, OriginalBodyOptions enumOriginalBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType(IntPtr builder, out OutputTypes enumOutputType);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType")]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType(IntPtr builder, OutputTypes enumOutputType);
        /// <summary>
        /// Empty; setup goes through initialize, which only defers to Builder.
        /// </summary>
        protected internal FacetBodyFromBodyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A flag passed straight through. The wrapper adds no rule tying it to OriginalBodyOption,
        /// so a combination such as Delete with Associative set to true is left for native code to
        /// accept or reject.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_get_associative(JAM.Lookup(base.Tag), out flag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return flag;
            }
            set
            {
                // Every setter in this class opens the call with studio_free_form alone, while the
                // getters open it with no licence names.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_set_associative(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Passed as a double with no range check in managed code. Zero, negative or NaN values
        /// reach native code unchanged, and a nonzero status from it becomes an NXException.
        /// </summary>
        public double MaximumDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation(JAM.Lookup(base.Tag), out num2);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double num1 = value;
                int num2 = JA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation(JAM.Lookup(base.Tag), num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Selection list of the bodies to convert. There is no setter, so this class offers no way
        /// to replace the list itself.
        /// </summary>
        public SelectDisplayableObjectList NonFacetedBodiesToConvert
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The wrapper's class name is passed to NXObjectManager along with the tag.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Sent as its int value, 0 to 2, with no check. An integer outside that range, cast to the
        /// enum, would also be passed to native code.
        /// </summary>
        public OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OriginalBodyOptions options;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption(JAM.Lookup(base.Tag), out options);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return options;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                OriginalBodyOptions options1 = value;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption(JAM.Lookup(base.Tag), options1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Handled like OriginalBodyOption: the int value goes to native code unchecked, and a
        /// nonzero status throws.
        /// </summary>
        public OutputTypes OutputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputTypes types;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType(JAM.Lookup(base.Tag), out types);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return types;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                OutputTypes types1 = value;
                int num1 = JA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType(JAM.Lookup(base.Tag), types1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Keep is 0, Hide is 1 and Delete is 2 by default numbering. Reordering the members would
        /// change what native code receives.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Keep,
            Hide,
            Delete
        }

        /// <summary>
        /// ConvergentBody is 0, NXFacetBody is 1 and JTFacetBody is 2, and the same ordering rule
        /// applies.
        /// </summary>
        public enum OutputTypes
        {
            ConvergentBody,
            NXFacetBody,
            JTFacetBody
        }
    }
}
