/*
 * Configures a native builder that sums mechanical loads: callers choose a solution, a subcase,
 * the loads to sum, a reference coordinate system and an output unit, and can read expressions for
 * evaluation frequency and time. Every member resolves this.Tag through JAM.Lookup, passes the
 * result as the builder argument to a libfemg function, and throws an NXException for any nonzero
 * return code. Getters open with JAM.StartCall() and setters with JAM.StartCall("nx_masterfem"), a
 * split that each member here keeps. Object inputs travel as tags with null sent as Tag.Null, and
 * object outputs come back through NXObjectManager.Get and a cast.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a MechanicalLoadSumBuilder
    /// </summary>
    public class MechanicalLoadSumBuilder : Builder
    {
        /// <summary>
        /// Represents a MechanicalLoadSumBuilder user unit enumeration type
        /// </summary>
        public enum UserUnit
        {
            /// <summary>
            /// The members take the implicit values 0 to 5 in declaration order, DeckUnit being 0
            /// and InPoundForce 5; these integers are what the user-specified-unit functions
            /// exchange, so inserting or reordering members changes what the native side receives.
            /// </summary>
            DeckUnit,
            MilliNewton,
            MilliMillinewton,
            MeterNewton,
            FtPoundForce,
            InPoundForce
        }

        /// <summary>
        /// Each get/set pair takes the builder pointer first, and solution, subcase, loads and
        /// coordinate system all cross the boundary as Tag values in both directions.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_solution(IntPtr builder, out Tag solution);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_set_solution(IntPtr builder, Tag solution);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase(IntPtr builder, out Tag subcase);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase(IntPtr builder, Tag subcase);

        /// <summary>
        /// The loads come back as a count plus a pointer to that many entries, which GetLoads turns
        /// into a managed array.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_loads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_loads(IntPtr builder, out Int32 numLoads, out IntPtr loads);

        /// <summary>
        /// Takes a count and a managed Tag array side by side; SetLoads keeps them consistent by
        /// passing the array's own Length as the count.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_loads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_set_loads(IntPtr builder, Int32 numLoads, Tag[] loads);

        /// <summary>
        /// Evaluation frequency and time come back as pointers, not tags, so their properties pass
        /// them through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency(IntPtr builder, out IntPtr evaluationFrequency);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time(IntPtr builder, out IntPtr evaluationTime);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys(IntPtr builder, out Tag referenceCsys);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys(IntPtr builder, Tag referenceCsys);

        /// <summary>
        /// The unit crosses the boundary as the enum's underlying int in both the getter and the
        /// setter.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit(IntPtr builder, out UserUnit userSpecifiedUnit);

        [DllImport("libfemg", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit(IntPtr builder, UserUnit userSpecifiedUnit);

        #region Internal Methods

        /// <summary>
        /// Initializes the NXOpen.CAE.MechanicalLoadSumBuilder
        /// </summary>
        /// <returns>Void</returns>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        protected internal MechanicalLoadSumBuilder()
        {
            return;
        }

        #region Public Methods

        /// <summary>
        /// Gets the solution that will be used to calculate the sum of the mechanical loads
        /// </summary>
        /// <returns>Solution to be used to calculate the sum of the mechanical loads</returns>
        public NXOpen.CAE.DramerelSolution GetSolution()
        {
            JAM.StartCall();
            Tag solution;
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_solution(JAM.Lookup(this.Tag), out solution);
            if (0 != __result)
                throw NXException.Create(__result);

            // A null mapping returns null; a mapped object that is not a DramerelSolution makes
            // the cast throw InvalidCastException.
            return (NXOpen.CAE.DramerelSolution)NXOpen.Utilities.NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Sets the solution that will be used to calculate the sum of the mechanical loads
        /// </summary>
        /// <param name="solution">Solution to be used to calculate the sum of the mechanical loads</param>
        public void SetSolution(NXOpen.CAE.DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem");
            // A null solution is sent as Tag.Null instead of throwing; any other solution is sent
            // by its Tag, read through the TaggedObject cast.
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_set_solution(JAM.Lookup(this.Tag), solution == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)solution).Tag);
            if (0 != __result)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the solution subcase that will be used to calculate the sum of the mechanical loads
        /// </summary>
        /// <returns>Solution subcase to be used to calculate the sum of the mechanical loads</returns>
        public NXOpen.CAE.DramerelSolutionStep GetSubcase()
        {
            JAM.StartCall();
            Tag subcase;
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase(JAM.Lookup(this.Tag), out subcase);
            if (0 != __result)
                throw NXException.Create(__result);

            // The subcase is read on its own; nothing in this wrapper checks it against the
            // solution returned by GetSolution.
            return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(subcase);
        }

        /// <summary>
        /// Sets the solution subcase that will be used to calculate the sum of the mechanical loads
        /// </summary>
        /// <param name="subcase">Solution subcase to be used to calculate the sum of the mechanical loads</param>
        public void SetSubcase(NXOpen.CAE.DramerelSolutionStep subcase)
        {
            JAM.StartCall("nx_masterfem");
            // This wrapper does not compare the subcase with the solution given to SetSolution,
            // and a null subcase is sent as Tag.Null.
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase(JAM.Lookup(this.Tag), subcase == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)subcase).Tag);
            if (0 != __result)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the mechanical loads to be summed
        /// </summary>
        /// <returns>The mechanical loads to be summed</returns>
        public NXOpen.CAE.DramerelLoad[] GetLoads()
        {
            JAM.StartCall();
            Int32 numLoads;
            // loads starts as IntPtr.Zero, though the out parameter overwrites it before it is
            // read.
            IntPtr loads = System.IntPtr.Zero;
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_loads(JAM.Lookup(this.Tag), out numLoads, out loads);
            if (0 != __result)
                throw NXException.Create(__result);

            // JAM.ToObjectArray receives the element type, the count and the native pointer, so
            // numLoads 3 with its pointer gives a three-element result; the cast to DramerelLoad[]
            // relies on ToObjectArray building an array of the type passed in.
            return (NXOpen.CAE.DramerelLoad[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), numLoads, loads);
        }

        /// <summary>
        /// Sets the mechanical loads to be summed
        /// </summary>
        /// <param name="loads">Mechanical loads to be summed</param>
        public void SetLoads(NXOpen.CAE.DramerelLoad[] loads)
        {
            JAM.StartCall("nx_masterfem");
            // loads.Length is read first, so loads must not be null; with three loads the native
            // call receives 3 and the three-entry Tag array from JAM.ToTagArray. The
            // (TaggedObject[]) cast uses C# array covariance and does not copy the array.
            int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_set_loads(JAM.Lookup(this.Tag), loads.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])loads));
            if (0 != __result)
                throw NXException.Create(__result);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Evaluation Frequency
        /// </summary>
        public NXOpen.Expression EvaluationFrequency
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __ptr;
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency(JAM.Lookup(this.Tag), out __ptr);
                if (0 != __result)
                    throw NXException.Create(__result);

                // The pointer goes through JAM.Lookup and then NXObjectManager.Get before the
                // cast; the property has no setter, so callers work with the returned Expression
                // object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ptr));
            }
        }

        /// <summary>
        /// Evaluation Time
        /// </summary>
        public NXOpen.Expression EvaluationTime
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __ptr;
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time(JAM.Lookup(this.Tag), out __ptr);
                if (0 != __result)
                    throw NXException.Create(__result);

                // Follows the same pointer-to-object path as EvaluationFrequency; only the native
                // function differs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ptr));
            }
        }

        /// <summary>
        /// Reference Csys
        /// </summary>
        public NXOpen.CoordinateSystem ReferenceCsys
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __result0;
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys(JAM.Lookup(this.Tag), out __result0);
                if (0 != __result)
                    throw NXException.Create(__result);

                // A null mapping returns null; a mapped object that is not a CoordinateSystem
                // makes the cast throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__result0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem referenceCsys = value;
                // Null is sent as Tag.Null, matching SetSolution and SetSubcase.
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys(JAM.Lookup(this.Tag), referenceCsys == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)referenceCsys).Tag);
                if (0 != __result)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// User Specified Unit
        /// </summary>
        public NXOpen.CAE.MechanicalLoadSumBuilder.UserUnit UserSpecifiedUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.MechanicalLoadSumBuilder.UserUnit userSpecifiedUnit;
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit(JAM.Lookup(this.Tag), out userSpecifiedUnit);
                if (0 != __result)
                    throw NXException.Create(__result);

                // A native value outside 0 to 5 is still returned as is, since a C# enum can hold
                // any value of its underlying int type.
                return userSpecifiedUnit;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MechanicalLoadSumBuilder.UserUnit userSpecifiedUnit = value;
                // The enum is passed by value as its integer, so MeterNewton, for example, is sent
                // as 3.
                int __result = NXOpen.CAE.MechanicalLoadSumBuilder.JA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit(JAM.Lookup(this.Tag), userSpecifiedUnit);
                if (0 != __result)
                    throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
