/*
 * Wraps a native builder that publishes a layout component or folder. OriginPath names what is
 * published, and DestinationPath and Location say where the new entity goes. Every property reads
 * or writes state held by the native builder: it resolves the builder's Tag to a handle, calls
 * liblayout2dja, and turns any nonzero status into an NXException. String properties cross as
 * native text buffers that each setter frees after its call, while the enum and the flag cross
 * directly. The obsolete IsFolder flag still reads and writes through to the native builder.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

using NXOpen;



using NXOpen.Gateway;

namespace NXOpen.Layout2d
{
 ///  <summary> Represents a Layout 2D Publish Component Builder.
 ///  
 ///  NOTE: When the builder is created, it sets the  values to its current default values.  It is  
 ///  therefore highly recommended to always set the values  explicitly. </summary> 
 public class PublishComponentBuilder : Builder
{
    /// <summary>
    /// Path getters receive an IntPtr to native text, and path setters send a buffer made by
    /// JAM.ToText.
    /// </summary>
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path(IntPtr builder, out IntPtr destinationPath);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path(IntPtr builder, IntPtr destinationPath);
    /// <summary>
    /// The folder flag is read back as a single byte, as UnmanagedType.U1 specifies.
    /// </summary>
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder(IntPtr builder, 
                                                                                  [MarshalAs(UnmanagedType.U1)]out bool isFolder);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder(IntPtr builder, bool isFolder);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location(IntPtr builder, out Layout2dDefinitionLocation locationType);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path(IntPtr builder, out IntPtr originPath);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path(IntPtr builder, IntPtr originPath);

    protected internal PublishComponentBuilder() {}


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary>
    /// Returns  file path of destination for new published component if entity to publish is a definition
    /// </summary>
    /// <value>Destination path</value>
    /// <returns>Destination path</returns>
    public string DestinationPath
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr destinationPath_tmp;
            // The path pointer is used only when the status is zero; on failure the throw leaves
            // destinationPath_tmp unread.
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path(Utilities.JAM.Lookup(Tag), out destinationPath_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Turns the returned native text into a managed string for the caller.
            return Utilities.JAM.ToStringFromText(destinationPath_tmp);
        }
        set
        {
            // Setters start the call with "nx_layout", unlike the DestinationPath and OriginPath
            // getters, which pass no argument.
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            IntPtr destinationPath_tmp = Utilities.JAM.ToText(value);
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path(Utilities.JAM.Lookup(Tag), destinationPath_tmp);
            // Released before the status check so that a failing native call does not leave the
            // buffer behind.
            Utilities.JAM.TextFree(destinationPath_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }


    /// <summary>
    /// Indicates whether object to be published is a folder or a definition. 
    /// <para>
    /// Deprecated in NX1847.0.0.  This property is no longer used. The type of object
    ///  (definition or folder) is now determined by parsing <see cref="OriginPath"/>
    /// </para>
    /// </summary>
    /// <value>Type of object. "True" for folders and conversely</value>
    [Obsolete("Deprecated in NX1847.0.0.  This property is no longer used. The type of object (definition or folder) is now determined by parsing <ja_pproperty>NXOpen.Layout2d.PublishComponentBuilder.OriginPath</ja_pproperty>")]

    public bool IsFolder
    {
        get
        {
            // This getter passes "nx_layout" as well, as do both Location accessors, so every
            // IsFolder and Location call starts the same way.
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            bool isFolder_tmp;
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder(Utilities.JAM.Lookup(Tag), out isFolder_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }
            // Reached only when the status is zero, so the flag is never returned from a failed
            // call.
            return isFolder_tmp;

        }
        set
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            bool isFolder_tmp = value;
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder(Utilities.JAM.Lookup(Tag), isFolder_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }


    /// <summary>
    /// Sets the location of new component (or new folder if entity to publish is a folder) in which the new entity
    /// will be created. 
    /// </summary>
    /// <value>Determines  where  new component will be saved to 
    /// Save new component at the same location as parent
    /// or as a new independent part file in the partition directory set by the variable UGII_PART_DIR.  
    /// This directory must be set before launching NX to take effect.</value>
    /// <returns>Determines  where  new component will be saved to 
    /// Save new component at the same location as parent
    /// or as a new independent part file in the partition directory set by the variable UGII_PART_DIR.  
    /// This directory must be set before launching NX to take effect.</returns>
    public Layout2dDefinitionLocation Location
    {
        get
        {
            // Even this read starts with "nx_layout", unlike the path getters in this class.
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            Layout2dDefinitionLocation locationType_tmp;
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location(Utilities.JAM.Lookup(Tag), out locationType_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }
            return locationType_tmp;

        }
        set
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            // The enum is passed as is, so there is no buffer to free and the status check follows
            // the call directly.
            Layout2dDefinitionLocation locationType_tmp = value;
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location(Utilities.JAM.Lookup(Tag), locationType_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }


    ///<summary>
    /// Returns file path of component (or folder) to be published
    ///</summary>
    /// <value> file path of component to be published</value>
    ///<returns> file path of component to be published</returns>
    public string OriginPath
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr originPath_tmp;
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path(Utilities.JAM.Lookup(Tag), out originPath_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // Same conversion as DestinationPath: the native text becomes a managed string after a
            // zero status.
            return Utilities.JAM.ToStringFromText(originPath_tmp);
        }
        set
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            // Same buffer handling as DestinationPath: copy to native text, call, free, then check
            // the status.
            IntPtr originPath_tmp = Utilities.JAM.ToText(value);
            int ugerr = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path(Utilities.JAM.Lookup(Tag), originPath_tmp);
            // Freeing comes first, so a nonzero status still releases the origin path buffer
            // before the throw.
            Utilities.JAM.TextFree(originPath_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }
}
}
