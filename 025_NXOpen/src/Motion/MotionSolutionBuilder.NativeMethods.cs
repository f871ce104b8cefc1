namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for creating motion solutions. The MotionSolutionBuilder
    /// defines solution properties, property files and output files for a motion
    /// solution. This class is used to modify a motion solution in a part.
    /// </summary>
    public partial class MotionSolutionBuilder : EntityPropTableBuilder
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_adams_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_adams_solver_property(System.IntPtr builder, 
            out System.IntPtr adamsSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_adams_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_adams_solver_property(System.IntPtr builder, 
            System.IntPtr adamsSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_analysis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_analysis_type(System.IntPtr builder, 
            out AnalysisTypes analysisType);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_analysis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_analysis_type(System.IntPtr builder, 
            AnalysisTypes analysisType);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_description(System.IntPtr builder, 
            out System.IntPtr description);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_description(System.IntPtr builder, 
            System.IntPtr description);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression(System.IntPtr builder, 
            out System.IntPtr gravityValueExp);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_gravity_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_gravity_vector(System.IntPtr builder, 
            out Tag gravityVector);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_gravity_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_gravity_vector(System.IntPtr builder, 
            Tag gravityVector);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_is_skip_step", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_is_skip_step(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSkipStep);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_is_skip_step", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_is_skip_step(System.IntPtr builder, 
            bool isSkipStep);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_lms_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_lms_solver_property(System.IntPtr builder, 
            out System.IntPtr lmsSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_lms_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_lms_solver_property(System.IntPtr builder, 
            System.IntPtr lmsSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_name(System.IntPtr builder, 
            out System.IntPtr name);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_name(System.IntPtr builder, 
            System.IntPtr name);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property(System.IntPtr builder, 
            out System.IntPtr recurdynSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property(System.IntPtr builder, 
            System.IntPtr recurdynSolverProperty);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_skip_steps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_skip_steps(System.IntPtr builder, 
            out System.IntPtr skipSteps);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_skip_steps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_skip_steps(System.IntPtr builder, 
            System.IntPtr skipSteps);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_solution_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_solution_type(System.IntPtr builder, 
            out SolutionTypes solutionType);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_solution_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_solution_type(System.IntPtr builder, 
            SolutionTypes solutionType);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_static_analysis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_static_analysis(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool staticAnalysis);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_static_analysis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_static_analysis(System.IntPtr builder, 
            bool staticAnalysis);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_step", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_step(System.IntPtr builder, 
            out int step);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_set_step", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_set_step(System.IntPtr builder, 
            int step);



        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_BUILDER_get_time_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SOLUTION_BUILDER_get_time_expression(System.IntPtr builder, 
            out System.IntPtr timeExp);



        /// <summary>
        /// Instances are made by the NX object manager, not directly by add-in code, so the
        /// constructor is kept non-public.
        /// </summary>
        protected internal MotionSolutionBuilder() 
        {
        }

        internal void initialize() 
        {
            // The base class initialization must run so the inherited property table state is
            // ready before any member here is used.
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.AdamsSolverProperty is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the Adams Solver Property associated with a motion solution.
        ///
        /// The Adams properties are used
        /// to control Adams Solver simulations. The properties control
        /// Adams-specific options such as the formulation method, implicit solver options, etc.
        ///
        /// Adams properties are used when the Adams Solver is used to run an
        /// NX Motion simulation, which is specified when this builder is committed.
        ///
        /// If the property is set to Null_NXOpen_Motion_AdamsSolverProperty, a new
        /// Adams Solver property will be created and associated with the motion
        /// solution when this builder is committed.
        ///
        /// Associating a null property or a different Adams Solver property to a
        /// motion solution will disassociate the previously related property. The
        /// disassociated property will be deleted when there are no more references
        /// if it was created inside this builder. Properties not created inside this
        /// builder or any other properties types are not deleted by this builder.
        /// To delete a disassociated property then create a delete builder to specifically delete the property.
        /// Removal of a property from this builder is immediate and
        /// not dependent on commit or destroy.
        /// </summary>
        public AdamsSolverProperty AdamsSolverProperty
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr adamsSolverProperty;
                // The builder's own tag is resolved through JAM.Lookup on every call because the
                // native side takes a pointer, not a Tag.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_adams_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), out adamsSolverProperty);
                // Any nonzero status from the native layer becomes an NXException, so a getter
                // never returns a partially filled value.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The returned pointer is resolved back to a tag and then to the managed wrapper.
                // The cast throws if the object is not an AdamsSolverProperty.
                return ((AdamsSolverProperty) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adamsSolverProperty)));
            }
            set
            {
                // Setters pass "mechanisms" to StartCall while getters pass nothing, so every
                // write is tied to that application context and reads are not.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                AdamsSolverProperty adams_solver_property = value;
                // A null property is passed to native code as IntPtr.Zero rather than as a
                // looked-up tag. The cast to object makes the null test a reference check that no
                // overloaded equality operator can change.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_adams_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)adams_solver_property) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(adams_solver_property.Tag));
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.AnalysisType is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the analysis type of a motion solution, which can be
        /// dynamic, static or control.
        /// </summary>
        public AnalysisTypes AnalysisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AnalysisTypes analysis_type;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out analysis_type);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return analysis_type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                AnalysisTypes analysis_type = value;
                // The enum is marshalled as its underlying int, so the numeric values of
                // AnalysisTypes must stay in line with the native side.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), analysis_type);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.Description is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the description of a motion solution.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr description;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Description is read back as text, which matches the ToText used in the setter.
                // Keep the getter and setter conversions paired.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The managed string becomes a native text buffer that the native set call reads.
                // It has to stay alive until that call returns.
                System.IntPtr description = NXOpen.Utilities.JAM.ToText(value);
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), description);
                // The buffer is freed before the return code is checked. Otherwise a failing set
                // would throw and leak the allocation.
                NXOpen.Utilities.JAM.TextFree(description);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.GravityValueExpression is built from its other declaration in this class
        /// <summary>
        /// Gets the gravity value expression associated with this motion solution,
        /// if the gravity option is set to userDefinedComponent.
        ///
        /// The gravity expression only use as user defined value and can't been get in motion modeling and simulation section.
        /// </summary>
        public Expression GravityValueExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr gravityValueExp;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out gravityValueExp);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // This getter exists but has no setter. The expression is owned by the solution
                // and is changed through the Expression object itself.
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gravityValueExp)));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.GravityVector is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the gravity vector associated with this motion solution,
        /// if the gravity option is set to userDefinedVector
        ///
        /// To set the gravity vector, first select or create a vector. Then, pass
        /// the vector to this property. When this builder is committed, this motion
        /// solution will be associated with the previously selected vector.
        ///
        /// Removal of a property from this builder is immediate and
        /// not dependent on commit or destroy.
        /// </summary>
        public Direction GravityVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag gravityVector;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_gravity_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out gravityVector);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return ((Direction) NXOpen.Utilities.NXObjectManager.Get(gravityVector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Direction gravity_vector = value;
                // Unlike the solver property setters, the gravity vector goes across as a raw Tag
                // with no JAM.Lookup, and null becomes Tag.Null. The getter matches this by
                // handing the returned Tag straight to NXObjectManager.Get.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_gravity_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)gravity_vector) == null ? Tag.Null : gravity_vector.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.IsSkipStep is built from its other declaration in this class
        /// <summary>
        /// Gets and sets to YES to skip over steps of an analysis.
        /// </summary>
        public bool IsSkipStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool is_skip_step;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_is_skip_step(NXOpen.Utilities.JAM.Lookup(this.Tag), out is_skip_step);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return is_skip_step;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool is_skip_step = value;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_is_skip_step(NXOpen.Utilities.JAM.Lookup(this.Tag), is_skip_step);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

        /// <summary>
        /// Gets and sets the LMS Solver Property associated with a motion solution.
        ///
        /// The LMS Solver properties are used
        /// to control Lms Solver simulations.
        ///
        /// Lms Solver properties are used when the Lms Solver is used to run an
        /// NX Motion simulation, which is specified when this builder is committed.
        ///
        /// If the property is set to Null, a new
        /// LMS Solver property will be created and associated with the motion
        /// solution when this builder is committed.
        ///
        /// Associating a null property or a different LMS Solver property to a
        /// motion solution will disassociate the previously related property. The
        /// disassociated property will be deleted when there are no more references
        /// if it was created inside this builder. Properties not created inside this
        /// builder or any other properties types are not deleted by this builder.
        /// To delete a disassociated property then create a delete builder to specifically delete the property.
        /// Removal of a property from this builder is immediate and
        /// not dependent on commit or destroy.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.EntityPropTableBuilder.GetReferencePropertyValue, NXOpen.Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue and NXOpen.Motion.EntityPropTableBuilder.GetIntegerPropertyValue")]
        public LmsSolverProperty LmsSolverProperty
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lmsSolverProperty;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_lms_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), out lmsSolverProperty);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return ((LmsSolverProperty) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lmsSolverProperty)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                LmsSolverProperty lmsSolverProperty = value;
                // This follows the same null-to-IntPtr.Zero rule as the Adams and RecurDyn
                // setters. The property is marked obsolete, so callers are pointed at the generic
                // EntityPropTableBuilder property accessors instead.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_lms_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)lmsSolverProperty) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(lmsSolverProperty.Tag));
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the name of a motion solution.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The string is read back through the locale conversion, which must match the
                // ToLocaleString used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Name goes through the locale string conversion, not the text conversion used by
                // Description. The matching FreeLocaleString must be used to release it.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed before the error check so it is released even when
                // NXException is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.RecurdynSolverProperty is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the RecurDyn Solver Property associated with a motion solution.
        ///
        /// The RecurDyn properties are used
        /// to control RecurDyn Solver simulations.
        ///
        /// RecurDyn properties are used when the RecurDyn Solver is used to run an
        /// NX Motion simulation, which is specified when this builder is committed.
        ///
        /// If the property is set to Null, a new
        /// RecurDyn Solver property will be created and associated with the motion
        /// solution when this builder is committed.
        ///
        /// Associating a null property or a different RecurDyn Solver property to a
        /// motion solution will disassociate the previously related property. The
        /// disassociated property will be deleted when there are no more references
        /// if it was created inside this builder. Properties not created inside this
        /// builder or any other properties types are not deleted by this builder.
        /// To delete a disassociated property then create a delete builder to specifically delete the property.
        /// Removal of a property from this builder is immediate and
        /// not dependent on commit or destroy.
        /// </summary>
        public RecurdynSolverProperty RecurdynSolverProperty
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr recurdynSolverProperty;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), out recurdynSolverProperty);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return ((RecurdynSolverProperty) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(recurdynSolverProperty)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                RecurdynSolverProperty recurdynSolverProperty = value;
                // A null RecurDyn property is sent as IntPtr.Zero; any other value is sent as its
                // looked-up tag.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)recurdynSolverProperty) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(recurdynSolverProperty.Tag));
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.SkipSteps is built from its other declaration in this class
        /// <summary>
        /// Gets and sets time steps at which to not print output. You can input a range
        /// of time steps in the form of:
        ///XX-YY, XX&lt;YY
        ///where
        ///XX = first time step to skip
        ///YY = last time step to skip.
        /// </summary>
        public string SkipSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr skipSteps;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_skip_steps(NXOpen.Utilities.JAM.Lookup(this.Tag), out skipSteps);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(skipSteps);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // SkipSteps is passed as a locale string in the range form described above, for
                // example "10-20" to skip steps 10 through 20. The builder does no parsing or
                // validation of its own here.
                System.IntPtr skipSteps = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_skip_steps(NXOpen.Utilities.JAM.Lookup(this.Tag), skipSteps);
                // This is released before the status check so a rejected value does not leak the
                // native string.
                NXOpen.Utilities.JAM.FreeLocaleString(skipSteps);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.SolutionType is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the solution type of a motion solution.
        /// </summary>
        public SolutionTypes SolutionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SolutionTypes solutionType;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_solution_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out solutionType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return solutionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                SolutionTypes solutionType = value;
                // As with AnalysisTypes, SolutionTypes crosses as its integer value, so reordering
                // or renumbering its members would change what the native side receives.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_solution_type(NXOpen.Utilities.JAM.Lookup(this.Tag), solutionType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.StaticAnalysis is built from its other declaration in this class
        /// <summary>
        /// Gets and sets whether to perform a static analysis (YES)
        /// or not (NO).
        /// </summary>
        public bool StaticAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool static_analysis;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_static_analysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out static_analysis);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return static_analysis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool static_analysis = value;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_static_analysis(NXOpen.Utilities.JAM.Lookup(this.Tag), static_analysis);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.Step is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the number of steps to be taken in a simulation.
        /// </summary>
        public int Step
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int step;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_step(NXOpen.Utilities.JAM.Lookup(this.Tag), out step);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return step;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int step = value;
                // The step count goes to native code unchanged. Any check on zero or negative
                // counts happens on the native side and surfaces here as an NXException.
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_set_step(NXOpen.Utilities.JAM.Lookup(this.Tag), step);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.TimeExpression is built from its other declaration in this class
        /// <summary>
        /// Gets the time expression that contains the end time for this motion
        /// solution.
        /// </summary>
        public Expression TimeExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr timeExp;
                int __returnValue = JA_MOTION_SOLUTION_BUILDER_get_time_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out timeExp);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // TimeExpression is get-only for the same reason as GravityValueExpression. The
                // end time is edited through the returned Expression.
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(timeExp)));
            }
        }
