/*
 * Wraps a native solid property check object for scripting: every member resolves this wrapper's
 * Tag to a native handle with JAM.Lookup, calls one exported function of libfemgjac, and turns any
 * nonzero status into an NXException. Property setters store options natively: reference
 * coordinate system, unit choice, temperature, group or mesh selection, split mass and output
 * flags. The Get methods read computed results back, each paired with the Unit it is expressed in.
 * Tags and handles that come back are mapped to managed wrappers through NXObjectManager.Get. The
 * class keeps no managed state, so every read is a fresh round trip to the native side.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Has no fields of its own, so two reads of the same property can differ if native state
    /// changed in between. Each public member follows the same pattern: StartCall,
    /// SetLicenseContext, one native call, a status check, then conversion of any outputs.
    /// </summary>
    public class SolidPropertyCheckBuilder : Builder
    {
        /// <summary>
        /// Every import below uses Cdecl and Ansi against libfemgjac and returns an int status that
        /// the wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity makes
        /// the runtime skip its unmanaged code permission stack walk on each call. The managed
        /// names drop the leading X of the exported names, so EntryPoint must be kept exact when
        /// renaming. This import takes a count and a Tag array that must have that many entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request(System.IntPtr builder, int numElems, Tag[] elements);

        /// <summary>
        /// The ValueRequest array crosses as the enum's underlying ints. The two outputs are native
        /// pointers to arrays that the wrapper converts, using the request count as their length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values(System.IntPtr builder, int numRequestValues, SolidPropertyCheckBuilder.ValueRequest[] valueTypes, out System.IntPtr valueUnits, out System.IntPtr values);

        /// <summary>
        /// The centre of gravity comes back as a Vector3d struct filled in place, and its unit
        /// comes back as a Tag rather than an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity(System.IntPtr builder, out Tag cgUnit, out Vector3d cg);

        /// <summary>
        /// This and the next three imports share one shape: an out Tag for the unit and an out
        /// Matrix3x3. Only the exported function differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia(System.IntPtr builder, out Tag mmoiUnit, out Matrix3x3 cgMMOI);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia(System.IntPtr builder, out Tag mmoiUnit, out Matrix3x3 globalMMOI);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia(System.IntPtr builder, out Tag mmoiUnit, out Matrix3x3 refCsysMMOI);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia(System.IntPtr builder, out Tag mmoiUnit, out Matrix3x3 principalMMOI);

        /// <summary>
        /// Returns only a matrix with no unit tag, unlike the moment of inertia imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes(System.IntPtr builder, out Matrix3x3 principalAxes);

        /// <summary>
        /// The enum crosses as its underlying int, so its numeric values must match what the native
        /// side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option(System.IntPtr builder, out SolidPropertyCheckBuilder.CoupledSolutionOutput coupledSolutionOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option(System.IntPtr builder, SolidPropertyCheckBuilder.CoupledSolutionOutput coupledSolutionOpt);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). The bool getters below all use this
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool defaultTemperatureOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option(System.IntPtr builder, bool defaultTemperatureOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayCG);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option(System.IntPtr builder, bool displayCG);

        /// <summary>
        /// Returns an IntPtr handle rather than a Tag. The wrapper has to turn it into a tag with
        /// JAM.Lookup before it can map it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_elements(System.IntPtr builder, out System.IntPtr elements);

        /// <summary>
        /// Like get_elements, this returns an IntPtr that is resolved through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature(System.IntPtr builder, out System.IntPtr evaluationTemparature);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object(System.IntPtr builder, out Tag groupObj);

        /// <summary>
        /// Accepts Tag.Null, which the GroupObject setter sends when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object(System.IntPtr builder, Tag groupObj);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool groupOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option(System.IntPtr builder, bool groupOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object(System.IntPtr builder, out Tag meshObj);

        /// <summary>
        /// Accepts Tag.Null, which the MeshObject setter sends when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object(System.IntPtr builder, Tag meshObj);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool meshOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option(System.IntPtr builder, bool meshOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool outputOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option(System.IntPtr builder, bool outputOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys(System.IntPtr builder, out Tag referenceCsys);

        /// <summary>
        /// Accepts Tag.Null, which the ReferenceCsys setter sends when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys(System.IntPtr builder, Tag referenceCsys);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool splitMass);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass(System.IntPtr builder, bool splitMass);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit(System.IntPtr builder, out SolidPropertyCheckBuilder.UserUnit userSpecifiedUnit);

        /// <summary>
        /// UserUnit crosses as its underlying int, so its numbering is part of the native contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit(System.IntPtr builder, SolidPropertyCheckBuilder.UserUnit userSpecifiedUnit);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool valReqOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option(System.IntPtr builder, bool valReqOpt);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// an instance directly except through a subclass. Instances come from code that also calls
        /// initialize.
        /// </summary>
        protected internal SolidPropertyCheckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, since this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Numbered by declaration order, Structural as 0 and Thermal as 1. These ints are what the
        /// native call receives, so reordering the members changes meaning without any compile
        /// error.
        /// </summary>
        public enum CoupledSolutionOutput
        {
            Structural,
            Thermal,
        }

        /// <summary>
        /// Numbered by declaration order from Volume as 0 to Length as 8, and
        /// GetSolidPropertyValues sends these ints unchanged. Inserting or reordering members would
        /// shift every later value; adding a new member after Length keeps the existing numbers.
        /// </summary>
        public enum ValueRequest
        {
            Volume,
            TotalMass,
            StructuralMass,
            NonStructuralMass,
            SurfaceArea,
            TotalMassThermalCapacitance,
            StructuralMassThermalCapacitance,
            NonStructuralMassThermalCapacitance,
            /// <summary>
            /// Length is the last member, value 8.
            /// </summary>
            Length,
        }

        /// <summary>
        /// Numbered by declaration order: DefaultUnit 0, KgMilli 1, LbmIn 2, LbfInSec 3. These
        /// numbers are sent as-is through the UserSpecifiedUnit setter.
        /// </summary>
        public enum UserUnit
        {
            DefaultUnit,
            KgMilli,
            LbmIn,
            LbfInSec,
        }

        /// <summary>
        /// Sends the element count and their tags in one call. An empty array sends a count of 0. A
        /// null array throws NullReferenceException when elements.Length is read, which happens
        /// after StartCall and SetLicenseContext but before the native call.
        /// </summary>
        public void SetElementsForValueRequest(NXOpen.CAE.FEElement[] elements)
        {
            // Every member here calls StartCall and then SetLicenseContext before reaching native
            // code. Most members pass "nx_masterfem" to StartCall, while several getters call it
            // with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr;
            // ToTagArray produces one tag per element in array order, and elements.Length gives
            // the count the native side reads.
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_elements_for_value_request(NXOpen.Utilities.JAM.Lookup(this.Tag), elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements));
            // A nonzero status leaves through NXException.Create(nErr), so no partial result is
            // handed back.
            if (nErr != 0) throw NXException.Create(nErr);
            return;
        }

        /// <summary>
        /// Returns two arrays index-aligned with valueTypes. For example, {Volume, TotalMass} sends
        /// count 2 and codes 0 and 1. Then values[0] is the volume, expressed in valueUnits[0], and
        /// values[1] is the total mass, expressed in valueUnits[1]. Repeating a request type is not
        /// filtered here; it is passed to native code as given.
        /// </summary>
        public void GetSolidPropertyValues(SolidPropertyCheckBuilder.ValueRequest[] valueTypes, out Unit[] valueUnits, out double[] values)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr;
            // valueTypes is passed straight through, so a null array fails on valueTypes.Length
            // before the native call.
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_solid_property_values(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTypes.Length, valueTypes, out var tmp_valueUnits, out var tmp_values);
            // Both conversions come after this check. On failure the method exits by exception and
            // neither out array is produced.
            if (nErr != 0) throw NXException.Create(nErr);
            // The count comes from valueTypes.Length, not from native output. The native array is
            // read as exactly one unit per requested value, and each entry is wrapped as a Unit
            // object.
            valueUnits = ((NXOpen.Unit[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Unit), valueTypes.Length, tmp_valueUnits)));
            // Uses the same count as the units, which keeps values[i] paired with valueUnits[i].
            values = NXOpen.Utilities.JAM.ToDoubleArray(valueTypes.Length, tmp_values);
            return;
        }

        /// <summary>
        /// The vector itself is the return value and its unit is the out parameter. The caller gets
        /// the numbers without knowing their scale unless it checks cgUnit.
        /// </summary>
        public NXOpen.Vector3d GetCenterOfGravity(out NXOpen.Unit cgUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Vector3d value;
            int nErr;
            // The vector is written straight into value, and the unit arrives as a raw tag that is
            // converted only after the status check.
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_cgUnit, out value);
            if (nErr != 0) throw NXException.Create(nErr);
            // NXObjectManager.Get maps the tag to its managed object. The explicit cast to Unit
            // throws InvalidCastException if that object is of another type.
            cgUnit = ((NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(tmp_cgUnit)));
            return value;
        }

        /// <summary>
        /// Same pattern as GetCenterOfGravity, but it returns a 3x3 matrix. The unit out parameter
        /// applies to every entry of that matrix.
        /// </summary>
        public NXOpen.Matrix3x3 GetCenterOfGravityMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 value;
            int nErr;
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_center_of_gravity_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_mmoiUnit, out value);
            if (nErr != 0) throw NXException.Create(nErr);
            // The unit tag is converted the same way as in GetCenterOfGravity, after the status
            // check.
            mmoiUnit = ((NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(tmp_mmoiUnit)));
            return value;
        }

        /// <summary>
        /// Identical in structure to GetCenterOfGravityMomentOfInertia. Only the native entry point
        /// differs, so the two return different matrices from the same builder handle.
        /// </summary>
        public NXOpen.Matrix3x3 GetGlobalMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 value;
            int nErr;
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_global_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_mmoiUnit, out value);
            if (nErr != 0) throw NXException.Create(nErr);
            mmoiUnit = ((NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(tmp_mmoiUnit)));
            return value;
        }

        /// <summary>
        /// Same shape again, routed to the reference coordinate system variant. Its result depends
        /// on whatever ReferenceCsys the native side holds when called.
        /// </summary>
        public NXOpen.Matrix3x3 GetReferenceCsysMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 value;
            int nErr;
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_mmoiUnit, out value);
            if (nErr != 0) throw NXException.Create(nErr);
            mmoiUnit = ((NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(tmp_mmoiUnit)));
            return value;
        }

        /// <summary>
        /// Same shape, routed to the principal variant of the moment of inertia call.
        /// </summary>
        public NXOpen.Matrix3x3 GetPrincipalMomentOfInertia(out NXOpen.Unit mmoiUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 value;
            int nErr;
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_moment_of_inertia(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_mmoiUnit, out value);
            if (nErr != 0) throw NXException.Create(nErr);
            mmoiUnit = ((NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(tmp_mmoiUnit)));
            return value;
        }

        /// <summary>
        /// Unlike the moment of inertia getters, no unit is returned, and the matrix is passed back
        /// exactly as native code filled it.
        /// </summary>
        public NXOpen.Matrix3x3 GetPrincipalAxes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 value;
            int nErr;
            nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_principal_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (nErr != 0) throw NXException.Create(nErr);
            return value;
        }

        /// <summary>
        /// Both accessors call StartCall with "nx_masterfem". The value is the enum's int, so a
        /// cast integer outside Structural and Thermal would be passed on unchecked.
        /// </summary>
        public NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput CoupledSolutionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_coupled_solution_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter before the
                // call, and it is used as-is with no range check in managed code.
                NXOpen.CAE.SolidPropertyCheckBuilder.CoupledSolutionOutput coupledSolutionOpt = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_coupled_solution_option(NXOpen.Utilities.JAM.Lookup(this.Tag), coupledSolutionOpt);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes "nx_masterfem".
        /// That split appears in several properties below and is kept as written.
        /// </summary>
        public bool DefaultTemperatureOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                // The value is read as a single byte, per the import's U1 marshalling.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_default_temperature_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool defaultTemperatureOption = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_default_temperature_option(NXOpen.Utilities.JAM.Lookup(this.Tag), defaultTemperatureOption);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Follows the same getter and setter split as DefaultTemperatureOption: a bare StartCall
        /// to read and "nx_masterfem" to write.
        /// </summary>
        public bool DisplayCgOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_display_cg_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayCG = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_display_cg_option(NXOpen.Utilities.JAM.Lookup(this.Tag), displayCG);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Read-only. The native call yields an IntPtr, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get maps that to a SelectElementsBuilder. There is no setter, so this
        /// returned object is the only element selection this class exposes.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_elements);
                if (nErr != 0) throw NXException.Create(nErr);
                // The cast to SelectElementsBuilder throws InvalidCastException if the mapped
                // object is of another type.
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_elements))));
            }
        }

        /// <summary>
        /// Read-only and resolved through the same IntPtr to JAM.Lookup to NXObjectManager.Get path
        /// as Elements, ending in a cast to Expression.
        /// </summary>
        public NXOpen.Expression EvaluationTemparature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_evaluation_temparature(NXOpen.Utilities.JAM.Lookup(this.Tag), out var tmp_evaluationTemparature);
                if (nErr != 0) throw NXException.Create(nErr);
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_evaluationTemparature))));
            }
        }

        /// <summary>
        /// Typed as TaggedObject, so neither accessor checks the object's kind in managed code.
        /// Both accessors call StartCall with "nx_masterfem".
        /// </summary>
        public NXOpen.TaggedObject GroupObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out var groupObj);
                if (nErr != 0) throw NXException.Create(nErr);
                // The object is returned uncast, so callers receive whatever NXObjectManager.Get
                // maps the tag to.
                return NXOpen.Utilities.NXObjectManager.Get(groupObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject groupObj = value;
                int nErr;
                // A null value is sent as Tag.Null; any other value sends its own Tag.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_object(NXOpen.Utilities.JAM.Lookup(this.Tag), groupObj == null ? NXOpen.Tag.Null : groupObj.Tag);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Unlike most bool getters here, both accessors pass "nx_masterfem" to StartCall.
        /// </summary>
        public bool GroupOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_group_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groupOpt = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_group_option(NXOpen.Utilities.JAM.Lookup(this.Tag), groupOpt);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The getter casts the mapped object to Mesh. The setter, like GroupObject's, sends
        /// Tag.Null when given null.
        /// </summary>
        public Mesh MeshObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out var meshObj);
                if (nErr != 0) throw NXException.Create(nErr);
                return ((Mesh)(NXOpen.Utilities.NXObjectManager.Get(meshObj)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Mesh meshObj = value;
                int nErr;
                // Null becomes Tag.Null; any other Mesh sends its own Tag.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_object(NXOpen.Utilities.JAM.Lookup(this.Tag), meshObj == null ? NXOpen.Tag.Null : meshObj.Tag);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Both accessors pass "nx_masterfem" to StartCall, the same as GroupOption.
        /// </summary>
        public bool MeshOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool meshOpt = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), meshOpt);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The getter uses a bare StartCall and the setter passes "nx_masterfem".
        /// </summary>
        public bool OutputOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outputOpt = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), outputOpt);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The getter uses a bare StartCall and casts the result to CoordinateSystem. The setter
        /// passes "nx_masterfem" and sends Tag.Null for null. GetReferenceCsysMomentOfInertia reads
        /// from the same builder handle that this setter writes to.
        /// </summary>
        public NXOpen.CoordinateSystem ReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out var referenceCsys);
                if (nErr != 0) throw NXException.Create(nErr);
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(referenceCsys)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem referenceCsys = value;
                int nErr;
                // Null becomes Tag.Null; any other coordinate system sends its own Tag.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceCsys == null ? NXOpen.Tag.Null : referenceCsys.Tag);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The getter uses a bare StartCall and the setter passes "nx_masterfem". The value crosses
        /// as a plain bool in each direction.
        /// </summary>
        public bool SplitMass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_split_mass(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool splitMass = value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_split_mass(NXOpen.Utilities.JAM.Lookup(this.Tag), splitMass);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Values cross as UserUnit's ints, 0 to 3. The getter returns whatever int the native side
        /// holds, cast to the enum, with no managed check that it is a named member.
        /// </summary>
        public NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit UserSpecifiedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_user_specified_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SolidPropertyCheckBuilder.UserUnit userSpecifiedUnit = value;
                int nErr;
                // Sends the enum's int unchanged, so a cast integer outside 0 to 3 reaches native
                // code as-is.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_user_specified_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), userSpecifiedUnit);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Unlike the other bool getters that use a bare StartCall, this getter passes
        /// "nx_masterfem", matching its setter.
        /// </summary>
        public bool ValueRequestOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int nErr;
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_get_value_request_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (nErr != 0) throw NXException.Create(nErr);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valReqOpt = value;
                int nErr;
                // Like the other setters, this raises NXException on a nonzero status, and nothing
                // on the managed side changes whether the call succeeds or fails.
                nErr = JA_SOLID_PROPERTY_CHECK_BUILDER_set_value_request_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valReqOpt);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
    }
}
