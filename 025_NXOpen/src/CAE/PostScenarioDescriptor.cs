/*
 * Exposes a scenario descriptor as a tagged object: its name, description, whether it is user
 * defined, the licence names it needs, and a collection of its input definitions. Unlike the
 * transient wrappers, each native call takes JAM.Lookup(Tag) as its pointer, so the tag is
 * resolved again on every access. initialize must run before InputDefinitions is used, because
 * that is where the collection is created. Strings come back through the locale conversions, and
 * the bool comes back through a one-byte marshalled out parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///  <summary>
    ///  An interface class that defines post scenario.
    ///  </summary>
    ///  <remarks>
    ///  <para>See Also: @link NXOpen::CAE::PostScenarioManager NXOpen::CAE::PostScenarioManager @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  </remarks>
    public class PostScenarioDescriptor : TaggedObject
    {
        /// <summary>
        /// Assigned only in initialize and bound to this descriptor; it stays null until then.
        /// </summary>
        private PostScenarioInputDefinitionCollection inputDefinitions;

        /// <summary>
        /// Returns a count and the address of that many licence name strings.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DESC_GetLicenseRequierments", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DESC_GetLicenseRequierments(IntPtr descriptor, out int nLicenses, out IntPtr license);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DESC_get_Description", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DESC_get_Description(IntPtr descriptor, out IntPtr description);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DESC_get_Name", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DESC_get_Name(IntPtr descriptor, out IntPtr name);
    
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the bool. Default bool marshalling
        /// would expect a four-byte value instead.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_DESC_get_UserDefined", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_DESC_get_UserDefined(IntPtr descriptor, [MarshalAs(UnmanagedType.U1)]out bool userDefined);
    
    
        /// <exclude/>
        protected internal PostScenarioDescriptor():base()
        {
        }
            
                                            
        internal void initialize()
        {
            base.initialize();
            // The base is initialized first, then the collection is created for this descriptor
            // and its own initialize runs.
            this.inputDefinitions = new PostScenarioInputDefinitionCollection(this);
            this.inputDefinitions.initialize();
        }

        ///  <summary>
        ///  Collection of input definitions. Each input definition defines a inputs of the post scenario.
        ///  </summary>
        ///  <value> Collection of input definitions.  </value>
        public PostScenarioInputDefinitionCollection InputDefinitions
        {
            // Makes no native call and returns the cached collection, which is null if initialize
            // has not run.
            get { return inputDefinitions ; }
        }

        ///  <summary>
        ///  Returns the license usage of the scenario
        ///  </summary>
        ///  <returns> The license names that are required by the scenario.  </returns>
        public string[] GetLicenseRequierments() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nLicenses;
            global::System.IntPtr license;
            // The tag is resolved on every call rather than cached, and the status is checked
            // before the count and pointer are used.
            int errorCode = JA_POST_SCENARIO_DESC_GetLicenseRequierments( JAM.Lookup(Tag), out nLicenses, out license);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // The count and pointer are converted together with the locale variant, matching Name
            // and Description.
            return JAM.ToStringArrayFromLocale(nLicenses, license);
        }
        
        ///  <summary>
        ///  Description of the scenario.
        ///  </summary>
        ///  <value> Description of the scenario.  </value>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr description;
                // Same lookup, check and locale-convert order as Name.
                int errorCode = JA_POST_SCENARIO_DESC_get_Description( JAM.Lookup(Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return JAM.ToStringFromLocale(description);
            }
        }
        
        ///  <summary>
        ///  Name of the scenario.
        ///  </summary>
        ///  <value> Name of the scenario.  </value>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr name;
                int errorCode = JA_POST_SCENARIO_DESC_get_Name( JAM.Lookup(Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
        
        ///  <summary>
        ///  Whether the scenario is created from a file that defines a reusable CAD / CAE post-processing data correlation.
        ///  </summary>
        ///  <value> Whether the scenario is user defined.  </value>
        public bool UserDefined
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool userDefined;
                // The native side writes one byte into userDefined, which is returned as read once
                // the status is zero.
                int errorCode = JA_POST_SCENARIO_DESC_get_UserDefined( JAM.Lookup(Tag), out userDefined);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return userDefined;
            }
        }
    }
}