#endif

        /// <summary>
        /// List of analysis types
        /// </summary>
        public enum AnalysisTypes
        {
            Dynamic = 0,

            Static = 1,

            Control = 2
        };

        /// <summary>
        /// List of assembling methods
        /// </summary>
        public enum AssemblingMethod
        {
            OneStage = 0,

            TwoStages = 1
        };

        /// <summary>
        /// List of constraints optimizination exclude types
        /// </summary>
        public enum ConstraintsOptimizationExcludeType
        {
            None = 0,

            Select = 1
        };

        /// <summary>
        /// List of dynamic initial velocity methods
        /// </summary>
        public enum DynamicInitialVelocityMethod
        {
            Qr = 0,

            MoorePenrosePseudoInverse = 1,

            MinimumKineticEnergy = 2
        };

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.DynamicIntegrationMethod is built from its other declaration in this class
        /// <summary>
        /// List of dynamic integration methods
        /// </summary>
        public enum DynamicIntegrationMethod
        {
            Bdf = 0,

            Pece = 1
        };
#endif

        /// <summary>
        /// List of dynamic solver accelerations
        /// </summary>
        public enum DynamicSolverAcceleration
        {
            Banded = 0,

            Harwell = 1,

            Iterative = 2
        };

        /// <summary>
        /// List of gravity options
        /// </summary>
        public enum GravityOption
        {
            NoGravity = 0,

            EarthGravity = 1,

            UserDefinedComponent = 2,

            UserDefinedVector = 3
        };

        /// <summary>
        /// List of Kinematic methods
        /// </summary>
        public enum KinematicMethod
        {
            SingleStep = 0,

            MultiStep = 1
        };

        /// <summary>
        /// List of matrix scalings
        /// </summary>
        public enum MatrixScaling
        {
            Standard = 0,

            Iterative = 1
        };

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.OutputType is built from its other declaration in this class
        /// <summary>
        /// List of output types
        /// </summary>
        public enum OutputType
        {
            Binary = 0,

            Ascii = 1,

            AsciiAndBinary = 2,

            RestartAndBinary = 3,

            RestartAndAscii = 4,

            Restart = 5,

            All = 6,

            None = 7
        };
