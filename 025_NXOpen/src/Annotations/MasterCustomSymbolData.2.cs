/*
 * Wraps a native master-symbol record held behind Handle and exposes its geometry, path, anchor
 * point, part name and symbol name through entry points in libpmi. Every member follows one
 * pattern: JAM.StartCall, then the native call with Handle, then an NXException built from any
 * nonzero return code. Strings cross the boundary as native buffers. Path and symbol name use the
 * text conversions, part name uses the locale conversions, and each setter frees its buffer right
 * after the call. FreeResource releases the native record through the dispose entry point.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
public class MasterCustomSymbolData : TransientObject
{

/// <summary>
/// Releases the native record; in this class it is called only from FreeResource.
/// </summary>
[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_dispose")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_dispose (IntPtr self);

/// <summary>
/// The count argument tells the native side how many tags the array holds, so it must match the
/// array's length.
/// </summary>
[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_geometry")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_set_geometry (IntPtr self, int numGeometry, Tag[] geom);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_path")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_get_path(IntPtr self, out IntPtr path);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_path")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_set_path(IntPtr self,  IntPtr path);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_anchor")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_get_anchor(IntPtr self, out Tag anchor);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_anchor")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_set_anchor(IntPtr self,  Tag anchor);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_part_name")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_get_part_name(IntPtr self, out IntPtr name);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_part_name")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_set_part_name(IntPtr self,  IntPtr name);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_symbol_name")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_get_symbol_name(IntPtr self, out IntPtr name);

[DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_symbol_name")]
[SuppressUnmanagedCodeSecurity]
static extern int JA_MASTER_SYM_set_symbol_name(IntPtr self,  IntPtr name);

/// <summary>
/// The pointer goes to TransientObject, and the Handle passed to every native call below comes from
/// there.
/// </summary>
protected internal MasterCustomSymbolData (IntPtr ptr) : base(ptr)
{

}
internal void initialize()
{

    base.initialize();
}
[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
protected override void FreeResource()
{

    Utilities.JAM.StartCall ();
    // A nonzero dispose result surfaces as an NXException instead of being ignored.
    int errorCode = JA_MASTER_SYM_dispose(Handle);
    
    if (errorCode != 0) 
    {
        throw NXException.Create(errorCode);
    }
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public  void SetGeometry( DisplayableObject[] geom)
{
    
    NXOpen.Utilities.JAM.StartCall ();
    // The cast relies on array covariance. A null geom throws at geom.Length before the native
    // call, and an empty array sends a count of zero.
    int gErrorCode = JA_MASTER_SYM_set_geometry(Handle,  geom.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])geom));
    
    if (gErrorCode != 0) 
    {
        throw NXException.Create(gErrorCode);
    }
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public  string GetPath()
{
    
    NXOpen.Utilities.JAM.StartCall ();
    IntPtr path;
    int gErrorCode = JA_MASTER_SYM_get_path(Handle, out path);
    
    if (gErrorCode != 0) 
    {
        throw NXException.Create(gErrorCode);
    }
        // The native path buffer is read with the text conversion, the same pair SetPath uses to
        // write it.
        return NXOpen.Utilities.JAM.ToStringFromText(path);
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public  void SetPath( string path)
{
    
    NXOpen.Utilities.JAM.StartCall ();
    IntPtr intptr_path = NXOpen.Utilities.JAM.ToText(path);
    int gErrorCode = JA_MASTER_SYM_set_path(Handle,  intptr_path);
    // The buffer is freed before the error check, so it is released even when the native call
    // fails.
    NXOpen.Utilities.JAM.TextFree(intptr_path);
    if (gErrorCode != 0) 
    {
        throw NXException.Create(gErrorCode);
    }
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public Point Anchor
{
    get
    {
        NXOpen.Utilities.JAM.StartCall ();
        Tag anchor;
        int gErrorCode = JA_MASTER_SYM_get_anchor(Handle, out anchor);
        
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
        // The returned tag is mapped back to its managed object and cast to Point, so the cast
        // throws if the tag names another kind of object.
        return (Point)(object)NXObjectManager.Get(anchor);
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall ();
        // A null value is sent as Tag.Null rather than dereferenced.
        Tag anchor_tag = NXOpen.Tag.Null;
        if (value != null)
        anchor_tag = value.Tag;
        
        int gErrorCode = JA_MASTER_SYM_set_anchor(Handle,  anchor_tag);
        
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
    }
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public string PartName
{
    get
    {
        
        NXOpen.Utilities.JAM.StartCall ();
        IntPtr name;
        int gErrorCode = JA_MASTER_SYM_get_part_name(Handle, out name);
        
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
        // Part name uses the locale conversion, unlike path and symbol name, and its setter must
        // use the matching locale pair.
        return NXOpen.Utilities.JAM.ToStringFromLocale(name);
    }
    set
    {
        
        NXOpen.Utilities.JAM.StartCall ();
        IntPtr intptr_value = NXOpen.Utilities.JAM.ToLocaleString(value);
        int gErrorCode = JA_MASTER_SYM_set_part_name(Handle,  intptr_value);
        // This is freed with FreeLocaleString to match ToLocaleString. It runs before the error
        // check, so a failed call does not leave the buffer allocated.
        NXOpen.Utilities.JAM.FreeLocaleString(intptr_value);
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
    }
}

[System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead..")]
public string SymbolName
{
    get
    {
        NXOpen.Utilities.JAM.StartCall ();
        IntPtr name;
        int gErrorCode = JA_MASTER_SYM_get_symbol_name(Handle, out name);
        
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
        // Reads with the text conversion, the same pair the SymbolName setter uses.
        return NXOpen.Utilities.JAM.ToStringFromText(name);
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall ();
        IntPtr intptr_value = NXOpen.Utilities.JAM.ToText(value);
        int gErrorCode = JA_MASTER_SYM_set_symbol_name(Handle,  intptr_value);
        // Released before checking the result, as in SetPath.
        NXOpen.Utilities.JAM.TextFree(intptr_value);
        if (gErrorCode != 0) 
        {
            throw NXException.Create(gErrorCode);
        }
    }
}



}

}
