/*
 * Hands out UserDefinedClass wrappers for a session: a default class, a newly created class with a
 * class name and a friendly name, or an existing class looked up by its class name. Each method
 * converts its string arguments to native locale strings, calls a libpartmodl entry point and
 * frees those strings. It then turns a nonzero status into an NXException and wraps the returned
 * pointer, giving null when native code returns a zero pointer.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.UserDefinedObjects
{
    /// <summary>
    /// Represents a UserDefinedObjects class manager
    /// </summary>
    public class UserDefinedClassManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session, which is set only by the constructor. The manager has no tag of its
        /// own and reports the session's Tag instead.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Returns the <see cref="NXOpen.Tag" /> associated with this object
        /// </summary>
        public Tag Tag
        {
            get 
            {
               return m_owner.Tag;
            }
        }
        /// <summary>Returns the default <see cref="NXOpen.UserDefinedObjects.UserDefinedClass" /> </summary>
        /// <returns>UserDefinedClass object</returns>
        public UserDefinedClass NewUserDefinedClass()
        {
            // Takes no arguments, so only the native out pointer and the status need handling.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UserDefinedClass result;
            IntPtr udoClass;
            int ret = JA_UDO_CLASS_MANAGER_new_user_defined_class(out udoClass);
            if (ret != 0) throw NXException.Create(ret);
            // A successful call can still return a zero pointer. That maps to null rather than to
            // a wrapper around nothing, so callers must check for null.
            if (udoClass == System.IntPtr.Zero) result = null;
            else result = new UserDefinedClass(udoClass);
            return result;
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_MANAGER_new_user_defined_class", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_new_user_defined_class(out IntPtr udoClass);
        /// <summary>
        /// Returns a class object with the specified name and friendly name.
        /// </summary>
        public UserDefinedClass CreateUserDefinedObjectClass(string className, string friendlyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the call and freed right after it, before the
            // status check, so they are released even when the call fails and throws.
            IntPtr className_ptr = JAM.ToLocaleString(className);
            UserDefinedClass result;
            IntPtr friendlyName_ptr = JAM.ToLocaleString(friendlyName);
            IntPtr udoClass;
            int ret = JA_UDO_CLASS_MANAGER_create_user_defined_object_class(className_ptr, friendlyName_ptr, out udoClass);
            JAM.FreeLocaleString(className_ptr);
            JAM.FreeLocaleString(friendlyName_ptr);
            if (ret != 0) throw NXException.Create(ret);
            // On success a zero pointer yields null, and any other pointer is wrapped in a new
            // UserDefinedClass.
            if (udoClass == System.IntPtr.Zero) result = null;
            else result = new UserDefinedClass(udoClass);
            return result;
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_MANAGER_create_user_defined_object_class", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_create_user_defined_object_class(IntPtr className, IntPtr friendlyName, out IntPtr udoClass);
        /// <summary>
        /// Given the class name of the UDO, returns its class object
        /// </summary>
        public UserDefinedClass GetUserDefinedClassFromClassName(string className)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to a locale string and freed before the status check, so it is
            // released on both success and failure.
            IntPtr className_ptr = JAM.ToLocaleString(className);
            UserDefinedClass result;
            IntPtr udoClass;
            int ret = JA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name(className_ptr, out udoClass);
            JAM.FreeLocaleString(className_ptr);
            if (ret != 0) throw NXException.Create(ret);
            // Null here means native code reported success but returned no class for that name.
            if (udoClass == System.IntPtr.Zero) result = null;
            else result = new UserDefinedClass(udoClass);
            return result;
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_MANAGER_get_user_defined_class_from_class_name(IntPtr className, out IntPtr udoClass);
        /// <summary>
        /// Only stores the session. No native call is made until one of the methods runs.
        /// </summary>
        protected internal UserDefinedClassManager(Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Forwards to NXRemotableObject's initialize; the manager has nothing else to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
