namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Recipe for defining how to get a field from a field tool.<br></br>
    ///  Contains independent vars (i.e. parent input fields to a field tool), a dependent<br></br>
    ///  var (i.e. the output field variable of a field tool), and a spatial map<br></br>
    /// 
    /// <para>
    /// Created in NX12.0.0.
    /// </para>
    /// </summary>
    public class FieldRecipe : NXOpen.CAE.ProbeOutputRecipe
    {
        /// <summary>
        /// Returns input fields (a tool can have multiple input fields)<br></br>
        /// 
        ///  
        /// @return  editable array of Field Variables; it can be empty<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Fields.FieldVariable[] GetIndependentVars()
        {
            // Every recipe call names both license contexts.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numVars;
            IntPtr outputVars = IntPtr.Zero;
            int errorCode = JA_CAE_FIELD_RECIPE_get_independent_vars(Tag, out numVars, out outputVars);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned array can be empty when the recipe has no input fields.
            return (NXOpen.Fields.FieldVariable[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Fields.FieldVariable), numVars, outputVars));
        }

        /// <summary>
        /// Sets input fields.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public void SetIndependentVars(NXOpen.Fields.FieldVariable[] inputVars)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null inputVars array throws here on Length before any native call; an empty array
            // sends a count of zero.
            int errorCode = JA_CAE_FIELD_RECIPE_set_independent_vars(Tag, inputVars.Length, NXOpen.Utilities.JAM.ToTagArray(inputVars));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns variable of the final output field (what the tool creates)<br></br>
        /// 
        ///  
        /// @return  dependent \c FieldVariable<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Fields.FieldVariable GetDependentVar()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag outputVar;
            int errorCode = JA_CAE_FIELD_RECIPE_get_dependent_var(Tag, out outputVar);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Fields.FieldVariable)NXOpen.Utilities.NXObjectManager.Get(outputVar);
        }

        /// <summary>
        /// Sets the Variable for the output field<br></br>
        /// 
        /// @param inputVar \c FieldVariable that is the output from a tool<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public void SetDependentVar(NXOpen.Fields.FieldVariable inputVar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null variable is sent as a default Tag, which clears the dependent variable rather
            // than throwing.
            int errorCode = JA_CAE_FIELD_RECIPE_set_dependent_var(Tag, (inputVar == null) ? new Tag() : inputVar.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the spatial map for this field.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Fields.SpatialMap GetSpatialMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag spatialMap;
            int errorCode = JA_CAE_FIELD_RECIPE_get_spatial_map(Tag, out spatialMap);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Fields.SpatialMap)NXOpen.Utilities.NXObjectManager.Get(spatialMap);
        }

        /// <summary>
        /// Sets the spatial map.  This will overwrite what what there previously<br></br>
        /// 
        /// 
        /// <para> <param name="spatialMap"> is the spatial map to be used</param></para>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public void SetSpatialMap(NXOpen.Fields.SpatialMap spatialMap)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null map is sent as a default Tag; the call replaces whatever map was set before.
            int errorCode = JA_CAE_FIELD_RECIPE_set_spatial_map(Tag, (spatialMap == null) ? new Tag() : spatialMap.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the duplicate value option.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Fields.FieldTable.DuplicateValueOption GetDuplicateValueOption()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicate;
            // The enum is marshalled by value, so its underlying type must match the native one.
            int errorCode = JA_CAE_FIELD_RECIPE_get_duplicate_value_option(Tag, out duplicate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return duplicate;
        }

        /// <summary>
        /// Sets the flat of how to deal with duplicate np-ids<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public void SetDuplicateValueOption(NXOpen.Fields.FieldTable.DuplicateValueOption duplicate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This option sets how duplicate entries are handled when the field is derived.
            int errorCode = JA_CAE_FIELD_RECIPE_set_duplicate_value_option(Tag, duplicate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the length direction.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Direction GetLengthDirection()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag direction;
            int errorCode = JA_CAE_FIELD_RECIPE_get_length_direction(Tag, out direction);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A null tag from the kernel maps to a null Direction.
            return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
        }

        /// <summary>
        /// sets the length direction.<br></br>
        /// 
        /// 
        /// <para> <param name="direction"> can be null</param></para>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public void SetLengthDirection(NXOpen.Direction direction)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null direction is sent as a default Tag, which the documentation allows.
            int errorCode = JA_CAE_FIELD_RECIPE_set_length_direction(Tag, (direction == null) ? new Tag() : direction.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_independent_vars", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_independent_vars(NXOpen.Tag fieldRecipe, out int numVars, out IntPtr outputVars);

        /// <summary>
        /// SizeParamIndex 1 ties the tag array length to numVars, so the count and array passed
        /// must agree.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_independent_vars", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_independent_vars(NXOpen.Tag fieldRecipe, int numVars, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] NXOpen.Tag[] inputVars);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_dependent_var", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_dependent_var(NXOpen.Tag fieldRecipe, out NXOpen.Tag outputVar);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_dependent_var", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_dependent_var(NXOpen.Tag fieldRecipe, NXOpen.Tag inputVar);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_spatial_map", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_spatial_map(NXOpen.Tag fieldRecipe, out NXOpen.Tag spatialMap);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_spatial_map", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_spatial_map(NXOpen.Tag fieldRecipe, NXOpen.Tag spatialMap);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_duplicate_value_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_duplicate_value_option(NXOpen.Tag fieldRecipe, out NXOpen.Fields.FieldTable.DuplicateValueOption duplicate);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_duplicate_value_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_duplicate_value_option(NXOpen.Tag fieldRecipe, NXOpen.Fields.FieldTable.DuplicateValueOption duplicate);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_length_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_length_direction(NXOpen.Tag fieldRecipe, out NXOpen.Tag direction);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_length_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_length_direction(NXOpen.Tag fieldRecipe, NXOpen.Tag direction);

        protected internal FieldRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
