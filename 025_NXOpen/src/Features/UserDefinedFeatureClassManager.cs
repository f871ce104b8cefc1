/*
 * Creates native user-defined feature classes by name, looks them up by name, and lists every
 * registered class, wrapping each nonzero native pointer in a UserDefinedFeatureClass. A name
 * crosses the boundary as a locale string from JAM.ToLocaleString and is released right after the
 * native call. A zero pointer returned with a success status becomes null instead of a wrapper.
 * Every nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
        using NXOpen;
        using System;
        using System.Runtime.InteropServices;
        using System.Security;

        /// <summary>
        /// Belongs to one Session, kept in m_owner; the manager has no tag of its own and borrows
        /// the session's.
        /// </summary>
        public class UserDefinedFeatureClassManager : NXRemotableObject
        {
                private Session m_owner;

                protected internal UserDefinedFeatureClassManager(Session owner)
                {
                        this.m_owner = owner;
                }

                [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_create_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
                private static extern int JA_UDF_CLASS_MANAGER_create_class(IntPtr className, out IntPtr udfClass);

                [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_get_class_from_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
                private static extern int JA_UDF_CLASS_MANAGER_get_class_from_name(IntPtr className, out IntPtr udfClass);

                [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_get_classes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
                private static extern int JA_UDF_CLASS_MANAGER_get_classes(out int numClasses, out IntPtr udfClasses);

                /// <summary>
                /// Registers a new class under className and returns a wrapper for the native
                /// class, or null if native code succeeds but returns a zero pointer.
                /// </summary>
                public UserDefinedFeatureClass CreateClass(string className)
                {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        var studyClassName = JAM.ToLocaleString(className);
                        IntPtr udfClass;
                        int retValue = JA_UDF_CLASS_MANAGER_create_class(studyClassName, out udfClass);
                        // The locale string is freed before the status check, so it is released
                        // even on the path that throws.
                        JAM.FreeLocaleString(studyClassName);
                        if (retValue != 0)
                        {
                                throw NXException.Create(retValue);
                        }
                        UserDefinedFeatureClass userDefinedFeatureClass;
                        // A zero pointer is not wrapped, because every wrapper method would pass
                        // that pointer back into native code.
                        if (udfClass == IntPtr.Zero)
                        {
                                userDefinedFeatureClass = null;
                        }
                        else
                        {
                                userDefinedFeatureClass = new UserDefinedFeatureClass(udfClass);
                        }
                        return userDefinedFeatureClass;
                }
                /// <summary>
                /// Looks up an existing class by name, using the same convert, call, free, check
                /// and wrap steps as CreateClass; it returns null when native code succeeds with a
                /// zero pointer.
                /// </summary>
                public UserDefinedFeatureClass GetClassFromName(string className)
                {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        var studyClassName = JAM.ToLocaleString(className);
                        IntPtr udfClass;
                        int retValue = JA_UDF_CLASS_MANAGER_get_class_from_name(studyClassName, out udfClass);
                        JAM.FreeLocaleString(studyClassName);
                        if (retValue != 0)
                        {
                                throw NXException.Create(retValue);
                        }
                        UserDefinedFeatureClass userDefinedFeatureClass;
                        if (udfClass == IntPtr.Zero)
                        {
                                userDefinedFeatureClass = null;
                        }
                        else
                        {
                                userDefinedFeatureClass = new UserDefinedFeatureClass(udfClass);
                        }
                        return userDefinedFeatureClass;
                }
                /// <summary>
                /// Returns one array slot per native class, in native order; a slot is null where
                /// native code returned a zero pointer.
                /// </summary>
                public unsafe UserDefinedFeatureClass[] GetClasses()
                {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        int numClasses;
                        var studyUdfClasses = IntPtr.Zero;
                        int retValue = JA_UDF_CLASS_MANAGER_get_classes(out numClasses, out studyUdfClasses);
                        if (retValue != 0)
                        {
                                throw NXException.Create(retValue);
                        }
                        var userDefinedFeatureClassArray = new UserDefinedFeatureClass[numClasses];
                        for (int i = 0; i < numClasses; i++)
                        {
                                // Reads element i of the native pointer array. Adding i to a
                                // void** steps by pointer size, so on a 64-bit process i = 2 reads
                                // the pointer at byte offset 16.
                                if ((IntPtr)(void*)(*(IntPtr*)((void**)(void*)(IntPtr)studyUdfClasses + i)) == IntPtr.Zero)
                                {
                                        userDefinedFeatureClassArray[i] = null;
                                }
                                else
                                {
                                        userDefinedFeatureClassArray[i] = new UserDefinedFeatureClass((IntPtr)(void*)(*(IntPtr*)((void**)(void*)(IntPtr)studyUdfClasses + i)));
                                }
                        }
                        // The native array is passed to JAM.SMFree only after the loop, because
                        // the loop reads from it; each wrapper has already copied its own pointer
                        // by then.
                        JAM.SMFree(studyUdfClasses);
                        return userDefinedFeatureClassArray;
                }
                /// <summary>
                /// Returns the owning session's tag, so callers that identify objects by tag see
                /// the session.
                /// </summary>
                public Tag Tag
                {
                        get
                        {
                                return this.m_owner.Tag;
                        }
                }

                internal void initialize()
                {
                        base.initialize();
                        return;
                }
        }
}
