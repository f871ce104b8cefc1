/*
 * Gives read access to a routing spool held by the native library: its member components, a
 * membership test, and its component group, description, name and view set. Every accessor runs
 * the same sequence: JAM.StartCall with three routing licence names in one array,
 * SetLicenseContext, then a native call that receives the spool resolved through JAM.Lookup(Tag).
 * A nonzero status throws NXException, and otherwise the output is converted to a managed value.
 * Object outputs become managed wrappers through NXObjectManager.Get or JAM.ToObjectArray, and
 * text outputs become strings through JAM.ToStringFromText. Nothing is cached, so each read makes
 * a fresh native call.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the spool object.
    /// Use supported route method to obtain the instance of this class.
    /// </summary>
    public class Spool : NXObject
    {
        /// <summary>
        /// Spool functions take the spool as the IntPtr produced by JAM.Lookup(Tag), not as a Tag
        /// as the RunsManager functions do; each one returns an int status in which zero means
        /// success.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_GetMembers",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_GetMembers(IntPtr spool, out int numberOfMembers, out IntPtr members);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte Win32 BOOL, so the native function writes one byte.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_HasMember",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_HasMember(IntPtr spool, Tag @object, [MarshalAs(UnmanagedType.U1)]out bool hasMember);
        /// <summary>
        /// Object-valued properties come back as tags, which the getters turn into managed objects.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_get_ComponentGroup",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_get_ComponentGroup(IntPtr spool, out Tag componentGroup);
        /// <summary>
        /// Text properties come back as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_get_Description",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_get_Description(IntPtr spool, out IntPtr description);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_get_Name",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_get_Name(IntPtr spool, out IntPtr name);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_SPOOL_get_ViewSet",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_get_ViewSet(IntPtr spool, out Tag viewSet);

        /// <summary>
        /// Callers do not create spools with new; the constructor is reachable only from this
        /// assembly or subclasses.
        /// </summary>
        protected internal Spool() {}

        /// <summary>
        /// Hides the base initialize with new and only calls through to it, adding no
        /// spool-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para> This functions returns the components that make up this spool </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The number of components returned by this method should equal the value that is returned
        ///by the NXOpen.Assemblies.ComponentGroup.NumberOfComponents value when calling the NXOpen.Assemblies.ComponentGroup.GetProperties method
        ///on the object that is returned when queried for NXOpen.Assemblies.ComponentGroup attribute. </para>
        ///
        /// </remarks>
        ///
        public NXOpen.Assemblies.Component[] GetMembers()
        {
            // The three licence names are passed together as one array here, unlike the separate
            // StartCall calls in RunsManager.
            NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfMembersAux;
            IntPtr membersAux = IntPtr.Zero;
            // JAM.Lookup(Tag) resolves this spool's own tag to the handle the native function
            // expects; the count and pointer outputs are read only after a zero status.
            int __result__ = JA_MECHANICALROUTING_SPOOL_GetMembers(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfMembersAux, out membersAux);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Builds a Component array of numberOfMembersAux elements from the native pointer, so
            // members come back typed as components rather than as generic objects.
            return (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numberOfMembersAux, membersAux);
        }
        
        /// <summary>
        /// <para> Returns whether the specified NXOpen.Assemblies.Component is a member of the spool </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> Returns true if component is part of spool. </para>
        ///
        /// </remarks>
        ///
        public bool HasMember(NXOpen.Assemblies.Component @object)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasMember;
            // A null component is sent as tag 0; the answer comes back through the one-byte out
            // flag and is returned only when the status is zero.
            int __result__ = JA_MECHANICALROUTING_SPOOL_HasMember(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out hasMember);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return hasMember;
        }
        
        /// <summary>
        /// Returns the value of the spool's ComponentGroup property. Not a Parasolid group.
        ///
        /// </summary>
        public NXOpen.Assemblies.ComponentGroup ComponentGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag componentGroupAux;
                // Each read of this property repeats the licence setup and the native call, so a
                // caller reading it in a loop should store the result.
                int __result__ = JA_MECHANICALROUTING_SPOOL_get_ComponentGroup(NXOpen.Utilities.JAM.Lookup(Tag), out componentGroupAux);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // Maps the returned tag to its managed wrapper and casts it; a wrapper of another
                // type would make the cast throw InvalidCastException.
                return (NXOpen.Assemblies.ComponentGroup) NXOpen.Utilities.NXObjectManager.Get(componentGroupAux);
            }
        }
  
        /// <summary>
        /// Returns the value of the spool's Description property.
        ///
        /// </summary>
        ///
        /// <remarks>
        ///Supported route methods:
        ///item 
        /// <term> NXOpen.MechanicalRouting.Pipe.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Branch.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Run.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.EndFittingStream.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Spool.GetProperties </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Spool.SetProperties </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.SpoolBuilder.Description </term>
        ///  
        /// </remarks>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr descriptionAux;
                int __result__ = JA_MECHANICALROUTING_SPOOL_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out descriptionAux);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // Converts the native text to a managed string; the property has no setter here,
                // so it is read-only.
                return NXOpen.Utilities.JAM.ToStringFromText(descriptionAux);
            }
        }
  
        /// <summary>
        /// Returns the value of the spool's Name property.
        ///
        /// </summary>
        ///
        /// <remarks>
        ///Supported route methods:
        ///item 
        /// <term> NXOpen.MechanicalRouting.Pipe.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Branch.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Run.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.EndFittingStream.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Spool.GetProperties </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Spool.SetProperties </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.SpoolBuilder.Name </term>
        ///  
        /// </remarks>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameAux;
                // Same pattern as Description: the native call writes a text pointer, which is
                // converted only after the status check.
                int __result__ = JA_MECHANICALROUTING_SPOOL_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out nameAux);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(nameAux);
            }
        }
  
        /// <summary>
        /// Returns the value of the spool's ViewSet property.
        ///
        /// </summary>
        ///
        /// <remarks>
        ///Supported route methods:
        ///item 
        /// <term> NXOpen.MechanicalRouting.Pipe.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Branch.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Run.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.EndFittingStream.Route </term>
        ///  
        ///item 
        /// <term> NXOpen.MechanicalRouting.Spool.GetProperties </term>
        ///  
        /// </remarks>
        public NXOpen.ViewSet ViewSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[]{"routing_advanced", "routing_pipetube", "routing_hvac"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag viewSetAux;
                int __result__ = JA_MECHANICALROUTING_SPOOL_get_ViewSet(NXOpen.Utilities.JAM.Lookup(Tag), out viewSetAux);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // Mirrors the ComponentGroup getter: the tag goes in and a managed wrapper comes
                // out through NXObjectManager.Get, cast to ViewSet.
                return (NXOpen.ViewSet) NXOpen.Utilities.NXObjectManager.Get(viewSetAux);
            }
        }
    };
}
