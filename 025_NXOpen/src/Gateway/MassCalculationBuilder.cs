/*
 * Exposes a mass-calculation command builder as two properties: a component group name that can be
 * read and written, and a read-only list of selected objects. Every accessor follows the same
 * sequence: StartCall, then SetLicenseContext, then one native call on the handle that Lookup
 * produces from the builder's Tag, then a check of the return code. Any nonzero code is raised as
 * an NXException. Strings cross the boundary as locale-encoded buffers, and the object list comes
 * back as a native handle that NXObjectManager resolves into a managed SelectNXObjectList.
 * MassCollection.CreateCalculationBuilder returns instances through NXObjectManager, and because
 * the constructor is protected internal, outside code cannot create one with new.
 */
namespace NXOpen.Gateway
{
    /// <summary>
    ///  Represents the <see cref="NXOpen.Gateway.MassCalculationBuilder"/> command builder. 
    /// </summary>
    public class MassCalculationBuilder : Builder
    {
        //------------------------------------------------------------------------------
        // Native Declarations
        //------------------------------------------------------------------------------
        #region Natives
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_CALCULATION_BUILDER_get_ComponentGroupName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_CALCULATION_BUILDER_get_ComponentGroupName(global::System.IntPtr builder, out global::System.IntPtr componentGroupName);
        /// <summary>
        /// The name is declared as an IntPtr rather than a marshalled string, so the managed side
        /// controls the buffer's lifetime: the setter allocates it with ToLocaleString and releases
        /// it with FreeLocaleString.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_CALCULATION_BUILDER_set_ComponentGroupName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_CALCULATION_BUILDER_set_ComponentGroupName(global::System.IntPtr builder, global::System.IntPtr componentGroupName);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_CALCULATION_BUILDER_get_Objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_CALCULATION_BUILDER_get_Objects(global::System.IntPtr builder, out global::System.IntPtr objects);
        #endregion

        //------------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------------
        #region Constructor
        protected internal MassCalculationBuilder() { }
        /// <summary>
        /// Only forwards to the base Builder initialization; this class declares no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        //------------------------------------------------------------------------------
        // Public Properties
        //------------------------------------------------------------------------------
        #region Public Properties

        /// <summary>
        /// Returns or sets Component Group Name
/// </summary>
        public global::System.String ComponentGroupName
        {
            get
            {
                // Reads call StartCall with no argument, whereas the setter passes
                // "adv_assemblies"; both then call SetLicenseContext before the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr componentGroupName;
                int rc;
                // Lookup turns the builder's Tag into the IntPtr form the native signature takes;
                // the out pointer is used only after rc has been checked.
                rc = JA_MASS_CALCULATION_BUILDER_get_ComponentGroupName(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentGroupName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native string is decoded from the locale encoding into a managed string
                // before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(componentGroupName); 
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the managed string into a locale-encoded native buffer that must stay
                // valid until the native call returns.
                global::System.IntPtr componentGroupName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int rc = JA_MASS_CALCULATION_BUILDER_set_ComponentGroupName(NXOpen.Utilities.JAM.Lookup(this.Tag), componentGroupName);
                // The buffer is freed before rc is checked, so it is released on the failure path
                // as well as on success, before any exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(componentGroupName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// Returns Selected Objects
/// </summary>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr objects;
                int rc;
                // There is no setter; the selection can change only through the list object this
                // handle resolves to.
                rc = JA_MASS_CALCULATION_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The raw handle goes through Lookup and is resolved by NXObjectManager with the
                // expected type name, then cast; an object of another type would make the cast
                // throw InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList"); 
                
            }
        }
        #endregion
    }
}
