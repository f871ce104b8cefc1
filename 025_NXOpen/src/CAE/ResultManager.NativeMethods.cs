namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ResultManager : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Each overload is bound to its own exported symbol through EntryPoint. The managed
        /// overloads share one method name and are told apart only by signature, so the parameter
        /// list must keep matching its symbol.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_open_imported_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_open_imported_result(IntPtr filename, IntPtr resultname, ref Result._ResultBasicUnit unitsystem, out Tag importedResult);
        /// <summary>
        /// This entry point takes a file name and a unit system with no result name. Keep it
        /// distinct from the three-argument binding below.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_RESULT_MANAGER_create_imported_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_imported_result(IntPtr filename, ref Result._ResultBasicUnit unitsystem, out Tag importedResult);
        /// <summary>
        /// This binding takes the file name, the result name and the unit system.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_RESULT_MANAGER_create_imported_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_imported_result(IntPtr filename, IntPtr resultname, ref Result._ResultBasicUnit unitsystem, out Tag importedResult);
        /// <summary>
        /// This binding takes the file name and the result name and carries no unit system.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_RESULT_MANAGER_create_imported_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_imported_result(IntPtr filename, IntPtr resultname, out Tag importedResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_solution_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_solution_result(Tag solution, out Tag solutionResult);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_reference_result")]
        private static extern int JA_RESULT_MANAGER_create_reference_result(Tag solution, out Tag solutionResult);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_se_result")]
        private static extern int JA_RESULT_MANAGER_create_se_result(Tag parentResult, int seid, out Tag result);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_response_solution_result")]
        private static extern int JA_RESULT_MANAGER_create_response_solution_result(Tag responseSolution, out Tag solutionResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_response_event_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_response_event_result(Tag responseSolution, out Tag solutionResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_durability_event_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_durability_event_result(Tag durablityEvent, out Tag solutionResult);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_tbs_optimization_solution_result")]
        private static extern int JA_RESULT_MANAGER_create_tbs_optimization_solution_result(Tag tbsOptimizationSolution, out Tag solutionResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_dao_optimization_solution_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_dao_optimization_solution_result(Tag daoOptimizationSolution, out Tag solutionResult);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_laminate_dynamic_event_result")]
        private static extern int JA_RESULT_MANAGER_create_laminate_dynamic_event_result(Tag dynEvent, out Tag solutionResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_laminate_graphical_report_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_laminate_graphical_report_result(Tag lamGraphReport, out Tag solutionResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_result_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_result_parameters(out Tag resultParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_cross_section_parameters")]
        private static extern int JA_RESULT_MANAGER_create_cross_section_parameters(out Tag crossSectionParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_result_parameters_with_probe")]
        private static extern int JA_RESULT_MANAGER_create_result_parameters_with_probe(Tag resultProbe, out Tag resultParameter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_table_field_from_probe")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_table_field_from_probe(IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, Tag resultProbe, bool createTableOfFields, out Tag fieldTable);
        /// <summary>
        /// This binding creates result access from a result tag plus a parameters tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X18JA_RESULT_MANAGER_create_result_access")]
        private static extern int JA_RESULT_MANAGER_create_result_access(Tag result, Tag parameters, out Tag raccess);
        /// <summary>
        /// This binding creates result access from a post view id alone.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_RESULT_MANAGER_create_result_access")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_result_access(int postViewID, out Tag raccess);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_cyclic_symmetric_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_cyclic_symmetric_parameters(out Tag cyclicSymmetricParameter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_axi_symmetric_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_axi_symmetric_parameters(out Tag axiSymmetricParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_result")]
        private static extern int JA_RESULT_MANAGER_delete_result(Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_result_access")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_delete_result_access(Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_delete_result_parameters(Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_cross_section_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_delete_cross_section_parameters(Tag crossSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters_with_probe")]
        private static extern int JA_RESULT_MANAGER_delete_result_parameters_with_probe(Tag result);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_cyclic_symmetric_parameters")]
        private static extern int JA_RESULT_MANAGER_delete_cyclic_symmetric_parameters(Tag cyclicSymmetricParameter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_axi_symmetric_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_delete_axi_symmetric_parameters(Tag axiSymmetricParameter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_convert_odb_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_convert_odb_file(IntPtr inputFileName, IntPtr outputFileName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_deformation_parameters")]
        private static extern int JA_RESULT_MANAGER_create_deformation_parameters(out Tag resultParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_deformation_parameters")]
        private static extern int JA_RESULT_MANAGER_delete_deformation_parameters(Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_free_body_results_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_free_body_results_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_free_body_results_builder")]
        private static extern int JA_RESULT_MANAGER_delete_free_body_results_builder(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_results_combination_builder")]
        private static extern int JA_RESULT_MANAGER_create_results_combination_builder(out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_results_envelope_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_results_envelope_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_results_reduction_builder")]
        private static extern int JA_RESULT_MANAGER_create_results_reduction_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_transient_results_reduction_builder")]
        private static extern int JA_RESULT_MANAGER_create_transient_results_reduction_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_results_extraction_builder")]
        private static extern int JA_RESULT_MANAGER_create_results_extraction_builder(out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_FindObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_FindObject(IntPtr journalIdentifier, out Tag found);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_clipping_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_clipping_parameters(out Tag clippingParameter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_clipping_parameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_delete_clipping_parameters(Tag result);
        /// <summary>
        /// The coordinate system is built from a result, a source enum and a selected
        /// coordinate-system id.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X42JA_RESULT_MANAGER_create_post_coordinatesystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_post_coordinatesystem(Tag result, Result.CoordinateSystemSource source, int selectedcsysid, out Tag postCsys);
        /// <summary>
        /// Orientation and origin are passed by reference as blittable structs. The managed method
        /// takes them by value, so the caller's copies are never written back.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X43JA_RESULT_MANAGER_create_post_coordinatesystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_post_coordinatesystem(ref Matrix3x3 orientation, ref Point3d origin, PostCoordinateSystem.CoordinateSystemType csysType, out Tag postCsys);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_post_coordinatesystem_from_global")]
        private static extern int JA_RESULT_MANAGER_create_post_coordinatesystem_from_global(PostCoordinateSystem.CoordinateSystemType csysType, out Tag postCsys);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_post_coordinatesystem")]
        private static extern int JA_RESULT_MANAGER_delete_post_coordinatesystem(Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_jt_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_jt_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_post_jt_builder")]
        private static extern int JA_RESULT_MANAGER_create_post_jt_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_post_jt_builder")]
        private static extern int JA_RESULT_MANAGER_delete_post_jt_builder(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_results_model_export_builder")]
        private static extern int JA_RESULT_MANAGER_create_results_model_export_builder(out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X50JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(int pvid, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X51JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(int firstpvid, int secondpvid, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X52JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(Tag result, Tag parameter, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X53JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(Tag parameter, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_graph_from_result_probes_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_from_result_probes_builder(out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X55JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(Tag result, Tag parameter1, Tag parameter2, out Tag builder);
        /// <summary>
        /// The names are an array of string pointers, and the formula is a single string pointer.
        /// The count covers the parameters array only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X56JA_RESULT_MANAGER_create_graph_across_iterations_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_across_iterations_builder(Tag result, int numParameters, Tag[] parameters, IntPtr[] names, IntPtr formula, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X57JA_RESULT_MANAGER_create_graph_along_path_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_along_path_builder(int pvid, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X58JA_RESULT_MANAGER_create_graph_along_path_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_along_path_builder(int firstpvid, int secondpvid, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X59JA_RESULT_MANAGER_create_graph_along_path_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_along_path_builder(Tag result, Tag parameter, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X60JA_RESULT_MANAGER_create_graph_along_path_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_along_path_builder(Tag parameter, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X61JA_RESULT_MANAGER_create_graph_along_path_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_along_path_builder(Tag result, Tag parameter1, Tag parameter2, out Tag builder);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X62JA_RESULT_MANAGER_create_graph_orbit_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_graph_orbit_builder(int pvid, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X63JA_RESULT_MANAGER_create_graph_orbit_builder")]
        private static extern int JA_RESULT_MANAGER_create_graph_orbit_builder(Tag result, Tag parameter, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X64JA_RESULT_MANAGER_create_result_access_reference_field")]
        private static extern int JA_RESULT_MANAGER_create_result_access_reference_field(Tag fieldManager, Tag result, Tag parameters, IntPtr depDomainName, IntPtr fieldName, out Tag refField);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X65JA_RESULT_MANAGER_create_result_access_reference_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_result_access_reference_field(Tag fieldManager, Tag result, Tag parameters, IntPtr indepDomainName, IntPtr depDomainName, IntPtr fieldName, out Tag refField);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_id_result_access_reference_field")]
        private static extern int JA_RESULT_MANAGER_create_id_result_access_reference_field(Tag fieldManager, Tag result, Tag parameters, IntPtr depDomainName, IntPtr fieldName, out Tag refField);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_4d_result_access_reference_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_4d_result_access_reference_field(Tag fieldManager, Tag result, Tag parameters, IntPtr indepDomainName, IntPtr depDomainName, IntPtr fieldName, out Tag refField);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_resultvariable")]
        private static extern int JA_RESULT_MANAGER_create_resultvariable(Tag dramerel, Result.Quantity quan, Result.Location loc, Result.Component comp, IntPtr restypename, IntPtr name, out Tag resexp);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_3d_graph_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_3d_graph_builder(Tag parameter, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_export_unv_from_probe")]
        private static extern int JA_RESULT_MANAGER_export_unv_from_probe(IntPtr fileName, int probeCount, Tag[] probeArray);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_query_curve_post")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_query_curve_post(Tag result, IntPtr name, QueryCurvePost.Entity[] entities, int numEntities, int numInsertPointsPerSegment, out Tag queryCurvePost);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_query_curve")]
        private static extern int JA_RESULT_MANAGER_delete_query_curve(Tag queryCurvePost);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field")]
        private static extern int JA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field(Tag refField, Tag fieldManager, Tag result, int elemNum, int[] elem, bool includeOrExculde);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_table_field_for_model")]
        private static extern int JA_RESULT_MANAGER_create_table_field_for_model(IntPtr fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int elemNum, int[] elem, bool includeOrExculde, out Tag field);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_table_of_fields_for_model")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_table_of_fields_for_model(IntPtr fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int elemNum, int[] elem, int nodeNum, int[] node, bool includeOrExculde, int numIters, double[] primValues, int[] lcases, int[] iters, int[] subiters, out Tag field);
        /// <summary>
        /// The four array outputs are native-allocated pointers. Their shared length is returned in
        /// numIters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_get_iterations_with_limits")]
        private static extern int JA_RESULT_MANAGER_get_iterations_with_limits(int resid, int lcase, int iteration, int superiter, int numLimitItems, int[] minLimit, int[] maxLimit, out int numIters, out IntPtr primValues, out IntPtr lcases, out IntPtr iters, out IntPtr subiters);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits")]
        private static extern int JA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits(Tag fieldManager, Tag result, Tag parameters, IntPtr indepDomainName, IntPtr depDomainName, IntPtr fieldName, int numLimitItems, int[] minLimit, int[] maxLimit, out Tag refField);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_table_field_from_nodal_force_report")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_table_field_from_nodal_force_report(IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, Tag nodalForceReport, out Tag fieldTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report")]
        private static extern int JA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report(Tag nodalForceReport, out Tag resultParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report")]
        private static extern int JA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report(Tag result);
        /// <summary>
        /// Returns a raw pointer, not a tag, for the selection entity.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_post_selection_entity")]
        private static extern int JA_RESULT_MANAGER_create_post_selection_entity(out IntPtr selentity);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_result_cache_recipe_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_result_cache_recipe_builder(Tag iresult, out Tag builder);
        /// <summary>
        /// Probes are passed as an array of pointers, unlike the tag arrays used elsewhere.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_export_probes_to_field_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_export_probes_to_field_file(int numProbes, IntPtr[] probes, IntPtr filename);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_durability_meta_solution_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MANAGER_create_durability_meta_solution_result(Tag durMetaSol, out Tag solutionResult);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_hotspot_recipe_builder")]
        private static extern int JA_RESULT_MANAGER_create_hotspot_recipe_builder(Tag part, Tag recipe, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_create_db_settings")]
        private static extern int JA_RESULT_MANAGER_create_db_settings(out Tag dBSettings);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_MANAGER_delete_db_settings")]
        private static extern int JA_RESULT_MANAGER_delete_db_settings(Tag dBSettings);
        /// <summary>
        /// The owning session is kept so that Tag can report it. Instances are created from within
        /// the library, not by scripts.
        /// </summary>
        protected internal ResultManager(Session owner)
        {
            m_owner = owner;
        }

#if NXOPEN_REPEAT // repeat: ResultManager.CreateDaoOptimizationSolutionResult is built from its other declaration in this class
        public SolutionResult CreateDaoOptimizationSolutionResult(CAE.Optimization.DAOSolution daoOptimizationSolution)
        {
            // The licence list is checked before any native work. This method accepts any of these
            // three licences.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null solution is sent as tag 0. Whether that is accepted is decided natively, and
            // a failure comes back as a non-zero status.
            int num = JA_RESULT_MANAGER_create_dao_optimization_solution_result((daoOptimizationSolution != null) ? daoOptimizationSolution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes the native side returned a SolutionResult tag. A different object
            // type would raise InvalidCastException here.
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

        /// <summary>
        /// Gets the tag of the object
        /// </summary>
        public Tag Tag =>
            ((TaggedObject) m_owner).Tag;

        /// <summary>
        /// Only the base initialisation is delegated. This class holds no other state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ResultManager.OpenImportedResult is built from its other declaration in this class
        public ImportedResult OpenImportedResult(string filename, string resultname, Result.ResultBasicUnit unitsystem)
        {
            // Opening an imported result needs only the results-viewer licence, a narrower list
            // than the create overloads.
            JAM.StartCall(new string[] { "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(filename);
            IntPtr ptr2 = JAM.ToLocaleString(resultname);
            // Every unit left null in unitsystem is sent as tag 0. A default-constructed unit
            // system therefore sends six zero tags.
            Result._ResultBasicUnit unit = new Result._ResultBasicUnit();
            unit.mass_unit = (unitsystem.MassUnit != null) ? unitsystem.MassUnit.Tag : ((Tag) 0);
            unit.length_unit = (unitsystem.LengthUnit != null) ? unitsystem.LengthUnit.Tag : ((Tag) 0);
            unit.time_unit = (unitsystem.TimeUnit != null) ? unitsystem.TimeUnit.Tag : ((Tag) 0);
            unit.temperature_unit = (unitsystem.TemperatureUnit != null) ? unitsystem.TemperatureUnit.Tag : ((Tag) 0);
            unit.angle_unit = (unitsystem.AngleUnit != null) ? unitsystem.AngleUnit.Tag : ((Tag) 0);
            unit.thermalenergy_unit = (unitsystem.ThermalenergyUnit != null) ? unitsystem.ThermalenergyUnit.Tag : ((Tag) 0);
            Tag tag;
            // Both strings stay allocated across the native call and are freed immediately after
            // it, before the status check. This way an error does not leak them.
            int num = JA_RESULT_MANAGER_open_imported_result(ptr, ptr2, ref unit, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateImportedResult is built from its other declaration in this class
        public ImportedResult CreateImportedResult(string filename, Result.ResultBasicUnit unitsystem)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(filename);
            // This is the same unit translation as in OpenImportedResult. A missing unit becomes
            // tag 0.
            Result._ResultBasicUnit unit = new Result._ResultBasicUnit();
            unit.mass_unit = (unitsystem.MassUnit != null) ? unitsystem.MassUnit.Tag : ((Tag) 0);
            unit.length_unit = (unitsystem.LengthUnit != null) ? unitsystem.LengthUnit.Tag : ((Tag) 0);
            unit.time_unit = (unitsystem.TimeUnit != null) ? unitsystem.TimeUnit.Tag : ((Tag) 0);
            unit.temperature_unit = (unitsystem.TemperatureUnit != null) ? unitsystem.TemperatureUnit.Tag : ((Tag) 0);
            unit.angle_unit = (unitsystem.AngleUnit != null) ? unitsystem.AngleUnit.Tag : ((Tag) 0);
            unit.thermalenergy_unit = (unitsystem.ThermalenergyUnit != null) ? unitsystem.ThermalenergyUnit.Tag : ((Tag) 0);
            Tag tag;
            // This overload sends no result name. The native side picks the result from the file
            // alone.
            int num = JA_RESULT_MANAGER_create_imported_result(ptr, ref unit, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateImportedResult is built from its other declaration in this class
        public ImportedResult CreateImportedResult(string filename, string resultname, Result.ResultBasicUnit unitsystem)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(filename);
            IntPtr ptr2 = JAM.ToLocaleString(resultname);
            Result._ResultBasicUnit unit = new Result._ResultBasicUnit();
            unit.mass_unit = (unitsystem.MassUnit != null) ? unitsystem.MassUnit.Tag : ((Tag) 0);
            unit.length_unit = (unitsystem.LengthUnit != null) ? unitsystem.LengthUnit.Tag : ((Tag) 0);
            unit.time_unit = (unitsystem.TimeUnit != null) ? unitsystem.TimeUnit.Tag : ((Tag) 0);
            unit.temperature_unit = (unitsystem.TemperatureUnit != null) ? unitsystem.TemperatureUnit.Tag : ((Tag) 0);
            unit.angle_unit = (unitsystem.AngleUnit != null) ? unitsystem.AngleUnit.Tag : ((Tag) 0);
            unit.thermalenergy_unit = (unitsystem.ThermalenergyUnit != null) ? unitsystem.ThermalenergyUnit.Tag : ((Tag) 0);
            Tag tag;
            // This binding takes the file, result name and units. Both strings are freed before
            // the error check.
            int num = JA_RESULT_MANAGER_create_imported_result(ptr, ptr2, ref unit, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateImportedResult is built from its other declaration in this class
        public ImportedResult CreateImportedResult(string filename, string resultname)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(filename);
            IntPtr ptr2 = JAM.ToLocaleString(resultname);
            Tag tag;
            // No unit system is sent with this overload, unlike the other two CreateImportedResult
            // variants.
            int num = JA_RESULT_MANAGER_create_imported_result(ptr, ptr2, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateSolutionResult is built from its other declaration in this class
        public SolutionResult CreateSolutionResult(DramerelSolution solution)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null solution becomes tag 0. The native status decides whether that is an error.
            int num = JA_RESULT_MANAGER_create_solution_result((solution != null) ? solution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateReferenceResult is built from its other declaration in this class
        public SolutionResult CreateReferenceResult(DramerelResultReference solution)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null reference becomes tag 0. The returned object is cast to SolutionResult, like
            // the solution-based variant.
            int num = JA_RESULT_MANAGER_create_reference_result((solution != null) ? solution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateSeResult is built from its other declaration in this class
        public CAE.Result CreateSeResult(CAE.Result parentResult, int seid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // seid is forwarded with no range check. The returned object is the general Result
            // type, not SolutionResult.
            int num = JA_RESULT_MANAGER_create_se_result((parentResult != null) ? parentResult.Tag : ((Tag) 0), seid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CAE.Result) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResponseSolutionResult is built from its other declaration in this class
        public SolutionResult CreateResponseSolutionResult(CAE.ResponseSimulation.Solution responseSolution)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null response solution becomes tag 0.
            int num = JA_RESULT_MANAGER_create_response_solution_result((responseSolution != null) ? responseSolution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResponseEventResult is built from its other declaration in this class
        public SolutionResult CreateResponseEventResult(CAE.ResponseSimulation.RSEvent responseSolution)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // The parameter is named responseSolution but receives an RSEvent. It is forwarded as
            // a tag, with null mapping to 0.
            int num = JA_RESULT_MANAGER_create_response_event_result((responseSolution != null) ? responseSolution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTbsOptimizationSolutionResult is built from its other declaration in this class
        public SolutionResult CreateTbsOptimizationSolutionResult(CAE.Optimization.TBSOptimizationSolution tbsOptimizationSolution)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null optimization solution becomes tag 0.
            int num = JA_RESULT_MANAGER_create_tbs_optimization_solution_result((tbsOptimizationSolution != null) ? tbsOptimizationSolution.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateLaminateDynamicEventResult is built from its other declaration in this class
        public SolutionResult CreateLaminateDynamicEventResult(LaminateDynamicEvent dynEvent)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null dynamic event becomes tag 0.
            int num = JA_RESULT_MANAGER_create_laminate_dynamic_event_result((dynEvent != null) ? dynEvent.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateLaminateGraphicalReportResult is built from its other declaration in this class
        public SolutionResult CreateLaminateGraphicalReportResult(LaminateGraphicalReport lamGraphReport)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null report becomes tag 0.
            int num = JA_RESULT_MANAGER_create_laminate_graphical_report_result((lamGraphReport != null) ? lamGraphReport.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultParameters is built from its other declaration in this class
        public ResultParameters CreateResultParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // These parameters are created empty. The matching delete is DeleteResultParameters.
            int num = JA_RESULT_MANAGER_create_result_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateCrossSectionParameters is built from its other declaration in this class
        public CAE.CrossSectionParameters CreateCrossSectionParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Cross-section parameters are released with DeleteCrossSectionParameters.
            int num = JA_RESULT_MANAGER_create_cross_section_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CAE.CrossSectionParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultParametersWithProbe is built from its other declaration in this class
        public ResultParametersWithProbe CreateResultParametersWithProbe(ResultProbe resultProbe)
        {
            // This call accepts only two licences. Results-viewer alone is not enough for
            // probe-based parameters.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            // The probe is optional at this layer, and null is sent as tag 0.
            int num = JA_RESULT_MANAGER_create_result_parameters_with_probe((resultProbe != null) ? resultProbe.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultParametersWithProbe) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTableFieldFromProbe is built from its other declaration in this class
        public NXOpen.Fields.Field CreateTableFieldFromProbe(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, ResultProbe resultProbe, bool createTableOfFields)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToLocaleString(fieldName);
            Tag tag;
            // Both field-variable arrays are sent as tag arrays with their own lengths. A null
            // array throws on .Length after the licence check, and the field name string is then
            // never freed.
            int num = JA_RESULT_MANAGER_create_table_field_from_probe(ptr, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), (resultProbe != null) ? resultProbe.Tag : ((Tag) 0), createTableOfFields, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.Field) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultAccess is built from its other declaration in this class
        public ResultAccess CreateResultAccess(CAE.Result result, ResultParameters parameters)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Both inputs map null to tag 0. Release the returned access object with
            // DeleteResultAccess.
            int num = JA_RESULT_MANAGER_create_result_access((result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultAccess) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultAccess is built from its other declaration in this class
        public ResultAccess CreateResultAccess(int postViewID)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // The post view id is forwarded as is, with no validation here.
            int num = JA_RESULT_MANAGER_create_result_access(postViewID, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultAccess) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateCyclicSymmetricParameters is built from its other declaration in this class
        public CyclicSymmetricParameters CreateCyclicSymmetricParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release these parameters with DeleteCyclicSymmetricParameters.
            int num = JA_RESULT_MANAGER_create_cyclic_symmetric_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CyclicSymmetricParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateAxiSymmetricParameters is built from its other declaration in this class
        public AxiSymmetricParameters CreateAxiSymmetricParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release these parameters with DeleteAxiSymmetricParameters.
            int num = JA_RESULT_MANAGER_create_axi_symmetric_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AxiSymmetricParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteResult is built from its other declaration in this class
        public void DeleteResult(CAE.Result result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null result becomes tag 0. Any native failure surfaces as NXException.
            int num = JA_RESULT_MANAGER_delete_result((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteResultParameters is built from its other declaration in this class
        public void DeleteResultParameters(ResultParameters result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // Deleting through the wrong Delete method for a parameter type is not detected here.
            // Each type has its own native delete.
            int num = JA_RESULT_MANAGER_delete_result_parameters((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteResultParametersWithProbe is built from its other declaration in this class
        public void DeleteResultParametersWithProbe(ResultParametersWithProbe result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // This delete accepts the results-viewer licence, although the matching create does
            // not.
            int num = JA_RESULT_MANAGER_delete_result_parameters_with_probe((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteResultParametersWithNodalForceReport is built from its other declaration in this class
        public void DeleteResultParametersWithNodalForceReport(ResultParametersWithNodalForceReport result)
        {
            // This delete needs one of the two modelling licences only, the same set as its
            // create.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            int num = JA_RESULT_MANAGER_delete_result_parameters_with_nodal_force_report((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteResultAccess is built from its other declaration in this class
        public void DeleteResultAccess(ResultAccess result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null access object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_result_access((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteCrossSectionParameters is built from its other declaration in this class
        public void DeleteCrossSectionParameters(CAE.CrossSectionParameters crossSection)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null cross section becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_cross_section_parameters((crossSection != null) ? crossSection.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteCyclicSymmetricParameters is built from its other declaration in this class
        public void DeleteCyclicSymmetricParameters(CyclicSymmetricParameters cyclicSymmetricParameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_cyclic_symmetric_parameters((cyclicSymmetricParameter != null) ? cyclicSymmetricParameter.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteAxiSymmetricParameters is built from its other declaration in this class
        public void DeleteAxiSymmetricParameters(AxiSymmetricParameters axiSymmetricParameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_axi_symmetric_parameters((axiSymmetricParameter != null) ? axiSymmetricParameter.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.ConvertOdbFile is built from its other declaration in this class
        public void ConvertOdbFile(string inputFileName, string outputFileName)
        {
            // The empty licence list means this conversion requires none of the licences the other
            // methods check.
            JAM.StartCall(new string[0]);
            IntPtr ptr = JAM.ToLocaleString(inputFileName);
            IntPtr ptr2 = JAM.ToLocaleString(outputFileName);
            // Both paths are freed after the call and before the status check.
            int num = JA_RESULT_MANAGER_convert_odb_file(ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateDeformationParameters is built from its other declaration in this class
        /// <summary>
        /// Create NXOpen.CAE.DeformationParameters object
        /// </summary>
        /// <returns>
        /// A DeformationParameters object.
        /// </returns>
        public DeformationParameters CreateDeformationParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release the result with DeleteDeformationParameters.
            int num = JA_RESULT_MANAGER_create_deformation_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DeformationParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteDeformationParameters is built from its other declaration in this class
        public void DeleteDeformationParameters(DeformationParameters result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_deformation_parameters((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateFreeBodyResultsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a new NXOpen.CAE.FreeBodyResultsBuilder object with empty inputs and the default values.<br /> 
        /// To enable freebody output, or create a NXOpen.CAE.DramerelSolutionItem object with non-default values, use NXOpen.CAE.DramerelSolutionManager.CreateDramerelSolutionItem.
        /// </summary>
        /// <returns>
        /// A new NXOpen.CAE.FreeBodyResultsBuilder object.
        /// </returns>
        public FreeBodyResultsBuilder CreateFreeBodyResultsBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release the result with DeleteFreeBodyResultsBuilder.
            int num = JA_RESULT_MANAGER_create_free_body_results_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FreeBodyResultsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteFreeBodyResultsBuilder is built from its other declaration in this class
        public void DeleteFreeBodyResultsBuilder(FreeBodyResultsBuilder builder)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null builder becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_free_body_results_builder((builder != null) ? builder.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultsCombinationBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a new NXOpen.CAE.ResultsCombinationBuilder object with empty inputs.<br /> 
        /// Commit the created combination builder to create a solution item.<br /> 
        /// Use NXOpen.CAE.ResultsCombinationBuilder.Destroy to destroy the builder when you do not want to create the combination of results.
        /// </summary>
        /// <returns>
        /// A new NXOpen.CAE.ResultsCombinationBuilder object.
        /// </returns>
        public ResultsCombinationBuilder CreateResultsCombinationBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No delete exists on this manager. The summary directs clean-up through the builder's
            // Destroy.
            int num = JA_RESULT_MANAGER_create_results_combination_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultsCombinationBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultsEnvelopeBuilder is built from its other declaration in this class
        /// <summary>
        /// Create NXOpen.CAE.ResultsEnvelopeBuilder object
        /// </summary>
        /// <returns>
        /// A ResultsEnvelopeBuilder object.
        /// </returns>
        public ResultsEnvelopeBuilder CreateResultsEnvelopeBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No matching delete exists on this manager.
            int num = JA_RESULT_MANAGER_create_results_envelope_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultsEnvelopeBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultsReductionBuilder is built from its other declaration in this class
        /// <summary>
        /// Create NXOpen.CAE.ResultsReductionBuilder object
        /// </summary>
        /// <returns>
        /// A ResultsReductionBuilder object.
        /// </returns>
        public ResultsReductionBuilder CreateResultsReductionBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No matching delete exists on this manager.
            int num = JA_RESULT_MANAGER_create_results_reduction_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultsReductionBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTransientResultsReductionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a new NXOpen.CAE.TransientResultsReductionBuilder object with empty inputs.<br /> 
        /// Commit the created reduction builder to create a solution item in NX Nastran.<br /> 
        /// Use NXOpen.CAE.TransientResultsReductionBuilder.Destroy to destroy the builder when you do not want to create the reduction of results.
        /// </summary>
        /// <returns>
        /// A new NXOpen.CAE.TransientResultsReductionBuilder object.
        /// </returns>
        public TransientResultsReductionBuilder CreateTransientResultsReductionBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Per the summary, clean-up is through the builder's Destroy.
            int num = JA_RESULT_MANAGER_create_transient_results_reduction_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TransientResultsReductionBuilder) NXObjectManager.Get(tag);
        }
#endif

        /// <summary>
        /// Create NXOpen.CAE.ResultsExtractionBuilder object
        /// </summary>
        /// <returns>
        /// A ResultsExtractionBuilder object.
        /// </returns>
        public ResultsExtractionBuilder CreateResultsExtractionBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No matching delete exists on this manager.
            int num = JA_RESULT_MANAGER_create_results_extraction_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultsExtractionBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: ResultManager.FindObject is built from its other declaration in this class
        /// <summary>
        /// Finds an object given its journal identifier<br /> 
        /// Returns zero tag if not found<br /> 
        /// </summary>
        /// <param name="journalIdentifier">journal id</param>
        /// <returns>
        /// An object handle for the found object.
        /// </returns>
        public TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // This method converts the identifier with ToText and releases it with TextFree, not
            // the locale-string helpers used elsewhere. Each conversion must be paired with its
            // own free routine.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_RESULT_MANAGER_FindObject(ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // According to the summary, a zero tag means no object was found. That tag is passed
            // to NXObjectManager.Get unchanged, so callers should expect a missing object rather
            // than an exception.
            return NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateClippingParameters is built from its other declaration in this class
        public ClippingParameters CreateClippingParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release the result with DeleteClippingParameters.
            int num = JA_RESULT_MANAGER_create_clipping_parameters(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ClippingParameters) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteClippingParameters is built from its other declaration in this class
        public void DeleteClippingParameters(ClippingParameters result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_clipping_parameters((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreatePostCoordinatesystem is built from its other declaration in this class
        public PostCoordinateSystem CreatePostCoordinatesystem(CAE.Result result, Result.CoordinateSystemSource source, int selectedcsysid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // selectedcsysid is forwarded without validation. A null result becomes tag 0.
            int num = JA_RESULT_MANAGER_create_post_coordinatesystem((result != null) ? result.Tag : ((Tag) 0), source, selectedcsysid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostCoordinateSystem) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreatePostCoordinatesystem is built from its other declaration in this class
        public PostCoordinateSystem CreatePostCoordinatesystem(Matrix3x3 orientation, Point3d origin, PostCoordinateSystem.CoordinateSystemType csysType)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // The copies of orientation and origin are passed by reference, so the caller's values
            // are not changed.
            int num = JA_RESULT_MANAGER_create_post_coordinatesystem(ref orientation, ref origin, csysType, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostCoordinateSystem) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreatePostCoordinatesystemFromGlobal is built from its other declaration in this class
        public PostCoordinateSystem CreatePostCoordinatesystemFromGlobal(PostCoordinateSystem.CoordinateSystemType csysType)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Only the type is given. The orientation and origin come from the global system.
            int num = JA_RESULT_MANAGER_create_post_coordinatesystem_from_global(csysType, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostCoordinateSystem) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeletePostCoordinatesystem is built from its other declaration in this class
        public void DeletePostCoordinatesystem(PostCoordinateSystem result)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_post_coordinatesystem((result != null) ? result.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateJtBuilder is built from its other declaration in this class
        public NXOpen.CAE.CreateJtBuilder CreateJtBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No delete exists here for this builder type.
            int num = JA_RESULT_MANAGER_create_jt_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CreateJtBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreatePostJtBuilder is built from its other declaration in this class
        public PostJtExportBuilder CreatePostJtBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Release the result with DeletePostJtBuilder.
            int num = JA_RESULT_MANAGER_create_post_jt_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostJtExportBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeletePostJtBuilder is built from its other declaration in this class
        public void DeletePostJtBuilder(PostJtExportBuilder builder)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null builder becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_post_jt_builder((builder != null) ? builder.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultsModelExportBuilder is built from its other declaration in this class
        public ResultsModelExportBuilder CreateResultsModelExportBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // No matching delete exists on this manager.
            int num = JA_RESULT_MANAGER_create_results_model_export_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultsModelExportBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // pvid is forwarded without validation.
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder(pvid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(int firstpvid, int secondpvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Both view ids are forwarded without validation.
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder(firstpvid, secondpvid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(CAE.Result result, ResultParameters parameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null result or parameter becomes tag 0.
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result != null) ? result.Tag : ((Tag) 0), (parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(ResultProbe parameter)
        {
            // This obsolete overload accepts only the two modelling licences.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder((parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphFromResultProbesBuilder is built from its other declaration in this class
        public GraphFromResultProbeBuilder CreateGraphFromResultProbesBuilder()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // This is the builder named as the replacement by the obsolete probe overloads.
            int num = JA_RESULT_MANAGER_create_graph_from_result_probes_builder(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GraphFromResultProbeBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(CAE.Result result, ResultParameters parameter1, ResultParameters parameter2)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // The two parameter sets map null to tag 0 independently.
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result != null) ? result.Tag : ((Tag) 0), (parameter1 != null) ? parameter1.Tag : ((Tag) 0), (parameter2 != null) ? parameter2.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAcrossIterationsBuilder is built from its other declaration in this class
        public PostGraphAcrossIterationsBuilder CreateGraphAcrossIterationsBuilder(CAE.Result result, ResultParameters[] parameters, string[] names, string formula)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(names);
            IntPtr ptr = JAM.ToLocaleString(formula);
            Tag tag;
            // Only parameters.Length is passed. The names array is read by the native side with
            // that count, so names must have at least one entry per parameter, matched by index. A
            // null parameters or names array fails in managed code after the licence check and
            // before the native call.
            int num = JA_RESULT_MANAGER_create_graph_across_iterations_builder((result != null) ? result.Tag : ((Tag) 0), parameters.Length, JAM.ToTagArray(parameters), ptrArray, ptr, out tag);
            // The name array and formula string are freed before the status is examined, so they
            // are released whether or not the call failed.
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAcrossIterationsBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAlongPathBuilder is built from its other declaration in this class
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // pvid is forwarded without validation.
            int num = JA_RESULT_MANAGER_create_graph_along_path_builder(pvid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAlongPathBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAlongPathBuilder is built from its other declaration in this class
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(int firstpvid, int secondpvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // Both view ids are forwarded without validation.
            int num = JA_RESULT_MANAGER_create_graph_along_path_builder(firstpvid, secondpvid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAlongPathBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAlongPathBuilder is built from its other declaration in this class
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(CAE.Result result, ResultParameters parameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null result or parameter becomes tag 0.
            int num = JA_RESULT_MANAGER_create_graph_along_path_builder((result != null) ? result.Tag : ((Tag) 0), (parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAlongPathBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAlongPathBuilder is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(ResultProbe parameter)
        {
            // This obsolete overload accepts only the two modelling licences.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            int num = JA_RESULT_MANAGER_create_graph_along_path_builder((parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAlongPathBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphAlongPathBuilder is built from its other declaration in this class
        public PostGraphAlongPathBuilder CreateGraphAlongPathBuilder(CAE.Result result, ResultParameters parameter1, ResultParameters parameter2)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null result or either parameter becomes tag 0.
            int num = JA_RESULT_MANAGER_create_graph_along_path_builder((result != null) ? result.Tag : ((Tag) 0), (parameter1 != null) ? parameter1.Tag : ((Tag) 0), (parameter2 != null) ? parameter2.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphAlongPathBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphOrbitBuilder is built from its other declaration in this class
        public PostGraphOrbitBuilder CreateGraphOrbitBuilder(int pvid)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // pvid is forwarded without validation.
            int num = JA_RESULT_MANAGER_create_graph_orbit_builder(pvid, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphOrbitBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateGraphOrbitBuilder is built from its other declaration in this class
        public PostGraphOrbitBuilder CreateGraphOrbitBuilder(CAE.Result result, ResultParameters parameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null result or parameter becomes tag 0.
            int num = JA_RESULT_MANAGER_create_graph_orbit_builder((result != null) ? result.Tag : ((Tag) 0), (parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostGraphOrbitBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultAccessReferenceField is built from its other declaration in this class
        public NXOpen.Fields.FieldReference CreateResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, CAE.Result result, ResultParameters parameters, string depDomainName, string fieldName)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(depDomainName);
            IntPtr ptr2 = JAM.ToLocaleString(fieldName);
            Tag tag;
            // The dependent-domain name comes first and the field name second, both as locale
            // strings freed right after the call.
            int num = JA_RESULT_MANAGER_create_result_access_reference_field((fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), ptr, ptr2, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldReference) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultAccessReferenceField is built from its other declaration in this class
        public NXOpen.Fields.FieldReference CreateResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, CAE.Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(indepDomainName);
            IntPtr ptr2 = JAM.ToLocaleString(depDomainName);
            IntPtr ptr3 = JAM.ToLocaleString(fieldName);
            Tag tag;
            // The three strings map in order to the independent domain, the dependent domain and
            // the field name. Swapping them still compiles, because all three are IntPtr.
            int num = JA_RESULT_MANAGER_create_result_access_reference_field((fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), ptr, ptr2, ptr3, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldReference) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateIdResultAccessReferenceField is built from its other declaration in this class
        public NXOpen.Fields.FieldReference CreateIdResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, CAE.Result result, ResultParameters parameters, string depDomainName, string fieldName)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(depDomainName);
            IntPtr ptr2 = JAM.ToLocaleString(fieldName);
            Tag tag;
            // The argument order matches the five-argument CreateResultAccessReferenceField. Only
            // the native entry point differs.
            int num = JA_RESULT_MANAGER_create_id_result_access_reference_field((fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), ptr, ptr2, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldReference) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.Create4dResultAccessReferenceField is built from its other declaration in this class
        public NXOpen.Fields.FieldReference Create4dResultAccessReferenceField(NXOpen.Fields.FieldManager fieldManager, CAE.Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(indepDomainName);
            IntPtr ptr2 = JAM.ToLocaleString(depDomainName);
            IntPtr ptr3 = JAM.ToLocaleString(fieldName);
            Tag tag;
            // This overload uses the same argument order as the six-argument
            // CreateResultAccessReferenceField but calls a different entry point.
            int num = JA_RESULT_MANAGER_create_4d_result_access_reference_field((fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), ptr, ptr2, ptr3, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldReference) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultvariable is built from its other declaration in this class
        public ResultVariable CreateResultvariable(DramerelSimulation dramerel, Result.Quantity quan, Result.Location loc, Result.Component comp, string restypename, string name)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(restypename);
            IntPtr ptr2 = JAM.ToLocaleString(name);
            Tag tag;
            // The enum values are passed by value directly to native code. Only the two strings
            // need conversion and freeing.
            int num = JA_RESULT_MANAGER_create_resultvariable((dramerel != null) ? dramerel.Tag : ((Tag) 0), quan, loc, comp, ptr, ptr2, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultVariable) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.Create3dGraphBuilder is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.ResultManager.CreateGraphFromResultProbesBuilder instead.")]
        public Post3DGraphBuilder Create3dGraphBuilder(ResultProbe parameter)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            // This obsolete method accepts only the two modelling licences. A null probe becomes
            // tag 0.
            int num = JA_RESULT_MANAGER_create_3d_graph_builder((parameter != null) ? parameter.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Post3DGraphBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.ExportUnvFromProbe is built from its other declaration in this class
        public void ExportUnvFromProbe(string fileName, ResultProbe[] probeArray)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToLocaleString(fileName);
            // The file name is converted before the array length is read. A null probeArray
            // therefore throws after the conversion and skips the free.
            int num = JA_RESULT_MANAGER_export_unv_from_probe(ptr, probeArray.Length, JAM.ToTagArray(probeArray));
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateQueryCurvePost is built from its other declaration in this class
        /// <summary>
        /// Creates a query curve post processing action
        /// </summary>
        /// <remarks>
        /// To delete this feature, use ResultManager.DeleteQueryCurve<br /> 
        /// </remarks>
        /// <param name="result">result undergoing processing </param>
        /// <param name="name">name of the new field</param>
        /// <param name="entities">entities in the 3D graphics window to be queried</param>
        /// <param name="numInsertPointsPerSegment">number of results points between each query point </param>
        /// <returns>
        /// A Query curve post processing action
        /// </returns>
        public QueryCurvePost CreateQueryCurvePost(CAE.Result result, string name, QueryCurvePost.Entity[] entities, int numInsertPointsPerSegment)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(name);
            Tag tag;
            // The entity structs are marshalled as an array together with their count. A null
            // entities array throws on .Length in managed code. numInsertPointsPerSegment is
            // forwarded unchanged, with no range check here.
            int num = JA_RESULT_MANAGER_create_query_curve_post((result != null) ? result.Tag : ((Tag) 0), ptr, entities, entities.Length, numInsertPointsPerSegment, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (QueryCurvePost) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteQueryCurve is built from its other declaration in this class
        public void DeleteQueryCurve(QueryCurvePost queryCurvePost)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // This delete pairs with CreateQueryCurvePost.
            int num = JA_RESULT_MANAGER_delete_query_curve((queryCurvePost != null) ? queryCurvePost.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.ConstructSubmodelForResultAccessReferenceField is built from its other declaration in this class
        public void ConstructSubmodelForResultAccessReferenceField(NXOpen.Fields.FieldReference refField, NXOpen.Fields.FieldManager fieldManager, CAE.Result result, int[] elem, bool includeOrExculde)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // elem.Length is the element count. The flag selects whether the listed elements are
            // kept or left out, and its meaning follows its name as given. A null elem throws
            // before the native call.
            int num = JA_RESULT_MANAGER_construct_submodel_for_result_access_reference_field((refField != null) ? refField.Tag : ((Tag) 0), (fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), elem.Length, elem, includeOrExculde);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTableFieldForModel is built from its other declaration in this class
        public NXOpen.Fields.FieldTable CreateTableFieldForModel(string fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int[] elem, bool includeOrExculde)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(fieldName);
            Tag tag;
            // elem supplies both the count and the data. The domain types, nodevalshare and pvid
            // are plain integers forwarded without validation.
            int num = JA_RESULT_MANAGER_create_table_field_for_model(ptr, indepDomainType, depDomainType, nodevalshare, pvid, isdeform, elem.Length, elem, includeOrExculde, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldTable) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTableOfFieldsForModel is built from its other declaration in this class
        public NXOpen.Fields.FieldLinksTable CreateTableOfFieldsForModel(string fieldName, int indepDomainType, int depDomainType, int nodevalshare, int pvid, bool isdeform, int[] elem, int[] node, bool includeOrExculde, double[] primValues, int[] lcases, int[] iters, int[] subiters)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(fieldName);
            Tag tag;
            // The iteration count sent to native code is primValues.Length alone. lcases, iters
            // and subiters are read for that many entries, so each must be at least as long as
            // primValues. elem and node each carry their own length.
            int num = JA_RESULT_MANAGER_create_table_of_fields_for_model(ptr, indepDomainType, depDomainType, nodevalshare, pvid, isdeform, elem.Length, elem, node.Length, node, includeOrExculde, primValues.Length, primValues, lcases, iters, subiters, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldLinksTable) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.GetIterationsWithLimits is built from its other declaration in this class
        public void GetIterationsWithLimits(int resid, int lcase, int iteration, int superiter, int[] minLimit, int[] maxLimit, out double[] primValues, out int[] lcases, out int[] iters, out int[] subiters)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // These are placeholders for the native out arguments. IntPtr.Zero only gives the
            // pointers a defined value before the call fills them in.
            int numIters = new int();
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            IntPtr ptr4 = IntPtr.Zero;
            // Only minLimit.Length is passed as the limit count, so maxLimit is read for that many
            // entries as well and must be at least as long as minLimit. The four output buffers
            // come back as raw pointers and are converted only after the status check.
            int num = JA_RESULT_MANAGER_get_iterations_with_limits(resid, lcase, iteration, superiter, minLimit.Length, minLimit, maxLimit, out numIters, out zero, out ptr2, out ptr3, out ptr4);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // All four native buffers share the single count numIters. For example, numIters = 3
            // gives three primary values and three entries each of load case, iteration and
            // sub-iteration, matched by index. If the call fails, the exception is thrown before
            // any out array is assigned.
            primValues = JAM.ToDoubleArray(numIters, zero);
            lcases = JAM.ToIntArray(numIters, ptr2);
            iters = JAM.ToIntArray(numIters, ptr3);
            subiters = JAM.ToIntArray(numIters, ptr4);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.Create4dResultAccessReferenceFieldWithLimits is built from its other declaration in this class
        public NXOpen.Fields.FieldReference Create4dResultAccessReferenceFieldWithLimits(NXOpen.Fields.FieldManager fieldManager, CAE.Result result, ResultParameters parameters, string indepDomainName, string depDomainName, string fieldName, int[] minLimit, int[] maxLimit)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(indepDomainName);
            IntPtr ptr2 = JAM.ToLocaleString(depDomainName);
            IntPtr ptr3 = JAM.ToLocaleString(fieldName);
            Tag tag;
            // minLimit.Length is the only limit count given, so maxLimit must hold at least as
            // many entries. All three strings are freed before the status check, so a failing call
            // still releases them.
            int num = JA_RESULT_MANAGER_create_4d_result_access_reference_field_with_limits((fieldManager != null) ? fieldManager.Tag : ((Tag) 0), (result != null) ? result.Tag : ((Tag) 0), (parameters != null) ? parameters.Tag : ((Tag) 0), ptr, ptr2, ptr3, minLimit.Length, minLimit, maxLimit, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.FieldReference) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateTableFieldFromNodalForceReport is built from its other declaration in this class
        public NXOpen.Fields.Field CreateTableFieldFromNodalForceReport(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, NodalForceReport nodalForceReport)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToLocaleString(fieldName);
            Tag tag;
            // This follows the same pattern as CreateTableFieldFromProbe, without the
            // table-of-fields flag.
            int num = JA_RESULT_MANAGER_create_table_field_from_nodal_force_report(ptr, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), (nodalForceReport != null) ? nodalForceReport.Tag : ((Tag) 0), out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Fields.Field) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultParametersWithNodalForceReport is built from its other declaration in this class
        public ResultParametersWithNodalForceReport CreateResultParametersWithNodalForceReport(NodalForceReport nodalForceReport)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            // Release the result with DeleteResultParametersWithNodalForceReport.
            int num = JA_RESULT_MANAGER_create_result_parameters_with_nodal_force_report((nodalForceReport != null) ? nodalForceReport.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultParametersWithNodalForceReport) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreatePostSelectionEntity is built from its other declaration in this class
        public PostSelectionEntity CreatePostSelectionEntity()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr;
            int num = JA_RESULT_MANAGER_create_post_selection_entity(out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call hands back a raw pointer, not a tag, so the result is wrapped
            // directly instead of being looked up through NXObjectManager.
            return new PostSelectionEntity(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateResultCacheRecipeBuilder is built from its other declaration in this class
        public CacheResultRecipeBuilder CreateResultCacheRecipeBuilder(CAE.Result iresult)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null result becomes tag 0.
            int num = JA_RESULT_MANAGER_create_result_cache_recipe_builder((iresult != null) ? iresult.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CacheResultRecipeBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.ExportProbesToFieldFile is built from its other declaration in this class
        public void ExportProbesToFieldFile(ResultProbe[] probes, string filename)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr ptr = JAM.ToLocaleString(filename);
            // Probes go to native code as raw pointers from ToPointerArray, unlike
            // ExportUnvFromProbe, which sends tags. The two probe exports are not interchangeable
            // at the marshalling level.
            int num = JA_RESULT_MANAGER_export_probes_to_field_file(probes.Length, JAM.ToPointerArray(probes), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateDurabilityEventResult is built from its other declaration in this class
        public SolutionResult CreateDurabilityEventResult(DurabilityEvent durablityEvent)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null event becomes tag 0.
            int num = JA_RESULT_MANAGER_create_durability_event_result((durablityEvent != null) ? durablityEvent.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateDurabilityMetaSolutionResult is built from its other declaration in this class
        public SolutionResult CreateDurabilityMetaSolutionResult(DurabilityMetaSolution durMetaSol)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag tag;
            // A null meta solution becomes tag 0.
            int num = JA_RESULT_MANAGER_create_durability_meta_solution_result((durMetaSol != null) ? durMetaSol.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SolutionResult) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateHotspotRecipeBuilder is built from its other declaration in this class
        public HotspotRecipeBuilder CreateHotspotRecipeBuilder(DramerelSimulation part, HotspotRecipe recipe)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            // A null part or recipe becomes tag 0 independently.
            int num = JA_RESULT_MANAGER_create_hotspot_recipe_builder((part != null) ? part.Tag : ((Tag) 0), (recipe != null) ? recipe.Tag : ((Tag) 0), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HotspotRecipeBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.CreateDbSettings is built from its other declaration in this class
        public SignalProcessingDBSettings CreateDbSettings()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag tag;
            // Release the result with DeleteDbSettings, which needs the same licences.
            int num = JA_RESULT_MANAGER_create_db_settings(out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SignalProcessingDBSettings) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultManager.DeleteDbSettings is built from its other declaration in this class
        public void DeleteDbSettings(SignalProcessingDBSettings dBSettings)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            // A null settings object becomes tag 0.
            int num = JA_RESULT_MANAGER_delete_db_settings((dBSettings != null) ? dBSettings.Tag : ((Tag) 0));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif
    }
}
