/*
 * Reads and writes a load-filtering solution's name, description, reference solution and unit
 * system through a builder object. Each property getter and setter first starts the call and sets
 * the license context. It then turns the builder's tag into a native pointer with JAM.Lookup and
 * calls the matching native get or set function. Any nonzero error is thrown as an NXException.
 * Strings cross as native text: setters create it with JAM.ToText and free it with JAM.TextFree,
 * and getters convert the returned text with JAM.ToStringFromText.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadFilteringSolutionBuilder : Builder
    {
        /// <summary>
        /// Every accessor takes the builder as a pointer and returns an error code that the
        /// properties check. Strings cross as IntPtr text, and only the reference solution crosses
        /// as a Tag.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_description(IntPtr solutionBuilder, out IntPtr title);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_description(IntPtr solutionBuilder, IntPtr title);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_name(IntPtr solutionBuilder, out IntPtr title);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_name(IntPtr solutionBuilder, IntPtr title);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_reference_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_reference_solution(IntPtr solutionBuilder, out Tag referenceSolution);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_reference_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_reference_solution(IntPtr builder, Tag referenceSolution);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_unit_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_unit_system(IntPtr solutionBuilder, out IntPtr unitSystem);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_unit_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_unit_system(IntPtr solutionBuilder, IntPtr unitSystem);
        protected internal LoadFilteringSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter returns the library's text converted to a string. The setter converts value
        /// to text and frees it before checking the error, so the text is released when the call
        /// fails too.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                // base.Tag names the builder, and JAM.Lookup turns it into the pointer the native
                // functions expect.
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_description(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Conversion happens only after a zero error, so no string is ever built from a
                // call that failed.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_description(JAM.Lookup(base.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The solution's name, read and written with the same text handling as Description.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_name(JAM.Lookup(base.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The reference solution as a DramerelSolution. The getter maps the returned tag to its managed
        /// object with NXObjectManager.Get and casts it, so an object of another type would throw
        /// InvalidCastException.
        /// </summary>
        public DramerelSolution ReferenceSolution
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_reference_solution(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (DramerelSolution) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                DramerelSolution referenceSolution = value;
                // A null value is sent as tag 0. The tag goes to the library directly rather than
                // through JAM.Lookup, matching the Tag parameter of this entry point, while the
                // builder itself is still passed as a pointer.
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_reference_solution(JAM.Lookup(base.Tag), (referenceSolution == null) ? ((Tag) 0L) : referenceSolution.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The unit system as a string, handled like Description: text comes out through
        /// JAM.ToStringFromText and goes in through JAM.ToText.
        /// </summary>
        public string UnitSystem
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_get_unit_system(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The text is freed before the error check, so a rejected unit system value does
                // not leave it allocated.
                IntPtr text = JAM.ToText(value);
                int err = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_BUILDER_set_unit_system(JAM.Lookup(base.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
