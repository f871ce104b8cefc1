/*
 * Exposes results post-processing operations as instance methods. Each one forwards to a single
 * native export of libcaepost through P/Invoke and returns a managed wrapper for whatever that
 * export creates. Every wrapper follows the same path: the two JAM preamble calls, conversion of
 * strings and object arrays into native pointers and tag arrays, the native call, release of the
 * converted strings, an NXException when the status is nonzero, and a lookup of the output tag
 * through NXObjectManager. Many externs share a managed name and are told apart only by their
 * parameter lists, each bound to its own EntryPoint. Most Create methods pair with a Delete method
 * that takes the created object back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Fields; 
namespace NXOpen.CAE
{
    ///  <summary>
    ///  A ResultManager instance is used to:
    ///  <ul> 
    ///  <li> Open imported results in results viewer by calling <see cref="OpenImportedResult(string,string,NXOpen.CAE.Result.ResultBasicUnit)" />.</li>
    ///  <li> Create a result access, result parameters, result probes by calling corresponding methods.</li>
    ///  <li> Create field based on results by calling corresponding methods.</li>
    ///  <li> Manage results(delete, convert to ODB format) or result parameters(delete).</li> 
    ///  </ul>
    /// 
    ///  <para>To obtain an instance of this class, refer to <see cref="NXOpen.CaePostProcessingManager.ResultManager" />.</para> 
    /// 
    ///  <para> Created in NX3.0.0.</para> 
    ///  </summary> 
    public  partial class ResultManager : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: ResultManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// The Session given to the constructor. It is the only field, and only the Tag property
        /// reads it, so the manager reports its owner's tag rather than a tag of its own.
        /// </summary>
        private Session m_owner;
#endif
#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_open_imported_result is built from its other declaration in this class
        /// <summary>
        /// Backs OpenImportedResult. Strings arrive as IntPtr values already converted by JAM, so
        /// CharSet.Ansi has no effect on them. The unit structure is passed by reference, and the
        /// new result's tag is written to importedResult. As with every extern here, the int return
        /// is a status that is zero on success. SuppressUnmanagedCodeSecurity, present on each
        /// import, skips the runtime's unmanaged-code permission demand on every call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_open_imported_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_open_imported_result
        (
        IntPtr filename,
        IntPtr resultname,
        ref Result._ResultBasicUnit  unitsystem,
        out Tag importedResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_imported_result is built from its other declaration in this class
        /// <summary>
        /// First of three externs with the managed name JA_RESULT_MANAGER_create_imported_result.
        /// Each binds a different EntryPoint string, and C# overload resolution on the argument
        /// types decides which native export a wrapper reaches. This form takes a file and units
        /// but no result name, matching the two-argument CreateImportedResult.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X1JA_RESULT_MANAGER_create_imported_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_imported_result
        (
        IntPtr filename,
        ref Result._ResultBasicUnit  unitsystem,
        out Tag importedResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_imported_result is built from its other declaration in this class
        /// <summary>
        /// Adds the result name between the file and the units. The (string, string,
        /// ResultBasicUnit) CreateImportedResult wrapper binds here because it passes two IntPtr
        /// values before the ref structure.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X2JA_RESULT_MANAGER_create_imported_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_imported_result
        (
        IntPtr filename,
        IntPtr resultname,
        ref Result._ResultBasicUnit  unitsystem,
        out Tag importedResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_imported_result is built from its other declaration in this class
        /// <summary>
        /// Leaves out the unit structure altogether, so (IntPtr, IntPtr, out Tag) is the signature
        /// that tells it apart. It backs the CreateImportedResult overload that takes no units.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X3JA_RESULT_MANAGER_create_imported_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_imported_result
        (
        IntPtr filename,
        IntPtr resultname,
        out Tag importedResult
        );
#endif


        /// <summary>
        /// Takes one ImportResultParameters tag in place of a file, a name and units. Everything
        /// the three entries above receive separately is carried by that single object.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_from_import_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_from_import_parameters
        (
        Tag parameters,
        out Tag importedResult
        );


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_solution_result is built from its other declaration in this class
        /// <summary>
        /// From here through the laminate entries, each create_*_result export takes one source tag
        /// and writes one result tag. A null managed source arrives as Tag.Null, and any rejection
        /// comes back only through the status code.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_solution_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_solution_result
        (
        Tag solution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_reference_result is built from its other declaration in this class
        /// <summary>
        /// Has the same shape as create_solution_result, but the input tag belongs to a
        /// DramerelResultReference. The wrapper still casts the output to SolutionResult.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_reference_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_reference_result
        (
        Tag solution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_se_result is built from its other declaration in this class
        /// <summary>
        /// seid crosses as a plain int with no managed check. Zero or negative ids reach the native
        /// side unchanged, and only the returned status decides whether they are accepted.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_se_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_se_result
        (
        Tag parentResult,
        int seid,
        out Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_response_solution_result is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_response_solution_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_response_solution_result
        (
        Tag responseSolution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_response_event_result is built from its other declaration in this class
        /// <summary>
        /// Its parameter is named responseSolution like the previous entry's, although the wrapper
        /// passes an RSEvent tag here. Names in an extern signature play no part in marshalling;
        /// only position and type do.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_response_event_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_response_event_result
        (
        Tag responseSolution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_durability_event_result is built from its other declaration in this class
        /// <summary>
        /// durablityEvent keeps the wrapper's spelling. As with every extern, the parameter name
        /// has no effect on binding; only its position and type count.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_durability_event_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_durability_event_result
        (
        Tag durablityEvent,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_tbs_optimization_solution_result is built from its other declaration in this class
        /// <summary>
        /// TBS and DAO optimization solutions reach two separate exports, although both return a
        /// tag that the wrappers treat as SolutionResult.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_tbs_optimization_solution_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_tbs_optimization_solution_result
        (
        Tag tbsOptimizationSolution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_dao_optimization_solution_result is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_dao_optimization_solution_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_dao_optimization_solution_result
        (
        Tag daoOptimizationSolution,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_laminate_dynamic_event_result is built from its other declaration in this class
        /// <summary>
        /// The laminate dynamic event and graphical report entries keep the one-tag-in, one-tag-out
        /// shape of the solution factories above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_laminate_dynamic_event_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_laminate_dynamic_event_result
        (
        Tag dynEvent,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_laminate_graphical_report_result is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_laminate_graphical_report_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_laminate_graphical_report_result
        (
        Tag lamGraphReport,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_parameters is built from its other declaration in this class
        /// <summary>
        /// The parameter factories take no input and only hand back a fresh tag. Each one has a
        /// delete export further down that takes the same tag back.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_parameters
        (
        out Tag resultParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_cross_section_parameters is built from its other declaration in this class
        /// <summary>
        /// Cross section parameters have their own create and delete exports, separate from the
        /// general result parameters pair.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_cross_section_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_cross_section_parameters
        (
        out Tag crossSectionParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_parameters_with_probe is built from its other declaration in this class
        /// <summary>
        /// Takes the probe's tag. When the wrapper receives a null probe, this becomes Tag.Null
        /// rather than a managed exception.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_parameters_with_probe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_parameters_with_probe
        (
        Tag resultProbe,
        out Tag resultParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_table_field_from_probe is built from its other declaration in this class
        /// <summary>
        /// Both variable lists travel as a count followed by a Tag array. The wrapper takes each
        /// count from its array's Length, so a count and its array always agree. UnmanagedType.Bool
        /// marshals createTableOfFields as a four-byte Win32 BOOL, not a one-byte value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_table_field_from_probe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_field_from_probe
        (
        IntPtr fieldName,
        int indepVarCount,
        
        Tag[] indepVarArray,
        int depVarCount,
        
        Tag[] depVarArray,
        Tag resultProbe,
        [MarshalAs(UnmanagedType.Bool)] bool createTableOfFields,
        out Tag fieldTable
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_access is built from its other declaration in this class
        /// <summary>
        /// Two externs share the managed name create_result_access: this one takes result and
        /// parameters tags, and the next takes a post view id. Overload resolution on (Tag, Tag,
        /// out Tag) versus (int, out Tag) picks the export, so the parameter types alone keep the
        /// two wrappers on separate native entries.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X19JA_RESULT_MANAGER_create_result_access", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_access
        (
        Tag result,
        Tag parameters,
        out Tag raccess
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_access is built from its other declaration in this class
        /// <summary>
        /// The post view id is passed as given. The managed side does no mapping from the id to any
        /// object.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X20JA_RESULT_MANAGER_create_result_access", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_access
        (
        int postViewID,
        out Tag raccess
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_cyclic_symmetric_parameters is built from its other declaration in this class
        /// <summary>
        /// Cyclic and axi-symmetric parameters follow the same no-input factory shape. They are
        /// released through delete_cyclic_symmetric_parameters and delete_axi_symmetric_parameters
        /// respectively.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_cyclic_symmetric_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_cyclic_symmetric_parameters
        (
        out Tag cyclicSymmetricParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_axi_symmetric_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_axi_symmetric_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_axi_symmetric_parameters
        (
        out Tag axiSymmetricParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_result is built from its other declaration in this class
        /// <summary>
        /// The delete exports return only a status and write nothing back. The wrapper neither
        /// clears nor invalidates the managed object the caller still holds.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_result_access is built from its other declaration in this class
        /// <summary>
        /// Its parameter is named result like the others, but it receives a ResultAccess tag from
        /// DeleteResultAccess. Only the tag value crosses.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result_access", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result_access
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_result_parameters is built from its other declaration in this class
        /// <summary>
        /// Every parameter family here has a delete export that matches its create export. Handing
        /// a tag to the wrong delete reaches a different native entry.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result_parameters
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_cross_section_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_cross_section_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_cross_section_parameters
        (
        Tag crossSection
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_result_parameters_with_probe is built from its other declaration in this class
        /// <summary>
        /// Parameter sets built from a probe come back through this entry rather than through
        /// delete_result_parameters.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters_with_probe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result_parameters_with_probe
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_cyclic_symmetric_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_cyclic_symmetric_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_cyclic_symmetric_parameters
        (
        Tag cyclicSymmetricParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_axi_symmetric_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_axi_symmetric_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_axi_symmetric_parameters
        (
        Tag axiSymmetricParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_convert_odb_file is built from its other declaration in this class
        /// <summary>
        /// Both file names arrive as converted native strings. The call returns only a status, so
        /// success is all the wrapper can report.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_convert_odb_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_convert_odb_file
        (
        IntPtr inputFileName,
        IntPtr outputFileName
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_deformation_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_deformation_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_deformation_parameters
        (
        out Tag resultParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_deformation_parameters is built from its other declaration in this class
        /// <summary>
        /// Deformation parameters are released through their own export, the pair of
        /// create_deformation_parameters above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_deformation_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_deformation_parameters
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_free_body_results_builder is built from its other declaration in this class
        /// <summary>
        /// The builder factories from here on follow the parameter pattern: no input, and one new
        /// builder tag out. Only a few builders, such as the free body and post JT ones, have a
        /// delete export in this class.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_free_body_results_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_free_body_results_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_free_body_results_builder is built from its other declaration in this class
        /// <summary>
        /// The free body builder is one of the few builders that has a delete export here.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_free_body_results_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_free_body_results_builder
        (
        Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_results_combination_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_results_combination_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_results_combination_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_results_envelope_builder is built from its other declaration in this class
        /// <summary>
        /// This envelope builder export sits beside the manipulation envelope export further down.
        /// Each one returns a distinct builder tag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_results_envelope_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_results_envelope_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_results_reduction_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_results_reduction_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_results_reduction_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_transient_results_reduction_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_transient_results_reduction_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_transient_results_reduction_builder
        (
        out Tag builder
        );
#endif


        /// <summary>
        /// The CSV and SCD5 extraction builders come from two separate exports with identical
        /// signatures.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_extracting_results_to_csv_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_extracting_results_to_csv_builder
        (
        out Tag builder
        );


        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_extracting_results_to_scd5_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_extracting_results_to_scd5_builder
        (
        out Tag builder
        );


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_FindObject is built from its other declaration in this class
        /// <summary>
        /// Receives text made by JAM.ToText rather than ToLocaleString, which is why FindObject
        /// releases it with JAM.TextFree instead of FreeLocaleString.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_FindObject
        (
        IntPtr journalIdentifier,
        out Tag found
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_clipping_parameters is built from its other declaration in this class
        /// <summary>
        /// Clipping parameters have a create and delete pair with the same no-input, one-tag shape
        /// as the other parameter families.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_clipping_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_clipping_parameters
        (
        out Tag clippingParameter
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_clipping_parameters is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_clipping_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_clipping_parameters
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_post_coordinatesystem is built from its other declaration in this class
        /// <summary>
        /// Two externs share create_post_coordinatesystem. This one builds from a result tag, a
        /// CoordinateSystemSource enum passed by value as its underlying integer, and a selected
        /// id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X44JA_RESULT_MANAGER_create_post_coordinatesystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_post_coordinatesystem
        (
        Tag result,
        Result.CoordinateSystemSource  source,
        int selectedcsysid,
        out Tag postCsys
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_post_coordinatesystem is built from its other declaration in this class
        /// <summary>
        /// The second form passes the orientation matrix and the origin point by reference. Native
        /// code therefore receives the addresses of the wrapper's parameter copies of these
        /// structs, not the caller's own variables.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X45JA_RESULT_MANAGER_create_post_coordinatesystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_post_coordinatesystem
        (
        ref NXOpen.Matrix3x3 orientation,
        ref NXOpen.Point3d origin,
        PostCoordinateSystem.CoordinateSystemType  csysType,
        out Tag postCsys
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_post_coordinatesystem_from_global is built from its other declaration in this class
        /// <summary>
        /// Only the coordinate system type is passed. Unlike the form above, no orientation or
        /// origin crosses.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_post_coordinatesystem_from_global", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_post_coordinatesystem_from_global
        (
        PostCoordinateSystem.CoordinateSystemType  csysType,
        out Tag postCsys
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_post_coordinatesystem is built from its other declaration in this class
        /// <summary>
        /// Post coordinate systems from all three create exports come back through this one delete.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_post_coordinatesystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_post_coordinatesystem
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_jt_builder is built from its other declaration in this class
        /// <summary>
        /// create_jt_builder and create_post_jt_builder are separate exports that return different
        /// builder types. Only the post form has a delete export.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_jt_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_jt_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_post_jt_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_post_jt_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_post_jt_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_post_jt_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_post_jt_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_post_jt_builder
        (
        Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_results_model_export_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_results_model_export_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_results_model_export_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// Six externs share create_graph_across_iterations_builder and differ only in their
        /// parameter lists: one id, two ids, result plus parameters, a single tag, result plus two
        /// parameter sets, and result plus a parameter array with names and a formula. This first
        /// one takes one post view id.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X52JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        int pvid,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// The two ids are separate ints. Nothing on the managed side checks that they differ.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X53JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        int firstpvid,
        int secondpvid,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// (Tag, Tag, out Tag) separates this form from the single-tag form below, which the
        /// ResultProbe wrapper binds to.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X54JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        Tag result,
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// Takes one tag only. It is reached from the ResultProbe overload, so the tag here names a
        /// probe, not a parameter set.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X55JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_from_result_probes_builder is built from its other declaration in this class
        /// <summary>
        /// The graph-from-probes builder takes no input, unlike the graph exports around it, which
        /// need an id, tags or a probe.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_graph_from_result_probes_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_from_result_probes_builder
        (
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// Takes three tags: the result, then two parameter sets. The wrapper passes them in that
        /// order.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X57JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        Tag result,
        Tag parameter1,
        Tag parameter2,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_across_iterations_builder is built from its other declaration in this class
        /// <summary>
        /// numParameters is taken from the parameters array. names crosses without a count of its
        /// own, so numParameters is the only length the native side receives for both the tag array
        /// and the name array.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X58JA_RESULT_MANAGER_create_graph_across_iterations_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_across_iterations_builder
        (
        Tag result,
        int numParameters,
        
        Tag[] parameters,
        
        IntPtr[] names,
        IntPtr formula,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_along_path_builder is built from its other declaration in this class
        /// <summary>
        /// Five externs share create_graph_along_path_builder, split the same way as the
        /// across-iterations family: one id, two ids, result and parameters, a probe tag, and
        /// result with two parameter sets.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X59JA_RESULT_MANAGER_create_graph_along_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_along_path_builder
        (
        int pvid,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_along_path_builder is built from its other declaration in this class
        /// <summary>
        /// Takes two post view ids in the order given, mirroring the two-id across-iterations form.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X60JA_RESULT_MANAGER_create_graph_along_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_along_path_builder
        (
        int firstpvid,
        int secondpvid,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_along_path_builder is built from its other declaration in this class
        /// <summary>
        /// (Tag, Tag, out Tag) binds the result-and-parameters along-path export, distinct from the
        /// single-tag probe form below.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X61JA_RESULT_MANAGER_create_graph_along_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_along_path_builder
        (
        Tag result,
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_along_path_builder is built from its other declaration in this class
        /// <summary>
        /// The single-tag form, reached only from the ResultProbe wrapper.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X62JA_RESULT_MANAGER_create_graph_along_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_along_path_builder
        (
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_along_path_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="X63JA_RESULT_MANAGER_create_graph_along_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_along_path_builder
        (
        Tag result,
        Tag parameter1,
        Tag parameter2,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_orbit_builder is built from its other declaration in this class
        /// <summary>
        /// Orbit builders come in two forms: a post view id, or a pair of result and parameters
        /// tags.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X64JA_RESULT_MANAGER_create_graph_orbit_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_orbit_builder
        (
        int pvid,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_graph_orbit_builder is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="X65JA_RESULT_MANAGER_create_graph_orbit_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_graph_orbit_builder
        (
        Tag result,
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_access_reference_field is built from its other declaration in this class
        /// <summary>
        /// Two externs share create_result_access_reference_field. This one passes a dependent
        /// domain name and a field name, while the next inserts an independent domain name before
        /// them.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X66JA_RESULT_MANAGER_create_result_access_reference_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_access_reference_field
        (
        Tag fieldManager,
        Tag result,
        Tag parameters,
        IntPtr depDomainName,
        IntPtr fieldName,
        out Tag refField
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_access_reference_field is built from its other declaration in this class
        /// <summary>
        /// Takes three names in the order independent, dependent, field. All three are IntPtr, so a
        /// swapped pair would still bind, and the mistake would show up only in the native result.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X67JA_RESULT_MANAGER_create_result_access_reference_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_access_reference_field
        (
        Tag fieldManager,
        Tag result,
        Tag parameters,
        IntPtr indepDomainName,
        IntPtr depDomainName,
        IntPtr fieldName,
        out Tag refField
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_id_result_access_reference_field is built from its other declaration in this class
        /// <summary>
        /// The id variant takes the same five arguments as the first reference-field form, but it
        /// is a separately named export, not an overload.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_id_result_access_reference_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_id_result_access_reference_field
        (
        Tag fieldManager,
        Tag result,
        Tag parameters,
        IntPtr depDomainName,
        IntPtr fieldName,
        out Tag refField
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_4d_result_access_reference_field is built from its other declaration in this class
        /// <summary>
        /// Has the same argument list as the three-name reference-field form. The limits variant
        /// below extends it with two limit arrays.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_4d_result_access_reference_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_4d_result_access_reference_field
        (
        Tag fieldManager,
        Tag result,
        Tag parameters,
        IntPtr indepDomainName,
        IntPtr depDomainName,
        IntPtr fieldName,
        out Tag refField
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_resultvariable is built from its other declaration in this class
        /// <summary>
        /// quan, loc and comp are enums of Result and cross by value as their underlying integers.
        /// The two names follow as converted strings.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_resultvariable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_resultvariable
        (
        Tag dramerel,
        Result.Quantity  quan,
        Result.Location  loc,
        Result.Component  comp,
        IntPtr restypename,
        IntPtr name,
        out Tag resexp
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_3d_graph_builder is built from its other declaration in this class
        /// <summary>
        /// The 3D graph builder takes a single probe tag and is reached only from the probe-based
        /// wrapper.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_3d_graph_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_3d_graph_builder
        (
        Tag parameter,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_export_unv_from_probe is built from its other declaration in this class
        /// <summary>
        /// The probe count comes before the Tag array. The wrapper derives it from the managed
        /// array, so the two cannot disagree.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_export_unv_from_probe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_export_unv_from_probe
        (
        IntPtr fileName,
        int probeCount,
        
        Tag[] probeArray
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_query_curve_post is built from its other declaration in this class
        /// <summary>
        /// Here the entity count follows the array instead of coming before it. The entities are
        /// QueryCurvePost.Entity values marshalled as an array of structs, unlike the tag arrays
        /// used elsewhere.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_query_curve_post", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_query_curve_post
        (
        Tag result,
        IntPtr name,
        
        QueryCurvePost.Entity[] entities,
        int numEntities,
        int numInsertPointsPerSegment,
        out Tag queryCurvePost
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_query_curve is built from its other declaration in this class
        /// <summary>
        /// Deletes the query curve created by create_query_curve_post. The export names differ, but
        /// the tag belongs to the same object.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_query_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_query_curve
        (
        Tag queryCurvePost
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field is built from its other declaration in this class
        /// <summary>
        /// elemNum comes before the element id array. includeOrExculde, spelled as in the wrapper,
        /// is marshalled as a four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field
        (
        Tag refField,
        Tag fieldManager,
        Tag result,
        int elemNum,
        
        int[] elem,
        [MarshalAs(UnmanagedType.Bool)] bool includeOrExculde
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_table_field_for_model is built from its other declaration in this class
        /// <summary>
        /// Two externs share create_table_field_for_model. This int-based form takes integer domain
        /// types and an int nodevalshare, while the form further down takes variable tag arrays and
        /// enum options. Their parameter lists differ in count and type, which keeps the two
        /// wrappers on separate exports.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X76JA_RESULT_MANAGER_create_table_field_for_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_field_for_model
        (
        IntPtr fieldName,
        int indepDomainType,
        int depDomainType,
        int nodevalshare,
        int pvid,
        [MarshalAs(UnmanagedType.Bool)] bool isdeform,
        int elemNum,
        
        int[] elem,
        [MarshalAs(UnmanagedType.Bool)] bool includeOrExculde,
        out Tag field
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_table_of_fields_for_model is built from its other declaration in this class
        /// <summary>
        /// The int-based form of create_table_of_fields_for_model. elem and node each carry a
        /// count, but lcases, iters and subiters have none. numIters, taken from primValues, is the
        /// only length sent for all four iteration arrays.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X77JA_RESULT_MANAGER_create_table_of_fields_for_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_of_fields_for_model
        (
        IntPtr fieldName,
        int indepDomainType,
        int depDomainType,
        int nodevalshare,
        int pvid,
        [MarshalAs(UnmanagedType.Bool)] bool isdeform,
        int elemNum,
        
        int[] elem,
        int nodeNum,
        
        int[] node,
        [MarshalAs(UnmanagedType.Bool)] bool includeOrExculde,
        int numIters,
        
        double[] primValues,
        
        int[] lcases,
        
        int[] iters,
        
        int[] subiters,
        out Tag field
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_get_iterations_with_limits is built from its other declaration in this class
        /// <summary>
        /// Unlike the other externs, this one returns arrays. numIters and four pointers come back
        /// as out values, and the wrapper copies them into managed arrays of numIters elements.
        /// numLimitItems comes from minLimit and is the only count given for maxLimit.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_get_iterations_with_limits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_get_iterations_with_limits
        (
        int resid,
        int lcase,
        int iteration,
        int superiter,
        int numLimitItems,
        
        int[] minLimit,
        
        int[] maxLimit,
        out int numIters,
        out IntPtr primValues,
        out IntPtr lcases,
        out IntPtr iters,
        out IntPtr subiters
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits is built from its other declaration in this class
        /// <summary>
        /// Extends the three-name reference-field entry with limit arrays. As with
        /// get_iterations_with_limits, one count covers both minLimit and maxLimit.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits
        (
        Tag fieldManager,
        Tag result,
        Tag parameters,
        IntPtr indepDomainName,
        IntPtr depDomainName,
        IntPtr fieldName,
        int numLimitItems,
        
        int[] minLimit,
        
        int[] maxLimit,
        out Tag refField
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_table_field_from_nodal_force_report is built from its other declaration in this class
        /// <summary>
        /// Uses the same count-then-array layout as create_table_field_from_probe. A nodal force
        /// report tag takes the probe's place, and there is no table-of-fields flag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_table_field_from_nodal_force_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_field_from_nodal_force_report
        (
        IntPtr fieldName,
        int indepVarCount,
        
        Tag[] indepVarArray,
        int depVarCount,
        
        Tag[] depVarArray,
        Tag nodalForceReport,
        out Tag fieldTable
        );
#endif


        /// <summary>
        /// The force and moment export flags are separate BOOLs, so either, both or neither can be
        /// requested. The call writes a file and returns only a status.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_export_nodal_force_report_to_field_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_export_nodal_force_report_to_field_file
        (
        Tag nodalForceReport,
        IntPtr fileName,
        int indepVarCount,
        
        Tag[] indepVarArray,
        [MarshalAs(UnmanagedType.Bool)] bool exportForceField,
        [MarshalAs(UnmanagedType.Bool)] bool exportMomemtField
        );


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report is built from its other declaration in this class
        /// <summary>
        /// The single-report form. Its plural counterpart below takes a counted array of report
        /// tags.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report
        (
        Tag nodalForceReport,
        out Tag resultParameter
        );
#endif


        /// <summary>
        /// Takes a count and an array of report tags. Its wrapper returns the same
        /// ResultParametersWithNodalForceReport type as the single-report entry above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_CreateResultParametersWithNodalForceReports", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_CreateResultParametersWithNodalForceReports
        (
        int numOfNodalForceReports,
        
        Tag[] freebodyList,
        out Tag resultParameter
        );


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report is built from its other declaration in this class
        /// <summary>
        /// One delete covers parameters from both the single and the plural nodal force report
        /// factories, since both of their wrappers return ResultParametersWithNodalForceReport.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report
        (
        Tag result
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_post_selection_entity is built from its other declaration in this class
        /// <summary>
        /// Returns a raw pointer instead of a tag. The wrapper builds a PostSelectionEntity from
        /// the pointer directly and never consults NXObjectManager.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_post_selection_entity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_post_selection_entity
        (
        out IntPtr selentity
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_result_cache_recipe_builder is built from its other declaration in this class
        /// <summary>
        /// The cache recipe builder takes the result it will read from as its only input.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_cache_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_cache_recipe_builder
        (
        Tag iresult,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_export_probes_to_field_file is built from its other declaration in this class
        /// <summary>
        /// probes is an IntPtr array, not a Tag array, which is why the wrapper converts with
        /// JAM.ToPointerArray. The count comes first and the file name last.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_export_probes_to_field_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_export_probes_to_field_file
        (
        int numProbes,
        
        IntPtr[] probes,
        IntPtr filename
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_durability_meta_solution_result is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_durability_meta_solution_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_durability_meta_solution_result
        (
        Tag durMetaSol,
        out Tag solutionResult
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_hotspot_recipe_builder is built from its other declaration in this class
        /// <summary>
        /// Takes a part tag and an initial recipe tag. Either may be Tag.Null when the wrapper
        /// receives null.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_hotspot_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_hotspot_recipe_builder
        (
        Tag part,
        Tag recipe,
        out Tag builder
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_create_db_settings is built from its other declaration in this class
        /// <summary>
        /// DB settings have a create and delete pair. No other export in this class takes their
        /// tag.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_db_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_db_settings
        (
        out Tag dBSettings
        );
#endif


#if NXOPEN_REPEAT // repeat: ResultManager.JA_RESULT_MANAGER_delete_db_settings is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_db_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_db_settings
        (
        Tag dBSettings
        );
#endif


        /// <summary>
        /// This envelope builder export is separate from create_results_envelope_builder and
        /// returns its own builder type.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_results_manipulation_envelope_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_results_manipulation_envelope_builder
        (
        out Tag builder
        );


        /// <summary>
        /// The tag-array form of create_table_of_fields_for_model. It takes three variable tag
        /// arrays, each with a count, and enum options for nodevalshare and duplicates. The lcases,
        /// iters and subiters arrays are still uncounted and governed by numIters.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X93JA_RESULT_MANAGER_create_table_of_fields_for_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_of_fields_for_model
        (
        IntPtr fieldName,
        int primIndepVarCount,
        
        Tag[] primIndepVarArray,
        int secondIndepVarCount,
        
        Tag[] secondIndepVarArray,
        int depVarCount,
        
        Tag[] depVarArray,
        ResultsManipulationBuilder.ElementValueAtNode  nodevalshare,
        int pvid,
        [MarshalAs(UnmanagedType.Bool)] bool isdeform,
        int elemNum,
        
        int[] elem,
        int nodeNum,
        
        int[] node,
        [MarshalAs(UnmanagedType.Bool)] bool includeOrExculde,
        int numIters,
        
        double[] primValues,
        
        int[] lcases,
        
        int[] iters,
        
        int[] subiters,
        NXOpen.Fields.FieldTable.DuplicateValueOption  duplicateValueOption,
        out Tag field
        );


        /// <summary>
        /// The tag-array form of create_table_field_for_model, with enum options. It carries node
        /// ids as well as element ids, which the int-based form does not.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="X94JA_RESULT_MANAGER_create_table_field_for_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_table_field_for_model
        (
        IntPtr fieldName,
        int indepVarCount,
        
        Tag[] indepVarArray,
        int depVarCount,
        
        Tag[] depVarArray,
        ResultsManipulationBuilder.ElementValueAtNode  nodevalshare,
        int pvid,
        [MarshalAs(UnmanagedType.Bool)] bool isdeform,
        int elemNum,
        
        int[] elem,
        int nodeNum,
        
        int[] node,
        [MarshalAs(UnmanagedType.Bool)] bool includeOrExculde,
        NXOpen.Fields.FieldTable.DuplicateValueOption  duplicateValueOption,
        out Tag field
        );


        /// <summary>
        /// Creates the parameter object that create_result_from_import_parameters consumes.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_import_result_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_import_result_parameters
        (
        out Tag importResultParameters
        );


        /// <summary>
        /// Takes a part tag and returns a unit system tag, which is released through
        /// delete_result_unit_system.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_unit_system", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_unit_system
        (
        Tag part,
        out Tag resultUnitSystem
        );


        /// <summary>
        /// Like create_post_selection_entity, it hands back a raw pointer, which the wrapper wraps
        /// in a ResultToSCD5Converter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_scd5_converter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_scd5_converter
        (
        out IntPtr converter
        );


        /// <summary>
        /// Takes a result tag and returns a pointer, which its wrapper wraps as a
        /// GeometryQueryHelper.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_geometry_query_helper", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_geometry_query_helper
        (
        Tag result,
        out IntPtr geometryqueryhelper
        );


        /// <summary>
        /// Multi-value parameters have no dedicated delete export in this class.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_create_result_parameters_multi_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_create_result_parameters_multi_value
        (
        out Tag resultParameterMultiValue
        );


        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_import_result_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_import_result_parameters
        (
        Tag importResultParameters
        );


        [DllImport ("libcaepost", EntryPoint="XJA_RESULT_MANAGER_delete_result_unit_system", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_RESULT_MANAGER_delete_result_unit_system
        (
        Tag resultUnitSystem
        );



#if NXOPEN_REPEAT // repeat: ResultManager.ResultManager is built from its other declaration in this class
        /// <summary>
        /// Constructor for ResultManager. Not intended for general use.
        /// </summary>
        /// <param name="owner"></param>
        protected internal ResultManager(Session owner)
        {
            // Stores the owner and nothing else. No native call happens at construction.
            this.m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultManager.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the underlying tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reports the owning session's tag through a TaggedObject cast. The constructor
                // does not check owner, so a null owner would throw here.
                return ((TaggedObject)this.m_owner).Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Only forwards to the base class, because the manager has nothing of its own to set
            // up.
            base.initialize();
        }
#endif

        /// <summary>
        /// Opens an imported result (imported from a source file) in results viewer. 
        /// This method is equivalent to clicking the "New Result Access" icon and 
        /// selecting the data source type as "Open from file".
        /// This method returns an imported result object.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="filename">
        ///  The imported result source file name.
        /// </param>
        /// <param name="resultname">
        ///  The imported result name.
        /// </param>
        /// <param name="unitsystem">
        /// The result unit system for the imported result. It is a structure which 
        /// is constructed with the associated result units in the source file.
        /// </param>
        /// <returns>  Imported result</returns>
        public ImportedResult OpenImportedResult(string filename, string resultname, NXOpen.CAE.Result.ResultBasicUnit unitsystem)
        {
            // Every wrapper opens with StartCall followed by SetLicenseContext, before it touches
            // its arguments. The names given to StartCall vary by method, and this one passes a
            // single name.
            JAM.StartCall("sc_results_viewer");
            JAM.SetLicenseContext();
            // Each string becomes a native buffer that must be released with FreeLocaleString.
            // Both buffers are freed below before the status is checked, so they are released
            // whether or not the native call succeeds.
            IntPtr _filename = JAM.ToLocaleString(filename);
            IntPtr _resultname = JAM.ToLocaleString(resultname);
            // The struct is declared unassigned. C# lets it be passed by ref only after all six
            // unit fields below are set, so any new field in _ResultBasicUnit would need its own
            // assignment here.
            Result._ResultBasicUnit _unitsystem;
            // A null unit is sent as 0 instead of being dereferenced, so any of the six units may
            // be left unset; otherwise its Tag is copied. For example, with only mass and length
            // set, the other four fields cross as 0.
            _unitsystem.mass_unit = unitsystem.MassUnit==null ? 0 : unitsystem.MassUnit.Tag;
            _unitsystem.length_unit = unitsystem.LengthUnit==null ? 0 : unitsystem.LengthUnit.Tag;
            _unitsystem.time_unit = unitsystem.TimeUnit==null ? 0 : unitsystem.TimeUnit.Tag;
            _unitsystem.temperature_unit = unitsystem.TemperatureUnit==null ? 0 : unitsystem.TemperatureUnit.Tag;
            _unitsystem.angle_unit = unitsystem.AngleUnit==null ? 0 : unitsystem.AngleUnit.Tag;
            _unitsystem.thermalenergy_unit = unitsystem.ThermalenergyUnit==null ? 0 : unitsystem.ThermalenergyUnit.Tag;
            Tag _importedResult;
            // The result tag comes back through the out parameter and the int is the status.
            // Nothing is read from _importedResult until the status is known to be zero.
            int _nx_result = JA_RESULT_MANAGER_open_imported_result(_filename, _resultname, ref _unitsystem, out _importedResult);
            JAM.FreeLocaleString(_filename);
            JAM.FreeLocaleString(_resultname);
            // A nonzero status becomes an exception built from that code. When this throws, no
            // managed result is returned.
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The tag is resolved to a managed object and cast. If that object is not an
            // ImportedResult, the cast throws InvalidCastException.
            return (ImportedResult)NXObjectManager.Get(_importedResult);
        }
        /// <summary>
        /// Creates an imported result from a source file for use or access by NX.  This 
        /// method defines the methods and units in the imported result file for NX 
        /// to understand the data format, and will not open the results viewer. In order 
        /// to see the results after creating an imported result, you should call NXOpen.UI.ResultsViewer.Show
        /// .
        /// <para> Created in NX3.0.0.</para>
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CAE.ResultManager.CreateResultFromImportParameters" /> instead.</para>
        /// </summary>
        /// <param name="filename"> the imported result source file name </param>
        /// <param name="unitsystem">
        /// the units in the imported result file. It is a structure which is constructed
        /// with the associated result units in the source file which correspond the 
        /// result units in an imported result file.    
        /// </param>
        /// <returns> imported result </returns>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultManager.CreateResultFromImportParameters")]
        public ImportedResult CreateImportedResult(string filename, NXOpen.CAE.Result.ResultBasicUnit unitsystem)
        {
            // This and most wrappers below pass three names to StartCall. The probe and nodal
            // force methods pass only the first two, and the two conversion methods pass none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            Result._ResultBasicUnit _unitsystem;
            // Uses the same null-to-0 mapping as OpenImportedResult. The six assignments must
            // cover every field of the struct before it can be passed by ref.
            _unitsystem.mass_unit = unitsystem.MassUnit==null ? 0 : unitsystem.MassUnit.Tag;
            _unitsystem.length_unit = unitsystem.LengthUnit==null ? 0 : unitsystem.LengthUnit.Tag;
            _unitsystem.time_unit = unitsystem.TimeUnit==null ? 0 : unitsystem.TimeUnit.Tag;
            _unitsystem.temperature_unit = unitsystem.TemperatureUnit==null ? 0 : unitsystem.TemperatureUnit.Tag;
            _unitsystem.angle_unit = unitsystem.AngleUnit==null ? 0 : unitsystem.AngleUnit.Tag;
            _unitsystem.thermalenergy_unit = unitsystem.ThermalenergyUnit==null ? 0 : unitsystem.ThermalenergyUnit.Tag;
            Tag _importedResult;
            // The (IntPtr, ref struct, out Tag) shape selects the file-and-units export among the
            // three create_imported_result overloads.
            int _nx_result = JA_RESULT_MANAGER_create_imported_result(_filename, ref _unitsystem, out _importedResult);
            // Only one string was converted here, so only one is freed.
            JAM.FreeLocaleString(_filename);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ImportedResult)NXObjectManager.Get(_importedResult);
        }
        /// <summary>
        /// Creates an imported result from a source file for use or access by NX.  This 
        /// method defines the methods and units in the imported result file for NX 
        /// to understand the data format, and will not open the results viewer. In order 
        /// to see the results after creating an imported result, you should call NXOpen.UI.ResultsViewer.Show
        /// .
        /// <para> Created in NX3.0.0.</para>
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CAE.ResultManager.CreateResultFromImportParameters" /> instead.</para>
        /// </summary>
        /// <param name="filename"> the imported result source file name </param>
        /// <param name="resultname">
        /// optional name of the result to be created. If it is not specified If it 
        /// is not specified, resulnames in import result file would be used to create 
        /// multiple imported result.
        /// Set this parameter as a empty string if not used.
        /// </param>
        /// <param name="unitsystem">
        /// the units in the imported result file. It is a structure which is constructed
        /// with the associated result units in the source file which correspond the 
        /// result units in an imported result file.    
        /// </param>
        /// <returns> imported result </returns>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultManager.CreateResultFromImportParameters")]
        public ImportedResult CreateImportedResult(string filename, string resultname, NXOpen.CAE.Result.ResultBasicUnit unitsystem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            IntPtr _resultname = JAM.ToLocaleString(resultname);
            Result._ResultBasicUnit _unitsystem;
            _unitsystem.mass_unit = unitsystem.MassUnit==null ? 0 : unitsystem.MassUnit.Tag;
            _unitsystem.length_unit = unitsystem.LengthUnit==null ? 0 : unitsystem.LengthUnit.Tag;
            _unitsystem.time_unit = unitsystem.TimeUnit==null ? 0 : unitsystem.TimeUnit.Tag;
            _unitsystem.temperature_unit = unitsystem.TemperatureUnit==null ? 0 : unitsystem.TemperatureUnit.Tag;
            _unitsystem.angle_unit = unitsystem.AngleUnit==null ? 0 : unitsystem.AngleUnit.Tag;
            _unitsystem.thermalenergy_unit = unitsystem.ThermalenergyUnit==null ? 0 : unitsystem.ThermalenergyUnit.Tag;
            Tag _importedResult;
            // Passing two IntPtr values before the ref struct binds the overload that takes both a
            // name and units.
            int _nx_result = JA_RESULT_MANAGER_create_imported_result(_filename, _resultname, ref _unitsystem, out _importedResult);
            JAM.FreeLocaleString(_filename);
            // Both converted names are freed before the status check, in the same order they were
            // converted.
            JAM.FreeLocaleString(_resultname);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ImportedResult)NXObjectManager.Get(_importedResult);
        }
        /// <summary>
        /// Like the overloaded CreateImportedResult method, this method creates an 
        /// imported result from a source file, but the creation of the result uses the current global 
        /// unit settings as used by the result viewer.  An exception will be thrown if the file does
        /// not contain a recognized format.
        /// <para> Created in NX3.0.0.</para>
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CAE.ResultManager.CreateResultFromImportParameters" /> instead.</para>
        /// </summary>
        /// <param name="filename"> the imported result source file name </param>
        /// <param name="resultname">
        /// optional name of the result to be created. If it is not specified If it 
        /// is not specified, resulnames in import result file would be used to create 
        /// multiple imported result.
        /// Set this parameter as a empty string if not used.
        /// </param>
        /// <returns> imported result </returns>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultManager.CreateResultFromImportParameters")]
        public ImportedResult CreateImportedResult(string filename, string resultname)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            IntPtr _resultname = JAM.ToLocaleString(resultname);
            Tag _importedResult;
            // With no unit structure, the (IntPtr, IntPtr, out Tag) overload is chosen, so this
            // method builds no unit fields.
            int _nx_result = JA_RESULT_MANAGER_create_imported_result(_filename, _resultname, out _importedResult);
            JAM.FreeLocaleString(_filename);
            JAM.FreeLocaleString(_resultname);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ImportedResult)NXObjectManager.Get(_importedResult);
        }
        /// <summary>
        /// Creates an imported result from a source file for use or access by NX.  This 
        /// method defines the methods and units in the imported result file for NX 
        /// to understand the data format, and will not open the results viewer. In order 
        /// to see the results after creating an imported result, you should call NXOpen.UI.ResultsViewer.Show
        /// .
        /// This method uses <see cref="NXOpen.CAE.ImportResultParameters" />to creates an imported result
        /// from a source file for use or access by NX.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        /// <param name="parameters"> NXOpen.CAE.ImportResultParameters parameters</param>
        public ImportedResult CreateResultFromImportParameters(NXOpen.CAE.ImportResultParameters parameters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _importedResult;
            // A null parameters object becomes Tag.Null instead of causing a
            // NullReferenceException. The native side decides whether a missing parameter set is
            // an error.
            int _nx_result = JA_RESULT_MANAGER_create_result_from_import_parameters((parameters == null) ? Tag.Null : parameters.Tag, out _importedResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Returns the same ImportedResult type as the three file-based overloads, so callers
            // use the result the same way whichever entry created it.
            return (ImportedResult)NXObjectManager.Get(_importedResult);
        }
        /// <summary>
        /// Creates a "solution result" from a solution. This result can be used to 
        /// access the result of a solution.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="solution"> the solution from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateSolutionResult(NXOpen.CAE.DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The null-to-Tag.Null conditional appears on every object argument in this class. It
            // lets a null through to native code rather than failing in managed code.
            int _nx_result = JA_RESULT_MANAGER_create_solution_result((solution == null) ? Tag.Null : solution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The cast assumes the native side returns a SolutionResult. Any other object type
            // throws InvalidCastException here.
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a "reference result" (result "reference") from a solution. The result 
        /// reference can be used to access the result of a solution.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="solution">
        ///  the solution result reference, from which the result will be created 
        /// </param>
        /// <returns> solution result   </returns>
        public SolutionResult CreateReferenceResult(NXOpen.CAE.DramerelResultReference solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The DramerelResultReference's tag goes to create_reference_result, not to
            // create_solution_result. The two wrappers differ only in which native export reads
            // the tag.
            int _nx_result = JA_RESULT_MANAGER_create_reference_result((solution == null) ? Tag.Null : solution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a result from a superelement result set.  The parent result set is defined as the
        /// result that the specified super element was created against.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="parentResult"> the parent result to use </param>
        /// <param name="seid"> the unique  super element ID </param>
        public Result CreateSeResult(Result parentResult, int seid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _result;
            // seid is forwarded unchanged alongside the parent's tag. Whether an id such as 0 or a
            // negative value is accepted is decided only by the returned status.
            int _nx_result = JA_RESULT_MANAGER_create_se_result((parentResult == null) ? Tag.Null : parentResult.Tag, seid, out _result);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Unlike the other factories, this casts to the base Result type, so any Result
            // subtype returned by the native side is accepted.
            return (Result)NXObjectManager.Get(_result);
        }
        /// <summary>
        /// Creates a "Solution result" from a response solution. This result can be
        /// used to  access the result of a solution.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="responseSolution"> the response solution from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateResponseSolutionResult(NXOpen.CAE.ResponseSimulation.Solution responseSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The response solution's tag is the only input. The returned type is the same
            // SolutionResult used for ordinary solutions.
            int _nx_result = JA_RESULT_MANAGER_create_response_solution_result((responseSolution == null) ? Tag.Null : responseSolution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a "Solution result" from an response event. This result can be
        /// used to  access the result of a solution.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        /// <param name="responseSolution"> the response soluttion from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateResponseEventResult(NXOpen.CAE.ResponseSimulation.RSEvent responseSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // An RSEvent reaches the event export, not the solution export, even though both
            // wrappers name their argument responseSolution.
            int _nx_result = JA_RESULT_MANAGER_create_response_event_result((responseSolution == null) ? Tag.Null : responseSolution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a "Solution result" from a durability event. 
        /// This result can be used to  access the result of a solution.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <param name="durablityEvent"> the durablity event from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateDurabilityEventResult(NXOpen.CAE.DurabilityEvent durablityEvent)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // A null durability event becomes Tag.Null, which leaves any rejection to the native
            // status.
            int _nx_result = JA_RESULT_MANAGER_create_durability_event_result((durablityEvent == null) ? Tag.Null : durablityEvent.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a "Solution result" from a TBS optimization solution. This result can be
        /// used to  access the result of a solution.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <param name="tbsOptimizationSolution"> the response solution from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateTbsOptimizationSolutionResult(NXOpen.CAE.Optimization.TBSOptimizationSolution tbsOptimizationSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The TBS solution's tag goes to its own export. The returned object is typed
            // SolutionResult, like every other solution factory here.
            int _nx_result = JA_RESULT_MANAGER_create_tbs_optimization_solution_result((tbsOptimizationSolution == null) ? Tag.Null : tbsOptimizationSolution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a "Solution result" from a DAO optimization solution. This result can be
        /// used to  access the result of a solution.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <param name="daoOptimizationSolution"> the response solution from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateDaoOptimizationSolutionResult(NXOpen.CAE.Optimization.DAOSolution daoOptimizationSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // DAO optimization solutions use a different export from TBS ones, although the two
            // wrappers have the same shape.
            int _nx_result = JA_RESULT_MANAGER_create_dao_optimization_solution_result((daoOptimizationSolution == null) ? Tag.Null : daoOptimizationSolution.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="dynEvent"> the dynamic event. </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateLaminateDynamicEventResult(LaminateDynamicEvent dynEvent)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The laminate wrappers document only their parameters. The code shows that each one
            // turns its input's tag into a SolutionResult.
            int _nx_result = JA_RESULT_MANAGER_create_laminate_dynamic_event_result((dynEvent == null) ? Tag.Null : dynEvent.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="lamGraphReport"> the graphical report. </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateLaminateGraphicalReportResult(LaminateGraphicalReport lamGraphReport)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            // The graphical report's tag is the only input, and the output is cast to
            // SolutionResult.
            int _nx_result = JA_RESULT_MANAGER_create_laminate_graphical_report_result((lamGraphReport == null) ? Tag.Null : lamGraphReport.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a result parameters with the no value.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public ResultParameters CreateResultParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _resultParameter;
            // Takes no input at all. The native side creates a parameter set and returns its tag,
            // which the caller later releases with DeleteResultParameters.
            int _nx_result = JA_RESULT_MANAGER_create_result_parameters(out _resultParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The new object is typed ResultParameters, the type that the result-access, graph and
            // field methods below take as their parameters argument.
            return (ResultParameters)NXObjectManager.Get(_resultParameter);
        }
        /// <summary>
        /// Creates a  cross section parameters .
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        public CrossSectionParameters CreateCrossSectionParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _crossSectionParameter;
            // The counterpart of DeleteCrossSectionParameters. The returned object is the only
            // handle the caller gets to the new set.
            int _nx_result = JA_RESULT_MANAGER_create_cross_section_parameters(out _crossSectionParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (CrossSectionParameters)NXObjectManager.Get(_crossSectionParameter);
        }
        /// <summary>
        /// Creates a result parameters with ResultProbe taken from a probe.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="resultProbe"> the result probe of the parameters</param>
        public ResultParametersWithProbe CreateResultParametersWithProbe(ResultProbe resultProbe)
        {
            // Only two names go to StartCall here, as in the other probe-based methods.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _resultParameter;
            int _nx_result = JA_RESULT_MANAGER_create_result_parameters_with_probe((resultProbe == null) ? Tag.Null : resultProbe.Tag, out _resultParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultParametersWithProbe)NXObjectManager.Get(_resultParameter);
        }
        /// <summary>
        /// Creates a table field from a result probe.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="indepVarArray"> the array of independent variables </param>
        /// <param name="depVarArray"> the array of dependent variables </param>
        /// <param name="resultProbe"> result probe from which fields will be created from  </param>
        /// <param name="createTableOfFields"> create table of field or not. </param>
        /// <returns> created table field</returns>
        public Field CreateTableFieldFromProbe(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, ResultProbe resultProbe, bool createTableOfFields)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The converted field name is copied into a second local that is used for the call,
            // while the original local is the one freed. Both hold the same pointer.
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            IntPtr _fieldNamelocal = _fieldName;
            // Reading Length means a null indepVarArray throws NullReferenceException here instead
            // of reaching native code. depVarArray's Length is read inside the call's argument
            // list.
            int _indepVarCountlocal = indepVarArray.Length;
            Tag _field;
            // Each FieldVariable array becomes a Tag array placed next to its count. For two
            // independent variables and one dependent variable, the native call receives 2, a
            // two-tag array, 1 and a one-tag array, followed by the probe tag and the flag.
            int _nx_result = JA_RESULT_MANAGER_create_table_field_from_probe(_fieldNamelocal, _indepVarCountlocal, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), (resultProbe == null) ? Tag.Null : resultProbe.Tag, createTableOfFields, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The result is returned as the general Field type whatever the value of
            // createTableOfFields.
            return (Field)NXObjectManager.Get(_field);
        }
        /// <summary>
        /// This overloaded method simply takes the "result" and create 'raccess'
        /// internally, that is only passes in one pointer to "nx_post_result_access_t"
        /// structure. An exception thrown if "result" does not contain deformation.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result">
        /// result.
        /// </param>
        /// <param name="parameters">
        /// result parameters
        /// </param>
        /// <returns> result access </returns>
        public ResultAccess CreateResultAccess(Result result, ResultParameters parameters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _raccess;
            // Both tags go to the (Tag, Tag, out Tag) overload. Any rejection of the pair,
            // including a result without deformation, comes back as a nonzero status.
            int _nx_result = JA_RESULT_MANAGER_create_result_access((result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, out _raccess);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The returned access is the object that DeleteResultAccess later takes back.
            return (ResultAccess)NXObjectManager.Get(_raccess);
        }
        /// <summary>
        /// This overloaded method simply takes the Valray ID and create 'raccess'
        /// internally, that is only passes in one pointer to "nx_post_result_access_t"
        /// structure.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="postViewID">
        /// vu id.
        /// </param>
        /// <returns> result access </returns>
        public ResultAccess CreateResultAccess(int postViewID)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _raccess;
            // The post view id goes to the (int, out Tag) overload, which needs no result or
            // parameters objects.
            int _nx_result = JA_RESULT_MANAGER_create_result_access(postViewID, out _raccess);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultAccess)NXObjectManager.Get(_raccess);
        }
        /// <summary>
        /// Creates a cyclic symmetry parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public CyclicSymmetricParameters CreateCyclicSymmetricParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _cyclicSymmetricParameter;
            // Takes no input. The native side creates the cyclic symmetry set, which is released
            // later through DeleteCyclicSymmetricParameters.
            int _nx_result = JA_RESULT_MANAGER_create_cyclic_symmetric_parameters(out _cyclicSymmetricParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (CyclicSymmetricParameters)NXObjectManager.Get(_cyclicSymmetricParameter);
        }
        /// <summary>
        /// Creates a axi-symmetry parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public AxiSymmetricParameters CreateAxiSymmetricParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _axiSymmetricParameter;
            // Takes no input. The returned set is later released through
            // DeleteAxiSymmetricParameters.
            int _nx_result = JA_RESULT_MANAGER_create_axi_symmetric_parameters(out _axiSymmetricParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (AxiSymmetricParameters)NXObjectManager.Get(_axiSymmetricParameter);
        }
        /// <summary>
        ///  Deletes the object in NX from the .dramerel file 
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> the result object   </param>
        public void DeleteResult(Result result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Only the result's tag crosses. After a successful call, the managed Result instance
            // still exists, and the wrapper does nothing further with it.
            int _nx_result = JA_RESULT_MANAGER_delete_result((result == null) ? Tag.Null : result.Tag);
            // On failure the exception is thrown. On success the method returns nothing, so the
            // absence of an exception is the only confirmation.
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes the result access. 
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> the resut access object </param>
        public void DeleteResultAccess(ResultAccess result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The access tag goes to its own delete export. The result and parameters it was built
            // from are separate objects with their own deletes.
            int _nx_result = JA_RESULT_MANAGER_delete_result_access((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes result parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> the result parameters to delete </param>
        public void DeleteResultParameters(ResultParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Releases only the parameter set. This wrapper does not touch any ResultAccess that
            // was built from the set.
            int _nx_result = JA_RESULT_MANAGER_delete_result_parameters((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes a cross section.
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="crossSection">
        /// the cross section parameters to delete
        /// </param>
        public void DeleteCrossSectionParameters(CrossSectionParameters crossSection)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Cross sections are released through their own export, not through
            // DeleteResultParameters.
            int _nx_result = JA_RESULT_MANAGER_delete_cross_section_parameters((crossSection == null) ? Tag.Null : crossSection.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes result parameters with probe.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public void DeleteResultParametersWithProbe(ResultParametersWithProbe result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Parameter sets created from a probe are released through this separate export rather
            // than through delete_result_parameters.
            int _nx_result = JA_RESULT_MANAGER_delete_result_parameters_with_probe((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes a cyclic symmetric parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public void DeleteCyclicSymmetricParameters(CyclicSymmetricParameters cyclicSymmetricParameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_cyclic_symmetric_parameters((cyclicSymmetricParameter == null) ? Tag.Null : cyclicSymmetricParameter.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes a axi-symmetric parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public void DeleteAxiSymmetricParameters(AxiSymmetricParameters axiSymmetricParameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_axi_symmetric_parameters((axiSymmetricParameter == null) ? Tag.Null : axiSymmetricParameter.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Converts an input ODB format file into one with FIL format.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="inputFileName"> the input ODB file name    </param>
        /// <param name="outputFileName"> the output ODB file name    </param>
        public void ConvertOdbFile(string inputFileName, string outputFileName)
        {
            // StartCall receives no names here, unlike the object-creating methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _inputFileName = JAM.ToLocaleString(inputFileName);
            IntPtr _outputFileName = JAM.ToLocaleString(outputFileName);
            // The input and output names cross in that order. The method writes a file and returns
            // no object.
            int _nx_result = JA_RESULT_MANAGER_convert_odb_file(_inputFileName, _outputFileName);
            JAM.FreeLocaleString(_inputFileName);
            // Both buffers are released before any exception is thrown, so a failed conversion
            // does not leave either name allocated.
            JAM.FreeLocaleString(_outputFileName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a deformation parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public DeformationParameters CreateDeformationParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _resultParameter;
            int _nx_result = JA_RESULT_MANAGER_create_deformation_parameters(out _resultParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (DeformationParameters)NXObjectManager.Get(_resultParameter);
        }
        /// <summary>
        /// Deletes a deformation parameters.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        public void DeleteDeformationParameters(DeformationParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Pairs with CreateDeformationParameters. The wrapper forwards the tag, checks the
            // status and does nothing more.
            int _nx_result = JA_RESULT_MANAGER_delete_deformation_parameters((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a free body results builder.
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        public FreeBodyResultsBuilder CreateFreeBodyResultsBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Takes no input. The builder's tag is resolved and cast to FreeBodyResultsBuilder.
            int _nx_result = JA_RESULT_MANAGER_create_free_body_results_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FreeBodyResultsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Deletes a free body results builder.
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        /// <param name="builder"> the free body result builder to delete </param>
        public void DeleteFreeBodyResultsBuilder(FreeBodyResultsBuilder builder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Takes back builders made by CreateFreeBodyResultsBuilder. Apart from the post JT
            // builder, it is the only builder delete in this class.
            int _nx_result = JA_RESULT_MANAGER_delete_free_body_results_builder((builder == null) ? Tag.Null : builder.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a solution results combination builder.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public ResultsCombinationBuilder CreateResultsCombinationBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // The combination builder has no delete method in this class.
            int _nx_result = JA_RESULT_MANAGER_create_results_combination_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultsCombinationBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a solution results envelope builder.
        /// <para> Created in NX6.0.0.</para>       
        /// <para>Deprecated in NX1980.0.0.  Use <see cref="NXOpen.CAE.ResultManager.CreateResultsManipulationEnvelopeBuilder" /> instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultManager.CreateResultsManipulationEnvelopeBuilder")]
        public ResultsEnvelopeBuilder CreateResultsEnvelopeBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Returns the ResultsEnvelopeBuilder type. CreateResultsManipulationEnvelopeBuilder
            // calls a different export and returns ResultsManipulationEnvelopeBuilder.
            int _nx_result = JA_RESULT_MANAGER_create_results_envelope_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultsEnvelopeBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a results reduction builder.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public ResultsReductionBuilder CreateResultsReductionBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // The reduction and transient reduction builders come from two exports and have two
            // types. Neither takes an input.
            int _nx_result = JA_RESULT_MANAGER_create_results_reduction_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultsReductionBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a transient results reduction builder.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public TransientResultsReductionBuilder CreateTransientResultsReductionBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_transient_results_reduction_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (TransientResultsReductionBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a extracting results to csv builder .
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public ExtractingResultsToCsvBuilder CreateExtractingResultsToCsvBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // The CSV and SCD5 extraction builders are created by separate exports with identical
            // no-input shapes, so only the export name decides the builder type.
            int _nx_result = JA_RESULT_MANAGER_create_extracting_results_to_csv_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ExtractingResultsToCsvBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a extracting results to scd5 builder.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public ExtractingResultsToScd5Builder CreateExtractingResultsToScd5Builder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_extracting_results_to_scd5_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ExtractingResultsToScd5Builder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Returns the TaggedObject corresponding to the journalIdentifier.  Find results and result probes by 
        /// specific string.
        /// For more details 
        /// <a href="HelpIdString:NXOpenUIC++Guide.Using_NXOpen_C++_from_the_Toolbox.How_to_perform_certain_operations.Access_objects_by_name.Access_objects_by_name_C++">see here</a>.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="journalIdentifier"> string identifier </param>
        public TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Converted with ToText, which has to be paired with TextFree below instead of
            // FreeLocaleString.
            IntPtr _journalIdentifier = JAM.ToText(journalIdentifier);
            Tag _found;
            // _found is used only after the status has been checked and found to be zero.
            int _nx_result = JA_RESULT_MANAGER_FindObject(_journalIdentifier, out _found);
            JAM.TextFree(_journalIdentifier);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Returned uncast as TaggedObject, because the identifier may name a result, a probe
            // or another object. The caller casts to the type it expects.
            return NXObjectManager.Get(_found);
        }
        /// <summary>
        /// Creates a clipping parameters.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public ClippingParameters CreateClippingParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _clippingParameter;
            // Clipping parameters are created with no input and given back through
            // DeleteClippingParameters.
            int _nx_result = JA_RESULT_MANAGER_create_clipping_parameters(out _clippingParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ClippingParameters)NXObjectManager.Get(_clippingParameter);
        }
        /// <summary>
        /// Deletes a clipping parameters.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        public void DeleteClippingParameters(ClippingParameters result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_clipping_parameters((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a PostCoordinateSystem from the source.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        public PostCoordinateSystem CreatePostCoordinatesystem(Result result, Result.CoordinateSystemSource source, int selectedcsysid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _postCsys;
            // source and selectedcsysid travel by value beside the result tag. The (Tag, enum,
            // int, out Tag) shape picks the first create_post_coordinatesystem export.
            int _nx_result = JA_RESULT_MANAGER_create_post_coordinatesystem((result == null) ? Tag.Null : result.Tag, source, selectedcsysid, out _postCsys);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostCoordinateSystem)NXObjectManager.Get(_postCsys);
        }
        /// <summary>
        /// Creates a PostCoordinateSystem from the specified orientation, Origin,
        /// and co-ordinate system type.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        public PostCoordinateSystem CreatePostCoordinatesystem(NXOpen.Matrix3x3 orientation, NXOpen.Point3d origin, PostCoordinateSystem.CoordinateSystemType csysType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _postCsys;
            // orientation and origin are this method's own copies of the caller's structs. Passing
            // them by ref hands native code their addresses, and those by-ref struct parameters
            // are what select the second overload.
            int _nx_result = JA_RESULT_MANAGER_create_post_coordinatesystem(ref orientation, ref origin, csysType, out _postCsys);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostCoordinateSystem)NXObjectManager.Get(_postCsys);
        }
        /// <summary>
        /// Creates a PostCoordinateSystem from the global, and csys type.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        public PostCoordinateSystem CreatePostCoordinatesystemFromGlobal(PostCoordinateSystem.CoordinateSystemType csysType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _postCsys;
            // Only the csys type crosses. The caller supplies no orientation or origin.
            int _nx_result = JA_RESULT_MANAGER_create_post_coordinatesystem_from_global(csysType, out _postCsys);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostCoordinateSystem)NXObjectManager.Get(_postCsys);
        }
        /// <summary>
        /// Deletes a PostCoordinateSystem.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        public void DeletePostCoordinatesystem(PostCoordinateSystem result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Objects produced by all three CreatePostCoordinatesystem variants come back through
            // this delete.
            int _nx_result = JA_RESULT_MANAGER_delete_post_coordinatesystem((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a CreateJtBuilder.
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        public CreateJtBuilder CreateJtBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // CreateJtBuilder returns a type of the same name. One identifier is a method and the
            // other a type, so the two do not conflict.
            int _nx_result = JA_RESULT_MANAGER_create_jt_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (CreateJtBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a Post Jt Builder.
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        public PostJtExportBuilder CreatePostJtBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // The post JT builder is a different type from the one above, and it is the one that
            // DeletePostJtBuilder accepts.
            int _nx_result = JA_RESULT_MANAGER_create_post_jt_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostJtExportBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Deletes a Post Jt Builder.
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        public void DeletePostJtBuilder(PostJtExportBuilder builder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Takes the builder returned by CreatePostJtBuilder, not the one from CreateJtBuilder,
            // because the parameter type is PostJtExportBuilder.
            int _nx_result = JA_RESULT_MANAGER_delete_post_jt_builder((builder == null) ? Tag.Null : builder.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a results model export builder.
        /// <para> Created in NX11.0.0.</para>
        /// </summary>
        public ResultsModelExportBuilder CreateResultsModelExportBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Takes no input, and this class has no matching delete method for it.
            int _nx_result = JA_RESULT_MANAGER_create_results_model_export_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultsModelExportBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAcrossIterationsBuilder. 
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="pvid"> the Id of a post view. </param>
        /// <throws> NXException A NXException is thrown if there exist several drawing graphs 
        /// (<see cref="NXOpen.CAE.UI.ViewDrawing.ViewMode.Graph"/>) associat
        /// ed with the specified post view (<paramref name="pvid"/>). </throws>
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // With a single int argument, overload resolution binds the id-only export. Nothing
            // here checks that the id names an existing view.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder(pvid, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAcrossIterationsBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="firstpvid"> the Id of a post view. </param>
        /// <param name="secondpvid"> the Id of a post view. </param>
        /// <throws> NXException A NXException is thrown if there exist several drawing graphs 
        /// (<see cref="NXOpen.CAE.UI.ViewDrawing.ViewMode.Graph"/>) associat
        /// ed with the specified post views (<paramref name="firstpvid"/> and <paramref name="secondpvid"/> . </throws>

        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(int firstpvid, int secondpvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Two ints bind the two-id export, and the ids go in the order given.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder(firstpvid, secondpvid, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Create PostGraphAcrossIterationsBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameter"> the result parameters </param>
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(Result result, ResultParameters parameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Two tags bind the (Tag, Tag) export. A null result or null parameters each become
            // Tag.Null.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result == null) ? Tag.Null : result.Tag, (parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Create PostGraphAcrossIterationsBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// <para>Deprecated in NX11.0.0. Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.</para>
        /// </summary> 
        /// <param name="parameter"> result probe. </param>        
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(ResultProbe parameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _builder;
            // A single tag binds the one-argument export, so the probe's tag travels alone.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder((parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// The Obsolete messages on the probe-based graph methods point here. It takes no input,
        /// and the wrapper casts the new builder to GraphFromResultProbeBuilder.
        /// </summary>
        public GraphFromResultProbeBuilder CreateGraphFromResultProbesBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_graph_from_result_probes_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (GraphFromResultProbeBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAcrossIterationsBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameter1"> result parameters </param>
        /// <param name="parameter2"> result parameters </param>
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(Result result, ResultParameters parameter1, ResultParameters parameter2)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Three tags bind the three-argument export. Either parameter set may be null, in
            // which case it is sent as Tag.Null.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result == null) ? Tag.Null : result.Tag, (parameter1 == null) ? Tag.Null : parameter1.Tag, (parameter2 == null) ? Tag.Null : parameter2.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAcrossIterationsBuilder, along with a set of ResultParameters and names and
        /// a formula that uses the parameter names which will create a single curve from the single
        /// result evaluated at multiple result parameters. The formula must use each result
        /// parameter name in the json string at least once. For example, a json string can be
        /// constructed as follows: 
        ///     NXOpen.CAE.ResultParameters parameters1 = cpost.CreateResultParameters();
        ///     NXOpen.CAE.ResultParameters parameters2 = cpost.CreateResultParameters();
        ///     parameters1.ApproxModes.Add(0.01, 3, 4);
        ///     parameters2.ApproxModes.Add(0.02, 4, 4);
        ///     NXOpen.CAE.ResultParameters[] parameters = new NXOpen.CAE.ResultParameters[]{parameters1, parameters2};
        ///     string[] names = new string[] {"curve1", "curve2"};
        ///     string formula = "(0.8 * curve1) + (0.2 * curve2)";
        /// In this example the programmatically defined resultant curve equals 80% of the first curve
        /// and 20% of the second curve, plus any constant/other mathematical terms that might result from
        /// the formula stated.
        /// <para> Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameters"> the result parameters, an array </param>
        /// <param name="names"> the names the associated result parameters </param>
        /// <param name="formula"> the JSON string containing the formula for combining the result parameters.
        /// </param>
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(Result result, ResultParameters[] parameters, string[] names, string formula)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Each name becomes a native string in an array. The whole array is released by
            // FreeLocaleStringArray below, before the status check.
            IntPtr[] _names = JAM.ToLocaleStringArray(names);
            IntPtr _formula = JAM.ToLocaleString(formula);
            Tag _builder;
            // parameters.Length is the only count sent, and it covers both the tag array and
            // _names. With the documented example of two parameter sets named curve1 and curve2,
            // the native side gets 2, two tags, two name pointers and the formula pointer.
            int _nx_result = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result == null) ? Tag.Null : result.Tag, parameters.Length, JAM.ToTagArray(parameters), _names, _formula, out _builder);
            JAM.FreeLocaleStringArray(_names);
            JAM.FreeLocaleString(_formula);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // By the time this lookup runs, the name array and the formula buffer have already
            // been released.
            return (PostGraphAcrossIterationsBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAlongPathBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="pvid"> the Id of a post view. </param>
        /// <throws> NXException A NXException is thrown if there exist several drawing graphs 
        /// (<see cref="NXOpen.CAE.UI.ViewDrawing.ViewMode.Graph"/>) associat
        /// ed with the specified post view (<paramref name="pvid"/>). </throws>
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Mirrors the across-iterations id form: one int binds the id-only along-path export.
            int _nx_result = JA_RESULT_MANAGER_create_graph_along_path_builder(pvid, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAlongPathBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAlongPathBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="firstpvid"> the Id of a post view. </param>
        /// <param name="secondpvid"> the Id of a post view. </param>
        /// <throws> NXException A NXException is thrown if there exist several drawing graphs 
        /// (<see cref="NXOpen.CAE.UI.ViewDrawing.ViewMode.Graph"/>) associat
        /// ed with the specified post views (<paramref name="firstpvid"/> and <paramref name="secondpvid"/> . </throws>
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(int firstpvid, int secondpvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // Two ints bind the two-id along-path export, in the order given.
            int _nx_result = JA_RESULT_MANAGER_create_graph_along_path_builder(firstpvid, secondpvid, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAlongPathBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAlongPathBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// 
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameter"> result parameters </param>
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(Result result, ResultParameters parameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_graph_along_path_builder((result == null) ? Tag.Null : result.Tag, (parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAlongPathBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostGraphAlongPathBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// <para>Deprecated in NX11.0.0. Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.</para>
        /// </summary>
        /// <param name="parameter"> result probe. </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(ResultProbe parameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _builder;
            // The single probe tag binds the one-argument along-path export.
            int _nx_result = JA_RESULT_MANAGER_create_graph_along_path_builder((parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAlongPathBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Create PostGraphAlongPathBuilder.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameter1"> result parameters </param>
        /// <param name="parameter2"> result parameters </param>
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(Result result, ResultParameters parameter1, ResultParameters parameter2)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_graph_along_path_builder((result == null) ? Tag.Null : result.Tag, (parameter1 == null) ? Tag.Null : parameter1.Tag, (parameter2 == null) ? Tag.Null : parameter2.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphAlongPathBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostMultiCreateGraphBuilder for orbit graph.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="pvid"> the Id of a post view. </param>
        /// <throws> NXException A NXException is thrown if there exist several drawing graphs 
        /// (<see cref="NXOpen.CAE.UI.ViewDrawing.ViewMode.Graph"/>) associat
        /// ed with the specified post view (<paramref name="pvid"/>). </throws>
        public PostGraphOrbitBuilder CreateGraphOrbitBuilder(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // One id binds the int orbit export. The (Tag, Tag) form below is the only other one.
            int _nx_result = JA_RESULT_MANAGER_create_graph_orbit_builder(pvid, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (PostGraphOrbitBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates PostMultiCreateGraphBuilder for orbit graph.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="result"> result object </param>
        /// <param name="parameter"> result parameters </param>
        public PostGraphOrbitBuilder CreateGraphOrbitBuilder(Result result, ResultParameters parameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_graph_orbit_builder((result == null) ? Tag.Null : result.Tag, (parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Result and parameters bind the (Tag, Tag) orbit export, and the builder is cast to
            // PostGraphOrbitBuilder.
            return (PostGraphOrbitBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a field reference based on result.
        /// <para> Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="parameters">
        /// result parameters, the position is treated as independent and dependent is 
        /// requested. 
        /// </param>
        /// <param name="depDomainName"> the name of requested dependent domain </param>
        /// <param name="fieldName"> the name of requested field </param>
        /// <returns> result access based field reference   </returns>
        public FieldReference CreateResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, Result result, ResultParameters parameters, string depDomainName, string fieldName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The two names are converted in the order the export expects them: dependent domain
            // first, field name second.
            IntPtr _depDomainName = JAM.ToLocaleString(depDomainName);
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _refField;
            // Five arguments bind the shorter create_result_access_reference_field export. Every
            // object argument may be null, in which case it crosses as Tag.Null.
            int _nx_result = JA_RESULT_MANAGER_create_result_access_reference_field((fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, _depDomainName, _fieldName, out _refField);
            JAM.FreeLocaleString(_depDomainName);
            // Both names are freed before the status is examined, so neither buffer outlives the
            // call.
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldReference)NXObjectManager.Get(_refField);
        }
        /// <summary>
        /// Creates a field reference based on result.
        /// <para> Created in NX3.0.0.</para>
        /// </summary> 
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="parameters">
        /// result parameters, the position is treated as independent and dependent is 
        /// requested. 
        /// </param>
        /// <param name="indepDomainName"> the name of requested independent domain  </param>
        /// <param name="depDomainName"> the name of requested dependent domain </param>
        /// <param name="fieldName"> the name of requested field </param>
        /// <returns> result access based field reference   </returns>
        public FieldReference CreateResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The three names are converted in the order independent, dependent, field, which is
            // the order the export expects.
            IntPtr _indepDomainName = JAM.ToLocaleString(indepDomainName);
            IntPtr _depDomainName = JAM.ToLocaleString(depDomainName);
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _refField;
            // Six arguments, three of them names, bind the longer export. All three names are
            // IntPtr, so a swap of the independent and dependent names would still bind.
            int _nx_result = JA_RESULT_MANAGER_create_result_access_reference_field((fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, _indepDomainName, _depDomainName, _fieldName, out _refField);
            JAM.FreeLocaleString(_indepDomainName);
            JAM.FreeLocaleString(_depDomainName);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldReference)NXObjectManager.Get(_refField);
        }
        /// <summary>
        /// Creates a field reference based on result.
        /// <para> Created in NX4.0.0.</para>
        /// </summary>
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="parameters">
        /// result parameters, the position is treated as independent and dependent is 
        /// requested. 
        /// </param>
        /// <param name="depDomainName"> the name of requested dependent domain </param>
        /// <param name="fieldName"> the name of requested field </param>
        /// <returns> result access based field reference   </returns>
        public FieldReference CreateIdResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, Result result, ResultParameters parameters, string depDomainName, string fieldName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _depDomainName = JAM.ToLocaleString(depDomainName);
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _refField;
            // Has the same argument list as the five-argument reference-field call, but goes to a
            // separately named export, so the two methods never compete in overload resolution.
            int _nx_result = JA_RESULT_MANAGER_create_id_result_access_reference_field((fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, _depDomainName, _fieldName, out _refField);
            JAM.FreeLocaleString(_depDomainName);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldReference)NXObjectManager.Get(_refField);
        }
        /// <summary>
        /// Creates a field reference based on result.
        /// <para> Created in NX4.0.0.</para>
        /// </summary> 
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="parameters">
        /// result parameters, the position is treated as independent and dependent is 
        /// requested. 
        /// </param>
        /// <param name="indepDomainName"> the name of requested independent domain  </param>
        /// <param name="depDomainName"> the name of requested dependent domain </param>
        /// <param name="fieldName"> the name of requested field </param>
        /// <returns> result access based field reference   </returns>
        public FieldReference Create4dResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _indepDomainName = JAM.ToLocaleString(indepDomainName);
            IntPtr _depDomainName = JAM.ToLocaleString(depDomainName);
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _refField;
            // Reaches create_4d_result_access_reference_field, an export separate from the
            // six-argument reference-field call above despite the identical arguments.
            int _nx_result = JA_RESULT_MANAGER_create_4d_result_access_reference_field((fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, _indepDomainName, _depDomainName, _fieldName, out _refField);
            JAM.FreeLocaleString(_indepDomainName);
            JAM.FreeLocaleString(_depDomainName);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldReference)NXObjectManager.Get(_refField);
        }
        /// <summary>
        /// Create an ResultVariable in specified solultion.
        /// <para> Created in NX7.0.0.</para>
        /// </summary>    
        /// <param name="dramerel">      
        /// the solultion.
        /// </param>
        /// <param name="quan">  
        /// the result quantity, scalar/vector/tensor.
        /// </param>
        /// <param name="loc">  
        /// the output location, node/element node/element.
        /// </param>
        /// <param name="comp">  
        /// the output component.
        /// </param>
        /// <param name="restypename">  
        /// the custom result type name.
        /// </param>
        /// <param name="name">  
        /// the result name.
        /// </param>
        /// <returns> result variable </returns>
        public ResultVariable CreateResultvariable(DramerelSimulation dramerel, Result.Quantity quan, Result.Location loc, Result.Component comp, string restypename, string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The custom type name and the result name are converted in that order and freed in
            // the same order after the call.
            IntPtr _restypename = JAM.ToLocaleString(restypename);
            IntPtr _name = JAM.ToLocaleString(name);
            Tag _resexp;
            // The three enums are passed straight through. No combination or range check is made
            // before they reach native code.
            int _nx_result = JA_RESULT_MANAGER_create_resultvariable((dramerel == null) ? Tag.Null : dramerel.Tag, quan, loc, comp, _restypename, _name, out _resexp);
            JAM.FreeLocaleString(_restypename);
            JAM.FreeLocaleString(_name);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // The new variable is typed ResultVariable. A null dramerel becomes Tag.Null and is left to
            // the native status.
            return (ResultVariable)NXObjectManager.Get(_resexp);
        }
        /// <summary>
        /// Create a 3d graph builder.
        /// <para> Created in NX8.5.2.</para>
        /// <para>Deprecated in NX11.0.0. Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.</para>
        /// </summary>
        /// <param name="parameter"> result probe </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public Post3DGraphBuilder Create3dGraphBuilder(ResultProbe parameter)
        {
            // This method is probe-based, so StartCall gets two names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_3d_graph_builder((parameter == null) ? Tag.Null : parameter.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (Post3DGraphBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Export .unv data from result probe array.
        /// <para> Created in NX8.5.2.</para>
        /// </summary>
        /// <param name="fileName"> the file to export </param>
        /// <param name="probeArray"> result probe array </param>
        public void ExportUnvFromProbe(string fileName, ResultProbe[] probeArray)
        {
            // Two names go to StartCall, as for the other probe-based methods.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr _fileName = JAM.ToLocaleString(fileName);
            // The pointer is duplicated into a second local for the call, and the first local is
            // the one freed.
            IntPtr _fileNamelocal = _fileName;
            int _probeCountlocal = probeArray.Length;
            // The count and the tag array both come from probeArray, so an empty array sends count
            // 0. A null array throws NullReferenceException on the Length read above.
            int _nx_result = JA_RESULT_MANAGER_export_unv_from_probe(_fileNamelocal, _probeCountlocal, JAM.ToTagArray(probeArray));
            JAM.FreeLocaleString(_fileName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Create a query curve post.
        /// <para> Created in NX10.0.0.</para>
        /// </summary>
        /// <param name="result"> The result to query</param>
        /// <param name="name"> The query curve name</param>
        /// <param name="entities"> The query entities</param>
        /// <param name="numInsertPointsPerSegment"> The number of points added between each segment</param>
        /// <returns> A curve</returns>
        public QueryCurvePost CreateQueryCurvePost(Result result, string name, QueryCurvePost.Entity[] entities, int numInsertPointsPerSegment)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The curve name is converted before the call and freed right after it.
            IntPtr _name = JAM.ToLocaleString(name);
            Tag _queryCurvePost;
            // The entities go as a struct array followed by entities.Length, and
            // numInsertPointsPerSegment crosses unchecked. With three entities and 2 insert
            // points, the native side receives the three structs, then 3, then 2.
            int _nx_result = JA_RESULT_MANAGER_create_query_curve_post((result == null) ? Tag.Null : result.Tag, _name, entities, entities.Length, numInsertPointsPerSegment, out _queryCurvePost);
            JAM.FreeLocaleString(_name);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (QueryCurvePost)NXObjectManager.Get(_queryCurvePost);
        }
        /// <summary>
        /// Delete a query curve post.
        /// <para> Created in NX10.0.0.</para>
        /// </summary>
        /// <param name="queryCurvePost"> your query post</param>
        public void DeleteQueryCurve(QueryCurvePost queryCurvePost)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_query_curve((queryCurvePost == null) ? Tag.Null : queryCurvePost.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Construct a submodel at groups Range defined by group id or range.
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        /// <param name="refField"> the associated field </param>
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="elem">element id list</param>
        /// <param name="includeOrExculde">include/exclude selected groups?</param>
        public void ConstructSubmodelForResultAccessReferenceField(FieldReference refField, NXOpen.Fields.FieldManager fieldManager, Result result, int[] elem, bool includeOrExculde)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Reading elem.Length throws NullReferenceException for a null list before any native
            // call. An empty list sends count 0.
            int _elemNumlocal = elem.Length;
            // The method returns nothing. refField, fieldManager and result go as tags, elem as a
            // counted int array, and the status alone reports success.
            int _nx_result = JA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field((refField == null) ? Tag.Null : refField.Tag, (fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, _elemNumlocal, elem, includeOrExculde);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Create an NXOpen.Fields.Field that has the 
        /// result field data for all the valid solution parameters.
        /// Parameters that can be included as result domain are "time", "frequency",
        /// "load steps", "subiterations", "superelement ids", and "mode ids".
        /// <para> Created in NX6.0.0.</para>
        /// <para>Deprecated in NX1926.0.0.  Use new version of NXOpen.CAE.ResultManager.JA_RESULT_MANAGER_create_table_field_for_model instead. </para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="indepDomainType">
        /// is a parameter to specify the types of result independent domains(such as "Load step", "Time" etc) to export. 
        /// You can specify zero or multiple independent domain types, <see cref="NXOpen.CAE.Result.ContentType#CONT_TIME_TYPE"/>
        /// The list of independent domain types is defined in <see cref="NXOpen.CAE.Result.ContentType"/>
        /// If you only want to output extra information the independent types parameter may be set to None(0).</param>
        /// <param name="depDomainType">
        /// the result type to export. Presently, four types are supported, 
        /// however, you shouldn't append them together. 
        /// That is, depDomainType should be a constant value with no combination.
        /// 1,<see cref="NXOpen.CAE.Result.History.ResultDefaultNodalEl"/>;
        /// 2,<see cref="NXOpen.CAE.Result.History.ResultDefaultNodal"/>;
        /// 3,<see cref="NXOpen.CAE.Result.History.ResultDefaultElement"/>;
        /// 4,<see cref="NXOpen.CAE.ResultAccess.ResultDefaultElemNode"/></param>
        /// <param name="nodevalshare"> 
        /// this flag specifies the average method at common node in the model in 
        /// case of "ResultDefaultNodalEl" output, <see cref="NXOpen.CAE.ResultAccess.ResultDefaultElemNode"/>.
        /// If this method is true, the values in elemental related dataset will locate 
        /// at the same position of the corresponding one in nodal related dataset.
        /// </param>
        /// <param name="pvid"> the Id of a post view. Suggest using pv_id</param>
        /// <param name="isdeform">
        /// is a Boolean parameter to product deformation field or orientation field. 
        ///  if it is true then orientation field is produced, 
        /// otherwisedeformation field will be produced.
        /// </param>
        /// <param name="elem">
        /// list of element Ids to be exported.
        /// </param>
        /// <param name="includeOrExculde">
        /// this flag indicates whether you want to include/exclude the elements you have 
        /// input in "elem" list. If this flag is true means a subset is required, otherwise 
        /// the list will be excluded. 
        /// </param>
        /// <returns>
        /// new created field (table). </returns>
        [Obsolete("Deprecated in NX1926.0.0.  Use new version of NXOpen.CAE.ResultManager.JA_RESULT_MANAGER_create_table_field_for_model instead.")]
        public NXOpen.Fields.FieldTable CreateTableFieldForModel(string fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int[] elem, bool includeOrExculde)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Only the field name needs conversion. Every other argument is an int, a bool or an
            // int array passed directly.
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _field;
            // indepDomainType, depDomainType and nodevalshare cross as plain ints, with no managed
            // check that depDomainType is a single allowed value. elem.Length comes before elem,
            // and an empty list sends 0.
            int _nx_result = JA_RESULT_MANAGER_create_table_field_for_model(_fieldName, indepDomainType, depDomainType, nodevalshare, pvid, isdeform, elem.Length, elem, includeOrExculde, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(_field);
        }
        /// <summary>
        /// Create an NXOpen.Fields.FieldLinksTable that contains the 
        /// result field data for all the valid solution parameters.
        /// Parameters that can be included as result domain are "time", "frequency",
        /// "load steps", "subiterations", "superelement ids", and "mode Ids".
        /// <para> Created in NX6.0.0.</para>
        /// <para>Deprecated in NX1926.0.0.  Use new version of NXOpen.CAE.ResultManager.JA_RESULT_MANAGER_create_table_of_fields_for_model instead.</para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="indepDomainType">
        /// is a parameter to specify the types of result independent domains(such as "Load step", "Time" etc) to export. 
        /// You can specify zero or multiple independent domain types, <see cref="NXOpen.CAE.Result.ContentType#CONT_TIME_TYPE"/>
        /// The list of independent domain types is defined in <see cref="NXOpen.CAE.Result.ContentType"/>
        /// If you only want to output extra information the independent types parameter may be set to None(0).</param>
        /// <param name="depDomainType">
        /// the result type to export. Presently, four types are supported, 
        /// however, you shouldn't append them together. 
        /// That is, depDomainType should a constant value with no combination.
        /// 1,<see cref="NXOpen.CAE.Result.History.ResultDefaultNodalEl"/>;
        /// 2,<see cref="NXOpen.CAE.Result.History.ResultDefaultNodal"/>;
        /// 3,<see cref="NXOpen.CAE.Result.History.ResultDefaultElement"/>;
        /// 4,<see cref="NXOpen.CAE.ResultAccess.ResultDefaultElemNode"/></param>
        /// <param name="nodevalshare"> Obsolete parameter.
        /// This flag specifies the average method at common node in the model in 
        /// case of "ResultDefaultNodalEl" output, <see cref="NXOpen.CAE.ResultAccess.ResultDefaultElemNode"/>.
        /// If this method is true, the values in elemental related dataset will locate 
        /// at the same position of the corresponding one in nodal related dataset.
        /// </param>
        /// <param name="pvid"> the Id of a post view. Suggest using pv_id</param>
        /// <param name="isdeform">
        /// is a Boolean parameter to product deformation field or orientation field. 
        ///  if it is true then orientation field is produced, 
        /// otherwisedeformation field will be produced.
        /// </param>
        /// <param name="elem">
        /// list of element IDs to be exported.
        /// </param>
        /// <param name="node">
        /// list of node IDs to be exported.
        /// </param>
        /// <param name="includeOrExculde">
        /// this flag indicates whether you want to include/exclude 
        /// the elements and nodes you have input in "elem" and "node" list. 
        /// If this flag is true means a subset is required, otherwise the list will be excluded. 
        /// </param>
        /// <param name="primValues"> array of iterations values </param>
        /// <param name="lcases"> array of load cases, a corresponding array to primValues. If
        /// this is non-NULL, lcse must be the same as the length of prim_values. If
        /// 'lcases' is NULL then lcase must be a valid loadcase and is used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="iters"> array of increment-iterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        /// 'lcases'. If 'iters' is NULL then a default iteration will be used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="subiters"> array of subiterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        /// 'lcases'. If 'subiters' is NULL then a default iteration will be used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <returns>
        /// new created field (table). </returns>
        [Obsolete("Deprecated in NX1926.0.0.  Use new version of NXOpen.CAE.ResultManager.JA_RESULT_MANAGER_create_table_of_fields_for_model instead.")]
        public FieldLinksTable CreateTableOfFieldsForModel(string fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int[] elem, int[] node, bool includeOrExculde, double[] primValues, int[] lcases, int[] iters, int[] subiters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _field;
            // primValues.Length is the numIters count and the only length given for lcases, iters
            // and subiters. Those three go uncounted and may be null, which P/Invoke passes as a
            // null pointer. With primValues {0.1, 0.2, 0.3} and lcases {1, 1, 2}, numIters is 3,
            // and each value goes with the load case at the same index.
            int _nx_result = JA_RESULT_MANAGER_create_table_of_fields_for_model(_fieldName, indepDomainType, depDomainType, nodevalshare, pvid, isdeform, elem.Length, elem, node.Length, node, includeOrExculde, primValues.Length, primValues, lcases, iters, subiters, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (NXOpen.Fields.FieldLinksTable)NXObjectManager.Get(_field);
        }
        /// <summary> 
        /// Get available result contents, such as time, frequency, load step , mode shape and 
        /// subiterations.  
        /// The limit parameters are to specify which available iterations will be filled into the 
        /// output parameter-lists, say, 'primValues', 'lcases', 'iters' and 'subiters'. 
        /// These parameters does not affect the total "numIters" value. 
        /// <para> Created in NX6.0.0.</para> 
        /// </summary> 
        /// <param name="resid"> result id </param> 
        /// <param name="lcase">
        /// specifies the required load case of results in which if values are further 
        /// refined by load case information.  Setting it to 0 will return all available load cases 
        /// in the results. 
        /// </param> 
        /// <param name="iteration">
        /// specifies the required iteration or steady state in which values are further refined by 
        /// iteration information.  Set it to -1 will return all available subiterations information in 
        /// the results. 
        /// </param>
        /// <param name="superiter">
        /// specifies the required superelement values are further refined by superelement information. 
        /// Set it to -1 will return all available superelement information in the results. 
        /// </param>
        /// <param name="minLimit">
        /// specifies list of minimum index values time, frequency,  load step, subiteration etc.
		/// The minimum index values returned back for the given result set.
        /// Returned order Time, Frequency, Step, Mode Id, Iteration Id, Subiteration Id.
        /// </param>
        /// <param name="maxLimit">
		/// specifies list of maximum index values for time, frequency,  load step, subiteration etc
		/// The maximum index values returned back for the given result set.
        /// Returned order Time, Frequency, Step, Mode Id, Iteration Id, Subiteration Id.
        /// </param>
        /// <param name="primValues"> array of iterations values </param>
        /// <param name="lcases"> array of load cases, a corresponding array to primValues. If
        /// this is non-NULL, lcse must be the same as the length of prim_values. If
        /// 'lcases' is NULL then lcase must be a valid loadcase and is used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="iters"> iter_len array of increment-iterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        /// 'lcases'. If 'iters' is NULL then a default iteration will be used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="subiters">subiters array of subiterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        ///  'lcases'. If 'subiters' is NULL then a default iteration will be used with
        /// each of the primary independent
        ///  values in the 'prim_values' array above. </param> 
        public void GetIterationsWithLimits(int resid, int lcase, int iteration, int superiter, int[] minLimit, int[] maxLimit, out double[] primValues, out int[] lcases, out int[] iters, out int[] subiters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int _numIters;
            // The four pointers start at zero and are filled by the native call. They are read
            // only after the status check.
            IntPtr _primValues = IntPtr.Zero;
            IntPtr _lcases = IntPtr.Zero;
            IntPtr _iters = IntPtr.Zero;
            IntPtr _subiters = IntPtr.Zero;
            // minLimit.Length is the one count sent, and it covers maxLimit as well, so maxLimit
            // needs at least as many entries. numIters and the four pointers come back as out
            // values.
            int _nx_result = JA_RESULT_MANAGER_get_iterations_with_limits(resid, lcase, iteration, superiter, minLimit.Length, minLimit, maxLimit, out _numIters, out _primValues, out _lcases, out _iters, out _subiters);
            // A nonzero status throws before any copy is made, so the out arrays are never
            // assigned on failure and the caller sees only the exception.
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Each pointer is copied into a managed array of _numIters elements. If numIters is 4,
            // then primValues, lcases, iters and subiters each get 4 entries, aligned by index.
            primValues = JAM.ToDoubleArray(_numIters, _primValues);
            lcases = JAM.ToIntArray(_numIters, _lcases);
            iters = JAM.ToIntArray(_numIters, _iters);
            subiters = JAM.ToIntArray(_numIters, _subiters);
        }
        /// <summary>
        /// Creates a field reference based on result with parametric limits.
        /// <para> Created in NX6.0.0.</para>
        /// </summary> 
        /// <param name="fieldManager"> the associated field manager </param>
        /// <param name="result"> the associated result </param>
        /// <param name="parameters">
        /// result parameters, the position is treated as independent and dependent is 
        /// requested. 
        /// </param>
        /// <param name="indepDomainName"> the name of requested independent domain </param>
        /// <param name="depDomainName"> the name of requested dependent domain </param>
        /// <param name="fieldName"> the name of requested field </param>
        /// <param name="minLimit">
        /// index limits represented by following order Time, Frequency, Step, Mode, Iteration ID, Super element id.
        /// All values starting 1. Value 0 means no limit.
        /// Negative value from minimum ID means relative ID value. For example mlimit = (1, 0, -3, 0, 0, 0), means
        /// that only returning the last 3 time steps of the results.
        /// </param>
        /// <param name="maxLimit">
        /// index limits represented by following order Time, Frequency, Step, Mode, Iteration ID, Super element id.
        /// All values starting 1. Value 0 means no limit.
        /// Negative value from minimum ID means relative ID value.
        /// </param>
        /// <returns> result access based field reference   </returns>
        public FieldReference Create4dResultAccessReferenceFieldWithLimits(NXOpen.Fields.FieldManager fieldManager, Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName, int[] minLimit, int[] maxLimit)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _indepDomainName = JAM.ToLocaleString(indepDomainName);
            IntPtr _depDomainName = JAM.ToLocaleString(depDomainName);
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            Tag _refField;
            // minLimit.Length is passed once and governs both limit arrays, exactly as in
            // GetIterationsWithLimits. A null minLimit throws NullReferenceException when its
            // Length is read.
            int _nx_result = JA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits((fieldManager == null) ? Tag.Null : fieldManager.Tag, (result == null) ? Tag.Null : result.Tag, (parameters == null) ? Tag.Null : parameters.Tag, _indepDomainName, _depDomainName, _fieldName, minLimit.Length, minLimit, maxLimit, out _refField);
            JAM.FreeLocaleString(_indepDomainName);
            JAM.FreeLocaleString(_depDomainName);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldReference)NXObjectManager.Get(_refField);
        }
        /// <summary>
        /// Creates a table field from a nodal force report.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="indepVarArray"> the array of independent variables </param>
        /// <param name="depVarArray"> the array of dependent variables </param>
        /// <param name="nodalForceReport"> nodal force report from which field will be created.</param>
        /// <returns> created table field</returns>
        public Field CreateTableFieldFromNodalForceReport(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, NodalForceReport nodalForceReport)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            IntPtr _fieldNamelocal = _fieldName;
            // Uses the same layout as CreateTableFieldFromProbe: for each list, a count from
            // Length followed by a Tag array, with the report tag last and no table-of-fields
            // flag.
            int _indepVarCountlocal = indepVarArray.Length;
            Tag _field;
            int _nx_result = JA_RESULT_MANAGER_create_table_field_from_nodal_force_report(_fieldNamelocal, _indepVarCountlocal, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), (nodalForceReport == null) ? Tag.Null : nodalForceReport.Tag, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (Field)NXObjectManager.Get(_field);
        }
        /// <summary>
        /// Export field(s) containing forces and/or moments at nodes from the nodal force report to a binary .nfld file.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <param name="nodalForceReport"> the nodal force report from which the field(s) will be exported.</param>
        /// <param name="fileName"> name of the field file to which the fields will be exported. </param>
        /// <param name="indepVarArray">
        /// the array of independent variables for the expected field. Independent variables 
        /// are iterations,such as load steps, time steps, etc. 
        /// Only these load cases valid after post filtering will be output.
        /// </param>
        public void ExportNodalForceReportToFieldFile(NodalForceReport nodalForceReport, string fileName, NXOpen.Fields.FieldVariable[] indepVarArray, bool exportForceField, bool exportMomemtField)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The file name is the only converted string, and it is freed after the call on both
            // the success and the failure path.
            IntPtr _fileName = JAM.ToLocaleString(fileName);
            // The report tag is computed before the call here rather than inline. It is the same
            // Tag.Null-or-Tag choice made everywhere else.
            Tag _nodalForceReportlocal = (nodalForceReport == null) ? Tag.Null : nodalForceReport.Tag;
            IntPtr _fileNamelocal = _fileName;
            int _indepVarCountlocal = indepVarArray.Length;
            // Force and moment export are separate flags. With both false the call is still made,
            // and its status is all that comes back.
            int _nx_result = JA_RESULT_MANAGER_export_nodal_force_report_to_field_file(_nodalForceReportlocal, _fileNamelocal, _indepVarCountlocal, JAM.ToTagArray(indepVarArray), exportForceField, exportMomemtField);
            JAM.FreeLocaleString(_fileName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates result parameters with nodal force report.
        /// <para> Created in NX6.0.0.</para>
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CAE.ResultManager.CreateResultParametersWithNodalForceReports" /> instead.</para>
        /// </summary>
        /// <param name="nodalForceReport"> result probe </param>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultManager.CreateResultParametersWithNodalForceReports")]
        public ResultParametersWithNodalForceReport CreateResultParametersWithNodalForceReport(NodalForceReport nodalForceReport)
        {
            // Two names go to StartCall, as in the other nodal force report methods.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _resultParameter;
            int _nx_result = JA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report((nodalForceReport == null) ? Tag.Null : nodalForceReport.Tag, out _resultParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultParametersWithNodalForceReport)NXObjectManager.Get(_resultParameter);
        }
        /// <summary>
        /// Creates result parameters with nodal force reports.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        public ResultParametersWithNodalForceReport CreateResultParametersWithNodalForceReports(NodalForceReport[] freebodyList)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null freebodyList throws on Length before any native call, and an empty one sends
            // count 0.
            int _numOfNodalForceReportslocal = freebodyList.Length;
            Tag _resultParameter;
            // The report tags go as a counted array to the plural export. The result type is the
            // same as the single-report method's.
            int _nx_result = JA_RESULT_MANAGER_CreateResultParametersWithNodalForceReports(_numOfNodalForceReportslocal, JAM.ToTagArray(freebodyList), out _resultParameter);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultParametersWithNodalForceReport)NXObjectManager.Get(_resultParameter);
        }
        /// <summary>
        /// Deletes result parameters with nodal force report.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public void DeleteResultParametersWithNodalForceReport(ResultParametersWithNodalForceReport result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report((result == null) ? Tag.Null : result.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Create a post selection entity. The post query entity will be used by 
        /// <see cref="NXOpen.CAE.CreateQueryPostBuilder" />.
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        /// <returns> post selection entity
        /// Refer to <see cref="NXOpen.CAE.PostSelectionEntity" />  </returns>
        public PostSelectionEntity CreatePostSelectionEntity()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            PostSelectionEntity _selentity;
            IntPtr _selentityUnmarshaled;
            // The native side returns a pointer rather than a tag, so NXObjectManager is not
            // involved.
            int _nx_result = JA_RESULT_MANAGER_create_post_selection_entity(out _selentityUnmarshaled);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // A zero pointer after a successful status yields null instead of an exception, so
            // callers must check the return value. Any other pointer is wrapped in a new
            // PostSelectionEntity.
            if (_selentityUnmarshaled == IntPtr.Zero) _selentity = null;
            else _selentity = new PostSelectionEntity (_selentityUnmarshaled);
            return _selentity;
        }
        /// <summary>
        /// Creates a result cache recipe builder using the given result.  Once set up,
        /// this builder will preload sentinel data such as signal, nodal, and hotspot
        /// information given user defined criteria.
        /// </summary>
        /// <param name="iresult">the result to retrieve sentinel data</param>
        /// <returns>a new default builder.  delete with NXObject.Destroy</returns>
        public CacheResultRecipeBuilder CreateResultCacheRecipeBuilder(Result iresult)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            // A null result becomes Tag.Null. This class has no delete method for the returned
            // builder.
            int _nx_result = JA_RESULT_MANAGER_create_result_cache_recipe_builder((iresult == null) ? Tag.Null : iresult.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (CacheResultRecipeBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Exports Result Probe(s) to field file.
        /// <para> Created in NX7.5.2..</para>
        /// </summary>
        /// <param name="probes"> The array of ResultProbe(s)</param>
        /// <param name="filename"> the name of the file for exporting</param>
        public void ExportProbesToFieldFile(ResultProbe[] probes, string filename)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            int _numProbeslocal = probes.Length;
            // Probes are converted with ToPointerArray to match the IntPtr[] parameter of this
            // export, unlike ExportUnvFromProbe, which sends tags. The count comes before the
            // array and the file name comes last.
            int _nx_result = JA_RESULT_MANAGER_export_probes_to_field_file(_numProbeslocal, JAM.ToPointerArray(probes), _filename);
            JAM.FreeLocaleString(_filename);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a 'Solution Result'  from a durability meta event. This result can be
        /// used to  access the result of a solution.
        /// <para> Created in NX9.0.0.</para>
        /// </summary>
        /// <param name="durMetaSol"> the durablity meta event from which the result will be created   </param>
        /// <returns> solution result</returns>
        public SolutionResult CreateDurabilityMetaSolutionResult(DurabilityMetaSolution durMetaSol)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _solutionResult;
            int _nx_result = JA_RESULT_MANAGER_create_durability_meta_solution_result((durMetaSol == null) ? Tag.Null : durMetaSol.Tag, out _solutionResult);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SolutionResult)NXObjectManager.Get(_solutionResult);
        }
        /// <summary>
        /// Creates a hotspot recipe builder to preload data.
        /// <para> Created in NX10.0.0.</para>
        /// </summary>
        /// <param name="part"> the part to set hotspot preference (deprecated, use tag only)</param>
        /// <param name="recipe"> the initial recipe</param>
        /// <returns> HotspotRecipeBuilder </returns>
        public HotspotRecipeBuilder CreateHotspotRecipeBuilder(NXOpen.CAE.DramerelSimulation part, HotspotRecipe recipe)
        {
            // Only two names are passed to StartCall for the hotspot builder.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _builder;
            // part and recipe are each optional on the managed side. A null for either becomes
            // Tag.Null, and the native status decides.
            int _nx_result = JA_RESULT_MANAGER_create_hotspot_recipe_builder((part == null) ? Tag.Null : part.Tag, (recipe == null) ? Tag.Null : recipe.Tag, out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (HotspotRecipeBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Creates a non-visiting db settings, for signal/nodal/hotspot post processing.
        /// <para> Created in NX10.0.0.</para>
        /// </summary>
        public SignalProcessingDBSettings CreateDbSettings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag _dBSettings;
            // Paired with DeleteDbSettings below. Both pass only two names to StartCall.
            int _nx_result = JA_RESULT_MANAGER_create_db_settings(out _dBSettings);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (SignalProcessingDBSettings)NXObjectManager.Get(_dBSettings);
        }
        /// <summary>
        /// Delete db settings(in future, this will be deprecated because the manager object will do this internally. )
        /// <para> Created in NX10.0.0.</para>
        /// </summary>
        public void DeleteDbSettings(SignalProcessingDBSettings dBSettings)
        {
            // Releases settings made by CreateDbSettings. Only the status comes back.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int _nx_result = JA_RESULT_MANAGER_delete_db_settings((dBSettings == null) ? Tag.Null : dBSettings.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Creates a solution results msnipulation envelope builder.
        /// <para> Created in NX1980.0.0.</para>
        /// </summary>
        public ResultsManipulationEnvelopeBuilder CreateResultsManipulationEnvelopeBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _builder;
            int _nx_result = JA_RESULT_MANAGER_create_results_manipulation_envelope_builder(out _builder);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultsManipulationEnvelopeBuilder)NXObjectManager.Get(_builder);
        }
        /// <summary>
        /// Create an NXOpen.Fields.FieldLinksTable that contains the 
        /// result field data for all the valid solution parameters.
        /// Parameters that can be included as result domain are "time", "frequency",
        /// "load steps", "subiterations", "superelement ids", and "mode Ids".
        /// <para> Created in NX1926.0.0.</para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="primIndepVarArray">
        /// an array of independent variables for every table field.    
        /// </param>
        /// <param name="secondIndepVarArray">
        /// In the case that user wishes to store fields with two different independent variables in a field table,
        /// please provide second independent variables here.
        /// The independant variable number should match and sequence should be the same as the time, frequency, and other domain
        /// that is specified by primIndepVarArray and primValues.
        /// primIndepVarArray and secondIndepVarArray have to be from different independent fieldvariables.
        /// </param>
        /// <param name="depVarArray">
        /// an array of dependent variables for every table field.    
        /// </param>
        /// <param name="nodevalshare">
        /// Flag to decide if need to work-around an EDA-S crash from
        /// fetching single element data result via ResultProbe.
        /// <para>FetchElementNodeValue: work around the crash.</para>
        /// <para>FetchElementNodeValueEdaS: Work arround not needed, as the EDAS bug from single element fetching is resolved. </para>
        /// </param>
        /// <param name="pvid"> the Id of a post view. Suggest using pv_id</param>
        /// <param name="isdeform">
        /// is a Boolean parameter to product deformation field or orientation field. 
        ///  if it is true then orientation field is produced, 
        /// otherwisedeformation field will be produced.
        /// </param>
        /// <param name="elem">
        /// list of element IDs to be exported.
        /// </param>
        /// <param name="node">
        /// list of node IDs to be exported.
        /// </param>
        /// <param name="includeOrExculde">
        /// this flag indicates whether you want to include/exclude 
        /// the elements and nodes you have input in "elem" and "node" list. 
        /// If this flag is true means a subset is required, otherwise the list 
        /// will be excluded. 1=TRUE, 0=FALSE for C apps
        /// </param>
        /// <param name="primValues"> array of iterations values </param>
        /// <param name="lcases"> array of load cases, a corresponding array to primValues. If
        /// this is non-NULL, lcse must be the same as the length of prim_values. If
        /// 'lcases' is NULL then lcase must be a valid loadcase and is used with
        /// each of the primary independent
        /// values in the 'prim_values' array above.</param>
        /// <param name="iters"> array of increment-iterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        /// 'lcases'. If 'iters' is NULL then a default iteration will be used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="subiters"> array of subiterations, a corresponding array to primValues. If
        /// this is non-NULL, iter_len must contain iterator values for each entry in 'prim_values' and
        /// 'lcases'. If 'subiters' is NULL then a default iteration will be used with
        /// each of the primary independent
        /// values in the 'prim_values' array above. </param>
        /// <param name="duplicateValueOption"> choices to keep or remove if duplicate result is found</param>
        /// <returns>
        /// new created field (table). </returns>
        public FieldLinksTable CreateTableOfFieldsForModel(string fieldName, NXOpen.Fields.FieldVariable[] primIndepVarArray, NXOpen.Fields.FieldVariable[] secondIndepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, ResultsManipulationBuilder.ElementValueAtNode nodevalshare, int pvid, bool isdeform, int[] elem, int[] node, bool includeOrExculde, double[] primValues, int[] lcases, int[] iters, int[] subiters, NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The name pointer is copied to a second local for the call and freed through the
            // first. Both locals refer to the same buffer.
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            IntPtr _fieldNamelocal = _fieldName;
            // The three variable arrays, elem, node and primValues all have their Length read, so
            // each must be non-null. lcases, iters and subiters are passed without a count and may
            // be null.
            int _primIndepVarCountlocal = primIndepVarArray.Length;
            int _secondIndepVarCountlocal = secondIndepVarArray.Length;
            Tag _field;
            // Counts come from each array, and primValues.Length is numIters for the uncounted
            // lcases, iters and subiters. With one primary variable, one secondary variable, two
            // dependent variables and a primValues array of length 5, the native side gets counts
            // 1, 1 and 2 and numIters 5. The two enums cross as their underlying integers.
            int _nx_result = JA_RESULT_MANAGER_create_table_of_fields_for_model(_fieldNamelocal, _primIndepVarCountlocal, JAM.ToTagArray(primIndepVarArray), _secondIndepVarCountlocal, JAM.ToTagArray(secondIndepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), nodevalshare, pvid, isdeform, elem.Length, elem, node.Length, node, includeOrExculde, primValues.Length, primValues, lcases, iters, subiters, duplicateValueOption, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldLinksTable)NXObjectManager.Get(_field);
        }
        /// <summary>
        /// Create an NXOpen.Fields.FieldTable that has the 
        /// result field data for all the valid solution parameters.
        /// Parameters that can be included as result domain are "time", "frequency",
        /// "load steps", "subiterations", "superelement ids", and "mode ids".
        /// <para> Created in NX1926.0.0.</para>
        /// </summary>
        /// <param name="fieldName"> name of the resultant field   </param>
        /// <param name="indepVarArray">
        /// an array of independent variables. Do not create field table,
        /// use first independent variable only   
        /// </param>
        /// <param name="depVarArray">
        /// an array of dependent variables. Do not create field table,
        /// use first independent variable only    
        /// </param>
        /// <param name="nodevalshare">
        /// Flag to decide if need to work-around an EDA-S crash from
        /// fetching single element data result via ResultProbe.
        /// <para>FetchElementNodeValue: work around the crash.</para>
        /// <para>FetchElementNodeValueEdaS: Work arround not needed, as the EDAS bug from single element fetching is resolved. </para>
        /// </param>
        /// <param name="pvid"> the Id of a post view. Suggest using pv_id</param>
        /// <param name="isdeform">
        /// is a Boolean parameter to product deformation field or orientation field. 
        ///  if it is true then orientation field is produced, 
        /// otherwisedeformation field will be produced.
        /// </param>
        /// <param name="elem">
        /// list of element Ids to be exported.
        /// </param>
        /// <param name="node">
        /// list of node Ids to be exported.
        /// </param>
        /// <param name="includeOrExculde">
        /// this flag indicates whether you want to include/exclude the elements and nodes
        /// you have input in "elem" and "node" list. 
        /// If this flag is true means a subset is required, otherwise the list will be excluded 
        /// </param>
        /// <param name="duplicateValueOption"> choices to keep or remove if duplicate result is found</param>
        /// <returns>
        /// new created field (table). </returns>
        public FieldTable CreateTableFieldForModel(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, ResultsManipulationBuilder.ElementValueAtNode nodevalshare, int pvid, bool isdeform, int[] elem, int[] node, bool includeOrExculde, NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _fieldName = JAM.ToLocaleString(fieldName);
            IntPtr _fieldNamelocal = _fieldName;
            // Only indepVarArray's count is stored beforehand. depVarArray, elem and node have
            // their Length read inside the argument list, so all four arrays must be non-null.
            int _indepVarCountlocal = indepVarArray.Length;
            Tag _field;
            // The overload with Tag arrays and enum options binds the tag-array
            // create_table_field_for_model export. Both the node id list and the element id list
            // are counted.
            int _nx_result = JA_RESULT_MANAGER_create_table_field_for_model(_fieldNamelocal, _indepVarCountlocal, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), nodevalshare, pvid, isdeform, elem.Length, elem, node.Length, node, includeOrExculde, duplicateValueOption, out _field);
            JAM.FreeLocaleString(_fieldName);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (FieldTable)NXObjectManager.Get(_field);
        }
        /// <summary>
        ///  Creates a default import result parameters
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        public ImportResultParameters CreateImportResultParameters()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _importResultParameters;
            // The returned object is what CreateResultFromImportParameters consumes and what
            // DeleteImportResultParameters releases.
            int _nx_result = JA_RESULT_MANAGER_create_import_result_parameters(out _importResultParameters);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ImportResultParameters)NXObjectManager.Get(_importResultParameters);
        }
        /// <summary>
        /// Creates a result unit system of a part.This method will define extra result quantities 
        /// that is specified in a part object.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        public ResultUnitSystem CreateResultUnitSystem(NXOpen.BasePart part)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _resultUnitSystem;
            // A null part becomes Tag.Null. The unit system returned here is released through
            // DeleteResultUnitSystem.
            int _nx_result = JA_RESULT_MANAGER_create_result_unit_system((part == null) ? Tag.Null : part.Tag, out _resultUnitSystem);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultUnitSystem)NXObjectManager.Get(_resultUnitSystem);
        }
        /// <summary>
        /// Create an NXOpen.CAE.ResultToSCD5Converter such that user has specified external model information
        /// .SCD5 results are generated by infomodifier Dll app. The results are written using EDMUnified.Fields.API.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        /// <returns> result to scd5 converter. </returns>
        public ResultToSCD5Converter CreateScd5Converter()
        {
            // StartCall receives no names, as in ConvertOdbFile.
            JAM.StartCall();
            JAM.SetLicenseContext();
            ResultToSCD5Converter _converter;
            IntPtr _converterUnmarshaled;
            int _nx_result = JA_RESULT_MANAGER_create_scd5_converter(out _converterUnmarshaled);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // A zero pointer on success gives null. Otherwise the pointer is wrapped in a new
            // converter object, with no NXObjectManager lookup.
            if (_converterUnmarshaled == IntPtr.Zero) _converter = null;
            else _converter = new ResultToSCD5Converter (_converterUnmarshaled);
            return _converter;
        }
        /// <summary>
        /// Creates a geometry query helper.
        /// <para> Created in NX1953.0.0.</para>
        /// <para>Deprecated in NX1953.0.0.  This functionality is no longer needed.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This functionality is no longer needed.")]
        public GeometryQueryHelper CreateGeometryQueryHelper(Result result)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            GeometryQueryHelper _geometryqueryhelper;
            IntPtr _geometryqueryhelperUnmarshaled;
            int _nx_result = JA_RESULT_MANAGER_create_geometry_query_helper((result == null) ? Tag.Null : result.Tag, out _geometryqueryhelperUnmarshaled);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            // Follows the same zero-pointer rule as the other pointer-returning factories: success
            // with a zero pointer gives null.
            if (_geometryqueryhelperUnmarshaled == IntPtr.Zero) _geometryqueryhelper = null;
            else _geometryqueryhelper = new GeometryQueryHelper (_geometryqueryhelperUnmarshaled);
            return _geometryqueryhelper;
        }
        /// <summary>
        /// Creates a result parameters with the multi-valued options no value.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        public ResultParametersMultiValue CreateResultParametersMultiValue()
        {
            // Takes no input. The returned set is typed ResultParametersMultiValue, and no delete
            // method for it appears in this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag _resultParameterMultiValue;
            int _nx_result = JA_RESULT_MANAGER_create_result_parameters_multi_value(out _resultParameterMultiValue);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
            return (ResultParametersMultiValue)NXObjectManager.Get(_resultParameterMultiValue);
        }
        /// <summary>
        ///  Deletes the import result parameters to delete
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        /// <param name="importResultParameters"> the import result parameters that the results will be created   </param>
        public void DeleteImportResultParameters(ImportResultParameters importResultParameters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Takes back parameters made by CreateImportResultParameters. As with every delete
            // here, only a status comes back.
            int _nx_result = JA_RESULT_MANAGER_delete_import_result_parameters((importResultParameters == null) ? Tag.Null : importResultParameters.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
        /// <summary>
        /// Deletes result unit systems.
        /// <para> Created in NX1953.0.0.</para>
        /// </summary>
        public void DeleteResultUnitSystem(ResultUnitSystem resultUnitSystem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Releases a unit system made by CreateResultUnitSystem. The wrapper forwards the tag
            // and checks the status, nothing more.
            int _nx_result = JA_RESULT_MANAGER_delete_result_unit_system((resultUnitSystem == null) ? Tag.Null : resultUnitSystem.Tag);
            if (_nx_result != 0) throw NXException.Create(_nx_result);      
        }
    }
}
