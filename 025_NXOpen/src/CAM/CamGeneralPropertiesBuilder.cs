/*
 * Wraps a native CAM general-properties builder so managed code can display its information, read
 * and write its name, and reach its list of selected objects. Every public member follows one
 * pattern. It calls JAM.StartCall, makes a P/Invoke call into libcamsja on the builder's handle,
 * and turns any nonzero return code into an NXException. Strings cross the boundary as native text
 * buffers. Returned object handles are mapped back to managed wrappers through NXObjectManager.
 * The class declares no fields; every call works through the Tag inherited from Builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

using NXOpen;

namespace NXOpen.Cam
{
    public class CamGeneralPropertiesBuilder : Builder
    {
        #region Internal Calls
#pragma warning disable 0626
        /// <summary>
        /// Information is the only import that takes the Tag itself; the other imports take the
        /// IntPtr that JAM.Lookup returns for that Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GENERAL_PROPERTIES_BUILDER_Information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GENERAL_PROPERTIES_BUILDER_Information(Tag builder);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GENERAL_PROPERTIES_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GENERAL_PROPERTIES_BUILDER_get_Name(IntPtr builder, out IntPtr name);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GENERAL_PROPERTIES_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GENERAL_PROPERTIES_BUILDER_set_Name(IntPtr builder, IntPtr name);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
#pragma warning restore 0626

        #endregion

        #region Lifecycle Management
        protected internal CamGeneralPropertiesBuilder() {}
        /// <summary>
        /// Forwards to the Builder base setup and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        #region Informational
        //----------------------------------------------------------------------------
        //  Display information about the builder
        //----------------------------------------------------------------------------
        public void Information()
        {
            JAM.StartCall();
            int errorCode_ = JA_CAM_GENERAL_PROPERTIES_BUILDER_Information(Tag);
            if (errorCode_ != 0)
            {
                // Information returns normally only when the native call reports 0.
                throw NXException.Create(errorCode_);
            }
        }
        #endregion
        #endregion

        #region Properties
        //------------------------------------------------------------------------------
        //Gets or sets the Name of the object
        //------------------------------------------------------------------------------
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int errorCode_ = JA_CAM_GENERAL_PROPERTIES_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // The native text handed back by the call is converted into a managed string
                // before returning.
                string strName_ = JAM.ToStringFromText(name);

                return strName_;
            }
            set
            {
                JAM.StartCall();
                string name = value;
                IntPtr name_ = JAM.ToText(name);
                int errorCode_ = JA_CAM_GENERAL_PROPERTIES_BUILDER_set_Name(JAM.Lookup(Tag), name_);
                // TextFree runs before the error check, so the native copy of the name is released
                // whether or not the set call fails.
                JAM.TextFree(name_);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }
            }
        }

        public SelectNXObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedObjects;
                int errorCode_ = JA_CAM_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out selectedObjects);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // The returned handle is looked up and wrapped by the type name
                // "SelectNXObjectList". The property has no setter, so callers get this list but
                // cannot replace it.
                NXOpen.SelectNXObjectList selectedObjects_ = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "SelectNXObjectList");
                return selectedObjects_;
            }
        }
        #endregion
    }
}
