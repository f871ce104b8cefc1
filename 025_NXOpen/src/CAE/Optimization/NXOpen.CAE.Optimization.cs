/*
 * Exposes one optimization objective of a simulation to managed code and hands out the
 * optimization solutions of a simulation. DAOObjective resolves its own Tag to a native pointer on
 * every call, passes it to a matching native get or set function, turns any nonzero status into an
 * NXException, and converts the native outputs into managed arrays or objects. Reading results
 * takes two steps: GetNumberResultGroup reports how many groups exist, then GetResults fetches the
 * values of one group by index. DAOOptimizationManager keeps no native state of its own; it takes
 * its Tag from the owning simulation and builds its solution collection when initialize runs.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed copy of any setting, so every property read or write goes to native code
    /// and always reflects the current native state.
    /// </summary>
    public class DAOObjective : NXObject
    {
        /// <summary>
        /// All of these imports target libfemgjac with the cdecl convention and ANSI strings. Each
        /// takes the native pointer of the objective as its first argument and returns an int
        /// status, where zero means success. SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call, so every managed method that calls one of them does
        /// its own setup through JAM first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry(System.IntPtr designObjective, out int numGeometry, out System.IntPtr geometry);

        /// <summary>
        /// The count and the tag array travel as separate arguments, so the caller must keep
        /// numGeometry equal to geometry.Length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry(System.IntPtr designObjective, int numGeometry, Tag[] geometry);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group(System.IntPtr designObjective, out int groupNumber);

        /// <summary>
        /// Hands back a count and an unmanaged pointer rather than a managed array; GetResults
        /// builds the double array from these two values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_results")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_results(System.IntPtr designObjective, int resultGroupIndex, out int numResults, out System.IntPtr results);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type(System.IntPtr designObjective, out Category categoryType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type(System.IntPtr designObjective, Category categoryType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type(System.IntPtr designObjective, out Geometry geometryType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type(System.IntPtr designObjective, Geometry geometryType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case(System.IntPtr designObjective, out int loadcase);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case(System.IntPtr designObjective, int loadcase);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number(System.IntPtr designObjective, out int modeNumber);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number(System.IntPtr designObjective, int modeNumber);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal(System.IntPtr designObjective, out Goal objectiveGoal);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal(System.IntPtr designObjective, Goal objectiveGoal);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_response")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_response(System.IntPtr designObjective, out Response objectiveResponse);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_response")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_response(System.IntPtr designObjective, Response objectiveResponse);

        /// <summary>
        /// Result measure and target unit cross the boundary as Tag values, not as objects; the
        /// properties map them to and from managed objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure(System.IntPtr designObjective, out Tag resMeas);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure(System.IntPtr designObjective, Tag resMeas);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit(System.IntPtr designObjective, out Tag targetUnit);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit(System.IntPtr designObjective, Tag targetUnit);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value(System.IntPtr designObjective, out double targetValue);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value")]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value(System.IntPtr designObjective, double targetValue);
        /// <summary>
        /// Protected internal, so outside code gets instances from the library and does not
        /// construct them directly.
        /// </summary>
        protected internal DAOObjective()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the geometry the objective is defined on, as the native side reports it.
        /// </summary>
        public DisplayableObject[] GetGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            System.IntPtr geometry = IntPtr.Zero;
            // The native side fills both count and geometry, and ToObjectArray reads exactly count
            // entries from the pointer. For example, a reported count of 2 yields a two-element
            // DisplayableObject array.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out geometry);
            // The status is checked before any conversion, so the output pointer is never read
            // after a failed call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), count, geometry);
        }

        /// <summary>
        /// Replaces the objective's geometry list with the given array.
        /// </summary>
        public void SetGeometry(DisplayableObject[] geometry)
        {
            // Every setter in this class passes these two names to StartCall, while the getters
            // pass none. New setters should follow the same pattern.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr objectPointer = NXOpen.Utilities.JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, before any native call. An empty
            // array sends a length of 0 together with an empty tag array.
            int length = geometry.Length;
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry(objectPointer, length, NXOpen.Utilities.JAM.ToTagArray(geometry));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gives the number of result groups, which sets the range of indices that GetResults can
        /// accept.
        /// </summary>
        public int GetNumberResultGroup()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int groupNumber;
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group(NXOpen.Utilities.JAM.Lookup(base.Tag), out groupNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return groupNumber;
        }

        /// <summary>
        /// Fetches the values stored in one result group.
        /// </summary>
        public double[] GetResults(int resultGroupIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            System.IntPtr results = IntPtr.Zero;
            // resultGroupIndex goes to native code unchanged, without any range check here, so an
            // index outside the range given by GetNumberResultGroup causes a native error status
            // and surfaces as an NXException.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_results(NXOpen.Utilities.JAM.Lookup(base.Tag), resultGroupIndex, out count, out results);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Copies count doubles from the native pointer. For example, a count of 4 gives a
            // four-element array, and a count of 0 gives an empty one.
            return NXOpen.Utilities.JAM.ToDoubleArray(count, results);
        }

        /// <summary>
        /// Every property below uses the same pattern: the getter reads a value into an out
        /// variable, and the setter writes the new value through the matching native function. Both
        /// sides throw NXException on a nonzero status, and a failed set leaves nothing cached on
        /// the managed side.
        /// </summary>
        public Category CategoryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Category categoryType;
                // The enum value comes straight from native code with no validation, so the caller
                // may get a number that no named Category member matches.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out categoryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return categoryType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy only renames value and has no effect on the call.
                Category group = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type(NXOpen.Utilities.JAM.Lookup(base.Tag), group);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Picks the kind of geometry, which is separate from the list of objects that GetGeometry
        /// and SetGeometry handle.
        /// </summary>
        public Geometry GeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry geometryType;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry group = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type(NXOpen.Utilities.JAM.Lookup(base.Tag), group);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The load case is a plain int, and this class does no range or existence check on it;
        /// only the native function can reject it.
        /// </summary>
        public int LoadCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int loadcase;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case(NXOpen.Utilities.JAM.Lookup(base.Tag), out loadcase);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return loadcase;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int loadcase = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case(NXOpen.Utilities.JAM.Lookup(base.Tag), loadcase);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Like LoadCase, the mode number is sent unchecked, and any invalid value shows up only as
        /// a native error status.
        /// </summary>
        public int ModeNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modeNumber;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number(NXOpen.Utilities.JAM.Lookup(base.Tag), out modeNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modeNumber = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number(NXOpen.Utilities.JAM.Lookup(base.Tag), modeNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The goal crosses the boundary as the Goal enum, with no conversion in either direction.
        /// </summary>
        public Goal ObjectiveGoal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Goal objectiveGoal;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectiveGoal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return objectiveGoal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Goal objectiveGoal = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal(NXOpen.Utilities.JAM.Lookup(base.Tag), objectiveGoal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property has the same name as its type, Response. Inside this class, the bare name
        /// Response refers to the property, not to the enum.
        /// </summary>
        public Response Response
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Response objectiveResponse;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_response(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectiveResponse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return objectiveResponse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Response objectiveResponse = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_response(NXOpen.Utilities.JAM.Lookup(base.Tag), objectiveResponse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The objective holds a tag for its result measure, and this property maps that tag to and
        /// from a ResultMeasure object.
        /// </summary>
        public ResultMeasure ResultMeasure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag resMeas;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure(NXOpen.Utilities.JAM.Lookup(base.Tag), out resMeas);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not a ResultMeasure.
                return (ResultMeasure) NXOpen.Utilities.NXObjectManager.Get(resMeas);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ResultMeasure resMeas = value;
                // The cast to object forces a reference test for null, so no overloaded equality
                // operator can run. A null value is sent as tag 0, and any other value is sent as
                // its own Tag.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure(NXOpen.Utilities.JAM.Lookup(base.Tag), (object) resMeas == null ? ((Tag) 0) : resMeas.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Works like ResultMeasure, but holds the Unit in which TargetValue is expressed.
        /// </summary>
        public Unit TargetUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetUnit;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetUnit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // As with ResultMeasure, the returned tag is mapped to a managed object and cast,
                // and the cast throws if that object is not a Unit.
                return (Unit) NXOpen.Utilities.NXObjectManager.Get(targetUnit);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Unit targetUnit = value;
                // A null unit is sent as tag 0, using the same reference-only null test as the
                // result measure setter.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit(NXOpen.Utilities.JAM.Lookup(base.Tag), (object) targetUnit == null ? ((Tag) 0) : targetUnit.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The number is sent and returned unchanged. No conversion by TargetUnit takes place on
        /// the managed side.
        /// </summary>
        public double TargetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetValue;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return targetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetValue = value;
                // Any double, including NaN or infinity, reaches native code unchecked, so only
                // the native function can reject it.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value(NXOpen.Utilities.JAM.Lookup(base.Tag), targetValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
namespace NXOpen.CAE.Optimization
{
    using System;

    /// <summary>
    /// Acts as a managed front for a simulation's optimization data and owns no native object of
    /// its own.
    /// </summary>
    public class DAOOptimizationManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The simulation that created this manager. The Tag property reads from it on every call.
        /// </summary>
        private NXOpen.CAE.DramerelSimulation m_owner;
        /// <summary>
        /// Stays null until initialize runs, so OptimizationSolution returns null before then.
        /// </summary>
        private NXOpen.CAE.Optimization.DAOSolutionCollection optimizationSolution;

        /// <summary>
        /// Only stores the owner. The solution collection is built later, in initialize.
        /// </summary>
        protected internal DAOOptimizationManager(NXOpen.CAE.DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards the owner's Tag, so the manager and its simulation always report the same tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Must run after construction and before OptimizationSolution is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The collection is given this manager rather than the simulation, and it is
            // initialized right after creation, before anything can reach it through the property.
            this.optimizationSolution = new NXOpen.CAE.Optimization.DAOSolutionCollection(this);
            this.optimizationSolution.initialize();
        }

        /// <summary>
        /// Returns the same collection instance on every call, without creating a new one.
        /// </summary>
        public NXOpen.CAE.Optimization.DAOSolutionCollection OptimizationSolution
        {
            get
            {
                return this.optimizationSolution;
            }
        }
    }
}
