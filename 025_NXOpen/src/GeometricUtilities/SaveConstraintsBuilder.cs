/*
 * Exposes one boolean flag of a native builder, whether constraints are saved in the output file,
 * plus a check on whether the builder's parameters are valid. The getter and setter use libmodl
 * exports on the handle from JAM.Lookup, while Validate uses a libpart export that receives the
 * builder's Tag directly. Every member starts with JAM.StartCall and JAM.SetLicenseContext and
 * throws an NXException for any nonzero native status.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// A builder to specify whether constraints will be saved in output file.
    /// </summary>
    public class SaveConstraintsBuilder : TaggedObject, IComponentBuilder
    {
    #region Library Functions
    /// <summary>
    /// MarshalAs U1 marshals the out flag as a single byte instead of the default four-byte Boolean
    /// used for bool.
    /// </summary>
    [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SaveConstraintsBuilder_get_save_constraints")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_SaveConstraintsBuilder_get_save_constraints
    (
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)]out bool isSaveConstraints
    );
    [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SaveConstraintsBuilder_set_save_constraints")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_SaveConstraintsBuilder_set_save_constraints
    (
        IntPtr builder,
        bool isSaveConstraints
    );
    /// <summary>
    /// This export takes a Tag where the libmodl imports take an IntPtr, so Validate passes
    /// this.Tag and does not call JAM.Lookup.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_ICOMPONENT_BUILDER_validate
    (
        NXOpen.Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)]out bool result
    );
    #endregion
    
    #region Object Initialization
        
        /// <summary>
        /// This constructor should not be explicitly called (the wrapper manages object
        /// creation).  To add functionality to this builder, simply create a subclass of this one.
        /// </summary>
        protected internal SaveConstraintsBuilder() {}
        
        /// <summary>
        /// Hides TaggedObject.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion
        
        #region Properties

        /// <summary>
        /// Indicates whether constraints will be saved in output file.
        /// </summary>
        public bool SaveConstraints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isSaveConstraints;
                int inArgCountError = JA_SaveConstraintsBuilder_get_save_constraints
                (
                    JAM.Lookup(this.Tag),
                    out isSaveConstraints
                );
                if (inArgCountError != 0)
                    throw NXException.Create(inArgCountError);
                return isSaveConstraints;
            }
            set
            {
                // Only the setter passes an argument to StartCall; the getter and Validate call it
                // with none.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isSaveConstraints = value;
                int inArgCountError = JA_SaveConstraintsBuilder_set_save_constraints
                (
                    JAM.Lookup(this.Tag),
                    isSaveConstraints
                );
                if (inArgCountError != 0)
                    throw NXException.Create(inArgCountError);
            }
        }
    #endregion
        
    #region Public Methods
        
        /// <summary>
        /// Validate the component builder's parameters and return whether or not
        /// these parameters are valid for building a component.  This function
        /// doesn't update the component builder.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // result is returned only after a zero status. A false result reports invalid
            // parameters, while a failure of the check itself throws instead of returning false.
            int inArgCountError = JA_ICOMPONENT_BUILDER_validate
            (
                this.Tag,
                out result
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
            return result;
        }
    #endregion
    }
}
