/*
 * Wraps one native optimization-objective object so managed code can read and change its geometry,
 * result category, geometry type, load case, mode number, goal, response, result measure, target
 * unit and target value, and can read computed results. Every member runs the same steps:
 * JAM.StartCall, then SetLicenseContext, then a P/Invoke into libfemgjac using the handle from
 * JAM.Lookup(Tag), then a status check that throws an NXException on any nonzero code before any
 * output is used. Reads call StartCall with no arguments, while every write passes the two names
 * nx_masterfem and nx_design_dramerel. Object references cross the boundary as Tags, and array
 * results come back as a count plus a pointer that JAM turns into a managed array. GetResults
 * takes a group index, so callers read GetNumberResultGroup first.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Optimization tool to attach different Geometry type as objectives to the optimizer
    /// </summary>
    public class DAOObjective : NXObject
    {
        /// <summary>
        /// Each extern below binds one entry point exported by libfemgjac with the Cdecl convention
        /// and returns an int status. The wrappers treat only zero as success. The first argument
        /// is always the native handle from JAM.Lookup, never the managed object itself.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry(IntPtr designObjective
            , out int numGeometry
            , out IntPtr geometry
            );

        /// <summary>
        /// The count and the Tag array are passed separately, so the native side relies on
        /// numGeometry matching the array length. SetGeometry keeps them in step by passing
        /// geometry.Length.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry(IntPtr designObjective
            , int numGeometry
            , Tag[] geometry
            );

        /// <summary>
        /// Gives the number of result groups, which callers use to decide how many indexes to
        /// request from GetResults, one index per group.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group(IntPtr designObjective
            , out int groupNumber
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_results")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_results(IntPtr designObjective
            , int resultGroupIndex
            , out int numResults
            , out IntPtr results
            );

        /// <summary>
        /// Enum values such as Category cross the boundary as their underlying integer, so the
        /// managed and native numbering must agree for each member.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type(IntPtr designObjective
            , out NXOpen.CAE.Optimization.Category categoryType
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type(IntPtr designObjective
            , NXOpen.CAE.Optimization.Category categoryType
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type(IntPtr designObjective
            , out NXOpen.CAE.Optimization.Geometry geometryType
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type(IntPtr designObjective
            , NXOpen.CAE.Optimization.Geometry geometryType
            );

        /// <summary>
        /// Load case and mode number are plain ints in both directions. The managed side has no
        /// range check, so whatever int a caller sets reaches the native side unchanged.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case(IntPtr designObjective
            , out int loadcase
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case(IntPtr designObjective
            , int loadcase
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number(IntPtr designObjective
            , out int modeNumber
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number(IntPtr designObjective
            , int modeNumber
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal(IntPtr designObjective
            , out NXOpen.CAE.Optimization.Goal objectiveGoal
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal(IntPtr designObjective
            , NXOpen.CAE.Optimization.Goal objectiveGoal
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_response")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_response(IntPtr designObjective
            , out NXOpen.CAE.Optimization.Response objectiveResponse
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_response")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_response(IntPtr designObjective
            , NXOpen.CAE.Optimization.Response objectiveResponse
            );

        /// <summary>
        /// Result measure and target unit are exchanged as Tags, not objects. The property wrappers
        /// map null to Tag.Null on set and resolve the Tag through NXObjectManager on get.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure(IntPtr designObjective
            , out Tag resMeas
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure(IntPtr designObjective
            , Tag resMeas
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit(IntPtr designObjective
            , out Tag targetUnit
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit(IntPtr designObjective
            , Tag targetUnit
            );

        /// <summary>
        /// The target value is passed by value on set and returned through an out parameter on get,
        /// with no conversion in between.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value(IntPtr designObjective
            , out double targetValue
            );

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value(IntPtr designObjective
            , double targetValue
            );

        /// <summary>
        /// This constructor is used to mark explicit calls to the superclass constructor
        /// during instantiation of subclasses. This effectively marks subclasses non-default
        /// constructable. This constructor is not intended to be called by any outside code.
        /// </summary>
        protected internal DAOObjective()
        {
        }

        /// <summary>
        /// Performs custom initialization within the constructed state
        /// </summary>
        internal new void initialize()
        {
            // Delegates to the base so that the NXObject setup still runs. The class declares no
            // fields, so there is nothing further to initialize here.
            base.initialize();
        }

        /// <summary>
        /// Returns displayable object representing the geometry
        /// </summary>
		public DisplayableObject[] GetGeometry()
        {
            // Reads open the call with no arguments, whereas setters pass nx_masterfem and
            // nx_design_dramerel. A new getter should follow this form and a new setter the other.
            JAM.StartCall();
            // Every wrapper calls SetLicenseContext after StartCall and before the native entry
            // point. New members should keep that order to match the rest of the class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numGeometry;
            IntPtr geometry = IntPtr.Zero;
            // JAM.Lookup(Tag) maps this object's Tag to the IntPtr handle the native function
            // takes. On success the native side fills both the count and the pointer.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry(JAM.Lookup(Tag), out numGeometry, out geometry);
            // On a nonzero status the count and pointer are ignored and NXException.Create turns
            // the code into the thrown exception, so callers never get a partial array.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds numGeometry objects of the requested DisplayableObject type
            // from the native pointer. The cast relies on that element type matching the one
            // requested.
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), numGeometry, geometry);
        }

        /// <summary>
        /// Sets displayable object for Geometry type Feature or Node of the objective
        /// object.
        /// </summary>
        /// <param name="geometry">
        /// </param>
		public void SetGeometry(DisplayableObject[] geometry)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // geometry.Length is read before the call, so a null array raises
            // NullReferenceException on the managed side and never reaches native code.
            // JAM.ToTagArray converts each element to its Tag, so the native side receives
            // identifiers, not managed references.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry(JAM.Lookup(Tag), geometry.Length, JAM.ToTagArray(geometry));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns number of result groups which are returned by 
        /// GetResults()
        /// </summary>
		public int GetNumberResultGroup()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int groupNumber;
            // Call this again after changing Response instead of reusing an earlier count, because
            // the GetResults summary ties the number of groups to the response option.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_number_result_group(JAM.Lookup(Tag), out groupNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return groupNumber;
        }

        /// <summary>
        /// Returns results of current objective according to the Category types
        /// based on Response options. Each element of the vector is the result for
        /// each result selected. In case of Max/Min response, there can be multiple
        /// groups of results and using GetNumberResultGroup() one can query total number of groups.
        /// </summary>
		public double[] GetResults(int resultGroupIndex)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults;
            IntPtr results = IntPtr.Zero;
            // resultGroupIndex is forwarded unchecked. The managed side does no bounds test
            // against GetNumberResultGroup, so an out-of-range index is met only by whatever
            // status the native call returns.
            int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_results(JAM.Lookup(Tag), resultGroupIndex, out numResults, out results);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToDoubleArray(numResults, results);
        }

        /// <summary>
        /// Type of Category the objective would return results.
        /// </summary>
        public NXOpen.CAE.Optimization.Category CategoryType
        {
            get
            {
                // The enum out parameter is returned as the native side stored it, with no managed
                // check against the defined Category members.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Category categoryType;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_category_type(JAM.Lookup(Tag), out categoryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return categoryType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is only forwarded. The managed side does not check it against
                // GeometryType, Response or ModeNumber.
                NXOpen.CAE.Optimization.Category categoryType = value;
                // The class caches nothing, so every get after a set goes back to the native
                // object for the current value.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_category_type(JAM.Lookup(Tag), categoryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Type of Geometry the objective would return results.
        /// </summary>
        public NXOpen.CAE.Optimization.Geometry GeometryType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Geometry geometryType;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_geometry_type(JAM.Lookup(Tag), out geometryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryType;
            }
            set
            {
                // This setter calls only set_geometry_type and leaves the stored geometry list
                // alone. GetGeometry always asks the native object afresh.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Geometry geometryType = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_geometry_type(JAM.Lookup(Tag), geometryType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Load case for which the optimization is carried out.
        /// </summary>
        public int LoadCase
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int loadcase;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_load_case(JAM.Lookup(Tag), out loadcase);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return loadcase;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including zero or a negative number, is forwarded unchanged. Only a
                // nonzero native status stops it.
                int loadcase = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_load_case(JAM.Lookup(Tag), loadcase);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Mode number of the Category Type if its eigen value.
        /// </summary>
        public int ModeNumber
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modeNumber;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_mode_number(JAM.Lookup(Tag), out modeNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeNumber;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The property summary ties the mode number to an eigenvalue category, but the
                // setter forwards it whatever the current CategoryType is.
                int modeNumber = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_mode_number(JAM.Lookup(Tag), modeNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Response goal to objective category. 
        /// </summary>
        public NXOpen.CAE.Optimization.Goal ObjectiveGoal
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Goal objectiveGoal;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_objective_goal(JAM.Lookup(Tag), out objectiveGoal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return objectiveGoal;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The goal and TargetValue are set by separate native calls, so setting both takes
                // two round trips, and either one can throw while the other has already been
                // applied.
                NXOpen.CAE.Optimization.Goal objectiveGoal = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_objective_goal(JAM.Lookup(Tag), objectiveGoal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Response type of the objective category.
        /// </summary>
        public NXOpen.CAE.Optimization.Response Response
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.Response objectiveResponse;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_response(JAM.Lookup(Tag), out objectiveResponse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return objectiveResponse;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Changing the response can change how many result groups GetResults offers.
                // Re-read GetNumberResultGroup after assigning it.
                NXOpen.CAE.Optimization.Response objectiveResponse = value;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_response(JAM.Lookup(Tag), objectiveResponse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the current result measure object.
        /// </summary>
        public NXOpen.CAE.ResultMeasure ResultMeasure
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag resMeas;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_result_measure(JAM.Lookup(Tag), out resMeas);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get resolves the returned Tag to its managed object. The cast
                // throws InvalidCastException if that object is of another type.
                return (NXOpen.CAE.ResultMeasure)NXObjectManager.Get(resMeas);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultMeasure resMeas = value;
                // A null ResultMeasure is sent as Tag.Null rather than dereferenced, so assigning
                // null does not throw on the managed side. The native call receives Tag.Null.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_result_measure(JAM.Lookup(Tag), (null == resMeas) ? Tag.Null : resMeas.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Target unit, for values with kind of unit to be considered as output
        /// response value displayed in target unit
        /// to optimizer.
        /// </summary>
        public NXOpen.Unit TargetUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetUnit;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_unit(JAM.Lookup(Tag), out targetUnit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // As with ResultMeasure, the Tag is resolved through NXObjectManager and then
                // cast, here to NXOpen.Unit.
                return (NXOpen.Unit)NXObjectManager.Get(targetUnit);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit targetUnit = value;
                // Null maps to Tag.Null, mirroring the ResultMeasure setter, so no
                // NullReferenceException can arise here.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_unit(JAM.Lookup(Tag), (null == targetUnit) ? Tag.Null : targetUnit.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Target value of the objective at the end of optimization, after which
        /// optimizer will terminate the optimization run.
        /// </summary>
        public double TargetValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetValue;
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_get_target_value(JAM.Lookup(Tag), out targetValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return targetValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetValue = value;
                // The double goes to native code as is, including NaN or infinities, because there
                // is no managed check.
                int error = JA_CAE_OPTIMIZATION_OBJECTIVE_set_target_value(JAM.Lookup(Tag), targetValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
