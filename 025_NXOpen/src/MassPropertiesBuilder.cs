/*
 * Wraps a native builder that holds the settings for a mass-properties calculation: its accuracy,
 * whether partial components are loaded, which objects are selected, and how updates happen on
 * save. Every getter and setter follows the same sequence: JAM.StartCall, JAM.SetLicenseContext,
 * one native call keyed on the builder, and an NXException for any nonzero result. No value is
 * checked on the managed side before it is forwarded, so rejection of bad input can only come back
 * as a native return code. UpdateNow asks the native builder to act on its current settings
 * immediately.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a Mass Properties Builder
    ///<para>Created by NXOpen.Part.MassPropertiesProperties.CreateMassPropertiesBuilder</para>
    ///</summary>
    public  class MassPropertiesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Takes no arguments; the Tag used by every call here is inherited from the Builder base
        /// class.
        /// </summary>
        protected internal MassPropertiesBuilder ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #region Functions
        /// <summary>
        /// UpdateNow 
        /// </summary>
        public void UpdateNow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike the property accessors, this call passes the Tag value itself rather than the
            // pointer from JAM.Lookup(Tag), to match the Tag parameter of its native signature.
            int retVal = JA_MASS_PROPERTIES_BUILDER_UpdateNow(Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        #region DLL
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_UpdateNow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_UpdateNow(Tag builder);
        #endregion
        /// <summary>
        ///Represents the options for updating the mass properties
        ///<para>Created by NXOpen.MassPropertiesBuilder.UpdateOnSave</para>
        ///</summary>
        public enum UpdateOptions
        {
            /// <summary>
            /// no 
            /// </summary>
            No,
            /// <summary>
            /// yes 
            /// </summary>
            Yes,
            /// <summary>
            /// mixed 
            /// </summary>
            Mixed
        };
    #endregion
    #region Properties
        /// <summary>
        ///(double) Method to get the value of the Accuracy property, 
        /// </summary>
        public double Accuracy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double accuracy;
                // JAM.Lookup turns the builder's Tag into the IntPtr that the native accessors
                // take; accuracy is returned only when the code is zero.
                int retVal = JA_MASS_PROPERTIES_BUILDER_get_Accuracy(JAM.Lookup(Tag), out accuracy);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return accuracy;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double accuracy = value;
                // The value is forwarded unchanged, and no range is enforced here, so an
                // unsuitable accuracy can only surface as a nonzero native code and an
                // NXException.
                int retVal = JA_MASS_PROPERTIES_BUILDER_set_Accuracy(JAM.Lookup(Tag), accuracy);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
        /// <summary>
        ///(bool) Method to get the value of the LoadPartialComponents property, 
        /// </summary>
        public bool LoadPartialComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool loadPartialComponents;
                // The flag is read as a single byte because the import below marshals it with U1.
                int retVal = JA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents(JAM.Lookup(Tag), out loadPartialComponents);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return loadPartialComponents;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool loadPartialComponents = value;
                // A failed set throws, so the builder keeps its previous setting as far as this
                // wrapper reports.
                int retVal = JA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents(JAM.Lookup(Tag), loadPartialComponents);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
        /// <summary>
        ///(NXOpen.SelectNXObjectList) Determines the set of objects for the massproperties calculation 
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedObjects;
                // The native call returns a pointer to the list rather than a tag; the property
                // has no setter, so this list object is the only way the selection is reached.
                int retVal = JA_MASS_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out selectedObjects);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // JAM.Lookup maps the raw pointer, NXObjectManager.Get resolves it to an object of
                // the named class, and the cast expects exactly that type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        ///(NXOpen.MassPropertiesBuilder.UpdateOptions) Method to get the value of the UpdateOnSave property, 
        /// </summary>
        public NXOpen.MassPropertiesBuilder.UpdateOptions UpdateOnSave
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.MassPropertiesBuilder.UpdateOptions updateOption;
                // The enum crosses as its underlying integer in declaration order, so No is 0, Yes
                // is 1 and Mixed is 2.
                int retVal = JA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave(JAM.Lookup(Tag), out updateOption);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return updateOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.MassPropertiesBuilder.UpdateOptions updateOption = value;
                // Any UpdateOptions value is passed on without a check, including an integer cast
                // outside the three named members.
                int retVal = JA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave(JAM.Lookup(Tag), updateOption);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
        #region DLL
        /// <summary>
        /// All native accessors below take the builder as the IntPtr from JAM.Lookup, return an int
        /// status, and write results through out parameters.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_Accuracy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_get_Accuracy(IntPtr builder, out double accuracy);
        #endregion
        #region DLL
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_Accuracy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_set_Accuracy(IntPtr builder, double accuracy);
        #endregion
        #region DLL
        /// <summary>
        /// U1 marshals the returned bool as a one-byte value.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadPartialComponents);
        #endregion
        #region DLL
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents(IntPtr builder, bool loadPartialComponents);
        #endregion
        #region DLL
        /// <summary>
        /// The list is returned as an untyped pointer and is wrapped on the managed side.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_SelectedObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        #endregion
        #region DLL
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave(IntPtr builder, out NXOpen.MassPropertiesBuilder.UpdateOptions updateOption);
        #endregion
        #region DLL
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave(IntPtr builder, NXOpen.MassPropertiesBuilder.UpdateOptions updateOption);
        #endregion
    #endregion
    }
}
