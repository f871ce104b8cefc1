/*
 * Configures a connection definition held by a native builder: a name, a Types kind, two body
 * selections, two face collectors and two shell-offset expressions. Every call identifies the
 * builder by passing JAM.Lookup of its Tag. Getters call JAM.StartCall with no arguments and
 * setters pass two strings, and both then call JAM.SetLicenseContext. Only ConnectionName, Type
 * and UserSetName have setters; selections and offsets come back as managed objects found through
 * NXObjectManager.Get. Each native function returns an int status, and any nonzero value is thrown
 * as an exception from NXException.Create.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    using NXOpen.Utilities;

    #region Class ConnectionBuilder
    public class ConnectionBuilder : Builder
    {
        #region Types
        /// <summary>
        /// BodyToBody is 0 and FaceToFace is 1, and get_type and set_type pass these integers
        /// across unchanged, so reordering or inserting members changes which kind the native
        /// builder sees.
        /// </summary>
        public enum Types 
        {
            BodyToBody, 
            FaceToFace, 
        }
        #endregion

        protected internal ConnectionBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a Builder-typed reference
        /// runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

		#region My Properties
        /// <summary>
        /// The getter receives a native string pointer and converts it with JAM.ToStringFromLocale;
        /// the setter converts value with JAM.ToLocaleString before the call.
        /// </summary>
        public string ConnectionName
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr connectionName;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ConnectionName(JAM.Lookup( Tag ), out connectionName);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return JAM.ToStringFromLocale(connectionName);
            }

            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                
                JAM.SetLicenseContext();
    
                // The locale copy is unmanaged memory that JAM.FreeLocaleString must release;
                // freeing it before the status check means the buffer is released on failure too,
                // which the throw would otherwise skip.
                IntPtr connectionName = JAM.ToLocaleString(value);
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_ConnectionName(JAM.Lookup( Tag ), connectionName);
                JAM.FreeLocaleString(connectionName) ;
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call returns a pointer to an existing selection object, JAM.Lookup
        /// turns it into a tag, and NXObjectManager.Get maps that tag to a managed instance.
        /// </summary>
        public SelectBody SelectBody1
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr selectBody1;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody1(JAM.Lookup( Tag ), out selectBody1);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Only the SelectBody getters pass a type name to NXObjectManager.Get; the
                // ScCollector and Expression getters rely on the cast alone, which throws
                // InvalidCastException if the returned object is of another class.
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectBody1), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Second body of the pair; it follows the same path as SelectBody1 through its own native
        /// entry point.
        /// </summary>
        public SelectBody SelectBody2
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr selectBody2;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody2(JAM.Lookup( Tag ), out selectBody2);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectBody2), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another class, while a null
        /// result passes through as null.
        /// </summary>
        public ScCollector SelectFaces1
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr selectFaces1;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces1(JAM.Lookup( Tag ), out selectFaces1);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectFaces1));
            }
        }

        /// <summary>
        /// Mirrors SelectFaces1 through its own native entry point.
        /// </summary>
        public ScCollector SelectFaces2
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr selectFace2;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces2(JAM.Lookup( Tag ), out selectFace2);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectFace2));
            }
        }

        /// <summary>
        /// Returns an Expression object rather than a number, so the offset value is read or
        /// changed through that object; the property has no setter.
        /// </summary>
        public Expression ShellOffset1
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr shellOffset1;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset1(JAM.Lookup( Tag ), out shellOffset1);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(shellOffset1));
            }
        }

        /// <summary>
        /// Mirrors ShellOffset1 for the second side.
        /// </summary>
        public Expression ShellOffset2
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                IntPtr shellOffset2;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset2(JAM.Lookup( Tag ), out shellOffset2);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(shellOffset2));
            }
        }

        /// <summary>
        /// The getter fills the enum straight from the native out parameter, and the setter sends
        /// its integer, for example FaceToFace as 1. There is no managed range check, so a cast
        /// value such as (Types)5 reaches native code unchanged.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                Types type;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_type(JAM.Lookup( Tag ), out type);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return type;
            }

            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                
                JAM.SetLicenseContext();
    
                Types type = value;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_type(JAM.Lookup( Tag ), type);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }

        /// <summary>
        /// A plain flag stored in the native builder; the getter reads it as one byte through U1
        /// marshaling.
        /// </summary>
        public bool UserSetName
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
    
                bool userSetName;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_UserSetName(JAM.Lookup( Tag ), out userSetName);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return userSetName;
            }

            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                
                JAM.SetLicenseContext();
    
                bool userSetName = value;
                int __jamresult = JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_UserSetName(JAM.Lookup( Tag ), userSetName);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
		#endregion

		#region Unmanaged Code
		/// <summary>
		/// All entry points take the builder pointer that JAM.Lookup produced from Tag and return
		/// an int status; each managed name drops the X prefix of its export.
		/// </summary>
		[DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ConnectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ConnectionName(IntPtr builder, out IntPtr connectionName);

        /// <summary>
        /// Takes the locale-encoded pointer by value; the managed setter frees it after the call
        /// returns.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_ConnectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_ConnectionName(IntPtr builder, IntPtr connectionName);

        /// <summary>
        /// The getters convert these out pointers with JAM.Lookup before the object lookup, and
        /// they never free them.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody1(IntPtr builder, out IntPtr selectBody1);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectBody2(IntPtr builder, out IntPtr selectBody2);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces1(IntPtr builder, out IntPtr selectFaces1);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_SelectFaces2(IntPtr builder, out IntPtr selectFace2);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset1(IntPtr builder, out IntPtr shellOffset1);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_ShellOffset2(IntPtr builder, out IntPtr shellOffset2);

        /// <summary>
        /// Types is marshaled as its underlying int in both directions.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// U1 reads the native flag as one byte.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_UserSetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_get_UserSetName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool userSetName);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_UserSetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_TOPOLOGY_OPTIMIZATION_CONNECTION_BUILDER_set_UserSetName(IntPtr builder, bool userSetName);
        #endregion
    }
    #endregion
}
