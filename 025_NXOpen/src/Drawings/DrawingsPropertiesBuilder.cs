/*
 * Exposes two settings of a native drawings-properties builder: the secondary-component option,
 * read and written as an enum, and the list of selected components. Each accessor turns the
 * builder's Tag into a native handle with JAM.Lookup and calls libdraw. A nonzero result throws
 * NXException before any value is returned.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.DrawingsPropertiesBuilder"/> <br /> 
    /// </summary>
    public class DrawingsPropertiesBuilder : Builder
    {
        #region Enumerations

        /// <summary>
        /// Enums for Secondary Component
        /// </summary>
        public enum SecondaryComponentOptions
        {
            /// <summary>
            /// No
            /// </summary>
            No,
            /// <summary>
            /// Yes
            /// </summary>
            Yes,
            /// <summary>
            /// Mixed
            /// </summary>
            Mixed
        };

        #endregion

        /// <summary>
        /// The enum is marshaled as its underlying int: No is 0, Yes is 1 and Mixed is 2.
        /// Reordering its members changes the values exchanged with native code.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent(IntPtr builder, out SecondaryComponentOptions secondaryComponent);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent(IntPtr builder, SecondaryComponentOptions secondaryComponent);
        ///<summary>
        ///Gets or sets the Secondary Component option
        ///</summary>
        public SecondaryComponentOptions SecondaryComponent
        {
            get
            {
                // The getter starts its call without the drafting context argument, while the
                // setter passes it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SecondaryComponentOptions secondaryComponent;
                int ex = JA_DRAWINGS_PROPERTIES_BUILDER_get_SecondaryComponent(NXOpen.Utilities.JAM.Lookup(Tag), out secondaryComponent);
                if (ex != 0) { throw NXException.Create(ex); }
                return secondaryComponent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SecondaryComponentOptions secondaryComponent_local = value;
                // The value goes to native code as the plain int of the enum; a value cast from an
                // int outside 0 to 2 is passed through unchecked.
                int ex = JA_DRAWINGS_PROPERTIES_BUILDER_set_SecondaryComponent(NXOpen.Utilities.JAM.Lookup(Tag), secondaryComponent_local);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        /// <summary>
        /// Get the objects selected using this builder
        /// </summary>
        /// <return> Returns a <see cref="NXOpen.Assemblies.SelectComponentList"/> object </return>
        public NXOpen.Assemblies.SelectComponentList SelectedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectedObjects;
                // The native call returns a handle rather than a tag, so the next line maps it
                // back with JAM.Lookup before resolving it.
                int ex = JA_DRAWINGS_PROPERTIES_BUILDER_get_SelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), out selectedObjects);
                if (ex != 0) { throw NXException.Create(ex); }

                // Passes the expected type name with the tag to NXObjectManager.Get. The result is
                // cast to SelectComponentList, so a wrapper of another type throws
                // InvalidCastException.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedObjects), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        #region "Constructor"
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Drawings.DrawingsPropertiesBuilder"/> class.
        /// </summary> 
        protected internal DrawingsPropertiesBuilder()
            : base()
        {
        }
        /// <summary>
        /// Only forwards to base initialization; this builder keeps no managed fields to set up.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
