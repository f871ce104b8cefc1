/*
 * Wraps a native builder that makes a layout component unique: it records the parent path and save
 * location, and hands out the selector, name builder and image capture builder that hold the rest
 * of its input. Every member runs the same steps in order. It starts the call, sets the license
 * context and resolves the builder's Tag to the handle that liblayout2dja takes. It then calls the
 * entry point, releases any text buffer it made, and turns a nonzero status into an NXException.
 * The settings live in the native builder, not in fields here.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

using NXOpen;



using NXOpen.Gateway;

namespace NXOpen.Layout2d
{
 ///  <summary> Represents a Layout 2D Make Component Unique Builder.
 ///  
 ///  NOTE: When the builder is created, it sets the  values to its current default values.  It is  
 ///  therefore highly recommended to always set the values  explicitly. </summary> 
 public class MakeComponentUniqueBuilder : Builder
{
    /// <summary>
    /// Every entry point returns an int status, and zero means success; each caller below throws on
    /// any other value. Strings cross as IntPtr text buffers rather than marshalled string
    /// parameters, so the managed side owns the buffers it creates.
    /// </summary>
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path(IntPtr builder, IntPtr path);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component(IntPtr builder, out IntPtr selectObject);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture(IntPtr builder, out IntPtr imageCapture);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName(IntPtr builder, out IntPtr imageName);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);

    /// <summary>
    /// Protected internal, so only this assembly or a derived class can construct the builder;
    /// scripts cannot create it with new.
    /// </summary>
    protected internal MakeComponentUniqueBuilder() {}


    /// <summary>
    /// Hides Builder.initialize with new and adds no setup of its own, so the base class does all
    /// the initialization.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary>
    /// Sets the basename of parent component to be made unique
    /// </summary>
    /// <param name="path">Path of parent component</param>
    public void SetPath(string path)
    {
        // Setters start the call with the "nx_layout" string, while the child-object getters below
        // call StartCall with no argument.
        Utilities.JAM.StartCall("nx_layout");
        Utilities.JAM.SetLicenseContext();
        // Copies the managed string into a native text buffer, which must be released with
        // TextFree once the native call returns.
        IntPtr path_tmp = Utilities.JAM.ToText(path);
        int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_path(Utilities.JAM.Lookup(Tag), path_tmp);
        // Freed before the status check so that a failing call still releases the buffer; throwing
        // first would skip this line.
        Utilities.JAM.TextFree(path_tmp);
        if (ugerr != 0)
        {
           throw NXException.Create(ugerr);
        }

    }

    /// <summary>
    /// Determines  where new component will be saved to 
    /// </summary>
    /// <param name="locationType">Save new component at the same location as parent
    /// or as a new independent part file in the partition directory set by the variable UGII_PART_DIR.  
    /// This directory must be set before launching NX to take effect.</param>
    public void SetLocation(Layout2dDefinitionLocation locationType)
    {
        Utilities.JAM.StartCall("nx_layout");
        Utilities.JAM.SetLicenseContext();
        // The enum crosses as its underlying value, so no buffer is made and nothing needs
        // freeing.
        int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_location(Utilities.JAM.Lookup(Tag), locationType);
        if (ugerr != 0)
        {
           throw NXException.Create(ugerr);
        }

    }



    ///<summary>
    /// Returns the  component selector object allowing user to select a single component 
    ///</summary>
    /// <value>Component selector object containing component</value>
    ///<returns>Component selector object containing component</returns>
    public SelectComponent Component
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr selectObject_tmp;
            // The native side writes a handle into selectObject_tmp, and the handle is read only
            // after the status check passes.
            int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_Component(Utilities.JAM.Lookup(Tag), out selectObject_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // The returned handle is resolved through Lookup and passed to NXObjectManager with
            // the SelectComponent type name, then cast; a wrapper of any other type would make the
            // cast throw InvalidCastException.
            return (SelectComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectObject_tmp), "NXOpen.Layout2d.SelectComponent");
        }
    }



    ///<summary>
    /// Returns  the component builder for the new component name 
    ///</summary>
    /// <value>Component name builder containing new component name</value>
    ///<returns>Component name builder containing new component name</returns>
    public ComponentNameBuilder ComponentName
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr componentName_tmp;
            int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ComponentName(Utilities.JAM.Lookup(Tag), out componentName_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Unlike Component, no type name is passed here, so only the cast ties the result to
            // ComponentNameBuilder.
            return (ComponentNameBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(componentName_tmp));
        }
    }


    ///<summary>
    /// Returns the image capture builder 
    ///</summary>
    /// <value>Image Capture object containing infor</value>
    ///<returns>Image Capture object containing infor</returns>
    public ImageCaptureBuilder ImageCapture
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr imageCapture_tmp;
            int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageCapture(Utilities.JAM.Lookup(Tag), out imageCapture_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Same lookup as ComponentName: the native handle is resolved and the wrapper cast to
            // ImageCaptureBuilder.
            return (ImageCaptureBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(imageCapture_tmp));
        }
    }


    ///<summary>
    /// Returns or sets the image capture file path
    ///</summary>
    /// <value>Image capture file path </value>
    ///<returns>Image capture file path </returns>
    public string ImageName
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr imageName_tmp;
            int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_get_ImageName(Utilities.JAM.Lookup(Tag), out imageName_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Converts the native text that the call returned into a managed string; this getter
            // allocates no buffer of its own, so nothing is freed here.
            return Utilities.JAM.ToStringFromText(imageName_tmp);
        }
        set
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            // Same buffer handling as SetPath: the text is freed right after the native call and
            // before any throw.
            IntPtr imageName_tmp = Utilities.JAM.ToText(value);
            int ugerr = JA_LAYOUT2D_MAKE_COMPONENT_UNIQUE_BUILDER_set_ImageName(Utilities.JAM.Lookup(Tag), imageName_tmp);
            Utilities.JAM.TextFree(imageName_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }
}
}
