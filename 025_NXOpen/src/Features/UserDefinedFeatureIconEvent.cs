/*
 * Wraps an icon event on a user-defined feature through libpartmodl. It reads the class name and
 * the instantiated feature, and lets a handler read or replace the icon name. Each member calls
 * JAM.StartCall and JAM.SetLicenseContext, passes this object's Tag, and throws NXException.Create
 * on a nonzero status. The IconName setter is the only member that allocates. It converts the
 * managed string with JAM.ToLocaleString, passes the pointer, and frees it with
 * JAM.FreeLocaleString before checking the status.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a UDF icon event
    ///</summary>
    public class UserDefinedFeatureIconEvent : TaggedObject
    {
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_ICON_EVENT_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_ICON_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);
    
        /// <summary>
        /// Parameter names in an extern have no effect on marshaling; only the order and types of
        /// the parameters matter.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_ICON_EVENT_get_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_ICON_EVENT_get_icon_name(Tag udfsEvent, out IntPtr className);
    
        /// <summary>
        /// The native side takes a raw pointer rather than a string, so the wrapper owns both the
        /// conversion and the freeing.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_ICON_EVENT_set_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_ICON_EVENT_set_icon_name(Tag udfsEvent, IntPtr className);
    
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_ICON_EVENT_get_instantiation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_ICON_EVENT_get_instantiation(Tag udfsEvent, out Tag udfs);

        protected internal UserDefinedFeatureIconEvent()
        {}
        
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the class name for this UDF event.
        ///</summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                IntPtr vClassName = IntPtr.Zero;
                int ret = JA_UDFS_ICON_EVENT_get_class_name( Tag, out vClassName);
                if (ret != 0) throw NXException.Create(ret);
                // Converted with ToStringFromLocale, like the icon name.
                return JAM.ToStringFromLocale(vClassName);
            }
        }
        ///<summary>
        ///Gets or sets the icon name for this UDF event.
        ///</summary>
        public string IconName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                IntPtr vIconName = IntPtr.Zero;
                int ret = JA_UDFS_ICON_EVENT_get_icon_name( Tag, out vIconName);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromLocale(vIconName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                // The buffer from ToLocaleString must be released with FreeLocaleString once the
                // native call returns.
                IntPtr vIconName = JAM.ToLocaleString(value);
                int ret = JA_UDFS_ICON_EVENT_set_icon_name( Tag, vIconName);
                // Freeing before the status check releases the buffer on both success and failure;
                // moving it after the throw would skip it whenever the native call fails.
                JAM.FreeLocaleString(vIconName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Gets the UDF feature
        ///</summary>
        public Feature Instantiation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                Tag vUdfs = Tag.Null;
                int ret = JA_UDFS_ICON_EVENT_get_instantiation( Tag, out vUdfs);
                if (ret != 0) throw NXException.Create(ret);
                // The instantiated feature is looked up by tag and cast to Feature; null passes
                // the cast unchanged.
                return (Feature) NXObjectManager.Get(vUdfs);
            }
        }
    }
}