#endif

        /// <summary>
        /// List of print methods
        /// </summary>
        public enum PrintMethod
        {
            Actual = 0,

            Interpolated = 1
        };

        /// <summary>
        /// List of redundancy checks
        /// </summary>
        public enum RedundancyCheck
        {
            Yes = 0,

            No = 1,

            FullPivoting = 2
        };

        /// <summary>
        /// List of redundant constraint checks
        /// </summary>
        public enum RedundantConstraintCheck
        {
            EveryTimeStep = 0,

            BeginningOfSimulation = 1
        };

        /// <summary>
        /// List of solution types
        /// </summary>
        public enum SolutionTypes
        {
            Normal = 0,

            Articulation = 1,

            Spreadsheet = 2,

            Flexbody = 3
        };

        /// <summary>
        /// List of static jacobian types
        /// </summary>
        public enum StaticJacobianType
        {
            Finite = 0,

            Exact = 1
        };

        /// <summary>
        /// List of static solver types
        /// </summary>
        public enum StaticSolverType
        {
            Harwell = 0,

            QrFull = 1
        };

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.StepTypeOption is built from its other declaration in this class
        /// <summary>
        /// List of step type options
        /// </summary>
        public enum StepTypeOption
        {
            NumSteps = 0,

            StepSize = 1,

            PrintIntervalCurve = 2
        };
