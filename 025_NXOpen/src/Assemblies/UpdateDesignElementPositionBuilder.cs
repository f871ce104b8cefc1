/*
 * Reads one thing from a native assembly builder: the list of design elements whose positions will
 * be updated. The property getter starts a call and sets the license context, then passes the
 * builder's looked-up handle to the libassy getter. It throws NXException on a nonzero status and
 * otherwise turns the returned handle into a SelectDisplayableObjectList through the object
 * manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the Update Design Element Position Builder.
    /// </summary>
    public class UpdateDesignElementPositionBuilder : Builder
    {
        /// <summary>
        /// The builder argument is a pointer rather than a Tag, so callers pass
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition (IntPtr builder, out IntPtr designElementsToUpdatePosition);

        /// <summary>
        /// Initializes a new instance of the <c>UpdateDesignElementPositionBuilder</c> class
        /// </summary>
        protected internal UpdateDesignElementPositionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the list of objects to update position.
        /// </summary>
        public SelectDisplayableObjectList DesignElementsToUpdatePosition
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr xdesignElementsToUpdatePosition;
                int entryStatus = JA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition (JAM.Lookup (this.Tag), out xdesignElementsToUpdatePosition);


                // Zero is success; any other status code becomes the thrown NXException, and
                // nothing is returned.
                if ( entryStatus != 0)
                    throw NXException.Create(entryStatus);


                // The returned pointer is mapped back to a Tag before NXObjectManager resolves it,
                // with the list's type name passed alongside.
                return (SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xdesignElementsToUpdatePosition), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
