/*
 * Wraps a native results hotspot and forwards each action to the native post-processing library,
 * along with a post view id and, for some actions, a recipe tag. Show, ShowOnly and Hide change
 * hotspot display in a given post view. The CreateGroup methods build node or element groups from
 * the hotspot or from its seed. The methods ending in 1 and PrintInformation also take a
 * HotspotRecipe, and a null recipe is sent as Tag.Null. Every call checks the native int status
 * and throws an NXException when it is nonzero.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents a results hotspot
    /// </summary>
    public  class Hotspot : TransientObject
    {
        /// <summary>
        /// Builds the wrapper around an existing native hotspot pointer; it is reachable only from
        /// derived or same-assembly code, such as code that resolves recipes into hotspots.
        /// </summary>
        protected internal Hotspot( IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_show( IntPtr thisobj, int postViewId );
        /// <summary>
        /// Shows the hotspot in the requested post view.
        /// </summary>
        /// <param name="postViewId"> The post view to show the hotspot</param>
        public void Show( int postViewId )
        {
            // Each post-view action here starts with the same pair of names given to
            // JAM.StartCall, while FreeResource and Delete call it with no names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // postViewId is passed to the native routine as is; this method does no range check,
            // so an unknown id can only fail through a nonzero status.
            int __result = JA_CAE_HOTSPOT_show( this.Handle, postViewId );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_show_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_show_only( IntPtr thisobj, int postViewId );
        /// <summary>
        /// Shows this hotspot only in the requested post view; hides all other hotspots in that post view.
        /// </summary>
        /// <param name="postViewId"> The post view in which this hotspot will be shown</param>
        public void ShowOnly( int postViewId )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Differs from Show only in the native routine called, which also hides the other
            // hotspots in that post view.
            int __result = JA_CAE_HOTSPOT_show_only( this.Handle, postViewId );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_hide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_hide( IntPtr thisobj, int postViewId );
        /// <summary>
        /// Hide the hotspot in the requested post view.
        /// </summary>
        /// <param name="postViewId"> The post view to hide this hotspot</param>
        public void Hide( int postViewId )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Uses the same handle and post view id pattern as Show, so a Hide paired with a Show
            // must use the same id to undo it.
            int __result = JA_CAE_HOTSPOT_hide( this.Handle, postViewId );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group( IntPtr thisobj, int postViewId );
        /// <summary>
        /// Creates a group of nodes/elements from this hotspot.
        /// Use NXOpen.CAE.Hotspot.CreateGroup1 instead.
        /// </summary>
        /// <param name="postViewId"> The post view for which the group is created</param>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Hotspot.CreateGroup1 instead.")]
        public void CreateGroup( int postViewId )
        {
            // Obsolete; it sends no recipe, while CreateGroup1 takes a HotspotRecipe as well as
            // the post view id.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_create_group( this.Handle, postViewId );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Overrides NXObject


        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_dispose( IntPtr thisobj );
        /// <summary>
        /// Disposes the native hotspot through Handle; a nonzero status throws, so a failed release
        /// is not silently lost.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __result = JA_CAE_HOTSPOT_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_delete( IntPtr thisobj );
        /// <summary>
        /// Calls a separate native delete routine from the one used by FreeResource; a failure
        /// surfaces as an NXException.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            int __result = JA_CAE_HOTSPOT_delete( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        #endregion
        #region Instance methods (Additional)

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_create_group_of_seed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group_of_seed( IntPtr thisobj, int postViewId );
        /// <summary>
        /// Use NXOpen.CAE.Hotspot.CreateGroupOfSeed1 instead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Hotspot.CreateGroupOfSeed1 instead.")]
        public void CreateGroupOfSeed( int postViewId )
        {
            // Obsolete; it has the same shape as CreateGroup but builds the group from the
            // hotspot's seed.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_create_group_of_seed( this.Handle, postViewId );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_print_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_print_information( IntPtr thisobj, Tag recipe );
        /// <summary>
        /// A null recipe is sent as Tag.Null, so the native routine gets no recipe instead of the
        /// call failing on a null reference here.
        /// </summary>
        public void PrintInformation( NXOpen.CAE.HotspotRecipe recipe )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_print_information( this.Handle, recipe == null ? NXOpen.Tag.Null : recipe.Tag );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_create_group1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group1( IntPtr thisobj, int postViewId, Tag recipe );
        public void CreateGroup1( int postViewId, NXOpen.CAE.HotspotRecipe recipe )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // As with PrintInformation, a null recipe becomes Tag.Null before the native call
            // together with the post view id.
            int __result = JA_CAE_HOTSPOT_create_group1( this.Handle, postViewId, recipe == null ? NXOpen.Tag.Null : recipe.Tag );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_create_group_of_seed1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_create_group_of_seed1( IntPtr thisobj, int postViewId, Tag recipe );
        /// <summary>
        /// Seed version of CreateGroup1: it takes the same post view id and recipe, and a null
        /// recipe is sent as Tag.Null.
        /// </summary>
        public void CreateGroupOfSeed1( int postViewId, NXOpen.CAE.HotspotRecipe recipe )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_create_group_of_seed1( this.Handle, postViewId, recipe == null ? NXOpen.Tag.Null : recipe.Tag );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        #endregion
    }
}
