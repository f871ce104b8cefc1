using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Annotations;
using NXOpen.CAE;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Wraps the logical routing flow arrow preferences. It keeps no values of its own; every
    /// property read or write goes straight to the native routing library.
    /// </summary>
    public class RoutingLogical : NXOpen.Utilities.NXRemotableObject
	{

		/// <summary>
		/// The owning application view. Its tag is reported as this object's tag, so this must be
		/// set before Tag is read.
		/// </summary>
		private RoutingApplicationView m_owner;

		/// <summary>
		/// Every native entry point returns zero on success and a nonzero status code otherwise;
		/// the wrappers turn any nonzero status into an NXException.
		/// </summary>
		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a
        (
            out double flowArrowParameterA
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a
        (
            double flowArrowParameterA
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b
        (
            out double flowArrowParameterB
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b
        (
            double flowArrowParameterB
        );

		/// <summary>
		/// The enum is marshalled as its underlying int, so the member order of FlowArrowEnumType
		/// must match the native values: Open is 0, Closed is 1, Filled is 2.
		/// </summary>
		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_get_flow_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_get_flow_arrow_type
        (
            out RoutingLogical.FlowArrowEnumType flowArrowType
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LGCL_PREFS_set_flow_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LGCL_PREFS_set_flow_arrow_type
        (
            RoutingLogical.FlowArrowEnumType flowArrowType
        );

        /// <summary>
        /// constructor
        /// </summary>
        protected internal RoutingLogical(NXOpen.Preferences.RoutingApplicationView owner)
        {
            // The constructor stores the owner only. Native state is reached later, when a
            // property is used.
            m_owner = owner;
        }

        /// <summary>
        /// gets Tag for this object.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                // This object has no tag of its own and borrows the owner's, so two preference
                // objects under one view report the same tag.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            // Kept as an explicit override point. This class has no sub-objects to create, unlike
            // RoutingPart.
            base.initialize();
        }


            /// <summary>
            /// This method retrieves the conical arrow head's A parameter.
            /// </summary>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

        public double FlowArrowParameterA
        {
            get
            {
                // The "routing_pid" context must be started before each native call, which is why
                // every getter and setter repeats it instead of doing it once in the constructor.
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                double flowArrowParameterA;
                // The out value is only meaningful when the status is zero; on failure it is
                // thrown away and the exception is raised instead.
                int _temp_stat = JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a(out flowArrowParameterA);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return flowArrowParameterA;
            }



            /// <summary>
            /// This method sets the conical arrow head's A parameter.
            ///<para>   
            /// </para>
            /// </summary>
            /// <param name="flowArrowParameterA">
            /// Flow Arrow Parameter A (format - %f)
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                // The double is passed to the native library unchanged. This wrapper applies no
                // range check, so any rejection comes back as a nonzero status.
                int _temp_stat = JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }



            /// <summary>
            /// This method retrieves the conical arrow head's B parameter.
            /// </summary>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

        public double FlowArrowParameterB
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                double flowArrowParameterB;
                int _temp_stat = JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b(out flowArrowParameterB);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return flowArrowParameterB;
            }



            /// <summary>
            /// This method sets the conical arrow head's B parameter.
            ///<para>   
            /// </para>
            /// </summary>
            /// <param name="flowArrowParameterB">
            /// Flow Arrow Parameter B (format - %f)
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                int _temp_stat = JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }

		/// <summary>
		/// The order of the members is part of the native contract. Inserting or reordering one
		/// would shift the values that are read and written.
		/// </summary>
		public enum FlowArrowEnumType
		{

			Open,

			Closed,

			Filled
		}


            /// <summary>
            /// This method retrieves the arrow type flag.
            /// </summary>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

        public RoutingLogical.FlowArrowEnumType FlowArrowType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                RoutingLogical.FlowArrowEnumType flowArrowType;
                // The native side can hand back a number that is not a declared member. The cast
                // does not check it, so the returned value may fall outside Open, Closed and
                // Filled.
                int _temp_stat = JA_ROUTE_LGCL_PREFS_get_flow_arrow_type(out flowArrowType);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return flowArrowType;
            }



            /// <summary>
            /// This method sets the arrow type flag.
            /// </summary>
            /// <param name="flowArrowType">
            /// Flow Arrow Flag values.
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Logical Routing application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_pid");

                // Because the value is passed as a plain int, a cast integer that is not a member
                // also reaches the native setter.
                int _temp_stat = JA_ROUTE_LGCL_PREFS_set_flow_arrow_type(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }
    }
}
