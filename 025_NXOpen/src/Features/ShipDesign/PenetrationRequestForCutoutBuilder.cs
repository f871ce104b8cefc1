using System;
using System.Runtime.InteropServices;
using System.Security;
using Session=NXOpen.Session;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
/**
 This is the builder for request to provide stiff edge operation
 
 @since NX7.0.0
*/

    public class PenetrationRequestForCutoutBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns a pointer to a selection list owned by the builder, not a copy.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout(IntPtr builder,out IntPtr selectionCutout);
        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal protected PenetrationRequestForCutoutBuilder()
        {
        }        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal
        void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Returns the selection list of the cutouts.
        ///
        ///<para>                      
        /// Licensing required:  NX_ship_design Provide Stiff Edge
        ///</para> 
        ///</summary>

        public SelectNXObjectList SelectionCutout
        {
            get
            {
                // Getters start the call naming no product, unlike the create calls on the
                // collection.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionCutout;
                int _error = JA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout(Utilities.JAM.Lookup(this.Tag),out selectionCutout);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // The explicit type name makes the object manager build a SelectNXObjectList
                // wrapper for this pointer.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionCutout),"NXOpen.SelectNXObjectList");
            }
        }
    }

}
