/*
 * Sets the inputs of a native import builder by forwarding each value to a matching export of
 * libfemg, one public setter per property. Every setter takes the same path: StartCall with the
 * same two names, resolve this builder's Tag to the nint handle the export expects through
 * JAM.Lookup, convert the argument, call the export, and turn a nonzero status into an exception
 * via NXException.Create. Arguments are converted in three ways: an object becomes its Tag (null
 * becomes Tag.Null), an array becomes a count plus a Tag array, and a string becomes a locale
 * buffer that is freed after the call. The managed side keeps no state between calls, and nothing
 * here requires the setters to be called in any order.
 */
namespace NXOpen.CAE {
    /// <summary>
    /// The constructor is protected internal, so only this assembly or a subclass can create
    /// instances; the class adds no managed fields, and every property lives behind the native
    /// handle.
    /// </summary>
    public class ImportSimulationBuilder : Builder {
        /// <summary>
        /// Each EntryPoint names the real export, which has a leading X that the C# method name
        /// lacks. Renaming the C# method is harmless, but editing EntryPoint changes which export
        /// is bound. Cdecl must match how the export was built, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part(nint builder, Tag tPart);
        /// <summary>
        /// The string arrives as an nint rather than a string, so the CharSet setting plays no part
        /// here; SetPrependString does the encoding and the freeing by hand.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_prepend_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_prepend_string(nint builder, nint prependString);
        /// <summary>
        /// The offset crosses as a plain 32-bit int, with no range check on either side of this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_id_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_id_offset(nint builder, int idOffset);
        /// <summary>
        /// The bool has no MarshalAs attribute, so it uses default P/Invoke marshalling, which
        /// sends it as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_import_all", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_import_all(nint builder, bool importAll);
        /// <summary>
        /// From here on, each list setter takes a count followed by a Tag array. The count travels
        /// separately from the array, so it must equal the array's length; the public wrappers
        /// ensure this by passing Length from the same array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_loads", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_loads(nint builder, int numLoads, Tag[] loads);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_constraints(nint builder, int numConstraints, Tag[] constraints);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects(nint builder, int numObjects, Tag[] simobjects);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_materials", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_materials(nint builder, int numMaterials, Tag[] materials);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_fields", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_fields(nint builder, int numFields, Tag[] fields);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects(nint builder, int numObjects, Tag[] modelingobjects);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables(nint builder, int numTables, Tag[] propertytables);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_groups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_groups(nint builder, int numGroups, Tag[] groups);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_regions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_regions(nint builder, int numRegions, Tag[] regions);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_solutions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_solutions(nint builder, int numSolutions, Tag[] solutions);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_dof_sets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_dof_sets(nint builder, int numDofsets, Tag[] dofsets);
        /// <summary>
        /// The target occurrences use the same count-plus-array shape as the other list exports,
        /// even though the setter's parameter is named for a selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs(nint builder, int numFemoccs, Tag[] selectedFemoccs);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences(nint builder, int numSequences, Tag[] sequences);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_layout_states", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_layout_states(nint builder, int numLayoutStates, Tag[] layoutStates);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes(nint builder, int numSelectionRecipes, Tag[] selectionRecipes);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_result_probes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_result_probes(nint builder, int numResProbes, Tag[] resProbes);
        /// <summary>
        /// This export takes a single Tag, not a count and an array, so SetTargetSolution can send
        /// Tag.Null for a null argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_IMPORT_DRAMEREL_BUILDER_set_target_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_DRAMEREL_BUILDER_set_target_solution(nint builder, Tag targetSolTag);
        protected internal ImportSimulationBuilder() {
        }
        /// <summary>
        /// Only the base initialize runs, because this class has no managed fields of its own to
        /// set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// A null part is not rejected here. It is sent as Tag.Null, and any objection from the
        /// native side comes back only as a nonzero status.
        /// </summary>
        public void SetSourceDramerelPart(DramerelPart tPart) {
            // StartCall runs before any native work and before the argument is converted, with the
            // same two names in every setter of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The builder goes through JAM.Lookup to get its native handle, while the part is
            // passed as its Tag directly. The two handle kinds match the extern signature, nint
            // and Tag.
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_source_dramerel_part(NXOpen.Utilities.JAM.Lookup(Tag), tPart == null ? Tag.Null : tPart.Tag);
            // Status 0 means success. Any other value is turned into an exception by
            // NXException.Create, so the setter either returns normally or throws.
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        public void SetPrependString(string prependString) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The pointer from ToLocaleString is paired with the FreeLocaleString call two lines
            // down, and only the native call sits between them.
            nint a = NXOpen.Utilities.JAM.ToLocaleString(prependString);
            int b = JA_IMPORT_DRAMEREL_BUILDER_set_prepend_string(NXOpen.Utilities.JAM.Lookup(Tag), a);
            // The buffer is released before the status is checked, so a nonzero status still frees
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(a);
            if (b != 0) {
                throw NXException.Create(b);
            }
        }
        /// <summary>
        /// The offset is forwarded unchanged. Negative or zero values are not filtered here and are
        /// judged, if at all, only by the native status.
        /// </summary>
        public void SetIdOffset(int idOffset) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_id_offset(NXOpen.Utilities.JAM.Lookup(Tag), idOffset);
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// The flag goes straight through, and none of the list setters below read it on the
        /// managed side.
        /// </summary>
        public void SetImportAll(bool importAll) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_import_all(NXOpen.Utilities.JAM.Lookup(Tag), importAll);
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// The count comes from loads.Length, so a null array throws NullReferenceException before
        /// the export runs, while an empty array sends a count of 0. For example, three loads send
        /// numLoads 3 and a Tag array that ToTagArray builds from those three objects.
        /// </summary>
        public void SetLoads(DramerelLoad[] loads) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_loads(NXOpen.Utilities.JAM.Lookup(Tag), loads.Length, NXOpen.Utilities.JAM.ToTagArray(loads));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Same shape as SetLoads: the count and the Tag array both come from the one constraints
        /// array.
        /// </summary>
        public void SetConstraints(DramerelConstraint[] constraints) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_constraints(NXOpen.Utilities.JAM.Lookup(Tag), constraints.Length, NXOpen.Utilities.JAM.ToTagArray(constraints));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// A null array fails at simobjects.Length on the managed side, before the native builder
        /// is touched.
        /// </summary>
        public void SetSimulationObjects(DramerelSimulationObject[] simobjects) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_simulation_objects(NXOpen.Utilities.JAM.Lookup(Tag), simobjects.Length, NXOpen.Utilities.JAM.ToTagArray(simobjects));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Materials are PhysicalMaterial objects, not a type from this builder's own family, yet
        /// they are converted the same way through ToTagArray.
        /// </summary>
        public void SetMaterials(PhysicalMaterial[] materials) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_materials(NXOpen.Utilities.JAM.Lookup(Tag), materials.Length, NXOpen.Utilities.JAM.ToTagArray(materials));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Fields come from the NXOpen.Fields namespace. ToTagArray takes them like any other
        /// tagged object, so mixed namespaces need no special handling.
        /// </summary>
        public void SetFields(NXOpen.Fields.Field[] fields) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_fields(NXOpen.Utilities.JAM.Lookup(Tag), fields.Length, NXOpen.Utilities.JAM.ToTagArray(fields));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// The element type here is ModelingObjectPropertyTable, while the next setter takes
        /// PhysicalPropertyTable; each feeds its own export, so swapping the two would bind the
        /// wrong list.
        /// </summary>
        public void SetModelingObjects(ModelingObjectPropertyTable[] modelingobjects) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_modeling_objects(NXOpen.Utilities.JAM.Lookup(Tag), modelingobjects.Length, NXOpen.Utilities.JAM.ToTagArray(modelingobjects));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        public void SetPhysicalPropertyTables(PhysicalPropertyTable[] propertytables) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_physical_property_tables(NXOpen.Utilities.JAM.Lookup(Tag), propertytables.Length, NXOpen.Utilities.JAM.ToTagArray(propertytables));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Groups and regions are passed by Tag alone, and the count is read from the array before
        /// it is converted.
        /// </summary>
        public void SetGroups(CaeGroup[] groups) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_groups(NXOpen.Utilities.JAM.Lookup(Tag), groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        public void SetRegions(CaeRegion[] regions) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_regions(NXOpen.Utilities.JAM.Lookup(Tag), regions.Length, NXOpen.Utilities.JAM.ToTagArray(regions));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// This setter sends a list of solutions, while SetTargetSolution at the end of the class
        /// sends a single one through a separate export.
        /// </summary>
        public void SetSolutions(DramerelSolution[] solutions) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_solutions(NXOpen.Utilities.JAM.Lookup(Tag), solutions.Length, NXOpen.Utilities.JAM.ToTagArray(solutions));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        public void SetDofSets(CaeDOFSet[] dofsets) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_dof_sets(NXOpen.Utilities.JAM.Lookup(Tag), dofsets.Length, NXOpen.Utilities.JAM.ToTagArray(dofsets));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Selected model occurrences are passed as a plain Tag list, and an empty array sends a
        /// count of 0 rather than being skipped.
        /// </summary>
        public void SetTargetFemoccs(FEModelOccurrence[] selectedFemoccs) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_target_femoccs(NXOpen.Utilities.JAM.Lookup(Tag), selectedFemoccs.Length, NXOpen.Utilities.JAM.ToTagArray(selectedFemoccs));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Condition sequences follow the count-plus-array shape; the order of the elements is
        /// whatever ToTagArray produces from the input array.
        /// </summary>
        public void SetConditionSequences(DramerelConditionSequence[] sequences) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_condition_sequences(NXOpen.Utilities.JAM.Lookup(Tag), sequences.Length, NXOpen.Utilities.JAM.ToTagArray(sequences));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        public void SetLayoutStates(LayoutState[] layoutStates) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_layout_states(NXOpen.Utilities.JAM.Lookup(Tag), layoutStates.Length, NXOpen.Utilities.JAM.ToTagArray(layoutStates));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// Selection recipes, like every list here, replace nothing on the managed side; each call
        /// only forwards the current array to the native builder.
        /// </summary>
        public void SetSelectionRecipes(SelectionRecipe[] selectionRecipes) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_selection_recipes(NXOpen.Utilities.JAM.Lookup(Tag), selectionRecipes.Length, NXOpen.Utilities.JAM.ToTagArray(selectionRecipes));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// The count is resProbes.Length, so the native side receives exactly as many probe Tags as
        /// the caller passed.
        /// </summary>
        public void SetResultProbes(ResultProbe[] resProbes) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_result_probes(NXOpen.Utilities.JAM.Lookup(Tag), resProbes.Length, NXOpen.Utilities.JAM.ToTagArray(resProbes));
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
        /// <summary>
        /// A null solution becomes Tag.Null, as in SetSourceDramerelPart, so null reaches the
        /// native call instead of failing here.
        /// </summary>
        public void SetTargetSolution(DramerelSolution targetSolTag) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORT_DRAMEREL_BUILDER_set_target_solution(NXOpen.Utilities.JAM.Lookup(Tag), targetSolTag == null ? Tag.Null : targetSolTag.Tag);
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
    }
}
