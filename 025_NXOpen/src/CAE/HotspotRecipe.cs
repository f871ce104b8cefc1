/*
 * Wraps a hotspot recipe, a persistent object addressed by its Tag, and runs display, grouping,
 * information and resolve operations for it in a chosen post view. Each public method passes the
 * nx_masterfem and nx_design_dramerel licence names to JAM.StartCall, sets the licence context, calls
 * one native entry point with base.Tag and pvid, and throws NXException.Create on a non-zero
 * status. ResolveHotspotRecipeNew is the one call that returns data. It turns a native pointer
 * array into Hotspot wrappers that can then be shown, hidden or grouped one by one.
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
    /// Unlike Hotspot, this derives from NXObject and is passed to native code by Tag. Hotspot
    /// methods that accept a recipe send this Tag, or Tag.Null when given null.
    /// </summary>
    public class HotspotRecipe : NXObject
    {
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_create_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_create_group(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_create_group_of_seed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_create_group_of_seed(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_hide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_hide(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_print_information"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_print_information(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new(Tag recipe, int pvid, out int iNumRecipes, out IntPtr pHotspots);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_show"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_show(Tag recipe, int pvid);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_HOTSPOT_RECIPE_show_only"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_show_only(Tag recipe, int pvid);

        protected internal HotspotRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// pvid is forwarded unchecked, so an unknown post view id surfaces only as a native error
        /// status.
        /// </summary>
        public void CreateGroup(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_RECIPE_create_group(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void CreateGroupOfSeed(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_RECIPE_create_group_of_seed(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Hide(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_RECIPE_hide(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PrintInformation(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_RECIPE_print_information(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipe.ResolveHotspotRecipeNew instead.")]
        public void ResolveHotspotRecipe(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Returns nothing to the caller. Any hotspots the native call produces are not handed
            // back here, unlike ResolveHotspotRecipeNew.
            int num = JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call yields a count and a pointer to that many hotspot pointers. Each slot is
        /// read in turn and wrapped, and then the pointer block is passed to JAM.SMFree.
        /// </summary>
        public void ResolveHotspotRecipeNew(int pvid, out Hotspot[] pHotspots)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int iNumRecipes = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new(base.Tag, pvid, out iNumRecipes, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // iNumRecipes is used as the hotspot count. A count of zero gives an empty array and
            // skips the loop.
            pHotspots = new Hotspot[iNumRecipes];
            for (int i = 0; i < iNumRecipes; i++)
            {
                // Slot i sits at ptr plus i times the pointer size, so in a 64-bit process slot 2
                // is 16 bytes in. The sum is done in long so the address is not truncated.
                IntPtr ptr2 = (IntPtr) Marshal.PtrToStructure((IntPtr) (((long) ptr) + (i * Marshal.SizeOf(typeof(IntPtr)))), typeof(IntPtr));
                // A null slot stays null in the result instead of producing a wrapper around a
                // zero pointer, so callers must check each element.
                if (ptr2 == IntPtr.Zero)
                {
                    pHotspots[i] = null;
                }
                else
                {
                    pHotspots[i] = new Hotspot(ptr2);
                }
            }
            // Runs only after every slot has been read, since the loop reads through ptr. It is
            // not reached when the native call fails, because the exception is thrown first.
            JAM.SMFree(ptr);
        }

        public void Show(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Show and ShowOnly use separate native entry points with the same pvid. Any
            // difference in what they display lies on the native side.
            int num = JA_CAE_HOTSPOT_RECIPE_show(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ShowOnly(int pvid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_HOTSPOT_RECIPE_show_only(base.Tag, pvid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
