/*
 * Configures how a result field is sampled: which field variables are independent, which single
 * one is dependent, the spatial map, how duplicate values are treated and the length direction.
 * Each setting has a getter and a setter that call libcaepost with the recipe's Tag. Each call
 * comes after JAM.StartCall with "nx_masterfem" and "nx_design_dramerel" and after
 * JAM.SetLicenseContext. A nonzero status always becomes an NXException, so a setter either
 * succeeds in the engine or throws. Getters map returned tags back to objects with
 * NXObjectManager.Get, and setters send a null object argument as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
	public class FieldRecipe : ProbeOutputRecipe
	{
        /// <summary>
        /// These take the recipe's Tag directly. The independent-variable pair passes a count
        /// together with a native array: out for the getter, and as a Tag[] in for the setter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_independent_vars", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_independent_vars(Tag fieldRecipe, out int numVars, out IntPtr outputVars);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_independent_vars", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_independent_vars(Tag fieldRecipe, int numVars, Tag[] inputVars);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_dependent_var", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_dependent_var(Tag fieldRecipe, out Tag outputVar);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_dependent_var", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_dependent_var(Tag fieldRecipe, Tag inputVar);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_spatial_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_spatial_map(Tag fieldRecipe, out Tag spatialMap);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_spatial_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_spatial_map(Tag fieldRecipe, Tag spatialMap);
        /// <summary>
        /// The duplicate-value option crosses the boundary as the enum itself, so its underlying
        /// integer values are what the engine receives and returns.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_duplicate_value_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_duplicate_value_option(Tag fieldRecipe, out NXOpen.Fields.FieldTable.DuplicateValueOption duplicate);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_duplicate_value_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_duplicate_value_option(Tag fieldRecipe, NXOpen.Fields.FieldTable.DuplicateValueOption duplicate);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_get_length_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_get_length_direction(Tag fieldRecipe, out Tag direction);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_FIELD_RECIPE_set_length_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FIELD_RECIPE_set_length_direction(Tag fieldRecipe, Tag direction);

		/// <summary>
		/// No fields; every setting lives in the engine and is read back on each getter call.
		/// </summary>
		protected internal FieldRecipe() : base()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>
        /// <para> This option specifies to get the FEA descriptive information (field output variable) given an output recipe</para>
        /// </summary>
        /// 
        /// <returns> Returns an array of Field Output Variable for each
        /// independent variable in the recipe</returns>
        public NXOpen.Fields.FieldVariable[] GetIndependentVars()
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numVars;
            IntPtr outputVars = IntPtr.Zero;
            // numVars and outputVars describe the array the engine holds. With two independent
            // variables, numVars is 2 and ToObjectArray returns two FieldVariable objects in the
            // engine's order.
            int ex = JA_CAE_FIELD_RECIPE_get_independent_vars(Tag, out numVars, out outputVars);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.Fields.FieldVariable[])JAM.ToObjectArray(typeof(NXOpen.Fields.FieldVariable), numVars, outputVars);

		}

        /// <summary>
        /// <para> This option specifies to set the independent output variable in a given output recipe</para>
        /// </summary>
        /// 
        /// <param name="inputVars">Array of independent output variables to be set</param>
        /// 
        public void SetIndependentVars(NXOpen.Fields.FieldVariable[] inputVars)
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Length is read before the tags are converted. A null array therefore throws
            // NullReferenceException here, after StartCall and SetLicenseContext have already run,
            // while an empty array sends a count of zero.
            int ex = JA_CAE_FIELD_RECIPE_set_independent_vars(Tag, inputVars.Length, JAM.ToTagArray(inputVars));
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <summary>
        /// <para> This option specifies to get the FEA descriptive information (field output variable) given an output recipe</para>
        /// </summary>
        /// 
        /// <returns> Returns a Field Output Variable</returns>
        public NXOpen.Fields.FieldVariable GetDependentVar()
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag outputVar;
            int ex = JA_CAE_FIELD_RECIPE_get_dependent_var(Tag, out outputVar);
            if (ex != 0)
                throw NXException.Create(ex);
            // The single dependent variable comes back as one tag and is cast to FieldVariable.
            return (NXOpen.Fields.FieldVariable)NXObjectManager.Get(outputVar);

		}

        /// <summary>
        /// <para> This option specifies to set the dependent output variable in a given output recipe</para>
        /// </summary>
        /// 
        /// <param name="inputVar">A dependent output variable</param>
        /// 
        public void SetDependentVar(NXOpen.Fields.FieldVariable inputVar)
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null variable is sent as Tag.Null instead of throwing on the managed side. Whether
            // the engine accepts it is reported only through the status code.
            int ex = JA_CAE_FIELD_RECIPE_set_dependent_var(Tag, inputVar == null ? NXOpen.Tag.Null : inputVar.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <summary>
        /// <para> This option specifies to get the spatial map associated with an output recipe</para>
        /// </summary>
        /// 
        /// <returns> The spatial map associated with an output recipe</returns>
        public NXOpen.Fields.SpatialMap GetSpatialMap()
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag spatialMap;
            int ex = JA_CAE_FIELD_RECIPE_get_spatial_map(Tag, out spatialMap);
            if (ex != 0)
                throw NXException.Create(ex);
            // Cast to SpatialMap; a tag that resolves to another kind of object throws
            // InvalidCastException.
            return (NXOpen.Fields.SpatialMap)NXObjectManager.Get(spatialMap);

		}

        /// <summary>
        /// <para> This option specifies to set the spatial map associated with a given output recipe</para>
        /// </summary>
        /// 
        /// <param name="spatialMap">A spatial map</param>
        /// 
        public void SetSpatialMap(NXOpen.Fields.SpatialMap spatialMap)
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Same null-to-Tag.Null rule as SetDependentVar, so passing null does not fail before
            // the native call.
            int ex = JA_CAE_FIELD_RECIPE_set_spatial_map(Tag, spatialMap == null ? NXOpen.Tag.Null : spatialMap.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <summary>
        /// <para> This option specifies to get the duplicate value identifier associated with an output recipe</para>
        /// </summary>
        /// 
        /// <returns> Returns the duplicate option</returns>
        public NXOpen.Fields.FieldTable.DuplicateValueOption GetDuplicateValueOption()
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicate;
            // The engine writes the enum straight into duplicate; no mapping happens in managed
            // code.
            int ex = JA_CAE_FIELD_RECIPE_get_duplicate_value_option(Tag, out duplicate);
            if (ex != 0)
                throw NXException.Create(ex);
            return duplicate;

		}

        /// <summary>
        /// <para> This option specifies to set the duplicate value identifier associated with an output recipe</para>
        /// </summary>
        /// 
        /// <param name="duplicate">The duplicate option</param>
        /// 
        public void SetDuplicateValueOption(NXOpen.Fields.FieldTable.DuplicateValueOption duplicate)
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Passed by value as the enum. Any value of the type, including one outside its named
            // members, reaches the engine, which answers with the status code.
            int ex = JA_CAE_FIELD_RECIPE_set_duplicate_value_option(Tag, duplicate);
            if (ex != 0)
                throw NXException.Create(ex);

		}

        /// <summary>
        /// <para> This option specifies to get the length direction attribute associated with an output recipe</para>
        /// </summary>
        /// 
        /// <returns> Returns the direction of given length</returns>
        public Direction GetLengthDirection()
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag direction;
            int ex = JA_CAE_FIELD_RECIPE_get_length_direction(Tag, out direction);
            if (ex != 0)
                throw NXException.Create(ex);
            // Direction here is the object type, not an enum; the tag is resolved and cast like
            // the other object getters.
            return (Direction)NXObjectManager.Get(direction);

		}

        /// <summary>
        /// <para> This option specifies to set the length direction attribute associated with an output recipe</para>
        /// </summary>
        /// 
        /// <param name="direction">The direction of given length</param>
        /// 
        public void SetLengthDirection(Direction direction)
		{
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The three object setters share this null-to-Tag.Null rule, while SetIndependentVars
            // does not accept a null array.
            int ex = JA_CAE_FIELD_RECIPE_set_length_direction(Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
            if (ex != 0)
                throw NXException.Create(ex);

		}

	}
}
