/*
 * Session-level helpers that act on appearance data mostly by name rather than through builders.
 * They fetch the data manager and visual-material usage, find a designator's parent area, rename
 * or redescribe a designator, apply or delete a scheme, set or remove a visual material, remove a
 * designator, and drop geometric entities from one. None of the native calls take an owner tag; a
 * designator or scheme is addressed by its parent appearance area's name plus its own name. Each
 * method starts the call, sets the license context, marshals strings to locale memory, calls
 * native code, and frees every string it allocated before converting a nonzero code into an
 * NXException. Operations that can partly fail return an ErrorList, which is null when the native
 * side hands back a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Appearance
{
    public class AppearanceUtils : NXRemotableObject
    {

        /// <summary>
        /// Session whose tag this object reports as its own; set once by the constructor and never
        /// replaced.
        /// </summary>
        private Session m_owner;
        
        protected internal AppearanceUtils(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag. The native entry points in this class take no owner
        /// argument, so their calls do not read it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
     
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_GetAppearanceManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_GetAppearanceManager(
            out System.IntPtr appearanceManager);

        /// <summary>
        /// Takes no input; the native side returns a pointer, which JAM.Lookup maps to a tag before
        /// NXObjectManager.Get resolves the managed object.
        /// </summary>
        public DataManager GetAppearanceManager()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            IntPtr appearance_manager;
            int error;
            error = JA_APPEARANCE_UTILS_GetAppearanceManager(
              out appearance_manager);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the resolved object is not a DataManager.
            return (DataManager)
              NXObjectManager.Get(JAM.Lookup(appearance_manager));
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_GetVisualMaterialUsage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_GetVisualMaterialUsage(
            out System.IntPtr data);

        /// <summary>
        /// Unlike the other getters, the native pointer is wrapped directly in a new
        /// VisualMaterialUsage instead of being looked up through NXObjectManager.
        /// </summary>
        public VisualMaterialUsage GetVisualMaterialUsage()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            VisualMaterialUsage retValDotNet;
            IntPtr data;
            int error;
            error = JA_APPEARANCE_UTILS_GetVisualMaterialUsage(
              out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer yields null, so callers must check the result before use.
            if (data == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new VisualMaterialUsage(data);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_GetParentAppearanceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_GetParentAppearanceArea(
            System.IntPtr designator, 
            out System.IntPtr appearanceArea);

        /// <summary>
        /// A null designator is sent as IntPtr.Zero instead of throwing in managed code; whether
        /// that is accepted is decided natively, and a nonzero code becomes an NXException.
        /// </summary>
        public NXOpen.Appearance.Area GetParentAppearanceArea(
            NXOpen.Appearance.Designator designator)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr appearance_area;
            int error;
            error = JA_APPEARANCE_UTILS_GetParentAppearanceArea(
              (designator == null ? System.IntPtr.Zero : JAM.Lookup(designator.Tag)), 
              out appearance_area);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned pointer goes through JAM.Lookup and NXObjectManager.Get; the cast
            // throws InvalidCastException if the object is not an Area.
            return (NXOpen.Appearance.Area)
              NXObjectManager.Get(JAM.Lookup(appearance_area));
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_SetDesignatorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_SetDesignatorName(
            System.IntPtr parentAppAreaName, 
            System.IntPtr currentDesignatorName, 
            System.IntPtr newDesignatorName);

        /// <summary>
        /// The designator is found by its parent area's name and current name, then given the new
        /// name. All three strings are plain pointers natively, so argument order must match the
        /// native signature.
        /// </summary>
        public void SetDesignatorName(
            string parentAppAreaName,
            string currentDesignatorName,
            string newDesignatorName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr current_designator_name = JAM.ToLocaleString(currentDesignatorName);
            IntPtr new_designator_name = JAM.ToLocaleString(newDesignatorName);
            int error;
            error = JA_APPEARANCE_UTILS_SetDesignatorName(
              parent_app_area_name, current_designator_name, new_designator_name);
            // All three locale strings are freed before the error check, so none are held after a
            // native failure.
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(current_designator_name);
            JAM.FreeLocaleString(new_designator_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_SetDesignatorDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_SetDesignatorDescription(
            System.IntPtr parentAppAreaName, 
            System.IntPtr designatorName, 
            System.IntPtr newDesignatorDescription);

        /// <summary>
        /// Finds the designator the same way as SetDesignatorName, by parent area name and
        /// designator name, and replaces its description with the third string.
        /// </summary>
        public void SetDesignatorDescription(
            string parentAppAreaName,
            string designatorName,
            string newDesignatorDescription)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr new_designator_description = JAM.ToLocaleString(newDesignatorDescription);
            int error;
            error = JA_APPEARANCE_UTILS_SetDesignatorDescription(
              parent_app_area_name, designator_name, new_designator_description);
            // Freed before the error check, so the strings are released on both the success and
            // failure paths.
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(designator_name);
            JAM.FreeLocaleString(new_designator_description);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_ApplyAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_ApplyAppearanceScheme(
            System.IntPtr areaName, 
            System.IntPtr schemeName, 
            out System.IntPtr errorList);

        /// <summary>
        /// Applies a scheme to an area, both given by name. Like GetAppearanceManager and
        /// GetVisualMaterialUsage, it passes only "studio_visualize" to StartCall.
        /// </summary>
        public ErrorList ApplyAppearanceScheme(
            string areaName,
            string schemeName)
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr area_name = JAM.ToLocaleString(areaName);
            IntPtr scheme_name = JAM.ToLocaleString(schemeName);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_UTILS_ApplyAppearanceScheme(
              area_name, scheme_name, out error_list);
            JAM.FreeLocaleString(area_name);
            JAM.FreeLocaleString(scheme_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A nonzero code throws before this point. The error list is looked at only after a
            // successful call, and a zero pointer becomes null.
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_SetVisualMaterialForDesignator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_SetVisualMaterialForDesignator(
            System.IntPtr parentAppAreaName, 
            System.IntPtr designatorName, 
            System.IntPtr visualMaterialName, 
            int materialSource, 
            out System.IntPtr errorList);

        /// <summary>
        /// materialSource is passed through as a raw int without any managed range check. Any value
        /// outside what the native side accepts comes back as an NXException or in the error list.
        /// </summary>
        public ErrorList SetVisualMaterialForDesignator(
            string parentAppAreaName,
            string designatorName,
            string visualMaterialName,
            int materialSource)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr visual_material_name = JAM.ToLocaleString(visualMaterialName);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_UTILS_SetVisualMaterialForDesignator(
              parent_app_area_name, 
              designator_name, 
              visual_material_name, 
              materialSource, out error_list);
            // The three names are freed before the return code is tested, matching the other
            // name-based methods.
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(designator_name);
            JAM.FreeLocaleString(visual_material_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_RemoveAppearanceDesignator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_RemoveAppearanceDesignator(
            System.IntPtr parentAppAreaName, 
            System.IntPtr designatorName, 
            out System.IntPtr errorList);

        /// <summary>
        /// Removes the named designator from the named parent area. Entries in the returned list
        /// describe partial failures; a null result means the native side reported no list.
        /// </summary>
        public ErrorList RemoveAppearanceDesignator(
            string parentAppAreaName,
            string designatorName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_UTILS_RemoveAppearanceDesignator(
              parent_app_area_name, designator_name, out error_list);
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(designator_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_RemoveVisualMaterialOnDesignator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_RemoveVisualMaterialOnDesignator(
            System.IntPtr parentAppAreaName, 
            System.IntPtr designatorName, 
            out System.IntPtr errorList);

        /// <summary>
        /// Clears the visual material on a designator, reversing SetVisualMaterialForDesignator.
        /// The designator is addressed by the same area-name and designator-name pair.
        /// </summary>
        public ErrorList RemoveVisualMaterialOnDesignator(
            string parentAppAreaName,
            string designatorName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_UTILS_RemoveVisualMaterialOnDesignator(
              parent_app_area_name, designator_name, out error_list);
            // Both strings are released before the error check, so a thrown NXException never
            // holds marshaled names.
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(designator_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_DeleteAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_DeleteAppearanceScheme(
            System.IntPtr parentAppAreaName, 
            System.IntPtr schemeName, 
            out System.IntPtr errorList);

        /// <summary>
        /// Deletes a scheme named within a parent area. Failures reported through the return code
        /// throw; softer problems come back in the ErrorList.
        /// </summary>
        public ErrorList DeleteAppearanceScheme(
            string parentAppAreaName,
            string schemeName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr scheme_name = JAM.ToLocaleString(schemeName);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_UTILS_DeleteAppearanceScheme(
              parent_app_area_name, scheme_name, out error_list);
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(scheme_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libappearancecore", EntryPoint="XJA_APPEARANCE_UTILS_RemoveGeometricEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_UTILS_RemoveGeometricEntities(
            System.IntPtr parentAppAreaName, 
            System.IntPtr designatorName, 
            int entityNumber, 
            Tag[] geometricEntities, 
            out System.IntPtr errorList);

        /// <summary>
        /// geometricEntities must not be null, since its Length is read while the native arguments
        /// are built. An empty array sends a count of 0 and an empty tag array.
        /// </summary>
        public ErrorList RemoveGeometricEntities(
            string parentAppAreaName,
            string designatorName,
            NXOpen.TaggedObject[] geometricEntities)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr parent_app_area_name = JAM.ToLocaleString(parentAppAreaName);
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr error_list;
            int error;
            // The count and the tag array both come from geometricEntities, so they always agree;
            // for three selected faces the native side gets entityNumber 3 and a three-element Tag
            // array.
            error = JA_APPEARANCE_UTILS_RemoveGeometricEntities(
              parent_app_area_name, 
              designator_name, 
              geometricEntities.Length, JAM.ToTagArray(geometricEntities), out error_list);
            JAM.FreeLocaleString(parent_app_area_name);
            JAM.FreeLocaleString(designator_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // As in the other list-returning methods, a zero pointer becomes null rather than an
            // empty ErrorList.
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }
    }
}
