/*
 * Configures a native summation-load builder: which solution and which of its subcases to use, the
 * set of loads to sum, the reference coordinate system, the load unit, and expressions for
 * evaluation frequency and time. Every member turns the wrapper's Tag into a pointer with
 * Utilities.JAM.Lookup, calls a libfemgjac entry point, and throws an NXException on any nonzero
 * status. Getters start the call with no argument, while every setter passes "nx_masterfem" to
 * StartCall before setting the license context. Object arguments travel as tags, with null sent as
 * Tag.Null, and the tags that come back are resolved to managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.MechanicalLoadSumBuilder"/> which is used to create an object for a typical summation load.
    /// <para>To create an instance of this class use <see cref="NXOpen.CAE.LoadCase.CreateMechanicalLoadSumBuilder"/></para>
    /// <para>For information about the attributes on this type, see <see cref="NXOpen.CAE.LoadCase.CreateMechanicalLoadSumBuilder"/>.
    /// If an attribute in the table below has a default value other than null or None, the
    /// value appears in the Attribute Value column.</para>
    /// </summary>
    public class MechanicalLoadSumBuilder : Builder
    {
        #region Nested Types
        /// <summary>
        /// Represents the type of user specified load units
        /// </summary>
        public enum UserUnit
        {
            /// <summary>
            /// Unit Deck
            /// </summary>
            DeckUnit = 0,

            /// <summary>
            /// Unit Millinewton
            /// </summary>
            MilliNewton = 1,

            /// <summary>
            /// Unit Millimillinewton
            /// </summary>
            MilliMillinewton = 2,

            /// <summary>
            /// Unit Meternewton
            /// </summary>
            MeterNewton = 3,

            /// <summary>
            /// Unit Ftpoundforce
            /// </summary>
            FtPoundForce = 4,

            /// <summary>
            /// Unit Inpoundforce
            /// </summary>
            InPoundForce = 5
        }
        #endregion

        #region Methods

        /// <summary>
        /// Only forwards to the base initialize; the builder keeps no managed state, since every
        /// value lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the solution to be used
        /// </summary>
        /// <returns>  solution to be used </returns>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public DramerelSolution GetSolution()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag solution;
            // Lookup turns the wrapper's Tag into the IntPtr that the native builder entry points
            // take. Every member of this builder uses this form, whereas MappedResult passes its
            // Tag directly.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_solution(Utilities.JAM.Lookup(Tag), out solution);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
            // The solution tag written by the native call is resolved by NXObjectManager.Get, and
            // the cast to DramerelSolution then applies to whatever managed object comes back for that
            // tag.
            return (DramerelSolution)NXObjectManager.Get(solution);
        }

        /// <summary>
        /// The first parameter is an IntPtr, not a Tag, which is why every caller in this class
        /// passes Lookup(Tag) rather than Tag itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_solution", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_solution(IntPtr builder, out Tag solution);

        /// <summary>
        /// Sets the solution to be used
        /// </summary>
        /// <param name="solution"> solution to be used</param>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public void SetSolution(DramerelSolution solution)
        {
            // Every setter in this builder starts with "nx_masterfem", and every getter starts
            // with no argument; a new member should follow the same split so that it begins its
            // native call the same way as its neighbours.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // A null solution is sent as Tag.Null, so null reaches the native builder instead of
            // failing on .Tag here; whether the native side accepts it shows up only as the status
            // code.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_set_solution(Utilities.JAM.Lookup(Tag), solution == null ? Tag.Null : solution.Tag);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_solution", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_set_solution(IntPtr builder, Tag solution);

        /// <summary>
        /// Gets the subcase of the solution to be used
        /// </summary>
        /// <returns>  subcase of the solution to be used </returns>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public DramerelSolutionStep GetSubcase()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag subcase;
            // Same route as GetSolution: Lookup gives the builder pointer, and the native call
            // fills in a tag for the subcase.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase(Utilities.JAM.Lookup(Tag), out subcase);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
            // The subcase tag is resolved through NXObjectManager.Get and cast to DramerelSolutionStep,
            // in the same way as the solution.
            return (DramerelSolutionStep)NXObjectManager.Get(subcase);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_subcase(IntPtr builder, out Tag subcase);

        /// <summary>
        /// Sets the subcase of the solution to be used
        /// </summary>
        /// <param name="subcase"> subcase of the solution to be used</param>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public void SetSubcase(DramerelSolutionStep subcase)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // A null subcase is sent as Tag.Null, as with SetSolution, and any native rejection
            // comes back as a nonzero status that becomes an NXException.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase(Utilities.JAM.Lookup(Tag), subcase == null ? Tag.Null : subcase.Tag);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_set_subcase(IntPtr builder, Tag subcase);

        /// <summary>
        /// Gets the list of loads to sum in solution
        /// </summary>
        /// <returns>  list of loads to sum in solution </returns>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public DramerelLoad[] GetLoads()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numLoads;
            IntPtr loads = IntPtr.Zero;
            // The native call fills in both a count and a pointer to the loads; loads starts as
            // IntPtr.Zero, but as an out argument it is always overwritten by the call.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_loads(Utilities.JAM.Lookup(Tag), out numLoads, out loads);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
            // numLoads tells ToObjectArray how many entries to read from the pointer, so a count
            // of 3 yields a DramerelLoad array built from the first three tags, and the cast then types
            // the result as DramerelLoad[].
            return (DramerelLoad[])Utilities.JAM.ToObjectArray(typeof(DramerelLoad), numLoads, loads);
        }

        /// <summary>
        /// numLoads and loads are both out parameters, so the native side decides the length of the
        /// list, and the managed code trusts that count when reading.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_loads", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_loads(IntPtr builder, out int numLoads, out IntPtr loads);

        /// <summary>
        /// Sets the list of loads to sum in solution
        /// </summary>
        /// <param name="loads"> list of loads to sum in solution</param>
        /// <since>NX10.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public void SetLoads(DramerelLoad[] loads)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // loads.Length is read while the arguments are built, so a null array throws a
            // NullReferenceException before the native set call runs, and an empty array sends a
            // count of 0. The count and the tag array from ToTagArray always describe the same
            // list, because both come from loads.
            int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_set_loads(Utilities.JAM.Lookup(Tag), loads.Length, Utilities.JAM.ToTagArray(loads));
            if (__jf_result != 0) throw NXException.Create(__jf_result);
        }

        /// <summary>
        /// The Tag[] parameter is marshaled as a block of tags, and numLoads tells the native side
        /// how many of them to read; for example, three loads send a count of 3 and three tags.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_loads", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_set_loads(IntPtr builder, int numLoads, Tag[] loads);
        #endregion

        /// <summary>
        /// Represents "Evaluation Frequency" which is used to enter the summation load's evaluation frequency
        /// This option will appear only for harmonic or random response solutions respectively.
        /// <para>Valid ranges:</para>
        /// <para>Frequency units: <math>{0&lt;= Frequency &lt;= 1.0E+10} Hz</math></para>
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public Expression EvaluationFrequency
        {
            // Get-only: there is no setter, so this property can't assign a different frequency
            // expression to the builder, and it returns the one the native builder reports.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                // The native side returns a pointer rather than a tag, so Lookup converts it to a
                // tag before NXObjectManager.Get resolves it to an Expression.
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency(Utilities.JAM.Lookup(Tag), out expression);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // Nothing here checks the documented frequency range; the wrapper only resolves
                // and returns the expression object.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_frequency(IntPtr builder, out IntPtr evaluationFrequency);

        /// <summary>
        /// Represents "Evaluation Time" which is used to enter the summation load's evaluation time
        /// <para>Valid ranges:</para>
        /// <para>Time units: <math>{1.0E-09&lt;= Time &lt;= 1.0E+09} Sec</math></para>
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public Expression EvaluationTime
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                // Same pointer-to-tag-to-Expression route as EvaluationFrequency, and like it this
                // property is get-only.
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time(Utilities.JAM.Lookup(Tag), out expression);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_evaluation_time(IntPtr builder, out IntPtr evaluationTime);

        /// <summary>
        /// Gets or sets the coordinate system used to specify the direction of summation load's application.
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public CoordinateSystem ReferenceCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag referenceCsys;
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys(Utilities.JAM.Lookup(Tag), out referenceCsys);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // The csys tag is resolved through NXObjectManager.Get and cast to
                // CoordinateSystem, in the same way as the solution and subcase getters.
                return (CoordinateSystem)NXObjectManager.Get(referenceCsys);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem arg0 = value;
                // A null coordinate system is sent as Tag.Null, so assigning null reaches the
                // native builder rather than throwing on .Tag.
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys(Utilities.JAM.Lookup(Tag), arg0 == null ? Tag.Null : arg0.Tag);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_reference_csys(IntPtr builder, out Tag referenceCsys);
        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_set_reference_csys(IntPtr builder, Tag referenceCsys);

        /// <summary>
        /// Gets or sets the summation load's user specified load unit of measure.
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public MechanicalLoadSumBuilder.UserUnit UserSpecifiedUnit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MechanicalLoadSumBuilder.UserUnit userSpecifiedUnit;
                // The native side writes straight into the enum variable, so a number outside 0 to
                // 5 would still come back as an unnamed UserUnit value, because C# enums accept
                // any value of their underlying type.
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit(Utilities.JAM.Lookup(Tag), out userSpecifiedUnit);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                return userSpecifiedUnit;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                MechanicalLoadSumBuilder.UserUnit arg0 = value;
                // The enum is passed as its underlying int, so DeckUnit is sent as 0, MeterNewton
                // as 3 and InPoundForce as 5; renumbering the members would change what the native
                // side receives.
                int __jf_result = XJA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit(Utilities.JAM.Lookup(Tag), arg0);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_get_user_specified_unit(IntPtr builder, out MechanicalLoadSumBuilder.UserUnit userSpecifiedUnit);
        [DllImport("libfemgjac", EntryPoint = "XJA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MECHANICAL_LOAD_SUM_BUILDER_set_user_specified_unit(IntPtr builder, MechanicalLoadSumBuilder.UserUnit userSpecifiedUnit);

        /// <summary>
        /// Protected internal and empty: the wrapper holds no fields of its own, and all builder
        /// state is reached through Tag.
        /// </summary>
        protected internal MechanicalLoadSumBuilder()
        {
        }
    }
}
