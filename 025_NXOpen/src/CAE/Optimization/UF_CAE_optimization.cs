/*
 * Wraps native optimization entry points in the libfemgjac library so scripts can set up design
 * constraints and read results for constraints and design variables. Every wrapper follows the
 * same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then the native function on
 * the object's handle. Any nonzero return code is then thrown as an NXException before an output
 * value is used. DAOConstraintBuilder reads and writes the settings of one constraint, and
 * DAOConstraintCollection enumerates and finds constraints through its DAOSolution owner.
 * DAOConstraint and DAODesignVariable turn native counts and pointers into managed double arrays,
 * and setters and FindObject pass two names to StartCall that getters and result readers leave
 * out.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Read-only result access for one design constraint. GetNumberResultGroup reports a group
    /// count and GetResults takes a group index. Any index the native side rejects comes back as a
    /// nonzero code and is thrown as an NXException.
    /// </summary>
    public class DAOConstraint : NXObject
    {
        /// <summary>
        /// The int return is a status code: every caller treats zero as success and anything else
        /// as an error. The value itself comes back through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group(IntPtr designConstraint, out int groupNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_get_results", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_get_results(IntPtr designConstraint, int resultGroupIndex, out int numResults, out System.IntPtr results);

        /// <summary>
        /// Not public, so only this assembly or a subclass creates instances. Any set-up beyond
        /// construction happens in initialize.
        /// </summary>
        protected internal DAOConstraint()  
        {
        }

        /// <summary>
        /// Only forwards to the base set-up, because this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side how many result groups this constraint has. A script can use that
        /// count to bound the indexes it passes to GetResults.
        /// </summary>
        public int GetNumberResultGroup()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int groupNumber;
            int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group(JAM.Lookup(this.Tag), out groupNumber);

            // On failure the out value is thrown away and the exception carries the native code
            // instead.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return groupNumber;
        }
        public double[] GetResults(int resultGroupIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numResults;
            System.IntPtr results = System.IntPtr.Zero;
            int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_get_results(JAM.Lookup(this.Tag), resultGroupIndex, out numResults, out results);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return JAM.ToDoubleArray(numResults, results);
        }
    }

    /// <summary>
    /// Edits the settings of one design constraint. Each property reads or writes its value in
    /// native state immediately. No field caches anything here, so a get after a set returns
    /// whatever the native side stored.
    /// </summary>
    public class DAOConstraintBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a pointer to a native array of tags, which GetGeometry turns into
        /// managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry(IntPtr builder, out int numGeometry, out System.IntPtr geometry);

        /// <summary>
        /// Takes a count and a managed Tag array marshalled as a native array. The count must match
        /// the array length, which SetGeometry ensures by passing geometry.Length alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry(IntPtr builder, int numGeometry, Tag[] geometry);

        /// <summary>
        /// Enum-typed parameters such as Category, Geometry, Limit and Response are marshalled as
        /// their underlying integer values. These enums must therefore keep the same numbering as
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type(IntPtr builder, out Category categoryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type(IntPtr builder, Category categoryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type(IntPtr builder, out Geometry geometryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type(IntPtr builder, Geometry geometryType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type(IntPtr builder, out Limit limitType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type(IntPtr builder, Limit limitType);

        /// <summary>
        /// Units cross this boundary as Tag values. The LimitUnit property converts between Tag and
        /// Unit in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit(IntPtr builder, out Tag targetUnit);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit(IntPtr builder, Tag targetUnit);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value(IntPtr builder, out double limitValue);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value(IntPtr builder, double limitValue);

        /// <summary>
        /// Load case and mode number travel as plain ints with no range check in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case(IntPtr builder, out int loadcase);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case(IntPtr builder, int loadcase);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number(IntPtr builder, out int modeNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number(IntPtr builder, int modeNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response(IntPtr builder, out Response constraintResponse);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response(IntPtr builder, Response constraintResponse);

        /// <summary>
        /// The result measure is exchanged as a Tag, converted by the ResultMeasure property the
        /// same way as the unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure(IntPtr builder, out Tag resMeas);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure(IntPtr builder, Tag resMeas);

        protected internal DAOConstraintBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Example: a native count of 2 gives a two-element DisplayableObject array built from the
        /// returned tag pointer.
        /// </summary>
        public DisplayableObject[] GetGeometry()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numGeometry;
            System.IntPtr geometry = System.IntPtr.Zero;
            int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry(JAM.Lookup(this.Tag), out numGeometry, out geometry);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), numGeometry, geometry);
        }
        /// <summary>
        /// Replaces the whole geometry list with the given objects, and each element is reduced to
        /// its Tag by JAM.ToTagArray. The array must not be null because its Length is read before
        /// the call. An empty array sends a count of 0.
        /// </summary>
        public void SetGeometry(DisplayableObject[] geometry)
        {
            // Setters pass these two names to StartCall, whereas the getters in this class call it
            // with no arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry(JAM.Lookup(this.Tag), geometry.Length, JAM.ToTagArray(geometry));

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Each get/set pair in this class has the same shape. The getter reads into a local and
        /// throws on a nonzero status, and the setter copies value into a local and forwards it.
        /// </summary>
        public Category CategoryType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Category categoryType;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_category_type(JAM.Lookup(this.Tag), out categoryType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return categoryType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Category categoryType = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_category_type(JAM.Lookup(this.Tag), categoryType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The value is stored as given. Managed code does not check it against the objects set
        /// through SetGeometry.
        /// </summary>
        public Geometry GeometryType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Geometry geometryType;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_geometry_type(JAM.Lookup(this.Tag), out geometryType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return geometryType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Geometry geometryType = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_geometry_type(JAM.Lookup(this.Tag), geometryType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Stored separately from LimitValue and LimitUnit, so changing one of the three here does
        /// not touch the others in managed code.
        /// </summary>
        public Limit LimitType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Limit limitType;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_type(JAM.Lookup(this.Tag), out limitType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return limitType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Limit limitType = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_type(JAM.Lookup(this.Tag), limitType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The getter resolves the returned Tag through NXObjectManager.Get and casts the object to
        /// Unit. That cast throws InvalidCastException if the object found is some other non-null
        /// type.
        /// </summary>
        public Unit LimitUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag targetUnit;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_unit(JAM.Lookup(this.Tag), out targetUnit);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (Unit)NXObjectManager.Get(targetUnit);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Unit targetUnit = value;
                // A null Unit is sent as tag 0 instead of reading value.Tag, so assigning null
                // does not throw in managed code.
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_unit(JAM.Lookup(this.Tag), (targetUnit == null) ? 0 : targetUnit.Tag);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The double is passed through unchanged. No conversion with LimitUnit happens in this
        /// wrapper.
        /// </summary>
        public double LimitValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double limitValue;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_limit_value(JAM.Lookup(this.Tag), out limitValue);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return limitValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double limitValue = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_limit_value(JAM.Lookup(this.Tag), limitValue);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// No managed range check. A value the native side refuses surfaces only as an NXException
        /// thrown from the setter.
        /// </summary>
        public int LoadCase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int loadcase;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_load_case(JAM.Lookup(this.Tag), out loadcase);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return loadcase;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int loadcase = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_load_case(JAM.Lookup(this.Tag), loadcase);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same plain-int round trip as LoadCase, with validation left entirely to the native call.
        /// </summary>
        public int ModeNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int modeNumber;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_mode_number(JAM.Lookup(this.Tag), out modeNumber);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return modeNumber;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int modeNumber = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_mode_number(JAM.Lookup(this.Tag), modeNumber);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The property has the same name as its enum type. The accessors therefore name the enum
        /// by its full namespace for their locals, which keeps each reference unambiguous.
        /// </summary>
        public Response Response
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Response constraintResponse;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_response(JAM.Lookup(this.Tag), out constraintResponse);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return constraintResponse;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Response constraintResponse = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_response(JAM.Lookup(this.Tag), constraintResponse);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same Tag round trip as LimitUnit: the getter casts the result of NXObjectManager.Get to
        /// ResultMeasure, and the setter sends 0 for null.
        /// </summary>
        public ResultMeasure ResultMeasure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag resMeas;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_get_result_measure(JAM.Lookup(this.Tag), out resMeas);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (ResultMeasure)NXObjectManager.Get(resMeas);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                ResultMeasure resMeas = value;
                int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_BUILDER_set_result_measure(JAM.Lookup(this.Tag), (resMeas == null) ? 0 : resMeas.Tag);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// Enumerates the design constraints under a DAOSolution. The collection has no handle of its
    /// own: it uses the owner's Tag for both enumeration and name lookup.
    /// </summary>
    public class DAOConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the one-argument constructor. The Tag property reads through it on every
        /// call.
        /// </summary>
        private DAOSolution m_owner;
        /// <summary>
        /// Advances currentTag in place through the ref parameter. The state buffer is handed in by
        /// the base class on each step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DAOConstraintCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DAOConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Unlike the builder imports, this one takes the owner's Tag directly rather than a
        /// looked-up pointer, and it takes the name as a pointer to native text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object(Tag optimizationSolution, IntPtr designConstraintName, out Tag designConstraint);

        /// <summary>
        /// Called repeatedly by the base enumerator. It returns the native status unchanged rather
        /// than throwing, leaving that status to TaggedObjectCollection to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DAOConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks the enumerator to the end and casts each item to DAOConstraint. An empty
        /// collection gives a zero-length array, and an item of another type throws
        /// InvalidCastException. The finally block disposes the enumerator even when a cast or
        /// MoveNext throws.
        /// </summary>
        public DAOConstraint[] ToArray()
        {
            System.Collections.ArrayList value = new System.Collections.ArrayList();

            System.Collections.IEnumerator i = this.GetEnumerator();

            try
            {
                while (i.MoveNext())
                {
                    NXOpen.CAE.Optimization.DAOConstraint arrayObject = (NXOpen.CAE.Optimization.DAOConstraint)(i.Current);
                    value.Add(arrayObject);
                }
            }
            finally
            {
                if (i is IDisposable)
                {
                    ((IDisposable)i).Dispose();
                }
            }

            // Passing the element type makes ArrayList build a DAOConstraint[] rather than an
            // object[], so the outer cast succeeds.
            return (DAOConstraint[])value.ToArray(typeof(NXOpen.CAE.Optimization.DAOConstraint));
        }

        /// <summary>
        /// The owner supplies the Tag used by every native call the collection makes.
        /// </summary>
        protected internal DAOConstraintCollection(DAOSolution owner) 
        {
            this.m_owner = owner;
        }

        protected internal DAOConstraintCollection() 
        {
        }

        /// <summary>
        /// Reads the owner's Tag each time, so it always reflects the current owner object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a constraint by name under the owning solution. The name is converted to a
        /// native text buffer, used for one call and freed. The returned Tag is then resolved
        /// through NXObjectManager.Get and cast to DAOConstraint.
        /// </summary>
        public NXOpen.CAE.Optimization.DAOConstraint FindObject(string designConstraintName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag designConstraint;
            IntPtr designConstraintNamePtr = JAM.ToText(designConstraintName);
            int errorCode = JA_CAE_OPTIMIZATION_CONSTRAINT_COLLECTION_find_object(this.Tag, designConstraintNamePtr, out designConstraint);
            // Freeing before the status check releases the buffer on both paths, including when
            // the throw below is taken.
            JAM.TextFree(designConstraintNamePtr);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (DAOConstraint)NXObjectManager.Get(designConstraint);
        }
    }

    /// <summary>
    /// Reads back result values for one design variable. Unlike DAOConstraint there is no group
    /// index, so a single call returns the whole set.
    /// </summary>
    public class DAODesignVariable : NXObject
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results(IntPtr designVariable, out int numResults, out System.IntPtr results);

        protected internal DAODesignVariable() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Same pattern as DAOConstraint.GetResults: numResults = 4 with a valid pointer gives a
        /// four-element array. A nonzero status throws before the pointer is read.
        /// </summary>
        public double[] GetResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numResults;
            System.IntPtr results = System.IntPtr.Zero;
            int errorCode = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results(JAM.Lookup(this.Tag), out numResults, out results);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return JAM.ToDoubleArray(numResults, results);
        }
    }
}
