/*
 * Wraps a native solid-property-check builder from libfemg. Each public method and property
 * accessor calls JAM.StartCall, resolves this object's Tag to the native handle with JAM.Lookup,
 * invokes one P/Invoke entry point, and throws NXException when the returned code is nonzero. The
 * managed class holds no state of its own, so every read and write goes straight to the native
 * builder. Inputs are configured through the option properties, the group, mesh and element
 * selections, ReferenceCsys and SetElementsForValueRequest. Results come back as structs, Tags or
 * raw native pointers, and the wrapper turns these into managed Unit, Vector3d, Matrix3x3 and
 * array values. The summaries of the result getters tie them to ValueRequestOption being true, so
 * callers set that option before reading results.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.Builder" /> for Solid Property Check
    /// </summary> 
    /// <remarks>
    /// <para>
    /// If property CAE.SolidPropertyCheckBuilder.GroupOption is set to true, all property entries listed in group together with 
    /// option "Balance Part Configuration" will be check. All check results will be output to OutputWindow.
    /// </para>
    /// <para>
    /// If property CAE.SolidPropertyCheckBuilder.GroupOption is set to false, property entries listed in element lists will 
    /// be check. All check results will be output to OutputWindow.
    /// </para>
    /// <para>
    /// If property CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true, require the specified result for all the target part file's solid properties. 
    /// <para>
    /// If property CAE.SolidPropertyCheckBuilder.DisplayCgOption is set to true, add cg symbol to display.
    /// </para>
    /// </para>
    /// </remarks>
    public class SolidPropertyCheckBuilder : Builder
    {
#region Natives
#pragma warning disable 1591
        /// <summary>
        /// Each declaration in this region binds a private static method to the libfemg export with
        /// the same name plus a leading X. All of them use cdecl and SetLastError = false, so the
        /// only failure signal is the int they return, which the wrappers treat as success only
        /// when it is zero. SuppressUnmanagedCodeSecurity removes the code-access security stack
        /// walk that would otherwise run on every call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request(/*SolidPropertyCheckBuilder**/ IntPtr builder, int numElems, /*FEElement***/ Tag[] elements);
        /// <summary>
        /// Units and values come back as two bare native pointers, not managed arrays.
        /// GetSolidPropertyValues reads numRequestValues entries from each one, so the count it
        /// passes in must equal the count it reads back. It uses valueTypes.Length for both.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values(/*SolidPropertyCheckBuilder**/ IntPtr builder, int numRequestValues, /*SolidPropertyCheckBuilder::ValueRequest**/ ValueRequest[] valueTypes, /*Unit***/ out IntPtr valueUnits, /*double**/ out IntPtr values);
        /// <summary>
        /// The center of gravity is returned by value as a Vector3d struct, with no conversion
        /// step. Its unit comes back only as a raw Tag, which the wrapper has to resolve into a
        /// Unit object afterwards.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag cgUnit, /*Vector3d***/ out Vector3d cg);
        /// <summary>
        /// This entry point and the three that follow it share one shape: an out unit Tag plus a
        /// Matrix3x3 struct filled by value. Their wrappers differ only in which export they call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag mmoiUnit, /*Matrix3x3***/ out Matrix3x3 cgMMOI);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag mmoiUnit, /*Matrix3x3***/ out Matrix3x3 globalMMOI);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag mmoiUnit, /*Matrix3x3***/ out Matrix3x3 refCsysMMOI);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag mmoiUnit, /*Matrix3x3***/ out Matrix3x3 principalMMOI);
        /// <summary>
        /// Unlike the inertia calls, this export has no unit parameter. GetPrincipalAxes therefore
        /// returns only a matrix and has no out Unit.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes(/*SolidPropertyCheckBuilder**/ IntPtr builder, /*Matrix3x3***/ out Matrix3x3 principalAxes);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int. The numbers declared in
        /// CoupledSolutionOutput are therefore what native code receives and returns.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, out /*SolidPropertyCheckBuilder::CoupledSolutionOutput***/ CoupledSolutionOutput coupledSolutionOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, /*SolidPropertyCheckBuilder::CoupledSolutionOutput**/ CoupledSolutionOutput coupledSolutionOpt);
        /// <summary>
        /// Boolean getters read a single byte (UnmanagedType.U1) from native code into the out
        /// bool.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool defaultTemperatureOption);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool defaultTemperatureOption);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayCG);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool displayCG);
        /// <summary>
        /// Elements and the evaluation temperature come back as native object pointers (IntPtr),
        /// not Tags. Their wrappers convert the pointer to a Tag with JAM.Lookup before asking
        /// NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_elements(/*SolidPropertyCheckBuilder**/ IntPtr builder, /*SelectElementsBuilder**/ out IntPtr elements);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature(/*SolidPropertyCheckBuilder**/ IntPtr builder, /*Expression***/ out IntPtr evaluationTemparature);
        /// <summary>
        /// Object-valued settings such as the group, the mesh and the reference csys cross the
        /// boundary as Tags. Each setter sends Tag.Null when the managed value is null.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag groupObj);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object(/*SolidPropertyCheckBuilder**/ IntPtr builder, Tag groupObj);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool groupOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool groupOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag meshObj);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object(/*SolidPropertyCheckBuilder**/ IntPtr builder, Tag meshObj);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool meshOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool meshOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool outputOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys(/*SolidPropertyCheckBuilder**/ IntPtr builder, out Tag referenceCsys);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys(/*SolidPropertyCheckBuilder**/ IntPtr builder, Tag referenceCsys);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitMass);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool splitMass);
        /// <summary>
        /// UserUnit is passed by its int value in both directions, so the enum numbering at the end
        /// of the class must match native code.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit(/*SolidPropertyCheckBuilder**/ IntPtr builder, out /*SolidPropertyCheckBuilder::UserUnit***/ UserUnit userSpecifiedUnit);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit(/*SolidPropertyCheckBuilder**/ IntPtr builder, /*SolidPropertyCheckBuilder::UserUnit**/ UserUnit userSpecifiedUnit);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool valReqOpt);
        [DllImport ("libfemg", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option(/*SolidPropertyCheckBuilder**/ IntPtr builder, bool valReqOpt);

#pragma warning restore 1591
#endregion

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a derived class can
        /// create the wrapper. It sets nothing because there are no managed fields to fill.
        /// </summary>
        protected internal SolidPropertyCheckBuilder() {}
        /// <summary>
        /// Only delegates to Builder's initialize. No extra setup is needed because every setting
        /// lives on the native builder and is fetched on each access.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }
        /// <summary> Sets the FEElements for value request. For MASTERFEM
        /// license, Solid Property Checker allows setting this attribute
        /// which is the subset of the SELECT attribute to ask for calculation 
        /// of mass and CG, MMOI, and thermal capacitance dimensional values
        /// at the target temperature
        /// </summary>
        public void SetElementsForValueRequest(NXOpen.CAE.FEElement[] elements)
        {
            // This call passes "nx_masterfem" to StartCall, the same argument every setter in this
            // class passes, before any native code runs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // elements.Length is sent as the count. The FEElement array is cast to TaggedObject[],
            // which array covariance allows, so ToTagArray can build the Tag[] the export takes.
            // For example, three selected elements give numElems = 3 and a three-entry Tag array.
            // A null array throws NullReferenceException here, before the native setter runs.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request(NXOpen.Utilities.JAM.Lookup(this.Tag), elements.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])elements));
            // A nonzero code is turned into an exception by NXException.Create, so a rejected
            // element list never returns normally.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary> Returns the qualified valuse of solid property. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true.
        ///
        /// The unit sequence matches the value type sequence
        /// </summary>
        public void GetSolidPropertyValues(NXOpen.CAE.SolidPropertyCheckBuilder.ValueRequest[] valueTypes, out NXOpen.Unit[] valueUnits, out double[] values)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The two locals receive the native buffer addresses for units and values. They are
            // read only after the error check below passes.
            System.IntPtr valueUnitsNative = System.IntPtr.Zero;
            System.IntPtr valuesNative = System.IntPtr.Zero;
            // valueTypes goes through unchanged as the request list, so its order sets the order
            // of both outputs. It must not be null, because its Length is read here.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTypes.Length, valueTypes, out valueUnitsNative, out valuesNative);
            // If the native call fails, the exception leaves the caller with neither array, so a
            // partial result is never handed back.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The unit pointer is read as valueTypes.Length Tags and wrapped as Unit objects, and
            // unit i belongs to valueTypes[i]. For example, requesting {Volume, TotalMass, Length}
            // gives three units and three values, and values[1] is the total mass measured in
            // valueUnits[1].
            valueUnits = (NXOpen.Unit[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Unit), valueTypes.Length, valueUnitsNative);
            // The values are read with the same count as the units, so the two output arrays line
            // up index for index with valueTypes.
            values = NXOpen.Utilities.JAM.ToDoubleArray(valueTypes.Length, valuesNative);
        }
        /// <summary> Returns the center of gravity. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Vector3d GetCenterOfGravity(out NXOpen.Unit cgUnit)
        {
            // The result getters from here through GetPrincipalAxes all follow one pattern:
            // StartCall with "nx_masterfem", a native read, an error check, and then conversion of
            // any unit Tag.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Vector3d cg;
            NXOpen.Tag cgUnitTmp;
            // cg is filled directly as a struct. The unit arrives only as a Tag and is resolved
            // after the error check.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity(NXOpen.Utilities.JAM.Lookup(this.Tag), out cgUnitTmp, out cg);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // NXObjectManager.Get maps the unit Tag to its managed object, which is then cast to
            // Unit. A Tag that resolves to another type makes the cast throw InvalidCastException.
            cgUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(cgUnitTmp);
            return cg;
        }
        /// <summary> Returns the center of gravity moment of inertia. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Matrix3x3 GetCenterOfGravityMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Matrix3x3 cgMMOI;
            NXOpen.Tag mmoiUnitTmp;
            // This follows the same flow as GetCenterOfGravity, except that the result is a
            // Matrix3x3 filled by value instead of a vector.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out mmoiUnitTmp, out cgMMOI);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The unit is resolved only after the error check, so a failed call never reaches the
            // cast.
            mmoiUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(mmoiUnitTmp);
            return cgMMOI;
        }
        /// <summary> Returns the global moment of inertia. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Matrix3x3 GetGlobalMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Matrix3x3 globalMMOI;
            NXOpen.Tag mmoiUnitTmp;
            // Only the export differs from GetCenterOfGravityMomentOfInertia. Unit resolution and
            // error handling are identical.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out mmoiUnitTmp, out globalMMOI);
            if (errorCode != 0) throw NXException.Create(errorCode);
            mmoiUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(mmoiUnitTmp);
            return globalMMOI;
        }
        /// <summary> Returns the reference csys moment of inertia. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Matrix3x3 GetReferenceCsysMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Matrix3x3 refCsysMMOI;
            NXOpen.Tag mmoiUnitTmp;
            // This getter takes no coordinate-system argument. The only csys setting in this class
            // is ReferenceCsys, which is held on the native builder.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out mmoiUnitTmp, out refCsysMMOI);
            if (errorCode != 0) throw NXException.Create(errorCode);
            mmoiUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(mmoiUnitTmp);
            return refCsysMMOI;
        }
        /// <summary> Returns the principal moment of inertia. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Matrix3x3 GetPrincipalMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Matrix3x3 principalMMOI;
            NXOpen.Tag mmoiUnitTmp;
            // Returns the matrix and unit from the principal export. The matching axes come from a
            // separate call, GetPrincipalAxes.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out mmoiUnitTmp, out principalMMOI);
            if (errorCode != 0) throw NXException.Create(errorCode);
            mmoiUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(mmoiUnitTmp);
            return principalMMOI;
        }
        /// <summary> Returns the principal axes Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.Matrix3x3 GetPrincipalAxes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Matrix3x3 principalAxes;
            // Only a matrix is returned here; there is no unit Tag to resolve, unlike the four
            // inertia getters.
            int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), out principalAxes);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return principalAxes;
        }
        /// <summary>
        /// Holds one of the CoupledSolutionOutput values (Structural = 0, Thermal = 1), stored on
        /// the native builder. Both accessors pass "nx_masterfem" to StartCall.
        /// </summary>
        public NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput CoupledSolutionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput coupledSolutionOpt;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out coupledSolutionOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return coupledSolutionOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The value is forwarded as its int. A cast value outside the declared members,
                // such as (CoupledSolutionOutput)5, is not checked on the managed side and reaches
                // native code unchanged.
                NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput coupledSolutionOpt = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option(NXOpen.Utilities.JAM.Lookup(this.Tag), coupledSolutionOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Per the summary of EvaluationTemparature, the evaluation temperature expression is used
        /// only when this flag is false.
        /// </summary>
        public bool DefaultTemperatureOption
        {
            get
            {
                // This getter calls StartCall with no argument, while the setter passes
                // "nx_masterfem". DisplayCgOption, OutputOption, ReferenceCsys, SplitMass and
                // UserSpecifiedUnit use the same split.
                NXOpen.Utilities.JAM.StartCall();
                bool defaultTemperatureOption;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out defaultTemperatureOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return defaultTemperatureOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool defaultTemperatureOption = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option(NXOpen.Utilities.JAM.Lookup(this.Tag), defaultTemperatureOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        public bool DisplayCgOption
        {
            get
            {
                // This getter uses the argument-free StartCall, like the DefaultTemperatureOption
                // getter. The flag is read back from the native builder on every access rather
                // than cached.
                NXOpen.Utilities.JAM.StartCall();
                bool displayCG;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayCG);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return displayCG;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool displayCG = value;
                // The setter passes the managed bool straight to the export, and a nonzero code
                // throws on the next line.
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option(NXOpen.Utilities.JAM.Lookup(this.Tag), displayCG);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary> The solid property check will be performed on any solid properties 
        /// associated with any solids in this list.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            // Elements has only a getter, so the selection object cannot be replaced through this
            // property. Any change goes through the returned SelectElementsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elements;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out elements);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native side returns a pointer, so JAM.Lookup first turns it into a Tag and
                // NXObjectManager.Get then yields the managed wrapper. This two-step lookup is
                // what separates the pointer-returning getters from Tag-returning ones such as
                // GroupObject.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements));
            }
        }
        /// <summary> Returns the evaluation temparature. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true and 
        /// CAE.SolidPropertyCheckBuilder.DefaultTemperatureOption is set to `false'
        /// </summary>
        public NXOpen.Expression EvaluationTemparature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr evaluationTemparature;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature(NXOpen.Utilities.JAM.Lookup(this.Tag), out evaluationTemparature);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // This uses the same pointer-to-Tag conversion as Elements, and the result is cast
                // to Expression. No setter exists for this property.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(evaluationTemparature));
            }
        }
        /// <summary> Class to represent a <see cref="NXOpen.Group" />.
        /// </summary>
        public NXOpen.TaggedObject GroupObject
        {
            // The property is typed TaggedObject, so the getter returns whatever
            // NXObjectManager.Get yields with no cast, unlike MeshObject and ReferenceCsys.
            // According to the class remarks, it supplies the group's entries when GroupOption is
            // true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Tag groupObj;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupObj);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.NXObjectManager.Get(groupObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.TaggedObject groupObj = value;
                // A null value is sent as Tag.Null rather than causing a NullReferenceException.
                // Any TaggedObject is accepted, because no type check is made on the managed side.
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object(NXOpen.Utilities.JAM.Lookup(this.Tag), groupObj == null ? NXOpen.Tag.Null : groupObj.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        public bool GroupOption
        {
            get
            {
                // Unlike most option getters here, GroupOption, MeshOption and ValueRequestOption
                // pass "nx_masterfem" in their getters as well as their setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool groupOpt;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return groupOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool groupOpt = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option(NXOpen.Utilities.JAM.Lookup(this.Tag), groupOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary> Class to represent a <see cref="NXOpen.CAE.Mesh3d" />.
        /// </summary>
        public NXOpen.CAE.Mesh MeshObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Tag meshObj;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshObj);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The result of Get is cast to Mesh, which is broader than the Mesh3d named in the
                // summary. A null result casts to null, and an object of another type throws
                // InvalidCastException.
                return (NXOpen.CAE.Mesh)NXOpen.Utilities.NXObjectManager.Get(meshObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Mesh meshObj = value;
                // A null mesh is sent as Tag.Null. Otherwise the mesh's own Tag is passed, and
                // native code decides whether to accept it, reporting through the return code.
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object(NXOpen.Utilities.JAM.Lookup(this.Tag), meshObj == null ? NXOpen.Tag.Null : meshObj.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        public bool MeshOption
        {
            get
            {
                // This is read from the native builder on each access. Its value is independent of
                // MeshObject on the managed side, because nothing here links the two.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool meshOpt;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return meshOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool meshOpt = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), meshOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary> If it is true, the check results will be outputted to 
        /// OutputWindow; else not.
        /// </summary>
        public bool OutputOption
        {
            get
            {
                // The getter uses the argument-free StartCall. Per the property summary, this flag
                // governs whether check results go to the output window.
                NXOpen.Utilities.JAM.StartCall();
                bool outputOpt;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return outputOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool outputOpt = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), outputOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary> Class to represent a <see cref="NXOpen.CoordinateSystem" />.
        /// </summary>
        public NXOpen.CoordinateSystem ReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag referenceCsys;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceCsys);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The Tag is resolved and cast to CoordinateSystem. A Tag of another type makes
                // the cast throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(referenceCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem referenceCsys = value;
                // A null value is sent as Tag.Null. The chosen csys is the one the native builder
                // holds when GetReferenceCsysMomentOfInertia is later called.
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceCsys == null ? NXOpen.Tag.Null : referenceCsys.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        public bool SplitMass
        {
            get
            {
                // The getter uses the argument-free StartCall, and the value is stored only on the
                // native builder.
                NXOpen.Utilities.JAM.StartCall();
                bool splitMass;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitMass);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return splitMass;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool splitMass = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass(NXOpen.Utilities.JAM.Lookup(this.Tag), splitMass);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary> Returns the user specified unit. Only valid when 
        /// CAE.SolidPropertyCheckBuilder.ValueRequestOption is set to true
        /// </summary>
        public NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit UserSpecifiedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit userSpecifiedUnit;
                // The native call writes the enum's int straight into the out value, so an int
                // with no matching member still comes back as a UserUnit without error.
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out userSpecifiedUnit);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return userSpecifiedUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The enum is forwarded as its int, with no range check on the managed side.
                NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit userSpecifiedUnit = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), userSpecifiedUnit);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The summaries of the result getters (GetSolidPropertyValues, GetCenterOfGravity, the
        /// inertia getters, GetPrincipalAxes) and of UserSpecifiedUnit and EvaluationTemparature
        /// tie them to this being true. It should therefore be set before any of them is read.
        /// </summary>
        public bool ValueRequestOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool valReqOpt;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out valReqOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return valReqOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool valReqOpt = value;
                int errorCode = JA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valReqOpt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The numbers are part of the contract with native code, because enums cross P/Invoke as
        /// ints. Renumbering or reordering these members would change the meaning of stored and
        /// returned values.
        /// </summary>
        public enum CoupledSolutionOutput
        {
            Structural = 0,
            Thermal = 1
        }
        /// <summary>
        /// DefaultUnit is 0, so default(UserUnit) and any unassigned UserUnit field equal
        /// DefaultUnit.
        /// </summary>
        public enum UserUnit
        {
            DefaultUnit = 0,
            KgMilli = 1,
            LbmIn = 2,
            LbfInSec = 3
        }
        /// <summary>
        /// GetSolidPropertyValues sends an array of these as ints, and each entry claims one slot
        /// in both outputs. For example, {TotalMass, SurfaceArea} is sent as 1 and 4 and yields two
        /// units and two values in that order.
        /// </summary>
        public enum ValueRequest
        {
            Volume = 0,
            TotalMass = 1,
            StructuralMass = 2,
            NonStructuralMass = 3,
            SurfaceArea = 4,
            TotalMassThermalCapacitance = 5,
            StructuralMassThermalCapacitance = 6,
            NonStructuralMassThermalCapacitance = 7,
            Length = 8
        }
    }
}
