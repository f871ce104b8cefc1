/*
 * Changes which representation a FEM occurrence attribute uses by forwarding to libfemgjac imports
 * that take this object's Tag directly. It can point the attribute back at the base FEM, switch it
 * to an alternate representation described by a neutral name, unit types, an optional source
 * object and a file name, or reload its superelement file. Text arguments are converted to locale
 * strings and freed right after the native call, before the error code is checked. All methods
 * except the deprecated SetRepToSuperElement call JAM.SetLicenseContext after StartCall, and every
 * nonzero code becomes an NXException.
 */
using System;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///  The wrapper for functionality to modify a FEM occurrence attribute.
        /// </summary>
        public class ModifiableFEModelOccAttribute : NXOpen.CAE.FEModelOccAttribute
        {
            #region Enumerations

            #endregion

            #region Structs
            /// <summary>
            /// Takes the object's Tag itself as self, unlike the ModeSet imports, which take a
            /// looked-up pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem(
                Tag self);

            /// <summary>
            /// The file name arrives as a locale-encoded native string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_super_element", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_super_element(
                Tag self, 
                System.IntPtr pcFileName);

            /// <summary>
            /// Unit choices pass as FEModelOccAttribute enum values; femdataset is a native handle
            /// or zero, and both strings are locale-encoded pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type(
                Tag selfme, 
                System.IntPtr pcAltRepDescNeutralName, 
                NXOpen.CAE.FEModelOccAttribute.AltRepLengthUnitType lengthUnits, 
                NXOpen.CAE.FEModelOccAttribute.AltRepMassUnitType massUnits, 
                System.IntPtr femdataset, 
                System.IntPtr pcFileName);

            /// <summary>
            /// Takes only the attribute's Tag, with no file name argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file(
                Tag self);

            #endregion

            #region Constructor
            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModifiableFEModelOccAttribute()
            {
            }

            /// <summary>
            /// Initialize
            /// </summary>
            internal new void initialize() 
            {
                // Only forwards to the base class setup, since this class declares no instance
                // fields.
                base.initialize();
            }
            #endregion

            #region Methods
            /// <summary>
            ///  Sets the FEM Occurrence attribute to use the base FEM.
            /// </summary>
            public void SetRepToBaseFem()
            {
                // StartCall comes first, and the license context is set right after it, before the
                // native call.
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // this.Tag goes straight to the import, with no Lookup step.
                int errorCode = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_base_fem( this.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            /// <summary>
            ///  Sets the FEM Occurrence attribute to a NX Nastran format superelement.
            /// </summary>
            /// <param name="pcFileName">
            ///  NX Nastran Superelement filename.
            /// </param>
            /// <remarks>
            ///  Deprecated in NX12.0.0.  Use NXOpen.CAE.ModifiableFEModelOccAttribute.SetAltRepType instead.
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.ModifiableFEModelOccAttribute.SetAltRepType instead.")]
            public void SetRepToSuperElement(System.String pcFileName)
            {
                // Unlike the other three methods here, this one does not call SetLicenseContext
                // after StartCall.
                Utilities.JAM.StartCall("nx_masterfem");

                // The file name becomes a locale string for the call and is freed right after it.
                System.IntPtr pcFileName_native = Utilities.JAM.ToLocaleString(pcFileName);
                int errorCode = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_rep_to_super_element( this.Tag, pcFileName_native);
                // Released before the error check, so the string is freed even when the call
                // fails.
                Utilities.JAM.FreeLocaleString(pcFileName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            /// <summary>
            ///  Sets the FEM Occurrence attribute to a certain type of alternate rep.
            /// </summary>
            /// <param name="pcAltRepDescNeutralName">
            ///  Description of Alternate Rep. Neutral to Locale.
            /// </param>
            /// <param name="lengthUnits">
            ///  Length units of the alternate rep.
            /// </param>
            /// <param name="massUnits">
            ///  Mass units of the alternate rep.
            /// </param>
            /// <param name="femdataset">
            ///  The source data.
            /// </param>
            /// <param name="pcFileName">
            ///  filename of the source data.
            /// </param>
            public void SetAltRepType(
                System.String pcAltRepDescNeutralName, 
                NXOpen.CAE.FEModelOccAttribute.AltRepLengthUnitType lengthUnits, 
                NXOpen.CAE.FEModelOccAttribute.AltRepMassUnitType massUnits, 
                NXOpen.CAE.AlternateFemRepresentationSource femdataset, 
                System.String pcFileName)
            {
                // The license context is set after StartCall, in the same order as
                // SetRepToBaseFem.
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Both strings are converted before the call so the native side gets them
                // together.
                System.IntPtr pcAltRepDescNeutralName_native = Utilities.JAM.ToLocaleString(pcAltRepDescNeutralName);
                System.IntPtr pcFileName_native = Utilities.JAM.ToLocaleString(pcFileName);
                // A null femdataset becomes IntPtr.Zero; otherwise its native handle is looked up
                // from its Tag, while the attribute itself goes by Tag.
                int errorCode = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_type( this.Tag, pcAltRepDescNeutralName_native, lengthUnits, massUnits, (femdataset == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(femdataset.Tag), pcFileName_native);
                // Both locale strings are freed before the code is checked, so neither is kept
                // when the call throws.
                Utilities.JAM.FreeLocaleString(pcAltRepDescNeutralName_native);
                Utilities.JAM.FreeLocaleString(pcFileName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            /// <summary>
            ///  Reload the super element file.
            /// </summary>
            public void ReloadSuperElementFile()
            {
                // Same two-step start as the other non-deprecated methods: StartCall, then
                // SetLicenseContext.
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No arguments beyond the Tag, since the file to reload is the one already set on
                // the attribute.
                int errorCode = JA_MODIFIABLE_FE_MODEL_OCC_ATTRIBUTE_reload_super_element_file( this.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            #endregion
        }
    }
}
