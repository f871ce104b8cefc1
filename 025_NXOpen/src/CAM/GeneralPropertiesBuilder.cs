using NXOpen.Utilities;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Assemblies;
    using NXOpen.BlockStyler;

    /// <summary>
    /// Abstract class for general CAM properties builders.
    /// <br> To create or accesss a general properties builder use one of the following:</br>
    ///  <ol>
    ///    <li> <see cref="NXOpen.CAM.FeatureGeometry.GetGeneralPropertiesBuilder" /> </li>
    ///    <li> <see cref="NXOpen.CAM.ProgramOrder.GetGeneralPropertiesBuilder" /> </li>
    /// </ol>
    /// Instances of this class must be destroyed.  See <see cref="NXOpen.Builder.Destroy" /> for more information. <br> </br>
    /// </summary>
    public class GeneralPropertiesBuilder : Builder
    {
        /// <summary>
        /// This import alone takes a Tag rather than an IntPtr. Information therefore passes
        /// this.Tag directly, without Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GENERAL_CAM_PROPERTIES_BUILDER_Information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_Information(Tag builder);
        /// <summary>
        /// The name comes back as a native text pointer, which JAM.ToStringFromText converts to a
        /// managed string.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libcamsja", EntryPoint = "XJA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libcamsja", EntryPoint = "XJA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        protected internal GeneralPropertiesBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fills the information fields with the current data of the currently selected objects.
        /// <br> This method is intended for use in the scripting dialog only, during OnFocus event.</br> <br> </br>
        /// </summary>
        public void Information()
        {
            JAM.StartCall();
            // The call goes straight to native code with this.Tag, not through Lookup, matching
            // its import.
            int ret = JA_GENERAL_CAM_PROPERTIES_BUILDER_Information(this.Tag);
            if ( ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Returns or sets the name for the currently selected object. <br> </br>
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                // Converts the native text to a string before returning.
                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall();
                // ToText makes a native copy of value. It has to be freed whether or not the call
                // succeeds.
                IntPtr tmp = JAM.ToText(value);
                int ret = JA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name(JAM.Lookup(this.Tag), tmp);
                // TextFree runs before the error check, so a failing set does not leak the buffer.
                JAM.TextFree(tmp);
                if ( ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Returns the list of currently selected objects. <br> </br>
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                // The type name passed to the manager picks the wrapper class used for the
                // returned pointer.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectNXObjectList"); 
            }
        }
    }
}
