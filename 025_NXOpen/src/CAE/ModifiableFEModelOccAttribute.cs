/*
 * Switches which representation an FE model occurrence uses, either back to the base FEM or to an
 * external file with given length and mass units. It can also reload a superelement's file. Each
 * method asks for the nx_masterfem licence, sets the licence context and calls libfemgjac. It
 * passes this object's Tag directly rather than a looked-up handle, and throws an NXException
 * built from any nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ModifiableFEModelOccAttribute : FEModelOccAttribute
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem(
            Tag self);

        /// <summary>
        /// The native takes both names as pointers to converted text and the units as
        /// FEModelOccAttribute enum values. It takes the data set as a handle rather than a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type(
            Tag selfme,
            IntPtr pcAltRepDescNeutralName,
            FEModelOccAttribute.AltRepLengthUnitType lengthUnits,
            FEModelOccAttribute.AltRepMassUnitType massUnits,
            IntPtr femdataset,
            IntPtr pcFileName);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file(
            Tag self);

        /// <summary>
        /// This section defines methods used to create or find objects
        /// owned by this object where part is this object's owner for those
        /// methods that take part as a parameter. 
        /// </summary>
        protected internal ModifiableFEModelOccAttribute()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method lets the user select which representation is to be the based FEM
        /// representation. This method allows the user to switch between the alternate 
        /// representations in an OCC without needing to create the OCC.You can use this 
        /// method, if you don't need changes with respect to Recipes, Rules, and Fields. 
        /// This method is preferred when there is no change in any of these.
        /// </summary>
        public void SetRepToBaseFem()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Nothing is passed beyond the attribute's own tag. The native call does the whole
            // switch, and any nonzero code becomes an exception.
            int error = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem(
                this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// This method will let the user change the FEM representation to 
        /// be external .fem file with the provided units.
        /// </summary>
        public void SetAltRepType(
            String pcAltRepDescNeutralName,
            FEModelOccAttribute.AltRepLengthUnitType lengthUnits,
            FEModelOccAttribute.AltRepMassUnitType massUnits,
            AlternateFemRepresentationSource femdataset,
            String pcFileName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both strings are converted before the call and both are freed right after it, before
            // the error check, so neither leaks when the native call fails.
            IntPtr ja_pcAltRepDescNeutralNamestr = JAM.ToLocaleString(pcAltRepDescNeutralName);
            IntPtr ja_pcFileNamestr = JAM.ToLocaleString(pcFileName);
            // A null femdataset becomes IntPtr.Zero; otherwise its tag is turned into a handle
            // with JAM.Lookup. The unit enums pass by value as their underlying integers.
            int error = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type(
                this.Tag,
                ja_pcAltRepDescNeutralNamestr,
                lengthUnits,
                massUnits,
                femdataset == null ? IntPtr.Zero : JAM.Lookup(femdataset.Tag),
                ja_pcFileNamestr);
            JAM.FreeLocaleString(ja_pcAltRepDescNeutralNamestr);
            JAM.FreeLocaleString(ja_pcFileNamestr);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// This method will update the superelement's file from the associated
        /// .fem file. The superelement's linked .fem file may have changed since
        /// the last update for some reason e.g: Component was updated in case of a
        /// multi-body part.
        /// </summary>
        public void ReloadSuperElementFile()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // No file name is passed, so the native call works only from what the attribute itself
            // holds.
            int error = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file(
                this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
