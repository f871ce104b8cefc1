using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents a  <see cref="ExternalConnectionBuilder" />.<br /> To create a new instance of this class, use <see cref="ExternalConnectionCollection.CreateExternalConnectionBuilder(NXOpen.Mechatronics.ExternalConnection)" />.<br />
    ///  <br />
    /// Created in NX1899.0.0.<br/>
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class ExternalConnectionBuilder : NXOpen.Builder
    {

        /// <summary>
        /// All native entry points take the builder's native pointer, obtained with
        /// JAM.Lookup(this.Tag), and return zero on success.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_BUILDER_get_ConnectionList", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_BUILDER_get_ConnectionList(IntPtr builder, out IntPtr list);

        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_BUILDER_get_SelectPhysics", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_BUILDER_get_SelectPhysics(IntPtr builder, out IntPtr selectPhysics);

        protected internal ExternalConnectionBuilder() {}


        internal void initialize() {base.initialize();}

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns the external connection element list builder.
        /// <para>     Created in NX1899.0.0.  </para>
        /// </summary>

        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public NXOpen.Mechatronics.ExternalConnectionElementBuilderList ConnectionList
        {
            get 
            {
                // Every use of these members raises an Obsolete compiler warning; they still call
                // the native library.
                JAM.StartCall("nx_mcd_core");

                IntPtr list;
                int retValue = JA_EXTERNAL_CONNECTION_BUILDER_get_ConnectionList(JAM.Lookup(this.Tag), out list);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }

                // The type name passed with the pointer selects the wrapper class; the cast here
                // must stay consistent with it.
                return (ExternalConnectionElementBuilderList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Mechatronics.ExternalConnectionElementBuilderList");
            }
        }

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns the name of the external connection.
        /// <para>     Created in NX1899.0.0.  </para>
        /// </summary>

        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr name;
                // The out pointer is read only after the return code is zero; on failure an
                // NXException carries the code.
                int retValue = JA_EXTERNAL_CONNECTION_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }

                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr name = JAM.ToText(value);
                int retValue = JA_EXTERNAL_CONNECTION_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
                // Freed before the return code is checked, so the native text is released even
                // when setting the name fails.
                JAM.TextFree(name);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns the select object collector that you can
        ///     use to obtain or modify the physics objects to be mapped.
        /// <para>     Created in NX1899.0.0.  </para>
        /// </summary>

        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public NXOpen.SelectNXObject SelectPhysics
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr selectPhysics;
                int retValue = JA_EXTERNAL_CONNECTION_BUILDER_get_SelectPhysics(JAM.Lookup(this.Tag), out selectPhysics);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }

                // Same pattern as ConnectionList: the pointer is mapped through JAM.Lookup and
                // wrapped as the named SelectNXObject type.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectPhysics), "NXOpen.SelectNXObject");
            }
        }
    }
}
