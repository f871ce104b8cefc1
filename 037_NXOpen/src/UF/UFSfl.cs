/*
 * Exposes the native CAE library's descriptor catalogue: solvers, the languages under each solver,
 * and per-language boundary-condition, element, load and solution descriptors. Under a solution it
 * also reaches step descriptors and validity checks. Each public method wraps the extern of the
 * same name with a leading underscore. It brackets the native call with JAM.StartUFCall and
 * EndUFCall and throws the exception from Util.CreateException for any nonzero status. Tags flow
 * downward: a solver tag yields a language tag, which yields descriptor tags. Num methods give
 * counts to pair with Nth methods, while methods that take a name look items up directly.
 */
using System.Runtime.InteropServices;
using Utils = NXOpen.CAM.Utils;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Fields;
using NXOpen.Utilities;
using NXOpen.UF;
namespace NXOpen.UF
{
    /// <summary>
    /// Keeps no fields; every method forwards straight to the native library and returns what it
    /// reports at that moment.
    /// </summary>
    public class UFSfl : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Name queries return a raw sbyte pointer to a null-terminated ANSI string instead of a
        /// marshalled string, so the wrapper can hold off reading it until the status is known.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_bc_descriptor_name_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskBcDescriptorNameNx(Tag bc_desc_tag, out sbyte * name_pp);
        /// <summary>
        /// The name is marshalled as a null-terminated ANSI char pointer, matching CharSet.Ansi;
        /// characters outside the system ANSI code page do not survive that conversion.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_bc_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskBcDescriptorNx(Tag language_tag, [MarshalAs(UnmanagedType.LPStr)]string name, out Tag bc_descriptor_tag);
        /// <summary>
        /// Takes no input at all; the language tag it yields comes from native state, not from
        /// anything passed in.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_cur_language_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskCurLanguageNx(out Tag language_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_element_descriptor_name_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskElementDescriptorNameNx(Tag elem_desc_tag, out sbyte * name_pp);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_element_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskElementDescriptorNx(Tag language_tag, [MarshalAs(UnmanagedType.LPStr)]string name, out Tag elem_descriptor_tag);
        /// <summary>
        /// Languages are looked up under a solver, so a solver tag from AskSolverNx or
        /// AskNthSolverNx has to be obtained first.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_language_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskLanguageNx(Tag solver_desc_tag, [MarshalAs(UnmanagedType.LPStr)]string lang_name, out Tag language_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_load_descriptor_name_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskLoadDescriptorNameNx(Tag load_desc_tag, out sbyte * name_pp);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_load_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskLoadDescriptorNx(Tag language_tag, [MarshalAs(UnmanagedType.LPStr)]string name, out Tag load_descriptor_tag);
        /// <summary>
        /// The Nth declarations forward the index as a plain C int; nothing on the managed side
        /// checks its range.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_bc_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthBcDescriptorNx(Tag language_tag, int index, out Tag bc_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_element_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthElementDescriptorNx(Tag language_tag, int index, out Tag elem_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_language_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthLanguageNx(Tag solver_desc_tag, int index, out Tag language_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_load_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthLoadDescriptorNx(Tag language_tag, int index, out Tag load_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_solution_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthSolutionDescriptorNx(Tag language_tag, int index, out Tag solution_descriptor_tag);
        /// <summary>
        /// Solvers sit at the top of the hierarchy and are enumerated with no tag input.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_nth_solver_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNthSolverNx(int index, out Tag solver_desc_tag);
        /// <summary>
        /// Count queries write the number of items into an int out-parameter that pairs with the
        /// matching Nth query.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_bc_descriptors_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumBcDescriptorsNx(Tag language_tag, out int num_bc_descriptors);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_element_descriptors_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumElementDescriptorsNx(Tag language_tag, out int num_elem_descriptors);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_languages_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumLanguagesNx(Tag solver_desc_tag, out int num_languages);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_load_descriptors_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumLoadDescriptorsNx(Tag language_tag, out int num_load_descriptors);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_solution_descriptors_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumSolutionDescriptorsNx(Tag language_tag, out int num_solution_descriptors);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_num_solvers_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskNumSolversNx(out int num_solvers);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_solution_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSolutionDescriptorNx(Tag language_tag, [MarshalAs(UnmanagedType.LPStr)]string name, out Tag solution_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_ask_solver_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSolverNx([MarshalAs(UnmanagedType.LPStr)]string solver_name, out Tag solver_desc_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_set_default_env_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetDefaultEnvNx([MarshalAs(UnmanagedType.LPStr)]string language_name);
        /// <summary>
        /// The native result is a one-byte boolean; without MarshalAs(U1) the marshaller would
        /// assume a four-byte Win32 BOOL and read more bytes than the native side writes.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_solution_ask_lbc_desc_valid_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SolutionAskLbcDescValidNx(Tag sol_desc_tag, Tag lbc_desc_tag, [MarshalAs(UnmanagedType.U1)] out bool valid);
        /// <summary>
        /// Allowable steps hang off a solution descriptor tag rather than a language tag, so
        /// AskSolutionDescriptorNx or AskNthSolutionDescriptorNx supplies the input.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_solution_ask_nth_allowable_step_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SolutionAskNthAllowableStepDescriptorNx(Tag sol_desc_tag, int index, out Tag step_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_solution_ask_num_allowable_step_descriptors_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SolutionAskNumAllowableStepDescriptorsNx(Tag sol_desc_tag, out int num_allow_step_descs);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_solution_ask_step_descriptor_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SolutionAskStepDescriptorNx(Tag sol_desc_tag, [MarshalAs(UnmanagedType.LPStr)]string step_desc_name, out Tag step_descriptor_tag);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_solution_descriptor_ask_name_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SolutionDescriptorAskNameNx(Tag sol_desc_tag, out sbyte * name_pp);
        /// <summary>
        /// Same one-byte boolean marshalling as the solution check, but against a step descriptor.
        /// </summary>
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_step_ask_lbc_desc_valid_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _StepAskLbcDescValidNx(Tag step_desc_tag, Tag lbc_desc_tag, [MarshalAs(UnmanagedType.U1)] out bool valid);
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SFL_step_descriptor_ask_name_nx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _StepDescriptorAskNameNx(Tag step_desc_tag, out sbyte * name_pp);
        /// <summary>
        /// The constructor is internal, so instances are created only inside this assembly.
        /// </summary>
        internal UFSfl() {}
        /// <summary>
        /// Fetches the name of a boundary-condition descriptor tag. The native call hands back a
        /// pointer, and Util.ArrayFromSM turns it into the managed string only once the status is
        /// known to be zero.
        /// </summary>
        public unsafe void AskBcDescriptorNameNx(Tag bc_desc_tag, out string name_pp)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Filled through the out parameter of the extern; it holds nothing meaningful until a
            // zero status is seen.
            sbyte * name_ptr;
            int resultAsInt = _AskBcDescriptorNameNx(bc_desc_tag, out name_ptr);
            // EndUFCall runs before the status test, so the call bracket closes on both the
            // success and the failure path.
            NXOpen.Utilities.JAM.EndUFCall();
            // Any nonzero status becomes the exception Util.CreateException builds from that code;
            // zero is the only success value.
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
            // Conversion happens only after success, so a pointer from a failed call is never
            // read.
            name_pp = Util.ArrayFromSM(name_ptr);
        }
        /// <summary>
        /// Finds a boundary-condition descriptor by name within a language, using a language tag
        /// such as one from AskLanguageNx, AskNthLanguageNx or AskCurLanguageNx.
        /// </summary>
        public void AskBcDescriptorNx(Tag language_tag, string name, out Tag bc_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskBcDescriptorNx(language_tag, name, out bc_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Needs no solver or name; the tag reported reflects native state at call time and can
        /// feed any of the language-keyed descriptor queries.
        /// </summary>
        public void AskCurLanguageNx(out Tag language_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskCurLanguageNx(out language_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Same pattern as AskBcDescriptorNameNx, for element descriptors: the name pointer is
        /// converted only after a zero status.
        /// </summary>
        public unsafe void AskElementDescriptorNameNx(Tag elem_desc_tag, out string name_pp)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte * name_ptr;
            int resultAsInt = _AskElementDescriptorNameNx(elem_desc_tag, out name_ptr);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
            name_pp = Util.ArrayFromSM(name_ptr);
        }
        /// <summary>
        /// Looks up an element descriptor by name under a language tag; the name goes out as an
        /// ANSI string.
        /// </summary>
        public void AskElementDescriptorNx(Tag language_tag, string name, out Tag elem_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskElementDescriptorNx(language_tag, name, out elem_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Second level of the lookup chain: a solver tag plus a language name yields the language
        /// tag that the descriptor queries take.
        /// </summary>
        public void AskLanguageNx(Tag solver_desc_tag, string lang_name, out Tag language_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskLanguageNx(solver_desc_tag, lang_name, out language_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Same pointer-then-convert order as the other name queries, applied to a load descriptor
        /// tag.
        /// </summary>
        public unsafe void AskLoadDescriptorNameNx(Tag load_desc_tag, out string name_pp)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte * name_ptr;
            int resultAsInt = _AskLoadDescriptorNameNx(load_desc_tag, out name_ptr);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
            name_pp = Util.ArrayFromSM(name_ptr);
        }
        /// <summary>
        /// Load descriptors are found by name under a language, the same way as boundary-condition
        /// and element descriptors.
        /// </summary>
        public void AskLoadDescriptorNx(Tag language_tag, string name, out Tag load_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskLoadDescriptorNx(language_tag, name, out load_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Enumerates a language's boundary-condition descriptors by position, with
        /// AskNumBcDescriptorsNx giving the count; the index is passed through unchanged.
        /// </summary>
        public void AskNthBcDescriptorNx(Tag language_tag, int index, out Tag bc_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthBcDescriptorNx(language_tag, index, out bc_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Positional lookup of element descriptors, paired with AskNumElementDescriptorsNx for the
        /// same language tag.
        /// </summary>
        public void AskNthElementDescriptorNx(Tag language_tag, int index, out Tag elem_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthElementDescriptorNx(language_tag, index, out elem_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Enumerates the languages of one solver by position, with AskNumLanguagesNx giving the
        /// count for that same solver tag.
        /// </summary>
        public void AskNthLanguageNx(Tag solver_desc_tag, int index, out Tag language_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthLanguageNx(solver_desc_tag, index, out language_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Positional lookup of load descriptors, paired with AskNumLoadDescriptorsNx.
        /// </summary>
        public void AskNthLoadDescriptorNx(Tag language_tag, int index, out Tag load_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthLoadDescriptorNx(language_tag, index, out load_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Positional lookup of solution descriptors under a language, paired with
        /// AskNumSolutionDescriptorsNx.
        /// </summary>
        public void AskNthSolutionDescriptorNx(Tag language_tag, int index, out Tag solution_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthSolutionDescriptorNx(language_tag, index, out solution_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Top-level enumeration: only an index is needed, with AskNumSolversNx supplying the
        /// count.
        /// </summary>
        public void AskNthSolverNx(int index, out Tag solver_desc_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNthSolverNx(index, out solver_desc_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count for AskNthBcDescriptorNx under the same language tag; a count of zero leaves that
        /// loop with nothing to visit.
        /// </summary>
        public void AskNumBcDescriptorsNx(Tag language_tag, out int num_bc_descriptors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumBcDescriptorsNx(language_tag, out num_bc_descriptors);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count that pairs with AskNthElementDescriptorNx.
        /// </summary>
        public void AskNumElementDescriptorsNx(Tag language_tag, out int num_elem_descriptors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumElementDescriptorsNx(language_tag, out num_elem_descriptors);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count of languages under the given solver tag, pairing with AskNthLanguageNx.
        /// </summary>
        public void AskNumLanguagesNx(Tag solver_desc_tag, out int num_languages)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumLanguagesNx(solver_desc_tag, out num_languages);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count that pairs with AskNthLoadDescriptorNx.
        /// </summary>
        public void AskNumLoadDescriptorsNx(Tag language_tag, out int num_load_descriptors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumLoadDescriptorsNx(language_tag, out num_load_descriptors);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count that pairs with AskNthSolutionDescriptorNx.
        /// </summary>
        public void AskNumSolutionDescriptorsNx(Tag language_tag, out int num_solution_descriptors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumSolutionDescriptorsNx(language_tag, out num_solution_descriptors);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count of solvers, the one count query that takes no tag.
        /// </summary>
        public void AskNumSolversNx(out int num_solvers)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskNumSolversNx(out num_solvers);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Looks up a solution descriptor by name under a language; its tag is the input for the
        /// step and validity queries below.
        /// </summary>
        public void AskSolutionDescriptorNx(Tag language_tag, string name, out Tag solution_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskSolutionDescriptorNx(language_tag, name, out solution_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Entry point of the chain when a solver's name is known; the resulting tag feeds
        /// AskLanguageNx, AskNthLanguageNx and AskNumLanguagesNx.
        /// </summary>
        public void AskSolverNx(string solver_name, out Tag solver_desc_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _AskSolverNx(solver_name, out solver_desc_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Passes only a language name and returns nothing, so success shows only as the absence of
        /// an exception.
        /// </summary>
        public void SetDefaultEnvNx(string language_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _SetDefaultEnvNx(language_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Reports whether the descriptor tagged lbc_desc_tag is valid for the given solution
        /// descriptor; valid is meaningful only when no exception is thrown.
        /// </summary>
        public void SolutionAskLbcDescValidNx(Tag sol_desc_tag, Tag lbc_desc_tag, out bool valid)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _SolutionAskLbcDescValidNx(sol_desc_tag, lbc_desc_tag, out valid);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Enumerates the steps allowed under one solution descriptor by position, paired with
        /// SolutionAskNumAllowableStepDescriptorsNx.
        /// </summary>
        public void SolutionAskNthAllowableStepDescriptorNx(Tag sol_desc_tag, int index, out Tag step_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _SolutionAskNthAllowableStepDescriptorNx(sol_desc_tag, index, out step_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Count of allowable step descriptors for a single solution descriptor tag.
        /// </summary>
        public void SolutionAskNumAllowableStepDescriptorsNx(Tag sol_desc_tag, out int num_allow_step_descs)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _SolutionAskNumAllowableStepDescriptorsNx(sol_desc_tag, out num_allow_step_descs);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Looks a step descriptor up by name under a solution descriptor rather than under a
        /// language.
        /// </summary>
        public void SolutionAskStepDescriptorNx(Tag sol_desc_tag, string step_desc_name, out Tag step_descriptor_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _SolutionAskStepDescriptorNx(sol_desc_tag, step_desc_name, out step_descriptor_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Name query for a solution descriptor, converting the returned pointer only after a zero
        /// status.
        /// </summary>
        public unsafe void SolutionDescriptorAskNameNx(Tag sol_desc_tag, out string name_pp)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte * name_ptr;
            int resultAsInt = _SolutionDescriptorAskNameNx(sol_desc_tag, out name_ptr);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
            name_pp = Util.ArrayFromSM(name_ptr);
        }
        /// <summary>
        /// Same check as SolutionAskLbcDescValidNx, but against a step descriptor tag such as one
        /// from SolutionAskStepDescriptorNx.
        /// </summary>
        public void StepAskLbcDescValidNx(Tag step_desc_tag, Tag lbc_desc_tag, out bool valid)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _StepAskLbcDescValidNx(step_desc_tag, lbc_desc_tag, out valid);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
        /// <summary>
        /// Name query for a step descriptor; as with the other name queries, the pointer is read
        /// only once the call has succeeded.
        /// </summary>
        public unsafe void StepDescriptorAskNameNx(Tag step_desc_tag, out string name_pp)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte * name_ptr;
            int resultAsInt = _StepDescriptorAskNameNx(step_desc_tag, out name_ptr);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
            name_pp = Util.ArrayFromSM(name_ptr);
        }
    }
}
