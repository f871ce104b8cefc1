/*
 * Wraps a builder that edits the settings of a design constraint: the geometry it applies to,
 * several enum choices, a limit value with its unit, integer indexes and a result measure. Each
 * getter and setter passes straight through to its own native function in libfemgjac, keyed by
 * JAM.Lookup(Tag). Nothing is cached on the managed side, so every read reflects the native state
 * at that moment. Getters and setters differ only in the arguments they give JAM.StartCall, and
 * both set the license context before the native call. Any nonzero status becomes an NXException,
 * and object-valued settings cross the boundary as tags.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using NXOpen.Utilities;

    public class DAOConstraintBuilder : Builder
    {
        /// <summary>
        /// Every member of this class depends on the inherited Tag, because each call starts from
        /// JAM.Lookup(Tag).
        /// </summary>
        protected internal DAOConstraintBuilder() { }

        /// <summary>
        /// initialize only forwards to the base class, since this class holds no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Gets the geometry. <br/>
        /// </summary>
        public DisplayableObject[] GetGeometry()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numGeometry;
            IntPtr geometry = IntPtr.Zero;
            // The native call fills numGeometry and geometry together, and both are read only
            // after the status check.
            int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry(JAM.Lookup(Tag), out numGeometry, out geometry);
            if (res != 0) throw NXException.Create(res);
            // JAM.ToObjectArray builds managed objects of the requested type from the count and
            // the native pointer, and the result is then cast to DisplayableObject[].
            return ((DisplayableObject[])(JAM.ToObjectArray(typeof(DisplayableObject), numGeometry, geometry)));
        }

        /// <summary>
        /// Sets the geometry. <br/>
        /// </summary>
        public void SetGeometry(NXOpen.DisplayableObject[] geometry)
        {
            // Setters pass "nx_masterfem" and "nx_design_dramerel" to JAM.StartCall, so getters and
            // setters do not start the call in the same way.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException at geometry.Length, after StartCall and
            // SetLicenseContext have already run but before the native call. An empty array sends
            // a count of 0. The count and the tag array both come from the same array, so they
            // always agree.
            int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry(JAM.Lookup(Tag), geometry.Length, JAM.ToTagArray(geometry));
            if (res != 0) throw NXException.Create(res);
        }

        public Category CategoryType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Category categoryType;
                // The enum comes back through an out parameter with no conversion or check on the
                // managed side, so whatever number the native side writes is returned, even one
                // that matches no named member.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type(JAM.Lookup(Tag), out categoryType);
                if (res != 0) throw NXException.Create(res);
                return categoryType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Category categoryType = value;
                // The enum is sent as it is, and nothing here checks that it is a defined member,
                // so an unacceptable value only shows up as a nonzero status and the NXException
                // below.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type(JAM.Lookup(Tag), categoryType);
                if (res != 0) throw NXException.Create(res);
            }
        }

        public Geometry GeometryType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry geometryType;
                // This follows the same out-parameter pattern as CategoryType, with no managed
                // check on the returned enum value.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type(JAM.Lookup(Tag), out geometryType);
                if (res != 0) throw NXException.Create(res);
                return geometryType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry geometryType = value;
                // The value reaches the native function unchanged, and any rejection arrives as a
                // nonzero status.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type(JAM.Lookup(Tag), geometryType);
                if (res != 0) throw NXException.Create(res);
            }
        }

        public Limit LimitType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Limit limitType;
                // The returned Limit value is not validated here.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type(JAM.Lookup(Tag), out limitType);
                if (res != 0) throw NXException.Create(res);
                return limitType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Limit limitType = value;
                // Limit is passed by value with no managed range check.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type(JAM.Lookup(Tag), limitType);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Represents the limit unit option in the dialog.
        /// </summary>
        public Unit LimitUnit
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetUnit;
                // The unit comes back as a Tag. NXObjectManager.Get turns it into an object, and
                // the explicit cast throws InvalidCastException if that object is not a Unit.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit(JAM.Lookup(Tag), out targetUnit);
                if (res != 0) throw NXException.Create(res);
                return (Unit)NXObjectManager.Get(targetUnit);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Unit targetUnit = value;
                // A null unit is sent as NXOpen.Tag.Null rather than being dereferenced, so
                // assigning null does not throw on the managed side; whether the native side
                // accepts it shows in the status.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit(JAM.Lookup(Tag), ((targetUnit == null) ? NXOpen.Tag.Null : targetUnit.Tag));
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Represents the limit value option in the dialog.
        /// </summary>
        public double LimitValue
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitValue;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value(JAM.Lookup(Tag), out limitValue);
                if (res != 0) throw NXException.Create(res);
                return limitValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double limitValue = value;
                // The limit is a plain double with no managed check, so NaN or infinity reach the
                // native function unchanged.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value(JAM.Lookup(Tag), limitValue);
                if (res != 0) throw NXException.Create(res);
            }
        }

        public int LoadCase
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int loadcase;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case(JAM.Lookup(Tag), out loadcase);
                if (res != 0) throw NXException.Create(res);
                return loadcase;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int loadcase = value;
                // loadcase is passed unchanged with no range check here, so negative or
                // out-of-range values are judged only by the native function's status.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case(JAM.Lookup(Tag), loadcase);
                if (res != 0) throw NXException.Create(res);
            }
        }

        public int ModeNumber
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modeNumber;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number(JAM.Lookup(Tag), out modeNumber);
                if (res != 0) throw NXException.Create(res);
                return modeNumber;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modeNumber = value;
                // modeNumber is forwarded as given, in the same way as LoadCase, with no bounds
                // applied on the managed side.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number(JAM.Lookup(Tag), modeNumber);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// The property has the same name as its type. By the C# rule for such members, Response in
        /// the declarations below still resolves to the type, so a local such as constraintResponse
        /// compiles as the enum.
        /// </summary>
        public Response Response
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Response constraintResponse;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response(JAM.Lookup(Tag), out constraintResponse);
                if (res != 0) throw NXException.Create(res);
                return constraintResponse;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Response constraintResponse = value;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response(JAM.Lookup(Tag), constraintResponse);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// This property also shares its type's name, so ResultMeasure in the getter's cast and the
        /// setter's local refers to the type.
        /// </summary>
        public ResultMeasure ResultMeasure
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag resMeas;
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure(JAM.Lookup(Tag), out resMeas);
                if (res != 0) throw NXException.Create(res);
                // The measure comes back as a Tag and is cast after lookup, which throws
                // InvalidCastException if the object found is not a ResultMeasure.
                return (ResultMeasure)NXObjectManager.Get(resMeas);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ResultMeasure resMeas = value;
                // A null measure is sent as NXOpen.Tag.Null instead of being dereferenced.
                int res = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure(JAM.Lookup(Tag), ((resMeas == null) ? NXOpen.Tag.Null : resMeas.Tag));
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Each native entry point is exported with an X prefix and bound with Cdecl, while the C#
        /// extern names drop that prefix, so renaming a method does not change which export is
        /// called; only the EntryPoint string does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry(IntPtr builder, out int numGeometry, out IntPtr geometry);

        /// <summary>
        /// The separate count argument is what tells the native side the array's length, since a C
        /// array carries no length of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry(IntPtr builder, int numGeometry, Tag[] geometry);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// CharSet.Ansi has no effect in this class, because no string crosses any of these
        /// boundaries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type(IntPtr builder, out Category categoryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type(IntPtr builder, Category categoryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type(IntPtr builder, out Geometry geometryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type(IntPtr builder, Geometry geometryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type(IntPtr builder, out Limit limitType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type(IntPtr builder, Limit limitType);

        /// <summary>
        /// The unit crosses as a Tag value, not as an object reference, and the getter above turns
        /// it back into a Unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit(IntPtr builder, out Tag targetUnit);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit(IntPtr builder, Tag targetUnit);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value(IntPtr builder, out double limitValue);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value(IntPtr builder, double limitValue);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case(IntPtr builder, out int loadcase);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case(IntPtr builder, int loadcase);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number(IntPtr builder, out int modeNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number(IntPtr builder, int modeNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response(IntPtr builder, out Response constraintResponse);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response(IntPtr builder, Response constraintResponse);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure(IntPtr builder, out Tag resMeas);

        /// <summary>
        /// The result measure is also sent as a Tag, using Tag.Null when the property is given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure(IntPtr builder, Tag resMeas);
    }
}
