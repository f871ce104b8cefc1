/*
 * Wraps one layout component definition and forwards renaming, deletion, image updates and member
 * queries to native routines in liblayout2dja, always passing this object's tag first. Each method
 * starts the call with the nx_layout argument and sets the license context. It converts any
 * strings to native text and frees them right after the native call. It then throws an NXException
 * for a nonzero status. GetMembers also turns a native count and pointer into a managed array of
 * displayable objects.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Layout2d;
namespace NXOpen.Layout2d
{
    public class ComponentDefinition : NXObject
    {
        /// <summary>
        /// Both the path and the new name arrive as native text pointers made by JAM.ToText; the
        /// managed caller frees them after the call.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_rename", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_rename
        (
            NXOpen.Tag definition,
            System.IntPtr definitionPath,
            System.IntPtr newName
        );
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_delete", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_delete
        (
            NXOpen.Tag definition,
            System.IntPtr definitionPath
        );
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_update_image", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_update_image
        (
            NXOpen.Tag definition,
            System.IntPtr definitionPath,
            System.IntPtr imagePath
        );
        /// <summary>
        /// Returns the member count and a pointer through out parameters, and memberType selects
        /// which members are asked for. The pointer is later converted by JAM.ToObjectArray.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_get_members", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_get_members
        (
            NXOpen.Tag definition,
            NXOpen.Layout2d.Layout2dComponentMemberType memberType,
            out int membersCount,
            out System.IntPtr members
        );
        // construction and destruction methods
        protected internal ComponentDefinition ()
        {
        }
        internal void initialize ()
        {
            // Only base initialization runs; the definition keeps no fields of its own.
            base.initialize();
        }
        // member functions
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_DEFINITION_rename()
        /// </summary>
        /// <param name="definitionPath">
        /// Definition full or root path
        /// </param>
        /// <param name="newName">
        /// New component name
        /// </param>
        public void Rename (string definitionPath, string newName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr definitionPath_str;
            definitionPath_str = JAM.ToText(definitionPath);
            System.IntPtr newName_str;
            newName_str = JAM.ToText(newName);
            // Both strings are freed right after this call and before the status check, so they
            // are released even when the rename fails.
            int inform = JA_LAYOUT2D_COMPONENT_DEFINITION_rename(this.Tag, definitionPath_str, newName_str);
            JAM.TextFree(definitionPath_str);
            JAM.TextFree(newName_str);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_DEFINITION_delete()
        /// </summary>
        /// <param name="definitionPath">
        /// Definition full or root path
        /// </param>
        public void Delete (string definitionPath)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr definitionPath_str;
            definitionPath_str = JAM.ToText(definitionPath);
            // The path text is freed before the status is examined, so no native text is left
            // allocated on either outcome.
            int inform = JA_LAYOUT2D_COMPONENT_DEFINITION_delete(this.Tag, definitionPath_str);
            JAM.TextFree(definitionPath_str);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_DEFINITION_update_image()
        /// </summary>
        /// <param name="definitionPath">
        /// Definition full or root path
        /// </param>
        /// <param name="imagePath">
        /// Bitmap full path to image
        /// </param>
        public void UpdateImage (string definitionPath, string imagePath)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr definitionPath_str;
            definitionPath_str = JAM.ToText(definitionPath);
            System.IntPtr imagePath_str;
            imagePath_str = JAM.ToText(imagePath);
            // Both the definition path and the image path are freed immediately afterwards, in the
            // same order in which they were created.
            int inform = JA_LAYOUT2D_COMPONENT_DEFINITION_update_image(this.Tag, definitionPath_str, imagePath_str);
            JAM.TextFree(definitionPath_str);
            JAM.TextFree(imagePath_str);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        public void GetMembers (NXOpen.Layout2d.Layout2dComponentMemberType memberType, out NXOpen.DisplayableObject[] members)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.Int32 members_count;
            // Starts at IntPtr.Zero so the local has a defined value before the native call
            // assigns it.
            System.IntPtr members_ptr = IntPtr.Zero;
            int inform = JA_LAYOUT2D_COMPONENT_DEFINITION_get_members(this.Tag, memberType, out members_count, out members_ptr);
            if (inform != 0)
            {
                // On failure the exception leaves the method before the out array is assigned, so
                // the caller gets no partial result.
                throw NXException.Create(inform);
            }
            // Converts the native count and pointer into a DisplayableObject array with
            // members_count entries.
            members = (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), members_count, members_ptr);
        }
    }
}
