/*
 * Wraps a native hotspot, which is held by an unmanaged pointer rather than a Tag, and exposes
 * display, grouping and information calls on it. Every public method follows one pattern:
 * JAM.StartCall with the nx_masterfem and nx_design_dramerel licence names, JAM.SetLicenseContext, one
 * native call on base.Handle, then NXException.Create on any non-zero status. Two families of
 * calls exist side by side. The older ones take a post view id and sometimes a recipe, and the
 * newer ones take only the handle. Instances are built from native pointers, for example by
 * HotspotRecipe.ResolveHotspotRecipeNew, and release their native side through FreeResource.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TransientObject, so the pointer handed to the constructor goes to the base
    /// class, and every native call here passes base.Handle instead of a persistent Tag.
    /// </summary>
    public class Hotspot : TransientObject
    {
        /// <summary>
        /// Entry points with a postViewId argument act on the post view that id names. The
        /// parameterless ones, such as AddToDisplay, receive only the hotspot pointer.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_show"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_show(IntPtr thisobj, int postViewId);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_show_only"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_show_only(IntPtr thisobj, int postViewId);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_hide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_hide(IntPtr thisobj, int postViewId);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_create_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group(IntPtr thisobj, int postViewId);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_dispose(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_delete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_delete(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_create_group_of_seed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group_of_seed(IntPtr thisobj, int postViewId);
        /// <summary>
        /// print_information, create_group1 and create_group_of_seed1 also take a recipe Tag. The
        /// public wrappers send Tag.Null when no recipe is given.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_print_information"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_print_information(IntPtr thisobj, Tag recipe);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_create_group1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group1(IntPtr thisobj, int postViewId, Tag recipe);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_create_group_of_seed1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group_of_seed1(IntPtr thisobj, int postViewId, Tag recipe);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_PunchInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_PunchInformation(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_CreateFEGroup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_CreateFEGroup(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_CreateFEGroupOfSeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_CreateFEGroupOfSeed(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_AddToDisplay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_AddToDisplay(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_DisplayOnly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_DisplayOnly(IntPtr thisobj);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_HideFromDisplay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_HideFromDisplay(IntPtr thisobj);

        /// <summary>
        /// Takes a pointer produced by native code. ResolveHotspotRecipeNew builds one of these for
        /// each non-null entry of the array it receives.
        /// </summary>
        protected internal Hotspot(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no post view id, unlike Show and ShowOnly, so only the hotspot pointer reaches
        /// native code.
        /// </summary>
        public void AddToDisplay()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_AddToDisplay(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the handle is passed, with no post view id or recipe, unlike CreateGroup and
        /// CreateGroup1.
        /// </summary>
        public void CreateFEGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_CreateFEGroup(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like CreateFEGroup, this passes only the handle, so no post view or recipe can be chosen
        /// from here.
        /// </summary>
        public void CreateFEGroupOfSeed()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_CreateFEGroupOfSeed(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Hotspot.CreateGroup1 instead.")]
        public void CreateGroup(int postViewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_create_group(base.Handle, postViewId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Hotspot.CreateFEGroup instead.")]
        public void CreateGroup1(int postViewId, HotspotRecipe recipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null recipe is not rejected. It is sent as Tag.Null, so the native side receives
            // no recipe rather than the wrapper throwing.
            int num = JA_CAE_HOTSPOT_create_group1(base.Handle, postViewId, (recipe == null) ? Tag.Null : recipe.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Hotspot.CreateGroupOfSeed1 instead.")]
        public void CreateGroupOfSeed(int postViewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_create_group_of_seed(base.Handle, postViewId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Hotspot.CreateFEGroupOfSeed instead.")]
        public void CreateGroupOfSeed1(int postViewId, HotspotRecipe recipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // As in CreateGroup1, a null recipe becomes Tag.Null instead of raising an error in
            // managed code.
            int num = JA_CAE_HOTSPOT_create_group_of_seed1(base.Handle, postViewId, (recipe == null) ? Tag.Null : recipe.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native delete entry point, which is separate from the dispose call made in
        /// FreeResource. StartCall receives no licence names here, unlike the display and group
        /// methods.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_delete(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no post view id, so only the hotspot pointer is passed, unlike ShowOnly.
        /// </summary>
        public void DisplayOnly()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_DisplayOnly(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Overrides the base release hook with the native dispose call. Unlike the other methods,
        /// it skips JAM.SetLicenseContext and passes no licence names, yet a non-zero status still
        /// throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_CAE_HOTSPOT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// postViewId is forwarded unchecked, so an invalid id is reported only through the native
        /// status and the resulting NXException.
        /// </summary>
        public void Hide(int postViewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_hide(base.Handle, postViewId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Handle-only call, like AddToDisplay and DisplayOnly, with no post view id.
        /// </summary>
        public void HideFromDisplay()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_HideFromDisplay(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Hotspot.PunchInformation instead.")]
        public void PrintInformation(HotspotRecipe recipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null recipe is sent as Tag.Null. PunchInformation takes no recipe at all and
            // passes only the handle.
            int num = JA_CAE_HOTSPOT_print_information(base.Handle, (recipe == null) ? Tag.Null : recipe.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PunchInformation()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_PunchInformation(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes postViewId through unchanged. No range check is made here, so a bad id surfaces
        /// only as a non-zero native status.
        /// </summary>
        public void Show(int postViewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_show(base.Handle, postViewId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ShowOnly(int postViewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_show_only(base.Handle, postViewId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
