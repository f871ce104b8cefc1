/*
 * Exposes the selection recipe attached to a connection location as a read/write property. Each
 * get or set goes to a native function in libfemconn through P/Invoke. The getter starts its call
 * with an empty name list, and the setter starts with a single name. Both turn a nonzero native
 * status into an NXException.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectionRecipeLocation : Location
    {
        internal void initialize()
        {
            // Only defers to the base Location setup, since this class keeps no state of its own.
            base.initialize();
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe(IntPtr location, out IntPtr selectionRecipe);

        protected internal SelectionRecipeLocation()
        {
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe(IntPtr location, IntPtr selectionRecipe);

        public SelectionRecipe SelectionRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[0]);
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The location's Tag is resolved to a native pointer with JAM.Lookup before the
                // call. A nonzero status is thrown as an NXException, so no recipe is returned on
                // failure.
                int num = JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is mapped back through JAM.Lookup and NXObjectManager to
                // its managed wrapper. The cast expects that wrapper to be a SelectionRecipe.
                return (SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionRecipe recipe = value;
                // A null recipe is sent as IntPtr.Zero, so assigning null reaches the native
                // setter rather than failing here.
                int num = JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), (recipe == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(recipe.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
