/*
 * Wraps one native durability specialist solution builder so managed code can read and change its
 * name, description, event, analysis type, material source and selected material, reset it, and
 * plot material curves. Every member follows the same path. It opens a call, sets the license
 * context and resolves this builder's Tag to a native handle through JAM.Lookup. It then calls the
 * matching libdurspecialist entry point and turns any nonzero status into an NXException. Object
 * results come back as tags or handles and are mapped to managed objects by NXObjectManager.Get,
 * while strings and int arrays are converted from native text and buffers.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurSpecialistManager"></see> solution builder
    /// </summary>
    public class DurSpecialistSolutionBuilder : NXOpen.Builder
    {
        #region Dur Plot Curve Type 

        /// <summary>
        /// Represents the type field to the <see cref="NXOpen.CAE.DurSpecialistSolutionBuilder.PlotMaterialCurve"></see> method. <br/> 
        /// </summary>
        [System.Obsolete("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistSolutionBuilder.PlotMaterialType instead.")]    
        public enum PlotCurve
        {
            /// <summary>
            /// Plot Stress-Life curve
            /// </summary>
            StressLife,
            /// <summary>
            /// Plot Strain-Life curve
            /// </summary>
            StrainLife,
            /// <summary>
            /// Plot Ramberg Osgood curve
            /// </summary>
            RambergOsgood,
            /// <summary>
            /// Plot Manson Coffin Morrow curve
            /// </summary>
            MansonCoffinMorrow,
        }

        #endregion

        #region Dur Plot Material Type 

        /// <summary>
        /// Represents the type field to the <see cref="NXOpen.CAE.DurSpecialistSolutionBuilder.PlotMaterial"></see> method. <br/> 
        /// </summary>
        public enum PlotMaterialType
        {
            /// <summary>
            /// Plot NfvsS type curve (<I> for nominal stress analysis </I> )
            /// </summary>
            StressLifeSNCurve,
            /// <summary>
            /// Plot element type based curve (<I> for elemental strain approach </I>)
            /// </summary>
            StrainLifePlots,
            /// <summary>
            /// Plot Stress-Strain curve (<I> for nonlinear </I>)
            /// </summary>
            StressStrainCurve,
            /// <summary>
            /// Plot Strain-Life curve ( <I> for classical linear approach </I>)
            /// </summary>
            StrainLifeENCurve,
        }

        #endregion

        #region Foam Material Source Type 
        /// <summary>
        /// Represents the material source of the selected foam material. <br/> 
        /// </summary>
        public enum MaterialSourceType
        {
            /// <summary>
            /// Inherit material data from the simulation
            /// </summary>
            InheritFromSimulation,
            /// <summary>
            /// Select a material from material library
            /// </summary>
            MaterialLibrary,
        }

        #endregion

        /// <summary>
        /// Every entry point below lives in libdurspecialist, uses the Cdecl convention and returns
        /// an int status where zero means success. The wrappers check that status before using any
        /// out value. The description comes back as a line count plus a pointer to native text, and
        /// GetDescription uses both together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description(System.IntPtr builder, out int nDescription, out System.IntPtr description);

        /// <summary>
        /// The line count travels separately from the pointer array, so it must match the array
        /// built by ToTextArray; SetDescription passes description.Length for that reason.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description(System.IntPtr builder, int nDescription, System.IntPtr[] description);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset(System.IntPtr builder);

        /// <summary>
        /// The PlotCurve value is marshalled as its underlying int, so the order of the PlotCurve
        /// members decides what the native side receives. Inserting or reordering members would
        /// shift every curve type after the change. Plot errors come back as a count plus a pointer
        /// to ints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterialCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterialCurve(System.IntPtr builder, DurSpecialistSolutionBuilder.PlotCurve type, int deviceIndex, int viewIndex, out int nMatErrors, out System.IntPtr matErrors);

        /// <summary>
        /// Same marshalling as the call above, but with PlotMaterialType, whose member order is
        /// likewise part of the native contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterial(System.IntPtr builder, DurSpecialistSolutionBuilder.PlotMaterialType type, int deviceIndex, int viewIndex, out int nMatErrors, out System.IntPtr matErrors);

        /// <summary>
        /// The analysis type is exchanged as a native object handle rather than a Tag, so the
        /// getter and setter translate it through JAM.Lookup in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType(System.IntPtr builder, out System.IntPtr analysisType);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType(System.IntPtr builder, System.IntPtr analysisType);

        /// <summary>
        /// The event and the selected material are exchanged as plain Tags, so unlike the analysis
        /// type their values need no handle lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event(System.IntPtr builder, out Tag theEvent);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event(System.IntPtr builder, Tag theEvent);

        /// <summary>
        /// MaterialSourceType is marshalled as its int value, so InheritFromSimulation and
        /// MaterialLibrary must keep their current order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource(System.IntPtr builder, out DurSpecialistSolutionBuilder.MaterialSourceType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource(System.IntPtr builder, DurSpecialistSolutionBuilder.MaterialSourceType type);

        /// <summary>
        /// The name travels as a single native text pointer, labelled title on this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name(System.IntPtr builder, System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial(System.IntPtr builder, out Tag material);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial(System.IntPtr builder, Tag material);

        /// <summary>
        /// Only a getter exists for the simulation object table, and the table is returned as a
        /// native handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects(System.IntPtr builder, out System.IntPtr table);

        /// <summary>
        /// Takes no arguments and does no work; the collection's create method obtains builders
        /// through NXObjectManager.Get from the handle the native call returns.
        /// </summary>
        protected internal DurSpecialistSolutionBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base Builder initialization; keep the base call if setup is added
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets description of the specialist solution builder <br/> 
        /// </summary>
        ///
        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>  </returns>
        public string[] GetDescription()
        {
            // Getters open the call without the "sc_dur_specialist" argument that setters, Reset
            // and the plot methods pass; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ncount_description;
            System.IntPtr description = System.IntPtr.Zero;
            // The native side fills both the line count and the text pointer, and they are
            // converted only after hr has been checked.
            int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out ncount_description, out description);
            if (hr != 0)
                throw NXException.Create(hr);
            // Converts exactly ncount_description entries from the native text, so a builder
            // holding three description lines yields a three-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(ncount_description, description);
        }

        /// <summary>
        /// Sets description for the DUR specialist solution builder <br/> 
        /// </summary>
        ///
        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <param name="description"> </param>
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is turned into native text before the call, and the whole array
            // is released once the call returns.
            System.IntPtr[] description_native = NXOpen.Utilities.JAM.ToTextArray(description);
            // Its Length is read here, so description must not be null; an empty array sends a
            // count of zero.
            int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, description_native);
            // The native copy is freed before the status check, so a nonzero status still releases
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeTextArray(description_native);
            if (hr != 0)
                throw NXException.Create(hr);
        }

        /// <summary>
        /// Resets the specialist solution builder (All the user input changes will be reset to default by calling this method) <br/> 
        /// </summary>
        ///
        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        public void Reset()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The wrapper caches no values and every getter reads the native side, so getters
            // called after a successful Reset report whatever state the native builder now holds.
            int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_Reset(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (hr != 0)
                throw NXException.Create(hr);
        }

        /// <summary>
        /// Plot curve of the selected material <br/> 
        /// </summary>
        ///
        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>  </returns>
        /// <param name="type">    Curve type </param>
        /// <param name="deviceIndex">    </param>
        /// <param name="viewIndex">    </param>
        [System.Obsolete("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistSolutionBuilder.PlotMaterial instead.")]
        public int[] PlotMaterialCurve(DurSpecialistSolutionBuilder.PlotCurve type, int deviceIndex, int viewIndex)
        {
            // Serves callers of the older PlotCurve enum; PlotMaterial, named in the Obsolete
            // attribute, follows the same call pattern with PlotMaterialType.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nat_matErrors;
            System.IntPtr matErrors = System.IntPtr.Zero;
            // deviceIndex and viewIndex are passed through unchanged, and this wrapper makes no
            // range check on them.
            int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterialCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), type, deviceIndex, viewIndex, out nat_matErrors, out matErrors);
            if (hr != 0)
                throw NXException.Create(hr);
            // Builds the returned int array from the material error count and pointer filled by
            // the plot call.
            return NXOpen.Utilities.JAM.ToIntArray(nat_matErrors, matErrors);
        }

        /// <summary>
        /// Plot curve of the selected material <br/> 
        /// </summary>
        ///
        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>  </returns>
        /// <param name="type">    Curve type </param>
        /// <param name="deviceIndex">    </param>
        /// <param name="viewIndex">    </param>
        public int[] PlotMaterial(DurSpecialistSolutionBuilder.PlotMaterialType type, int deviceIndex, int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nat_matErrors;
            System.IntPtr matErrors = System.IntPtr.Zero;
            // A nonzero status throws; otherwise the material error list is returned, so callers
            // inspect the array to see whether the plot reported material errors.
            int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_PlotMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), type, deviceIndex, viewIndex, out nat_matErrors, out matErrors);
            if (hr != 0)
                throw NXException.Create(hr);
            // nat_matErrors gives the element count; for example, a count of 2 produces a
            // two-element int array read from matErrors.
            return NXOpen.Utilities.JAM.ToIntArray(nat_matErrors, matErrors);
        }

        /// <summary>
        /// The durability analysis type
        /// </summary>
        public NXOpen.CAE.DurSpecialistAnalysisType AnalysisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr native_result;
                // The native result is a handle, not a Tag, so it is mapped back through
                // JAM.Lookup before NXObjectManager.Get resolves the managed object.
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_AnalysisType(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_result);
                if (hr != 0)
                    throw NXException.Create(hr);
                // Casting through object lets the result of NXObjectManager.Get be cast to
                // DurSpecialistAnalysisType; an object of another runtime type would raise
                // InvalidCastException.
                return (DurSpecialistAnalysisType)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(native_result));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The (object) cast makes this a reference null test that ignores any overloaded
                // ==. A null value is sent as a zero handle instead of being looked up, so it is
                // forwarded rather than rejected here.
                System.IntPtr native_analysisType = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_AnalysisType(NXOpen.Utilities.JAM.Lookup(this.Tag), native_analysisType);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// Events defined in selected event group
        /// </summary>
        public NXOpen.NXObject Event
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag native_theEvent;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Event(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_theEvent);
                if (hr != 0)
                    throw NXException.Create(hr);
                // The event is returned as a plain NXObject, so callers needing a more specific
                // type cast it themselves.
                return (NXObject)(object)NXOpen.Utilities.NXObjectManager.Get(native_theEvent);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // null becomes Tag.Null, and any other object is sent by its own Tag with no
                // handle lookup.
                Tag native_theEvent = (object)value == null ? Tag.Null : value.Tag;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Event(NXOpen.Utilities.JAM.Lookup(this.Tag), native_theEvent);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// Select a material from pulldown menu
        /// </summary>
        public NXOpen.CAE.DurSpecialistSolutionBuilder.MaterialSourceType MaterialSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurSpecialistSolutionBuilder.MaterialSourceType native_result;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_MaterialSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_result);
                if (hr != 0)
                    throw NXException.Create(hr);
                // The enum comes straight from the native out parameter without validation, so an
                // int outside the declared members would come through unchanged.
                return native_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here; the value is forwarded as its int.
                DurSpecialistSolutionBuilder.MaterialSourceType native_type = value;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_MaterialSource(NXOpen.Utilities.JAM.Lookup(this.Tag), native_type);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// Title
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr native_result;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_result);
                if (hr != 0)
                    throw NXException.Create(hr);
                // Copies the native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(native_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name is converted to native text and freed right after the call, before the
                // status is checked.
                System.IntPtr title_native = NXOpen.Utilities.JAM.ToText(value);
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), title_native);
                NXOpen.Utilities.JAM.TextFree(title_native);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// Select one of the materials defined in the histogram collector
        /// </summary>
        public NXOpen.PhysicalMaterial SelectedMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag native_material;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SelectedMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_material);
                if (hr != 0)
                    throw NXException.Create(hr);
                // Resolves the returned Tag to a PhysicalMaterial; an object of another type would
                // fail the cast.
                return (NXOpen.PhysicalMaterial)(object)NXOpen.Utilities.NXObjectManager.Get(native_material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // null is sent as Tag.Null; any other material is sent by its own Tag.
                Tag native_material = (object)value == null ? Tag.Null : value.Tag;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_set_SelectedMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), native_material);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// User-specified objects for Loads, Restraints and Results
        /// </summary>
        public NXOpen.CAE.DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr native_result;
                int hr = JA_DUR_SPECIALIST_SOLUTION_BUILDER_get_SimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_result);
                if (hr != 0)
                    throw NXException.Create(hr);
                // The table handle is mapped through JAM.Lookup and NXObjectManager.Get. There is
                // no setter, so this builder only reads the table and never replaces it.
                return (DurSpecialistSimulationObjectTable)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(native_result));
            }
        }
    }
}
