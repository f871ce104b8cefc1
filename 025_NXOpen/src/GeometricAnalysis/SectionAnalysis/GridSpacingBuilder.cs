/*
 * Exposes a two-direction grid of section settings, with a count, an interval, an interval lock
 * and a bound flag for each direction, as properties on a native builder object. Each property
 * pairs its getter and setter with exported functions in libjaanalysisobjects, and the suffix 1 or
 * 2 picks the direction. Every accessor runs JAM.StartCall("studio_analyze"),
 * JAM.SetLicenseContext, the native call on JAM.Lookup(Tag) and a status check that throws
 * NXException on any nonzero code, in that order. Nothing is held on the managed side, so each
 * read asks the native object again. Validate checks the combined settings through libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Wraps one native grid-spacing builder, reached through the Tag it holds, and meets
    /// IComponentBuilder through Validate.
    /// </summary>
    public class GridSpacingBuilder : TaggedObject, IComponentBuilder
    {
        #region Dll imports

        /// <summary>
        /// Each import returns an int status, and the callers treat only 0 as success; the I1
        /// marshaling on boolean out parameters reads a single byte.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_bound_sections1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_bound_sections1(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool boundSections1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_bound_sections1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_bound_sections1(IntPtr builder, bool boundSections1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_bound_sections2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_bound_sections2(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool boundSections2);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_bound_sections2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_bound_sections2(IntPtr builder, bool boundSections2);

        /// <summary>
        /// Intervals travel as doubles in both directions with no conversion in between.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_interval1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_interval1(IntPtr builder, out double interval1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_interval1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_interval1(IntPtr builder, double interval1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_interval2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_interval2(IntPtr builder, out double interval2);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_interval2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_interval2(IntPtr builder, double interval2);

        /// <summary>
        /// Lock flags are separate entries from the intervals they name; this code ties no logic
        /// between them.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_lock_interval1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_lock_interval1(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockInterval1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_lock_interval1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_lock_interval1(IntPtr builder, bool lockInterval1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_lock_interval2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_lock_interval2(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockInterval2);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_lock_interval2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_lock_interval2(IntPtr builder, bool lockInterval2);

        /// <summary>
        /// Section counts travel as plain ints, so the full int range, negatives included, can
        /// reach the native side.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_section_number1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_section_number1(IntPtr builder, out int sectionNumber1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_section_number1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_section_number1(IntPtr builder, int sectionNumber1);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_get_section_number2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_get_section_number2(IntPtr builder, out int sectionNumber2);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_GRID_SPACING_BUILDER_set_section_number2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GRID_SPACING_BUILDER_set_section_number2(IntPtr builder, int sectionNumber2);

        /// <summary>
        /// Comes from libpart and takes a Tag rather than an IntPtr, so Validate passes Tag
        /// directly instead of JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        #endregion

        /// <summary>
        /// Being protected internal, this cannot be called with new from outside the assembly
        /// except by a derived class.
        /// </summary>
        protected internal GridSpacingBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        public bool BoundSections1
        {
            get
            {

                // Unlike the getters in CurveAlignedBuilder, every getter here also passes
                // "studio_analyze" to StartCall.
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool ret;

                // With status 0 the flag in ret is returned; with any other status, for example 7,
                // an NXException is thrown and ret is never read.
                int __result = JA_GRID_SPACING_BUILDER_get_bound_sections1(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                // StartCall and SetLicenseContext run before the native call, the same order used
                // by every accessor in this class.
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_boundSections1 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_bound_sections1(JAM.Lookup(Tag), tmp_boundSections1);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Same pattern as BoundSections1, for the second direction and its own pair of native
        /// functions.
        /// </summary>
        public bool BoundSections2
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool ret;

                int __result = JA_GRID_SPACING_BUILDER_get_bound_sections2(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_boundSections2 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_bound_sections2(JAM.Lookup(Tag), tmp_boundSections2);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// No bounds are checked here, so 0, a negative or NaN is handed on as given and only a
        /// nonzero native status stops it.
        /// </summary>
        public double Interval1
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double ret;

                int __result = JA_GRID_SPACING_BUILDER_get_interval1(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double tmp_interval1 = value;

                // The value is written straight to the native builder; nothing on the managed side
                // is updated, so the next read fetches it back from there.
                int __result = JA_GRID_SPACING_BUILDER_set_interval1(JAM.Lookup(Tag), tmp_interval1);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Second-direction counterpart of Interval1, with the same lack of checks on the managed
        /// side.
        /// </summary>
        public double Interval2
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double ret;

                int __result = JA_GRID_SPACING_BUILDER_get_interval2(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                double tmp_interval2 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_interval2(JAM.Lookup(Tag), tmp_interval2);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Setting this flag does not touch Interval1 or SectionNumber1 in this code; whatever the
        /// lock does to the other values happens on the native side.
        /// </summary>
        public bool LockInterval1
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool ret;

                int __result = JA_GRID_SPACING_BUILDER_get_lock_interval1(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_lockInterval1 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_lock_interval1(JAM.Lookup(Tag), tmp_lockInterval1);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Second-direction counterpart of LockInterval1.
        /// </summary>
        public bool LockInterval2
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool ret;

                int __result = JA_GRID_SPACING_BUILDER_get_lock_interval2(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool tmp_lockInterval2 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_lock_interval2(JAM.Lookup(Tag), tmp_lockInterval2);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// No minimum is enforced here, so 0 or -2 reaches the native builder unchanged and any
        /// refusal shows up as a thrown NXException.
        /// </summary>
        public int SectionNumber1
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int ret;

                int __result = JA_GRID_SPACING_BUILDER_get_section_number1(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int tmp_sectionNumber1 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_section_number1(JAM.Lookup(Tag), tmp_sectionNumber1);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Second-direction counterpart of SectionNumber1, with the same pass-through behaviour.
        /// </summary>
        public int SectionNumber2
        {
            get
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int ret;

                int __result = JA_GRID_SPACING_BUILDER_get_section_number2(JAM.Lookup(Tag), out ret);

                if (__result != 0)
                    throw NXException.Create(__result);

                return ret;
            }
            set
            {

                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int tmp_sectionNumber2 = value;

                int __result = JA_GRID_SPACING_BUILDER_set_section_number2(JAM.Lookup(Tag), tmp_sectionNumber2);

                if (__result != 0)
                    throw NXException.Create(__result);

            }
        }

        /// <summary>
        /// Returns the native judgement of all grid settings together; false means the check ran
        /// and found them invalid, while a failed check throws instead.
        /// </summary>
        public bool Validate()
        {

            // Unlike every property in this class, Validate calls StartCall with no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool isValid;

            // A status of 0 with isValid false returns false; a nonzero status throws before
            // isValid is used.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out isValid);

            if (__result != 0)
                throw NXException.Create(__result);

            return isValid;
        }
    }
}
