namespace NXOpen.UserDefinedObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Creates and looks up User Defined Classes.
    /// </summary>
    public class UserDefinedClassManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session owner supplies the Tag exposed below.
        /// </summary>
        private Session m_owner;
        #region PInvoke
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_MANAGER_new_user_defined_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_new_user_defined_class(out IntPtr udoClass);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_MANAGER_create_user_defined_object_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_create_user_defined_object_class(IntPtr className, IntPtr friendlyName, out IntPtr udoClass);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name(IntPtr className, out IntPtr udoClass);
        #endregion

        /// <summary>
        /// The tag of the object this session is associated to  
        /// </summary>
        public Tag Tag
        {
            // Throws InvalidCastException if the owner is not a TaggedObject.
            get { return ((TaggedObject)m_owner).Tag; }
        }
        
        protected internal UserDefinedClassManager(Session owner) 
        {
            m_owner = owner;
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create a new User Defined Class manually. 
        /// </summary>
        public UserDefinedClass NewUserDefinedClass()
        {
            JAM.StartCall();
            IntPtr udoClass;
            int err = JA_UDO_CLASS_MANAGER_new_user_defined_class(out udoClass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Each call wraps a new native handle in its own transient wrapper that will dispose
            // it.
            return new UserDefinedClass(udoClass);
        }
        /// <summary>
        ///  Creates a new User Defined Class 
        ///  @return return The new class object 
        /// </summary>
        ///
        /// @param[in] className The class name of the class.
        /// @param[in] friendlyName The friendly name of the class.
        public UserDefinedClass CreateUserDefinedObjectClass(string className, string friendlyName)
        {
            JAM.StartCall();
            // Both strings are converted to locale-encoded native buffers. They must be freed even
            // when the call fails, which is why the frees come before the error check.
            IntPtr className_convert = JAM.ToLocaleString(className);
            IntPtr friendlyName_convert = JAM.ToLocaleString(friendlyName);
            IntPtr udoClass;
            int err = JA_UDO_CLASS_MANAGER_create_user_defined_object_class(className_convert, friendlyName_convert, out udoClass);
            // These frees run before the throw, so a nonzero status does not leak the buffers.
            JAM.FreeLocaleString(className_convert);
            JAM.FreeLocaleString(friendlyName_convert);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return new UserDefinedClass(udoClass);
        }
        /// <summary>
        ///  Gets a user defined class given a class name.  
        ///  @return return The User Defined Class matching the class name 
        /// </summary>
        ///
        /// @param[in] className The class name of the class.
        public UserDefinedClass GetUserDefinedClassFromClassName(string className)
        {
            JAM.StartCall();
            IntPtr className_convert = JAM.ToLocaleString(className);
            IntPtr udoClass;
            int err = JA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name(className_convert, out udoClass);
            // The buffer is freed before the status check so that it is released on both success
            // and failure.
            JAM.FreeLocaleString(className_convert);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // This returns a new wrapper even when a wrapper for the same class already exists.
            // Each wrapper disposes only its own handle.
            if (udoClass == IntPtr.Zero)
            {
                return null;
            }
            return new UserDefinedClass(udoClass);
        }
    }
}
