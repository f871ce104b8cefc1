/*
 * Holds the settings that decide how a probe graph's x-axis values are produced, stored natively
 * on a recipe reached through this object's Tag. XAxisoption picks the method, and the other
 * properties serve particular choices. The direction serves length along a direction. The
 * coordinate system type and coordinate system serve that option and the axis option. The axis
 * picks where locations are projected. The formula and its unit serve the formula option. Each
 * property is a get/set pair with no managed copy, so setters write straight through and getters
 * read the native value. Every call runs the JAM preamble, passes this.Tag directly rather than a
 * looked-up pointer, and turns a nonzero status into NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // C++ Class
    // C Structure Type: JA_CAE_GRAPH_RECIPE_t
    /// <summary>
    /// <para>Represents a recipe for the generation of a graph from result probes.</para>
    /// </summary>
    public class GraphRecipe : ProbeOutputRecipe
    {
        #region Methods

        /// <summary>
        /// The native getter fills the enum through an out parameter as its underlying int. The
        /// value is returned only after the status check, so a failed call throws instead of
        /// handing back whatever the native side left in it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_xaxisoption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_xaxisoption(NXOpen.Tag graphRecipe, out GraphRecipe.XAxisoption xaxis);
        
        /// <summary>
        /// Gets the x-axis option type.
        /// </summary>
        public XAxisoption GetXaxisoption()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                XAxisoption __outXaxis;
                int __retVal = JA_CAE_GRAPH_RECIPE_get_xaxisoption(this.Tag, out __outXaxis);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return __outXaxis;
        }

        //** End of Method get_xaxisoption

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_xaxisoption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_xaxisoption(NXOpen.Tag graphRecipe, GraphRecipe.XAxisoption xaxis);
        
        /// <summary>
        /// Sets the x-axis option type.
        /// </summary>
        public void SetXaxisoption(XAxisoption xaxis)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // XAxisoption is sent as its int: Pathlength 0, Lengthalongdirection 1, Csysaxis
                // 2, Iteration 3, Formula 4, Rpm 5. Reordering members would change the stored
                // meaning. This wrapper does not check that the direction, coordinate system or
                // formula that the chosen option uses has been set, so those setters may be called
                // before or after this one.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_xaxisoption(this.Tag, xaxis);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_xaxisoption

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_direction(NXOpen.Tag graphRecipe,out NXOpen.Tag direction);
        
        /// <summary>
        /// Gets the direction. This vector is to be used when x-axis option type is
        /// Lengthalongdirection.
        /// </summary>
        public Direction GetDirection()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                Tag __intDirection; 
                int __retVal = JA_CAE_GRAPH_RECIPE_get_direction(this.Tag,out __intDirection);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The native getter yields a Tag, which NXObjectManager.Get maps to its managed
                // object. The cast throws InvalidCastException if that object is not a Direction.
                return (Direction) NXObjectManager.Get(__intDirection);
        }

        //** End of Method get_direction

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_direction(NXOpen.Tag graphRecipe, NXOpen.Tag direction);
        
        /// <summary>
        /// Sets the direction. This vector is to be used when x-axis option type is
        /// Lengthalongdirection.
        /// </summary>
        public void SetDirection(Direction direction)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // A null direction is sent as NXOpen.Tag.Null instead of failing in the wrapper,
                // so the native recipe decides how a Null tag is treated.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_direction(this.Tag, (direction == null) ? NXOpen.Tag.Null : direction.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_direction

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_csystype", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_csystype(NXOpen.Tag graphRecipe, out GraphRecipe.CsysType csystype);
        
        /// <summary>
        /// Gets the coordinate system type. This coordinate will be used when
        /// lengthlongdirection or csysaxis is chosen as the x-axis option.
        /// </summary>
        public CsysType GetCsystype()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                CsysType __outCsystype;
                int __retVal = JA_CAE_GRAPH_RECIPE_get_csystype(this.Tag, out __outCsystype);
                // The coordinate system type comes back through the same out-parameter pattern,
                // and only a zero status returns it.
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return __outCsystype;
        }

        //** End of Method get_csystype

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_csystype", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_csystype(NXOpen.Tag graphRecipe, GraphRecipe.CsysType csystype);
        
        /// <summary>
        /// Sets the coordinate system type. This coordinate will be used when
        /// lengthlongdirection or csysaxis is chosen as the x-axis option.
        /// </summary>
        public void SetCsystype(CsysType csystype)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // CsysType travels as its int: GlobalCyclicAnalysis 0, Global 1, Cartesian 2,
                // Cylindrical 3, Spherical 4. Appending new members keeps existing numbers, but
                // reordering would not. The wrapper does not compare this type with the coordinate
                // system set through SetCsys.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_csystype(this.Tag, csystype);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_csystype

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_csys(NXOpen.Tag graphRecipe,out NXOpen.Tag csys);
        
        /// <summary>
        /// Gets the coordinate to be used when lengthlongdirection or csysaxis is chosen
        /// as the x-axis option. Note that coordinate system should be a modeling
        /// coordinate system.
        /// </summary>
        public CoordinateSystem GetCsys()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                Tag __intCsys; 
                int __retVal = JA_CAE_GRAPH_RECIPE_get_csys(this.Tag,out __intCsys);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // As with GetDirection, the Tag is mapped through NXObjectManager.Get, and the
                // cast throws InvalidCastException if the object is not a CoordinateSystem.
                return (CoordinateSystem) NXObjectManager.Get(__intCsys);
        }

        //** End of Method get_csys

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_csys(NXOpen.Tag graphRecipe, NXOpen.Tag csys);
        
        /// <summary>
        /// Sets the coordinate to be used when lengthlongdirection or csysaxis is chosen
        /// as the x-axis option. Note that coordinate system should be a modeling
        /// coordinate system.
        /// </summary>
        public void SetCsys(CoordinateSystem csys)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // Null becomes NXOpen.Tag.Null. The wrapper does not check that a non-null system
                // is a modeling coordinate system, so only the native side can reject one that is
                // not.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_csys(this.Tag, (csys == null) ? NXOpen.Tag.Null : csys.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_csys

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_csysaxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_csysaxis(NXOpen.Tag graphRecipe, out GraphRecipe.CsysAxis axis);
        
        /// <summary>
        /// Gets the coordinate system axis. Final x-axis values would be projection of
        /// the result location  on the selected axis.
        /// </summary>
        public CsysAxis GetCsysaxis()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                CsysAxis __outAxis;
                int __retVal = JA_CAE_GRAPH_RECIPE_get_csysaxis(this.Tag, out __outAxis);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The axis comes back as the CsysAxis int through the out parameter, and is
                // returned only after a zero status.
                return __outAxis;
        }

        //** End of Method get_csysaxis

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_csysaxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_csysaxis(NXOpen.Tag graphRecipe, GraphRecipe.CsysAxis axis);
        
        /// <summary>
        /// Sets the coordinate system axis. Final x-axis values would be projection of
        /// the result location  on the selected axis.
        /// </summary>
        public void SetCsysaxis(CsysAxis axis)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // CsysAxis is sent as its int: First 0, Second 1, Third 2. The wrapper passes it
                // on without checking it against the coordinate system type.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_csysaxis(this.Tag, axis);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_csysaxis

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_formula", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_formula(NXOpen.Tag graphRecipe,  out IntPtr formula);
        
        /// <summary>
        /// <para>Gets the formula to be used for x-axis. The function can contain the variables
        /// listed below: time; position in csys; temperature; primary results; derived
        /// results. A few math functions (listed below) are supported. The function would be validated for the
        /// result variables considering the options (e.g. subcase, component, environment) set
        /// for the parent coordinate output; (csys option should be global for this validation
        /// to happen). Result values would be derived using the value whose location is projected on
        /// global x-axis. Please see the online help in this regard. Expression follows standard
        /// math rules, i.e. all math/trigonometric functions should be followed by brackets and so
        /// forth. String to be provided in en_US locale.
        /// </para>
        /// </summary>
        public string GetFormula()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                IntPtr __outFormula;
                int __retVal = JA_CAE_GRAPH_RECIPE_get_formula(this.Tag, out __outFormula);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The native getter returns a pointer to a locale-encoded string.
                // JAM.ToStringFromLocale turns it into a managed string, and only after the status
                // check, so a failed call's pointer is never read.
                return (string)JAM.ToStringFromLocale(__outFormula);
        }

        //** End of Method get_formula

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_formula", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_formula(NXOpen.Tag graphRecipe,  IntPtr formula);
        
        /// <summary>
        /// <para>Sets the formula to be used for x-axis. The function can contain the variables
        /// listed below: time; position in csys; temperature; primary results; derived
        /// results. A few math functions (listed below) are supported. The function would be validated for the
        /// result variables considering the options (e.g. subcase, component, environment) set
        /// for the parent coordinate output; (csys option should be global for this validation
        /// to happen). Result values would be derived using the value whose location is projected on
        /// global x-axis. Please see the online help in this regard. Expression follows standard
        /// math rules, i.e. all math/trigonometric functions should be followed by brackets and so
        /// forth. String to be provided in en_US locale.
        /// </para>
        /// </summary>
        public void SetFormula(string formula)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
               // The managed formula is converted by JAM.ToLocaleString into an unmanaged buffer
               // for the native call. The wrapper does not parse or validate the expression; it
               // passes the text as given.
               System.IntPtr __tmp_formula = JAM.ToLocaleString(formula);
                int __retVal = JA_CAE_GRAPH_RECIPE_set_formula(this.Tag, __tmp_formula);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the status is nonzero. Moving the free below the throw
                // would leak it on every error code.
                JAM.FreeLocaleString(__tmp_formula);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_formula

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_get_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_get_unit(NXOpen.Tag graphRecipe,out NXOpen.Tag unit);
        
        /// <summary>
        /// Gets the unit to be used when formula is chosen as x-axis option.
        /// </summary>
        public Unit GetUnit()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                Tag __intUnit; 
                int __retVal = JA_CAE_GRAPH_RECIPE_get_unit(this.Tag,out __intUnit);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The unit Tag is mapped through NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is not a Unit.
                return (Unit) NXObjectManager.Get(__intUnit);
        }

        //** End of Method get_unit

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_GRAPH_RECIPE_set_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GRAPH_RECIPE_set_unit(NXOpen.Tag graphRecipe, NXOpen.Tag unit);
        
        /// <summary>
        /// Sets the unit to be used when formula is chosen  as x-axis option.
        /// </summary>
        public void SetUnit(Unit unit)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // A null unit is sent as NXOpen.Tag.Null, and the setter works whatever x-axis
                // option is currently chosen.
                int __retVal = JA_CAE_GRAPH_RECIPE_set_unit(this.Tag, (unit == null) ? NXOpen.Tag.Null : unit.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_unit
        #endregion
        #region Definitions
        /// <summary>
        /// <para>x axis option for probe graph</para>
        /// </summary>
        public enum XAxisoption
        {
            /// <summary>
            /// <para>Path length</para>
            /// </summary>
            Pathlength,
            /// <summary>
            /// <para>Length along direction</para>
            /// </summary>
            Lengthalongdirection,
            /// <summary>
            /// <para>CsysAxis</para>
            /// </summary>
            Csysaxis,
            /// <summary>
            /// <para>Iteration</para>
            /// </summary>
            Iteration,
            /// <summary>
            /// <para>Formula</para>
            /// </summary>
            Formula,
            /// <summary>
            /// <para>Rpm</para>
            /// </summary>
            Rpm
        };
        /// <summary>
        /// <para>Coordinate system type</para>
        /// </summary>
        public enum CsysType
        {
            /// <summary>
            /// <para>Global for cyclic analysis</para>
            /// </summary>
            GlobalCyclicAnalysis,
            /// <summary>
            /// <para>Global</para>
            /// </summary>
            Global,
            /// <summary>
            /// <para>Cartesian</para>
            /// </summary>
            Cartesian,
            /// <summary>
            /// <para>Cylindrical</para>
            /// </summary>
            Cylindrical,
            /// <summary>
            /// <para>Spherical</para>
            /// </summary>
            Spherical
        };
        /// <summary>
        /// <para>Coordinate system axis types</para>
        /// </summary>
        public enum CsysAxis
        {
            /// <summary>
            /// <para>First System Axis</para>
            /// </summary>
            First,
            /// <summary>
            /// <para>Second System Axis</para>
            /// </summary>
            Second,
            /// <summary>
            /// <para>Third System Axis</para>
            /// </summary>
            Third
        };
        #endregion
        #region Internal Constructor
        /// <summary>
        /// Because this constructor is protected internal, recipes come from this library or
        /// subclasses. initialize only defers to the ProbeOutputRecipe setup.
        /// </summary>
        protected internal GraphRecipe() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
