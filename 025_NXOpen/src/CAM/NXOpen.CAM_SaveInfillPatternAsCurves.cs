/*
 * Exposes one on/off setting of a native CAM builder as the EnumValue property. Every access
 * follows the same sequence: start a call on the JAM utility, set the license context, turn this
 * object's tag into the native pointer, call an exported function in libcamsja, and throw an
 * NXException when the returned code is not zero. The getter and setter differ only in that the
 * setter passes "cam_base" to StartCall.
 */
using System;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Represents a <see cref="SaveInfillPatternAsCurves"/> Builder
    /// <para>
    /// </para>
    /// </summary>
public class SaveInfillPatternAsCurves : ElementIntBuilder
{
        protected internal SaveInfillPatternAsCurves() {}
        /// <summary>
        /// Only forwards to the base builder's initialize; this type sets up no state of its own.
        /// </summary>
        internal void initialize()
    {
        base.initialize();
    }
    /// <summary> 
    ///  Represents <c>NXOpen::CAM::SaveInfillPatternAsCurves::Options</c>
    /// </summary>
    public enum Options
    {
        /// <summary>
        /// <summary>Disables save infill pattern as curves option.</summary>
        /// </summary>
        Off = 0,

        /// <summary>
        /// <summary>Enables save infill pattern as curves option for infill pattern. </summary>
        /// </summary>
        On = 1
    }

    /// <summary> Represents the value of "Save Infill Step-Over as Curves" option. </summary>
    ///
    /// <returns>  Returns the option</returns>
    /// <param name="newValue">  </param>
    public SaveInfillPatternAsCurves.Options EnumValue
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            SaveInfillPatternAsCurves.Options result;
            // The native side writes the option through the out parameter and reports failure only
            // through the return code, so result is returned only after that code checks as zero.
            int errorCode = JA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_get_enum_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return result;
        }
        set
        {
            global::NXOpen.Utilities.JAM.StartCall("cam_base");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            SaveInfillPatternAsCurves.Options newValue = value;
            int errorCode = JA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_set_enum_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// The enum is marshalled as its underlying int, so Off = 0 and On = 1 must keep matching the
    /// values the native entry point reads and writes; the C# name drops the leading X of the
    /// exported name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_get_enum_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_get_enum_value(global::System.IntPtr paramBuilder
        ,out SaveInfillPatternAsCurves.Options currentValue
        );
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_set_enum_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_SAVE_INFILL_PATTERN_AS_CURVES_set_enum_value(global::System.IntPtr paramBuilder
        ,SaveInfillPatternAsCurves.Options newValue
        );
}
}
