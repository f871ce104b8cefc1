/*
 * Exposes the selection recipe of a location as a read-write property backed by two native entry
 * points. Each accessor starts a call, sets the licence context, passes this location's tag after
 * JAM.Lookup, and turns a nonzero status into an NXException before any result is used.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;


namespace NXOpen.CAE.Connections
{
    public class SelectionRecipeLocation : Location
    {
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe(IntPtr location, out IntPtr selectionRecipe);

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe(IntPtr location, IntPtr selectionRecipe);

        protected internal SelectionRecipeLocation() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public SelectionRecipe SelectionRecipe
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp_selectionRecipe;
                // The recipe comes back through an out pointer that is only read after the status
                // check. It is then mapped to a managed object through JAM.Lookup and
                // NXObjectManager.Get and cast to SelectionRecipe.
                int __result = JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_get_SelectionRecipe(JAM.Lookup(Tag), out tmp_selectionRecipe);
                if (__result != 0) throw NXException.Create(__result);

                return ((SelectionRecipe)(NXObjectManager.Get(JAM.Lookup(tmp_selectionRecipe))));
            }
            set
            {
                // Unlike the getter, the setter passes a name to StartCall.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                SelectionRecipe tmp_value = value;
                // A null value is sent as IntPtr.Zero rather than read through its Tag, so a null
                // argument raises no NullReferenceException on the managed side.
                int __result = JA_CAE_CONNECTIONS_SELECTION_RECIPE_LOCATION_set_SelectionRecipe(JAM.Lookup(Tag), (tmp_value == null) ? IntPtr.Zero : JAM.Lookup(((TaggedObject)(tmp_value)).Tag));

                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
