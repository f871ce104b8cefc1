/*
 * Exposes a native callout settings object to .NET as a tagged builder whose values live entirely
 * on the native side. Each property accessor starts a call, sets the license context, resolves
 * this object's Tag to a native handle with JAM.Lookup and calls one exported function. Any
 * nonzero status becomes an NXException. State can be read and written, Type is read-only text,
 * and Validate reports whether the builder's contents can be committed.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a Builder for F P callouts
    /// To obtain an instance of this class, refer to ViewStyleBuilder
    /// </summary>
    public class ViewStyleFPCalloutsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region JA

        /// <summary>
        /// The State imports come from libsbsm, while the validation import comes from libpart; the
        /// out bool here is marshaled as a single byte.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool stateToggle );

        [DllImport ("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state( IntPtr builder, bool stateToggle );

        [DllImport ("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type( IntPtr builder, out IntPtr fPCalloutsType );

        /// <summary>
        /// This import takes a Tag rather than an IntPtr, so Validate passes the object's Tag
        /// without the JAM.Lookup step that the properties use.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result );
        #endregion

        protected internal ViewStyleFPCalloutsBuilder() {}
        /// <summary>
        /// This only delegates to the base initialization, because the class holds no fields of its
        /// own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Returns or sets the state.<br />
        /// </summary>
        public bool State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This is only a target for the out argument; on a nonzero status an exception is
                // thrown before the value is used.
                bool stateToggle_ = false;

                int result__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out stateToggle_);
                // Any nonzero status means the native call failed, and the exception carries that
                // code in place of a return value.
                if(result__ != 0)
                    throw NXException.Create(result__);

                bool stateToggle = stateToggle_;
                return stateToggle;
            }
            set
            {
                // Setters pass "drafting" to StartCall while getters pass no argument; keep that
                // pairing when adding accessors.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool stateToggle_ = value;
                int result__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_set_state(NXOpen.Utilities.JAM.Lookup(this.Tag), stateToggle_);
                if(result__ != 0)
                    throw NXException.Create(result__);

            }
        }

        /// <summary>
        /// Returns the type.<br />
        /// </summary>
        public string Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This starts as IntPtr.Zero and receives a pointer to native text when the call
                // succeeds.
                IntPtr fPCalloutsType_ = IntPtr.Zero;

                int result__ = JA_VIEW_STYLE_F_P_CALLOUTS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out fPCalloutsType_);
                if(result__ != 0)
                    throw NXException.Create(result__);

                // The native text pointer is converted to a managed string, which is what the
                // property returns.
                System.String fPCalloutsType = NXOpen.Utilities.JAM.ToStringFromText(fPCalloutsType_);
                return fPCalloutsType;
            }
        }

        /// <summary>
        /// Validates the contents of the builder and returns true if the builder has
        /// valid contents and the <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit" /> or <see cref="NXOpen.GeometricUtilities.IComponentBuilder.CommitWithDetails" /> method will succeed.
        /// <br> </br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result_;
            // Unlike the properties, the raw Tag goes straight to the native function, and result_
            // is returned only after a zero status.
            int result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_);
            if(result__ != 0)
                throw NXException.Create(result__);

            return result_;
        }
    }
}
