/*
 * Wraps a native routing library's flow-arrow display settings as three read-write properties: two
 * double-valued parameters and an arrow style. Every accessor runs the same sequence. It calls
 * JAM.StartCall with "routing_pid", then JAM.SetLicenseContext, then makes one P/Invoke call, and
 * any nonzero return becomes an NXException. None of the native functions takes a handle, so every
 * instance reads and writes the same stored values, and the owner view only supplies Tag.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the NX Routing logical settings
    /// </summary>
    public class RoutingLogical : NXRemotableObject
    {
        /// <summary>
        /// Owning view, used only to answer Tag; no native call ever receives it.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// Explicit values matter because the enum crosses the native boundary as its underlying
        /// int in both directions; renumbering a member would change what the native library stores
        /// and reports.
        /// </summary>
        public enum FlowArrowEnumType
        {
            Open = 0,
            Closed = 1,
            Filled = 2
        } 

        /// <summary>
        /// Each import binds a managed name to an X-prefixed native export, and the Cdecl
        /// convention and parameter types must match that export's signature.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a(out double flowArrowParameterA);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a(double flowArrowParameterA);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b(out double flowArrowParameterB);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b(double flowArrowParameterB);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_get_flow_arrow_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_get_flow_arrow_type(out RoutingLogical.FlowArrowEnumType flowArrowType);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_LGCL_PREFS_set_flow_arrow_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_LGCL_PREFS_set_flow_arrow_type(RoutingLogical.FlowArrowEnumType flowArrowType);



        /// <summary>
        /// Protected internal, so only the assembly or derived types construct it; owner is stored
        /// unchecked, and a null owner only surfaces later as a NullReferenceException from Tag.
        /// </summary>
        protected internal RoutingLogical(RoutingApplicationView owner) 
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Tag of the object
        /// </summary>
        public NXOpen.Tag Tag 
        {
            get 
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets flow arrow parameter A.
        /// </summary>
        public double FlowArrowParameterA
        {
            get 
            {
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                double _result;
                // The out value only counts when the return code is zero; on any other code the
                // getter throws before returning it.
                int _retVal = JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_a(out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set 
            {
                // The value is sent to native code with no managed range check, so any rejection
                // arrives as a nonzero code and an NXException.
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                int _retVal = JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_a(value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Gets or sets flow arrow parameter B.
        /// </summary>
        public double FlowArrowParameterB
        {
            get 
            {
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                double _result;
                int _retVal = JA_ROUTE_LGCL_PREFS_get_flow_arrow_parameter_b(out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set 
            {
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                int _retVal = JA_ROUTE_LGCL_PREFS_set_flow_arrow_parameter_b(value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Gets or sets flow arrow type.
        /// </summary>
        public RoutingLogical.FlowArrowEnumType FlowArrowType
        {
            get 
            {
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                RoutingLogical.FlowArrowEnumType _result;
                // Whatever integer the native side writes is returned as the enum, even one
                // outside Open, Closed and Filled, because marshalling an enum does not validate
                // it.
                int _retVal = JA_ROUTE_LGCL_PREFS_get_flow_arrow_type(out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set 
            {
                JAM.StartCall("routing_pid");
                JAM.SetLicenseContext();
                int _retVal = JA_ROUTE_LGCL_PREFS_set_flow_arrow_type(value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }
    }
}
