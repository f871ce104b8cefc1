using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
/// <summary>
/// Builder used to set the press model
/// </summary>
public class SetPressModelBuilder : Builder
{
    /// <summary>
    /// Sets the press model name
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_SetPressModelName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_SetPressModelName(IntPtr builder, IntPtr pressModelName);

    /// <summary>
    /// Initializes the list of available press models based on models at the press model path
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels(IntPtr builder, IntPtr pressModelPath);

    /// <summary>
    /// Gets the NameSuffix for the builder
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_get_NameSuffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_get_NameSuffix(IntPtr builder, out IntPtr nameSuffix);

    /// <summary>
    /// Sets the NameSuffix for the builder
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_set_NameSuffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_set_NameSuffix(IntPtr builder, IntPtr nameSuffix);

    /// <summary>
    /// Gets the path to the press models
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_get_PressModelPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_get_PressModelPath(IntPtr builder, out IntPtr pressModelPath);

    /// <summary>
    /// Sets the path to the press models
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_set_PressModelPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_set_PressModelPath(IntPtr builder, IntPtr pressModelPath);

    /// <summary>
    /// Gets the StrokesPerMinute for the build
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute(IntPtr builder, out double strokesPerMinute);

    /// <summary>
    /// Sets the StrokesPerMinute for the builder
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute(IntPtr builder, double strokesPerMinute);

    /// <summary>
    /// Gets the name of the directory where the press models are to be set
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory(IntPtr builder, out IntPtr pathName);

    /// <summary>
    /// Sets the name of the directory where the press models are to be set
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint="XJA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory(IntPtr builder, IntPtr pathName);


    /// <summary>
    /// Initializes a new instance of the <see cref="SetPressModelBuilder" /> class.
    /// </summary>
    protected internal SetPressModelBuilder () 
    {
    }

    /// <summary>
    /// This method is used to initialize the class
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
	
    /// <summary>
    /// Sets the press model name
    /// </summary>
    ///<remarks> The name of the press model </remarks>
    public void SetPressModelName(string pressModelName)
    {
        // Every mutating call in this builder passes "nx_dievalidation" to StartCall. The getters
        // call StartCall with no argument.
        NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

        // The managed string is converted to a native locale string. That buffer must be released
        // with FreeLocaleString once the native call returns.
        IntPtr p_pressModelName = NXOpen.Utilities.JAM.ToLocaleString(pressModelName);
        int n = JA_SET_PRESS_MODEL_BUILDER_SetPressModelName(NXOpen.Utilities.JAM.Lookup(this.Tag), p_pressModelName);
        // The buffer is freed before the status is checked. This way it is released on the failure
        // path as well as on success.
        NXOpen.Utilities.JAM.FreeLocaleString(p_pressModelName);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Initializes the list of available press models based on models at the press model path
    /// </summary>
    public void InitializeAvailablePressModels(string pressModelPath)
    {
        // The path is converted and freed the same way as in SetPressModelName. Freeing happens
        // before any exception is thrown.
        NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

        // The models found at this path fill the list of available press models. Call it before
        // choosing a model by name, so the name can match one of them.
        IntPtr p_pressModelPath = NXOpen.Utilities.JAM.ToLocaleString(pressModelPath);
        int n = JA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels(NXOpen.Utilities.JAM.Lookup(this.Tag), p_pressModelPath);
        NXOpen.Utilities.JAM.FreeLocaleString(p_pressModelPath);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Gets the NameSuffix for the builder
    /// </summary>
    public string NameSuffix
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr nameSuffix;
            // The native side returns a locale string pointer. It is read only after the status
            // check succeeds.
            int n = JA_SET_PRESS_MODEL_BUILDER_get_NameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameSuffix);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            // The locale pointer is converted back to a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(nameSuffix);
        }
        set
        {
            // The setter uses the "nx_dievalidation" form of StartCall, unlike the getter above.
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

            IntPtr p_nameSuffix = NXOpen.Utilities.JAM.ToLocaleString(value);
            int n = JA_SET_PRESS_MODEL_BUILDER_set_NameSuffix(NXOpen.Utilities.JAM.Lookup(this.Tag), p_nameSuffix);
            // The buffer is freed ahead of the status check, so it is released even when the set
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_nameSuffix);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }
    }

    /// <summary>
    /// Gets the path to the press models
    /// </summary>
    public string PressModelPath
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr pressModelPath;
            // The pointer is read only after a zero status.
            int n = JA_SET_PRESS_MODEL_BUILDER_get_PressModelPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out pressModelPath);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(pressModelPath);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

            // This sets the stored path only. The available model list is built by
            // InitializeAvailablePressModels, not by this setter.
            IntPtr p_pressModelPath = NXOpen.Utilities.JAM.ToLocaleString(value);
            int n = JA_SET_PRESS_MODEL_BUILDER_set_PressModelPath(NXOpen.Utilities.JAM.Lookup(this.Tag), p_pressModelPath);
            // The buffer is freed before a failure can throw, the same as in the other string
            // setters.
            NXOpen.Utilities.JAM.FreeLocaleString(p_pressModelPath);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }
    }

    /// <summary>
    /// Gets the StrokesPerMinute for the build
    /// </summary>
    public double StrokesPerMinute
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            double strokesPerMinute;
            // The value comes back as a double, so fractional rates are possible.
            int n = JA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokesPerMinute);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return strokesPerMinute;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

            // The value is copied into a local and passed as is. No range check happens here, so
            // zero or negative rates are left to the native side.
            double strokesPerMinute = value;
            // Any rejection of the value arrives as a nonzero status and becomes an NXException.
            int n = JA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), strokesPerMinute);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }
    }

    /// <summary>
    /// Gets the name of the directory where the press models are to be set
    /// </summary>
    public string TargetDirectory
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr pathName;
            // The pointer is converted only after a zero status.
            int n = JA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathName);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(pathName);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");

            // The directory name is converted to a locale string. It is freed right after the
            // call, whatever the status.
            IntPtr p_pathName = NXOpen.Utilities.JAM.ToLocaleString(value);
            int n = JA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), p_pathName);
            // The buffer is freed before the status check, so it is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(p_pathName);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }
    }
}
}
}
