/*
 * Wraps the native user defined feature class registry for one session, letting callers create a
 * class by name, look one up by name, or list every class. Each method starts a call with
 * JAM.StartCall, invokes a native entry point, turns a nonzero return code into an NXException,
 * and wraps each returned native pointer in a new UserDefinedFeatureClass. Names go in as
 * locale-encoded native strings that are freed right after the call. The only state held is the
 * owning session.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Class UserDefinedFeatureClassManager.
    /// </summary>
    public class UserDefinedFeatureClassManager : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by the Tag property.
        /// </summary>
        private Session m_owner;
        
        /// <summary>
        /// Receives a pointer to a locale-encoded name and writes the new class handle to udfClass.
        /// A nonzero result is an error code.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_create_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CLASS_MANAGER_create_class(IntPtr className, out IntPtr udfClass);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_get_class_from_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CLASS_MANAGER_get_class_from_name(IntPtr className, out IntPtr udfClass);
                        
        /// <summary>
        /// Writes the class count and a pointer to a native array of pointers, one per class.
        /// GetClasses frees that array with JAM.SMFree.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CLASS_MANAGER_get_classes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_CLASS_MANAGER_get_classes(out int numClasses, out IntPtr udfClasses);

        /// <summary>
		/// Constructs a <see cref="NXOpen.Features.UserDefinedFeatureClassManager"/> and saves a reference as <c>this.m_owner</c>.
		/// </summary>
        protected internal UserDefinedFeatureClassManager(Session owner)
        {            
            m_owner = owner;
        }

        /// <summary>
        /// Gets the tag of the owning session.
        /// </summary>
        /// <value> the tag of the owning session </value>
        public Tag Tag
        {
            get
            {
                // Reports the owning session's tag; the manager does not expose a tag of its own.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a new instance of NXOpen.Features.UserDefinedFeatureClass
        /// </summary>
        public UserDefinedFeatureClass CreateClass(string className)
        {        
            NXOpen.Utilities.JAM.StartCall();

            // Converts the managed name into a native buffer in the current locale encoding, which
            // the native entry point reads.
            IntPtr m_className = (IntPtr)JAM.ToLocaleString(className);

            IntPtr retVal;
            int __jam_ret = JA_UDF_CLASS_MANAGER_create_class(m_className, out retVal);
            // The buffer is freed before the return code is checked, so it is released even when
            // the call fails and an exception follows.
            JAM.FreeLocaleString(m_className);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
                        
            // Wraps the raw pointer directly rather than looking it up through NXObjectManager, so
            // every call yields a new wrapper object.
            return (UserDefinedFeatureClass) new UserDefinedFeatureClass(retVal);
        }
         
        /// <summary>
        /// Follows the same steps as CreateClass, but looks up an existing class instead of
        /// creating one.
        /// </summary>
        public UserDefinedFeatureClass GetClassFromName(string className)
        {        
            NXOpen.Utilities.JAM.StartCall();

            IntPtr m_className = (IntPtr)JAM.ToLocaleString(className);

            IntPtr retVal;
            int __jam_ret = JA_UDF_CLASS_MANAGER_get_class_from_name(m_className, out retVal);
            JAM.FreeLocaleString(m_className);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
                        
            return (UserDefinedFeatureClass) new UserDefinedFeatureClass(retVal);
        }
         
        /// <summary>
        /// Returns all classes in the system.
        /// </summary>
        /// <returns> Pointers to the retrieved UDF classes  </returns>
        public unsafe UserDefinedFeatureClass[] GetClasses()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int arraySize;
                        
            IntPtr retVal = IntPtr.Zero;
            int __jam_ret = JA_UDF_CLASS_MANAGER_get_classes(out arraySize, out retVal);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            
            // A count of zero gives an empty array, and the loop below does not run.
            UserDefinedFeatureClass[] returnValue = new UserDefinedFeatureClass[arraySize];

            for(int i=0; i < arraySize; i++)
            {
                // Reads retVal as an array of pointers and wraps the i-th one. For example, with
                // arraySize 3 it reads three pointer-sized slots and builds three wrappers.
                returnValue[i] = (UserDefinedFeatureClass) new UserDefinedFeatureClass((IntPtr)((void**)retVal)[i]);
            }

            // Frees only the native array buffer, after every pointer has been copied out into a
            // wrapper.
            NXOpen.Utilities.JAM.SMFree(retVal);
                        
            return (UserDefinedFeatureClass[])returnValue;
        }        
    }
}
