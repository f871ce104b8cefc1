/*
 * Lists what a symbol folder holds: its subfolder names, its symbol names and one icon name per
 * symbol. GetSymbolList converts the path to native text, makes one libannja call, frees the path
 * text, and then converts the three returned text blocks to string arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    ///<summary>Represents NXOpen.Annotations.CustomSymbolUtils class</summary>
    public class CustomSymbolUtils : NXRemotableObject
    {

        internal void initialize()
        {
            base.initialize();
            
        }

[DllImport ("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYMBOL_UTILS_GetSymbolList")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUSTOM_SYMBOL_UTILS_GetSymbolList(IntPtr path, out int subFolderCount, out IntPtr subFolderNames, out int symbolCount, out IntPtr symbolNames, out IntPtr symbolIcons);
/// <summary>
///Returns the list of custom sub folders as well as the list of custom symbols and the corresponding icons for a given symbol folder
/// </summary>
    public void GetSymbolList(string path, out string[] subFolderNames, out string[] symbolNames, out string[] symbolIcons)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr pathText = NXOpen.Utilities.JAM.ToText(path);
        int subFolderCount;
        System.IntPtr subFolderNamesText = System.IntPtr.Zero;
        int symbolCount;
        System.IntPtr symbolNamesText = System.IntPtr.Zero;
        IntPtr symbolIconsText = System.IntPtr.Zero;
        int result = JA_CUSTOM_SYMBOL_UTILS_GetSymbolList(pathText, out subFolderCount, out subFolderNamesText, out symbolCount, out symbolNamesText, out symbolIconsText);
        // The path text is freed before the status check, so it is released whether or not the
        // call succeeded.
        NXOpen.Utilities.JAM.TextFree(pathText);
        if (result != 0)
            throw NXException.Create(result);
        subFolderNames = NXOpen.Utilities.JAM.ToStringArrayFromText(subFolderCount, subFolderNamesText);
        symbolNames = NXOpen.Utilities.JAM.ToStringArrayFromText(symbolCount, symbolNamesText);
        // The icon array is sized by symbolCount rather than by a count of its own, so
        // symbolIcons[i] pairs with symbolNames[i]. For example, 2 subfolders and 3 symbols yield
        // arrays of 2, 3 and 3 entries.
        symbolIcons = NXOpen.Utilities.JAM.ToStringArrayFromText(symbolCount, symbolIconsText);
    }
    }
}
