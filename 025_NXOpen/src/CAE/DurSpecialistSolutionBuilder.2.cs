/*
 * Exposes a native durability specialist solution builder to .NET by forwarding each property and
 * method to a matching entry point in libdurspecialist. Every member follows one pattern:
 * JAM.StartCall opens the call, and JAM.Lookup turns this builder's Tag into the native handle.
 * The native function returns an int status, and any nonzero status is raised as an NXException
 * before a result is converted back. Object results come back as tags or handles and are resolved
 * to managed wrappers through NXObjectManager.Get, while strings travel as native text converted
 * around each call. Setters and Reset start the call with "sc_dur_specialist", and getters start
 * it with no argument.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Durability Specialist Solution Builder 
    /// </summary>
    public class DurSpecialistSolutionBuilder : Builder
    {
        /// <summary>
        /// Every native entry point here returns an int status, and zero means success; outputs
        /// come back through out parameters. The description comes back as a line count plus a
        /// pointer, which GetDescription hands to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description(IntPtr builder, out int nDescription, out IntPtr description);
        /// <summary>
        /// Takes the line count separately from the array of native text pointers, so the count
        /// passed must match the array built by JAM.ToTextArray.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description(IntPtr builder, int nDescription, IntPtr[] description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset(IntPtr builder);
        /// <summary>
        /// The analysis type crosses as a raw handle, unlike Event and SelectedMaterial, which
        /// cross as Tag values, so its wrapper must map between handle and tag with JAM.Lookup.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType(IntPtr builder, out IntPtr analysisType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType(IntPtr builder, IntPtr analysisType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event(IntPtr builder, out Tag theEvent);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event(IntPtr builder, Tag theEvent);
        /// <summary>
        /// The enum is marshalled by value as its underlying int: InheritFromSimulation is 0 and
        /// MaterialLibrary is 1, because the members carry no explicit values and so are numbered
        /// in declaration order.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource(IntPtr builder, out MaterialSourceType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource(IntPtr builder, MaterialSourceType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name(IntPtr builder, IntPtr title);
        /// <summary>
        /// Internal native library method to get the value of the Material.
        /// </summary>
        /// 
        /// <returns>
        /// The material.
        /// </returns> 
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial(IntPtr builder, out Tag material);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial(IntPtr builder, Tag material);
        /// <summary>
        /// Only a getter entry point is declared for the simulation object table, matching the
        /// read-only SimulationObjects property.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects(IntPtr builder, out IntPtr table);

        /// <summary>
        /// Represents material source type.
        /// </summary>
        public enum MaterialSourceType
        {
            /// <summary>
            /// Inherit material from simulation.
            /// </summary>
            InheritFromSimulation,
            /// <summary>
            /// Use material from material library.
            /// </summary>
            MaterialLibrary
        }

        /// <summary>
        /// Empty constructor; instances reach callers wrapped by NXObjectManager.Get, as
        /// DurSpecialistSolutionCollection.CreateSpecialistSolutionBuilder shows.
        /// </summary>
        protected internal DurSpecialistSolutionBuilder()
        {
        }
        internal void initialize()
        {
            // Only forwards to Builder.initialize; this class holds no fields of its own to set
            // up.
            base.initialize();
        }
        /// <summary>
        /// Returns solution description
        /// </summary>
        /// 
        /// <returns>
        /// solution description
        /// </returns> 
        public string[] GetDescription()
        {
            JAM.StartCall();
            int nDescription;
            IntPtr description = IntPtr.Zero;
            // nDescription receives the number of lines and description points at the native text;
            // neither is read until the status has been checked.
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description(JAM.Lookup(this.Tag), out nDescription, out description);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            // Conversion happens only after a zero status. For example, if the native side reports
            // 2 lines, the result is a two-element string array.
            return JAM.ToStringArrayFromText(nDescription, description);
        }
        public void SetDescription(string[] description)
        {
            JAM.StartCall("sc_dur_specialist");
            // Each element becomes native text. description must not be null, because its Length
            // is read for the count passed on the next line.
            IntPtr[] descriptionTmp = JAM.ToTextArray(description);
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description(JAM.Lookup(this.Tag), description.Length, descriptionTmp);
            // The native copies are freed before the status check, so they are released whether
            // the call succeeds or throws.
            JAM.FreeTextArray(descriptionTmp);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
        }
        /// <summary>
        /// Resets the Builder form to default values.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall("sc_dur_specialist");
            // Defaults are restored on the native side. Nothing is cached in this wrapper, because
            // every property reads through to native state each time it is used.
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset(JAM.Lookup(this.Tag));
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
        }
        public DurSpecialistAnalysisType AnalysisType
        {
            get
            {
                JAM.StartCall();
                IntPtr ja_result_tmp;
                // The native getter yields a handle rather than a tag.
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType(JAM.Lookup(this.Tag), out ja_result_tmp);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
                // JAM.Lookup maps the handle back to a tag so NXObjectManager.Get can return the
                // managed wrapper, which is then cast; a wrapper of another type would raise
                // InvalidCastException.
                return (DurSpecialistAnalysisType) NXObjectManager.Get(JAM.Lookup(ja_result_tmp));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistAnalysisType ja_value = value;
                // A null value is sent as IntPtr.Zero; otherwise the value's tag is looked up to
                // its native handle, as the native parameter expects.
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType(JAM.Lookup(this.Tag), ja_value != null ? JAM.Lookup(ja_value.Tag) : IntPtr.Zero);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
            }
        }
        /// <summary>
        /// The event to use with this builder
        /// </summary>
        public NXObject Event
        {
            get
            {
                JAM.StartCall();
                Tag ja_result;
                // Event is exchanged as a plain Tag, so the result goes straight to
                // NXObjectManager.Get with no handle lookup.
                int result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event(JAM.Lookup(this.Tag), out ja_result);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXObject) NXObjectManager.Get(ja_result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                NXObject ja_value = value;
                // A null event is sent as Tag.Null.
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event(JAM.Lookup(this.Tag), ja_value != null ? ja_value.Tag : Tag.Null);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
            }
        }
        /// <summary>
        /// The style for the source of material
        /// </summary>
        public MaterialSourceType MaterialSource 
        {
            get
            {
                JAM.StartCall();
                MaterialSourceType ja_result;
                int result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource(JAM.Lookup(this.Tag), out ja_result);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as received. By C# enum rules, a native value other than 0 or 1 would
                // still come back as an unnamed MaterialSourceType value.
                return ja_result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                MaterialSourceType ja_style = value;
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource(JAM.Lookup(this.Tag), ja_style);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
            }
        }

        /// <summary> 
        /// The style for the name of the object
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ja_result_tmp;
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name(JAM.Lookup(this.Tag), out ja_result_tmp);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
                // JAM.ToStringFromText converts the native text only after the status check has
                // passed.
                return JAM.ToStringFromText(ja_result_tmp);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // value is copied into native text, and the copy is freed right after the call and
                // before the status check, so the buffer is released even when the call fails.
                IntPtr ja_value_tmp = JAM.ToText(value);
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name(JAM.Lookup(this.Tag), ja_value_tmp);
                JAM.TextFree(ja_value_tmp);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
            }
        }
        /// <summary>
        /// Returns default selected material object
        /// </summary>
        /// 
        /// <returns>
        /// The material.
        /// </returns>
       
        public PhysicalMaterial SelectedMaterial
        {
            get
            {
                JAM.StartCall();
                Tag ja_result;
                int result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial(JAM.Lookup(this.Tag), out ja_result);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The material is exchanged as a Tag and resolved to its PhysicalMaterial wrapper
                // by NXObjectManager.Get, then cast.
                return (PhysicalMaterial) NXObjectManager.Get(ja_result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                PhysicalMaterial material = value;
                // A null material is sent as Tag.Null.
                int result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial(JAM.Lookup(this.Tag), material != null ? material.Tag : Tag.Null);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns a collection of simulation objects (example event, loading conditions).
        /// </summary>
        /// 
        /// <returns>
        /// The simulation Objects.
        /// </returns> 
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr ja_result_tmp;
                int ja_result = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects(JAM.Lookup(this.Tag), out ja_result_tmp);
                if (ja_result != 0)
                {
                    throw NXException.Create(ja_result);
                }
                // This uses the same handle-to-tag path as AnalysisType. The table is fetched from
                // native code on every read, because nothing is cached in this class.
                return (DurSpecialistSimulationObjectTable) NXObjectManager.Get(JAM.Lookup(ja_result_tmp));
            }
        }       
    }
}
