/*
 * Wraps a native builder that edits a spool's name and description and exposes the collector
 * holding its member route objects. Every accessor follows the same sequence: it starts a call
 * with three option strings, sets the call context, resolves this builder's Tag to a native
 * pointer, and invokes one exported function. Strings cross the boundary as native text buffers,
 * and any nonzero status becomes an NXException. Only Members hands back an object rather than a
 * value, and it has no setter, so membership is changed through the returned collector.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the <em>Create Spool</em> builder
    /// </summary>
    public class SpoolBuilder : Builder
    {
        /// <summary>
        /// Each import in this class takes the pointer produced by JAM.Lookup(Tag) and returns an
        /// int status in which 0 means success; results come back through out parameters.
        /// </summary>
        [DllImport("libroutingja_mechanical",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOLBUILDER_get_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOLBUILDER_get_Description(IntPtr builder, out IntPtr description);

        [DllImport("libroutingja_mechanical",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOLBUILDER_set_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOLBUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// Only a getter exists for Members; the native side returns a handle to a collector object
        /// rather than a list of members.
        /// </summary>
        [DllImport("libroutingja_mechanical",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOLBUILDER_get_Members")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOLBUILDER_get_Members(IntPtr builder, out IntPtr members);

        [DllImport("libroutingja_mechanical",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOLBUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOLBUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libroutingja_mechanical",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOLBUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOLBUILDER_set_Name(IntPtr builder, IntPtr name);

        #region Intialization
        /// <summary>
        /// Holds no state of its own; everything comes from the base Builder through Tag and
        /// initialize.
        /// </summary>
        protected internal SpoolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
		#endregion

        #region Properties

        /// <summary>
        /// Description of the spool
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        public string Description
        {
            get 
            { 
                // Every accessor in this class first starts the call with the same three strings
                // and then sets the context, so the native function is never reached without both
                // steps.
                JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
                JAM.SetLicenseContext();
                IntPtr value;
                // JAM.Lookup turns the managed Tag into the pointer the native function expects.
                int result = JA_MECHANICALROUTING_SPOOLBUILDER_get_Description(JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                // The text is converted only after the status check, so a failed call never has
                // its output pointer read.
                return JAM.ToStringFromText(value);
            }
            set 
            {
                JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
                JAM.SetLicenseContext();
                // The managed string is copied into a native text buffer that must be released
                // once the call has returned.
                IntPtr value2 = JAM.ToText(value);
                int result = JA_MECHANICALROUTING_SPOOLBUILDER_set_Description(JAM.Lookup(Tag), value2);
                // The buffer is freed before the status is checked, so it is released whether or
                // not the call fails and the exception is thrown afterwards.
                JAM.TextFree(value2);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Route objects that are members of the spool
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        public NXOpen.Routing.RouteObjectCollector Members
        {
            get 
            { 
                JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
                JAM.SetLicenseContext();
                IntPtr value;
                int result =
                    JA_MECHANICALROUTING_SPOOLBUILDER_get_Members(JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle is resolved and wrapped as a managed object, and the cast
                // throws InvalidCastException if that object is not a RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Name of the spool
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        public string Name
        {
            get 
            { 
                JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
                JAM.SetLicenseContext();
                IntPtr value;
                int result = JA_MECHANICALROUTING_SPOOLBUILDER_get_Name(JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(value);
            }
            set 
            {
                JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
                JAM.SetLicenseContext();
                // Same allocate, call, free, then check order as the Description setter, so a
                // failing call does not leave the name buffer allocated.
                IntPtr value2 = JAM.ToText(value);
                int result = JA_MECHANICALROUTING_SPOOLBUILDER_set_Name(JAM.Lookup(Tag), value2);
                JAM.TextFree(value2);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
		#endregion
    }
}
