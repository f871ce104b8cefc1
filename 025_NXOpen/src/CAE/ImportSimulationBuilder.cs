/*
 * Wraps a native import-simulation builder so scripts can choose what an import takes from a
 * source simulation part and where it lands. Every public setter follows one path: run
 * JAM.StartCall and JAM.SetLicenseContext, resolve the builder pointer from base.Tag through
 * JAM.Lookup, convert the argument to native form (a count plus a tag array, a single tag with
 * null sent as zero, a locale string, an enum or a primitive), call one libfemgjac export, and
 * throw an NXException for any nonzero return. The class holds no fields of its own, so all
 * settings live on the native side. The shown code imposes no order among the setters.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed face of one native builder object. Every member below either declares a native
    /// export or forwards one value to it, so the builder's state is whatever the native calls have
    /// stored.
    /// </summary>
    public class ImportSimulationBuilder : Builder
    {
        /// <summary>
        /// Each array setter export takes the native builder pointer, an element count and a Tag
        /// array. The count must match the array, because the marshalled array carries no length of
        /// its own. A zero return means success and anything else is an error code. EntryPoint
        /// binds the X-prefixed export name to this shorter C# name, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences(IntPtr builder, int numSequences, Tag[] sequences);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_constraint_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_constraint_sets(IntPtr builder, int numConstraintSets, Tag[] constraintSets);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_constraints(IntPtr builder, int numConstraints, Tag[] constraints);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_dof_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_dof_sets(IntPtr builder, int numDofsets, Tag[] dofsets);
        /// <summary>
        /// The enum crosses by value as its underlying int, so the native side sees 0, 1 or 2 for
        /// the three members declared at the bottom of the class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_expression_conflict_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_expression_conflict_option(IntPtr builder, ExpressionConflictOption option);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_fields", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_fields(IntPtr builder, int numFields, Tag[] fields);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_groups(IntPtr builder, int numGroups, Tag[] groups);
        /// <summary>
        /// The offset crosses as a plain int with no managed range check, so any value, negative
        /// values included, reaches the native side unchanged.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_id_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_id_offset(IntPtr builder, int idOffset);
        /// <summary>
        /// With no MarshalAs attribute, the bool is marshalled as the default four-byte Win32 BOOL,
        /// nonzero for true.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_import_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_import_all(IntPtr builder, bool importAll);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_layout_states", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_layout_states(IntPtr builder, int numLayoutStates, Tag[] layoutStates);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_load_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_load_sets(IntPtr builder, int numLoadSets, Tag[] loadSets);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_loads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_loads(IntPtr builder, int numLoads, Tag[] loads);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_materials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_materials(IntPtr builder, int numMaterials, Tag[] materials);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects(IntPtr builder, int numObjects, Tag[] modelingobjects);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables(IntPtr builder, int numTables, Tag[] propertytables);
        /// <summary>
        /// The string goes across as a raw pointer rather than a marshalled string, so the caller
        /// owns the buffer and must keep it alive until the call returns. The prepend and suffix
        /// setters allocate it just before the call and free it just after.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_prepend_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_prepend_string(IntPtr builder, IntPtr prependString);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_regions(IntPtr builder, int numRegions, Tag[] regions);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_result_probes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_result_probes(IntPtr builder, int numResProbes, Tag[] resProbes);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes(IntPtr builder, int numSelectionRecipes, Tag[] selectionRecipes);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects(IntPtr builder, int numObjects, Tag[] simobjects);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_solutions(IntPtr builder, int numSolutions, Tag[] solutions);
        /// <summary>
        /// A single object crosses as one Tag value, and the managed setters send tag zero for a
        /// null argument.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part(IntPtr builder, Tag tPart);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_suffix_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_suffix_string(IntPtr builder, IntPtr suffixString);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs(IntPtr builder, int numFemoccs, Tag[] selectedFemoccs);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORT_DRAMEREL_BUILDER_set_target_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_target_solution(IntPtr builder, Tag targetSolTag);
        /// <summary>
        /// Not public, so script code does not construct this builder itself; the empty body leaves
        /// all setup to initialize.
        /// </summary>
        protected internal ImportSimulationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder setup, because the class adds no state that would need
        /// its own initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the chosen condition sequences to the builder as tags, with the count taken from
        /// the same array.
        /// </summary>
        public void SetConditionSequences(DramerelConditionSequence[] sequences)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here. By then StartCall and
            // SetLicenseContext have already run, but the native export has not been reached.
            int arg0 = sequences.Length;
            // Array covariance lets the typed array be viewed as TaggedObject[] without copying,
            // so one JAM.ToTagArray call serves every setter. Storing a different TaggedObject
            // subtype through this view would throw ArrayTypeMismatchException.
            TaggedObject[] objArray = sequences;
            // For example, three sequences send a count of 3 and their three tags in array order,
            // and an empty array sends a count of 0.
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences(builder, arg0, JAM.ToTagArray(objArray));
            // Any nonzero code becomes an NXException, so the setter either returns normally or
            // throws; no partial result is reported back.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Constraints take the same path as SetConditionSequences, and a null array fails at
        /// Length before the native call.
        /// </summary>
        public void SetConstraints(DramerelConstraint[] constraints)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = constraints.Length;
            TaggedObject[] objArray = constraints;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_constraints(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Constraint sets go to their own export, separate from the individual constraints passed
        /// by SetConstraints.
        /// </summary>
        public void SetConstraintSets(DramerelConstraintSet[] constraintSets)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = constraintSets.Length;
            TaggedObject[] objArray = constraintSets;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_constraint_sets(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// DOF sets follow the shared pattern: the count comes from Length, the tags from
        /// JAM.ToTagArray, and a nonzero code is thrown as NXException.
        /// </summary>
        public void SetDofSets(CaeDOFSet[] dofsets)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = dofsets.Length;
            TaggedObject[] objArray = dofsets;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_dof_sets(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// There is no array conversion here. The option enum goes straight to the export, and the
        /// builder pointer is looked up inline in the call.
        /// </summary>
        public void SetExpressionConflictOption(ExpressionConflictOption option)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A value cast from an int outside 0 to 2 is not rejected here. It reaches the native
            // export unchanged, and any error comes back as a nonzero code.
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_expression_conflict_option(JAM.Lookup(base.Tag), option);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Fields come from NXOpen.Fields, which is why that namespace is imported, and they pass
        /// through the same count-and-tag conversion.
        /// </summary>
        public void SetFields(Field[] fields)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = fields.Length;
            TaggedObject[] objArray = fields;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_fields(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Groups are sent as tags with their count. The count is read before the conversion, so
        /// both describe the same array.
        /// </summary>
        public void SetGroups(CaeGroup[] groups)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = groups.Length;
            TaggedObject[] objArray = groups;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_groups(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// For example, SetIdOffset(1000) passes 1000 as it stands, with no managed arithmetic or
        /// check.
        /// </summary>
        public void SetIdOffset(int idOffset)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_id_offset(JAM.Lookup(base.Tag), idOffset);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the import-all flag as one bool. Managed code does not change or clear the
        /// individual selections when it is set.
        /// </summary>
        public void SetImportAll(bool importAll)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_import_all(JAM.Lookup(base.Tag), importAll);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Layout states follow the shared array path. A null element inside the array is not
        /// checked here and goes to JAM.ToTagArray as it stands.
        /// </summary>
        public void SetLayoutStates(LayoutState[] layoutStates)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = layoutStates.Length;
            TaggedObject[] objArray = layoutStates;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_layout_states(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Loads and load sets use two distinct exports, and each call sends only the objects in
        /// its own array.
        /// </summary>
        public void SetLoads(DramerelLoad[] loads)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = loads.Length;
            TaggedObject[] objArray = loads;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_loads(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends load sets through set_load_sets. Like every array setter, it reads Length before
        /// converting.
        /// </summary>
        public void SetLoadSets(DramerelLoadSet[] loadSets)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = loadSets.Length;
            TaggedObject[] objArray = loadSets;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_load_sets(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Materials are passed as PhysicalMaterial tags through the shared count-and-tag path.
        /// </summary>
        public void SetMaterials(PhysicalMaterial[] materials)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = materials.Length;
            TaggedObject[] objArray = materials;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_materials(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes ModelingObjectPropertyTable items, a different type from the PhysicalPropertyTable
        /// items sent by SetPhysicalPropertyTables, and routes them to the modeling-objects export.
        /// </summary>
        public void SetModelingObjects(ModelingObjectPropertyTable[] modelingobjects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = modelingobjects.Length;
            TaggedObject[] objArray = modelingobjects;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Physical property tables go to their own export along with the table count.
        /// </summary>
        public void SetPhysicalPropertyTables(PhysicalPropertyTable[] propertytables)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = propertytables.Length;
            TaggedObject[] objArray = propertytables;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the text to prepend. The string becomes a native locale string for the call and is
        /// released right after it.
        /// </summary>
        public void SetPrependString(string prependString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The buffer from ToLocaleString is needed only for the call below. It is freed before
            // the error check, so it is released even when the export returns a nonzero code.
            IntPtr arg0 = JAM.ToLocaleString(prependString);
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_prepend_string(JAM.Lookup(base.Tag), arg0);
            JAM.FreeLocaleString(arg0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Regions pass through the shared array path like the other selections.
        /// </summary>
        public void SetRegions(CaeRegion[] regions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = regions.Length;
            TaggedObject[] objArray = regions;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_regions(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Result probes are sent by tag with their count.
        /// </summary>
        public void SetResultProbes(ResultProbe[] resProbes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = resProbes.Length;
            TaggedObject[] objArray = resProbes;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_result_probes(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selection recipes use the same count-and-tag path.
        /// </summary>
        public void SetSelectionRecipes(SelectionRecipe[] selectionRecipes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = selectionRecipes.Length;
            TaggedObject[] objArray = selectionRecipes;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Simulation objects are passed to set_simulation_objects, with the parameter name used as
        /// it stands.
        /// </summary>
        public void SetSimulationObjects(DramerelSimulationObject[] simobjects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = simobjects.Length;
            TaggedObject[] objArray = simobjects;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// These solutions are distinct from the single target solution set by SetTargetSolution
        /// and go to a separate export.
        /// </summary>
        public void SetSolutions(DramerelSolution[] solutions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = solutions.Length;
            TaggedObject[] objArray = solutions;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_solutions(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the source simulation part as a single tag.
        /// </summary>
        public void SetSourceDramerelPart(DramerelPart tPart)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Casting to object forces a plain reference check, which bypasses any overloaded
            // equality operator on DramerelPart. A null part sends tag zero instead of throwing.
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part(JAM.Lookup(base.Tag), (((object) tPart) == null) ? ((Tag) 0) : tPart.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the suffix text. The locale string is allocated and freed around the call, just as
        /// in SetPrependString.
        /// </summary>
        public void SetSuffixString(string suffixString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr arg0 = JAM.ToLocaleString(suffixString);
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_suffix_string(JAM.Lookup(base.Tag), arg0);
            JAM.FreeLocaleString(arg0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the selected model occurrences by tag. An empty array sends a count of zero, and
        /// a null array throws at Length.
        /// </summary>
        public void SetTargetFemoccs(FEModelOccurrence[] selectedFemoccs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int arg0 = selectedFemoccs.Length;
            TaggedObject[] objArray = selectedFemoccs;
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs(builder, arg0, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the target solution as one tag. A null argument becomes tag zero through the same
        /// reference check as SetSourceDramerelPart.
        /// </summary>
        public void SetTargetSolution(DramerelSolution targetSolTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_IMPORT_DRAMEREL_BUILDER_set_target_solution(JAM.Lookup(base.Tag), (((object) targetSolTag) == null) ? ((Tag) 0) : targetSolTag.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The values are implicit: KeepExisting is 0, KeepImported 1 and KeepBoth 2. These numbers
        /// are what the native export receives, so reordering or inserting members changes what
        /// existing scripts send.
        /// </summary>
        public enum ExpressionConflictOption
        {
            KeepExisting,
            KeepImported,
            KeepBoth
        }
    }
}
