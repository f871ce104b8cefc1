/*
 * Reads and writes a connector naming pattern held by a native builder object: four text parts
 * (prefix, suffix, start text and end text) and the sequence type. Every accessor first calls
 * JAM.StartCall and JAM.SetLicenseContext. It then resolves the builder's Tag to a native handle
 * with JAM.Lookup, calls a libroutja export, and turns a nonzero result into an NXException.
 * Strings cross the boundary as locale-encoded native buffers: setters build one with
 * JAM.ToLocaleString and free it right after the call, and getters convert the returned pointer
 * with JAM.ToStringFromLocale.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
/// <summary>
///  This class is a builder for the UF object that defines a connector's naming convention.
///  <br> </br>
///  <br> </br>
///  To obtain an instance of this class, use ConnectorBuilder. Then call ConnectorBuilder.GetConventionBuilder to get the connector's naming pattern. 
///  <br> </br>
///  <br> </br>
///  Created in NX8.0.0.
/// </summary>
public class NamingPatternBuilder : NXOpen.Builder
{
    #region Local Types
    /// <summary>
    ///  Specifies the type of numbering scheme used.
    ///  Created in NX8.0.0.
    /// </summary>
    public enum PatternTypes
    {
        /// <summary>
        ///  Number
        /// </summary>
        Number = 0, 
        /// <summary>
        ///  UpperChar
        /// </summary>
        UpperChar = 1, 
        /// <summary>
        ///  LowerChar
        /// </summary>
        LowerChar = 2
    };
    #endregion

    #region Methods
    /// <summary>
    /// returns string at the end of the tag
    /// </summary>
    public  string EndString
    {
        get
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int errorCode;
            IntPtr tmpReturnValue;
            // JAM.Lookup turns the inherited managed Tag into the IntPtr handle the native
            // functions take. It runs again on every access rather than being cached.
            errorCode = XJA_NAMING_PATTERN_BUILDER_get_EndString(JAM.Lookup(Tag), out tmpReturnValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The pointer is converted only after the error check, so a value left by a failed
            // call is never read.
            return JAM.ToStringFromLocale(tmpReturnValue);
        }
        set
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Creates a native locale buffer that this setter owns until the FreeLocaleString call
            // below.
            IntPtr endString = JAM.ToLocaleString(value);

            int errorCode = XJA_NAMING_PATTERN_BUILDER_set_EndString(JAM.Lookup(Tag), endString);

            // The buffer is freed before the error check, so it is released whether the call
            // succeeds or fails. Moving the throw above this line would leave the buffer allocated
            // on failure.
            JAM.FreeLocaleString(endString);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Selects the sequence scheme: Number, UpperChar or LowerChar, with underlying values 0, 1 and
    /// 2.
    /// </summary>
    public  PatternTypes PatternType
    {
        get
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int errorCode;
            PatternTypes tmpReturnValue;
            // The enum is marshaled as its underlying int. A returned value outside 0 to 2 still
            // converts to PatternTypes without error, because C# enums are not range-checked.
            errorCode = XJA_NAMING_PATTERN_BUILDER_get_PatternType(JAM.Lookup(Tag), out tmpReturnValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return tmpReturnValue;
        }
        set
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // No check limits value to the three named members, so any int cast to PatternTypes is
            // sent on to the native call.
            PatternTypes patternType = value;

            int errorCode = XJA_NAMING_PATTERN_BUILDER_set_PatternType(JAM.Lookup(Tag), patternType);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// returns string at the beginning of the tag
    /// </summary>
    public  string Prefix
    {
        get
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int errorCode;
            IntPtr tmpReturnValue;
            // Same pattern as EndString: check the code first, then convert the returned pointer.
            errorCode = XJA_NAMING_PATTERN_BUILDER_get_Prefix(JAM.Lookup(Tag), out tmpReturnValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return JAM.ToStringFromLocale(tmpReturnValue);
        }
        set
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Buffer owned by this setter and freed before the error check, as in EndString.
            IntPtr prefix = JAM.ToLocaleString(value);

            int errorCode = XJA_NAMING_PATTERN_BUILDER_set_Prefix(JAM.Lookup(Tag), prefix);

            JAM.FreeLocaleString(prefix);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Start text of the pattern. It uses the same lookup, conversion and error sequence as the
    /// other text parts.
    /// </summary>
    public  string StartString
    {
        get
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int errorCode;
            IntPtr tmpReturnValue;
            errorCode = XJA_NAMING_PATTERN_BUILDER_get_StartString(JAM.Lookup(Tag), out tmpReturnValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return JAM.ToStringFromLocale(tmpReturnValue);
        }
        set
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Converted here and freed right after the native set, whatever the result.
            IntPtr startString = JAM.ToLocaleString(value);

            int errorCode = XJA_NAMING_PATTERN_BUILDER_set_StartString(JAM.Lookup(Tag), startString);

            JAM.FreeLocaleString(startString);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Suffix text of the pattern. It follows the same get and set sequence as Prefix.
    /// </summary>
    public  string Suffix
    {
        get
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int errorCode;
            IntPtr tmpReturnValue;
            errorCode = XJA_NAMING_PATTERN_BUILDER_get_Suffix(JAM.Lookup(Tag), out tmpReturnValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return JAM.ToStringFromLocale(tmpReturnValue);
        }
        set
        {

            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Same ownership rule: this setter frees the buffer itself after the call.
            IntPtr suffix = JAM.ToLocaleString(value);

            int errorCode = XJA_NAMING_PATTERN_BUILDER_set_Suffix(JAM.Lookup(Tag), suffix);

            JAM.FreeLocaleString(suffix);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
    #endregion

    #region Plumbing
    #region Constructor
    /// <summary>
    /// No EntryPoint is given, so each extern binds by its own name to a libroutja export using the
    /// cdecl convention. Text travels as raw IntPtr buffers rather than C# strings.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_get_EndString(IntPtr builder, out IntPtr endString);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_set_EndString(IntPtr builder, IntPtr endString);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_get_PatternType(IntPtr builder, out PatternTypes patternType);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_set_PatternType(IntPtr builder, PatternTypes patternType);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_get_Prefix(IntPtr builder, out IntPtr prefix);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_set_Prefix(IntPtr builder, IntPtr prefix);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_get_StartString(IntPtr builder, out IntPtr startString);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_set_StartString(IntPtr builder, IntPtr startString);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_get_Suffix(IntPtr builder, out IntPtr suffix);
    
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private extern static int XJA_NAMING_PATTERN_BUILDER_set_Suffix(IntPtr builder, IntPtr suffix);
    

    /// <summary>
    /// Parameterless and not public. Tag is inherited from the base class rather than set here.
    /// </summary>
    protected internal NamingPatternBuilder() {}

    /// <summary>
    /// Forwards to the base initialize and adds nothing.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    #endregion

    #endregion
}
}
