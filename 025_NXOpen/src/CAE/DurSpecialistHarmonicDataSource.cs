/*
 * Edits and reports the vibration inputs held by a harmonic data source through native calls:
 * removing one, renaming one, clearing all of them, and printing a listing to the Information
 * window. Every method keeps the same order: start the call, set the license context, marshal this
 * object's tag and any arguments, call native code, then throw an NXException for a nonzero return
 * code. No method returns data; results show only as changes to the data source or as printed
 * output.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{

/// <summary>
/// This class represents the Harmonic Data Source object.
/// </summary>
/// 
/// <since>5.0.0.6</since>
public class DurSpecialistHarmonicDataSource : NXOpen.NXObject
{
    /// <summary>
    /// These entry points take the data source and the vibration input as pointers obtained from
    /// their tags through JAM.Lookup, not as Tag values.
    /// </summary>
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RemoveVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurityAttribute]
    private extern static int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RemoveVibrationInputDefinition(System.IntPtr vds, System.IntPtr vid);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_HarmonicInputsInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_HarmonicInputsInformation(System.IntPtr vds);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_ClearVibrationInputDefinitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_ClearVibrationInputDefinitions(System.IntPtr vds);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RenameVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RenameVibrationInputDefinition(System.IntPtr vds, System.IntPtr vid, System.IntPtr name);

    protected internal DurSpecialistHarmonicDataSource()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }
    
    /// <summary>
    /// Remove a <see cref="DurSpecialistVibrationInputDefinition"/> from the Harmonic Data Source.
    /// </summary>   
    /// <param name="vid">The Vibration Input Definition to remove.</param>
    /// <since>5.0.1</since>
    public void RemoveVibrationInputDefinition(NXOpen.CAE.DurSpecialistVibrationInputDefinition vid)
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int lock_check;
        // A null vid is sent as IntPtr.Zero rather than rejected here, so any error for it can
        // only come back as the native return code.
        lock_check = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RemoveVibrationInputDefinition(JAM.Lookup(this.Tag), vid == null ? System.IntPtr.Zero : JAM.Lookup(vid.Tag));
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
    }
    
    /// <summary>
    /// Prints a listing to the Information window of the Harmonic Data Source attributes.
    /// </summary>   
    /// 
    /// <since>5.0.1</since>
    public void HarmonicInputsInformation()
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int lock_check;
        // The listing goes to the Information window, so nothing is returned; only a nonzero code
        // is acted on.
        lock_check = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_HarmonicInputsInformation(JAM.Lookup(this.Tag));
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
    }
    
    /// <summary>
    /// Clears loads from harmonic data source.
    /// </summary>   
    /// <since>5.0.1</since>
    public void ClearVibrationInputDefinitions()
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int lock_check;
        // Removes every vibration input in one native call, whereas RemoveVibrationInputDefinition
        // takes out a single one.
        lock_check = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_ClearVibrationInputDefinitions(JAM.Lookup(this.Tag));
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
    }
    
    /// <summary>
    /// Renames a Vibration Input Definition.
    /// </summary>   
    /// <param name="vid">The Vibration Input Definition to rename.</param>
    /// <param name="name">The new name of the Vibration Input</param>
    /// <since>5.0.1</since> 
    public void RenameVibrationInputDefinition(NXOpen.CAE.DurSpecialistVibrationInputDefinition vid, string name)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        System.IntPtr name_local;
        // The new name is marshaled to native text and freed after the call but before the error
        // check, so it is released whether the rename succeeds or fails.
        name_local = JAM.ToText(name);
        int lock_check;
        // As in RemoveVibrationInputDefinition, a null vid becomes IntPtr.Zero and is not checked
        // on the managed side.
        lock_check = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_RenameVibrationInputDefinition(JAM.Lookup(this.Tag), vid == null ? System.IntPtr.Zero : JAM.Lookup(vid.Tag), name_local);
        JAM.TextFree(name_local);
        // On a zero code the rename has been applied in native code and nothing is returned.
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
    }
}

}