#endif

        /// <summary>
        /// List of time series file name formats
        /// </summary>
        public enum TimeSeriesFileNameFormat
        {
            OutputName = 0,

            ResultOutputName = 1
        };

        /// <summary>
        /// List of unit forces
        /// </summary>
        public enum UnitForce
        {
            Micronewton = 0,

            Newton = 1,

            KilogramForce = 2,

            Pound = 3,

            Dyne = 4
        };

        /// <summary>
        /// List of unit lengths
        /// </summary>
        public enum UnitLength
        {
            Millimeter = 0,

            Centimeter = 1,

            Meter = 2,

            Inch = 3,

            Foot = 4
        };

        /// <summary>
        /// List of unit masses
        /// </summary>
        public enum UnitMass
        {
            Gram = 0,

            Kilogram = 1,

            MetricTonne = 2,

            Slinch = 3,

            Slug = 4
        };

        /// <summary>
        /// List of vehicle road height adjustments
        /// </summary>
        public enum VehicleRoadHeightAdjustment
        {
            None = 0,

            Road = 1,

            Vehicle = 2
        };

        /// <summary>
        /// List of working directory types
        /// </summary>
        public enum WorkingDirectoryType
        {
            DramerelFolder = 0,

            UserDefined = 1
        };
    }
}
