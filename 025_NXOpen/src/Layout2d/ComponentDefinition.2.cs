/*
 * Wraps a component definition object and forwards each operation to a native entry point in
 * liblayout2dja, with the definition's own tag as the first argument. String arguments are
 * converted to native text and freed after the call but before the status check, so they are
 * released even when the method throws. Every method starts with StartCall("nx_layout") and throws
 * NXException.Create on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Layout2d
{
    public class ComponentDefinition : NXObject
    {

        protected internal ComponentDefinition() { }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_rename(NXOpen.Tag definition, IntPtr definitionPath, IntPtr newName);

        /// <summary>
        /// Converts both strings to native text, frees each after the native call, and only then
        /// turns a nonzero status into an exception.
        /// </summary>
        public void Rename(string definitionPath, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_definitionPath = JAM.ToText(definitionPath);
            IntPtr changed_newName = JAM.ToText(newName);
            
            int __result = JA_LAYOUT2D_COMPONENT_DEFINITION_rename(this.Tag,changed_definitionPath,changed_newName);
            
            NXOpen.Utilities.JAM.TextFree(changed_definitionPath);
            NXOpen.Utilities.JAM.TextFree(changed_newName);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_delete(NXOpen.Tag definition, IntPtr definitionPath);

        /// <summary>
        /// Frees the converted path before checking the status, so a failing delete still releases
        /// it.
        /// </summary>
        public void Delete(string definitionPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_definitionPath = JAM.ToText(definitionPath);
            
            int __result = JA_LAYOUT2D_COMPONENT_DEFINITION_delete(this.Tag,changed_definitionPath);
            
            NXOpen.Utilities.JAM.TextFree(changed_definitionPath);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_update_image", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_update_image(NXOpen.Tag definition, IntPtr definitionPath, IntPtr imagePath);

        /// <summary>
        /// Uses the same convert, call, free, then check order as Rename.
        /// </summary>
        public void UpdateImage(string definitionPath, string imagePath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_definitionPath = JAM.ToText(definitionPath);
            IntPtr changed_imagePath = JAM.ToText(imagePath);
            
            int __result = JA_LAYOUT2D_COMPONENT_DEFINITION_update_image(this.Tag,changed_definitionPath,changed_imagePath);
            
            NXOpen.Utilities.JAM.TextFree(changed_definitionPath);
            NXOpen.Utilities.JAM.TextFree(changed_imagePath);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_DEFINITION_get_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_DEFINITION_get_members(NXOpen.Tag definition, NXOpen.Layout2d.Layout2dComponentMemberType memberType, out int membersCount, out IntPtr members);

        /// <summary>
        /// Returns the definition's members of the requested type as DisplayableObject through an
        /// out parameter. members is assigned only on success; on failure the method throws.
        /// </summary>
        public void GetMembers(NXOpen.Layout2d.Layout2dComponentMemberType memberType, out DisplayableObject[] members)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            int changed_membersCount;
            // Starts at IntPtr.Zero, and the native call fills it together with the count.
            IntPtr changed_members = System.IntPtr.Zero;
            
            int __result = JA_LAYOUT2D_COMPONENT_DEFINITION_get_members(this.Tag,memberType,out changed_membersCount,out changed_members);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray builds a managed array from the native count and pointer. If the
            // count is 0, the result's length follows from that count.
            members = (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject),changed_membersCount,changed_members);
        }
    }
}
