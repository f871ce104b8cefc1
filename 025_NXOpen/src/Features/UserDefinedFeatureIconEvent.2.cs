using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents a icon update event for User Defined Features.  License requirement: platform_basic </summary>
    public class UserDefinedFeatureIconEvent : TaggedObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureIconEvent() {}

        /// <summary>
        /// The base initialisation runs so the wrapper is bound to its tag before any property
        /// reads this.Tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>Returns the class name of <see cref="UserDefinedFeature" />.  License requirement: platform_basic </summary>
        ///<returns>Class name pointer</returns>
        public string ClassName
        {
            get
            {
                // StartCall comes before every native call so the call is set up before the native
                // library runs.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr text = IntPtr.Zero;
                int errorCode = UserDefinedFeatureIconEvent.JA_UDFS_ICON_EVENT_get_class_name(this.Tag, out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The class name comes back in the locale encoding, so it is decoded with the
                // locale conversion rather than as plain text.
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
        }

        ///<summary>Get/Set the icon which will be shown on the model tree representing the User Defined Feature.  
        /// <para>
        /// If neither the icon and nor its super icon exists, the 
        /// default icon for a user defined feature will be shown on the model tree.</para>  License requirement: platform_basic </summary> 
        /// <exception cref="NXException">Thrown if any of error codes return back from API call.</exception>
        public string IconName
        {
            // The name read here may not exist as an icon; when neither it nor its super icon
            // exists, the model tree shows the default icon.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr text = IntPtr.Zero;
                int errorCode = UserDefinedFeatureIconEvent.JA_UDFS_ICON_EVENT_get_icon_name(this.Tag, out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to a native locale string that must be freed after the
                // call.
                IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UserDefinedFeatureIconEvent.JA_UDFS_ICON_EVENT_set_icon_name(this.Tag, text);
                // The string is freed before the error check, so it is released even when the call
                // fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        ///<summary>Returns the <see cref="UserDefinedFeature" /> instance for this update event.  License requirement: platform_basic </summary>
        ///<returns>Instantiation</returns>
        public Feature Instantiation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag udfs_tag = Tag.Null;
                int errorCode = UserDefinedFeatureIconEvent.JA_UDFS_ICON_EVENT_get_instantiation(this.Tag, out udfs_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The instantiation is returned as the Feature base type, not as a
                // UserDefinedFeature.
                return (Feature)NXObjectManager.Get(udfs_tag);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_ICON_EVENT_get_class_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_ICON_EVENT_get_class_name (Tag udfsEvent, out IntPtr className);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_ICON_EVENT_get_icon_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_ICON_EVENT_get_icon_name (Tag udfsEvent, out IntPtr className);
        /// <summary>
        /// The setter passes the name as a raw pointer, so the caller owns that buffer and must
        /// free it.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_ICON_EVENT_set_icon_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_ICON_EVENT_set_icon_name (Tag udfsEvent, IntPtr className);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_ICON_EVENT_get_instantiation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_ICON_EVENT_get_instantiation (Tag udfsEvent, out Tag udfs);
    }
}
