/*
 * Exposes an ordinate baseline builder to managed callers by forwarding each property read and
 * write to a native entry point in libannja, and builder validation to one in libpart. Every
 * accessor follows the same sequence: call JAM.StartCall, hand the native function a reference to
 * this builder, then turn any nonzero return code into an NXException before the result is used.
 * The builder state is four on/off flags and one Direction object, and all of it lives on the
 * native side. The class keeps no managed fields, so every get asks the native builder again
 * instead of reading a cached copy.
 */
using System;

namespace NXOpen.Annotations
{
    public class OrdinateBaselineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getters receive each flag through an out bool marshalled as a single byte
        /// (UnmanagedType.U1) instead of the default four-byte BOOL. The attribute fixes how many
        /// bytes the marshaller reads back, so it has to stay if the signature is edited.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline(System.IntPtr builder, bool active);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular(System.IntPtr builder, bool active);

		/// <summary>
		/// The baseline direction crosses the boundary as an NXOpen.Tag, not a pointer. The managed
		/// property converts between that tag and a Direction object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_BaselineVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_get_BaselineVector(System.IntPtr builder, out NXOpen.Tag baselineVector);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_BaselineVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_set_BaselineVector(System.IntPtr builder, NXOpen.Tag baselineVector);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReversed);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed(System.IntPtr builder, bool isReversed);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReversed);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed(System.IntPtr builder, bool isReversed);

		/// <summary>
		/// Validation is imported from libpart under the generic component-builder name. Unlike the
		/// libannja imports, it takes the builder's Tag itself instead of a looked-up pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

		/// <summary>
		/// Code outside the assembly cannot create instances with new unless it derives from this
		/// class, because the constructor is protected internal. Setup happens afterwards through
		/// initialize.
		/// </summary>
		protected internal OrdinateBaselineBuilder() { }

		/// <summary>
		/// Internal method to encapsulate initialization of the object
		/// </summary>
		internal void initialize() 
		{
			// There is no state of its own to set up, so initialization is left entirely to the
			// base class.
			base.initialize();
		}
        /// <summary>
        /// The flag is read from and written to the native builder on every access, and nothing is
        /// cached on the managed side.
        /// </summary>
        public bool ActivateBaseline
        {
            get
            {
            // Getters start the call with no arguments, while every setter in this class passes
            // the same two strings to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            bool ret;
                
            // JAM.Lookup turns this object's Tag into the IntPtr that the libannja builder
            // functions take. The out value counts only once inError is known to be zero.
            int inError = JA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret );
            // Any nonzero native code becomes an NXException, so a failed read throws instead of
            // returning ret.
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return  ret;
            }
            set
            {
            // Writes open the call with the strings geometric_tol and drafting. The setters in the
            // other classes shown here use the same pair.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            bool active = value;
                

            // The value is passed straight through with no managed range check. A rejection comes
            // back only as a nonzero code, which the next line raises.
            int inError = JA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline( NXOpen.Utilities.JAM.Lookup(this.Tag), active );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            }
        }
        /// <summary>
        /// This second on/off switch is handled exactly like ActivateBaseline, but through its own
        /// pair of native entry points.
        /// </summary>
        public bool ActivatePerpendicular
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            bool ret;
                
            int inError = JA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular( NXOpen.Utilities.JAM.Lookup(this.Tag), out ret );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return  ret;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            bool active = value;
                

            int inError = JA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular( NXOpen.Utilities.JAM.Lookup(this.Tag), active );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            }
        }
        /// <summary>
        /// Exposes the Direction attached to the builder, converting between the managed wrapper
        /// and the native Tag on both get and set.
        /// </summary>
        public NXOpen.Direction BaselineVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag retTag;
                NXOpen.Direction ret;
                
            int inError = JA_ORDINATE_BASELINE_BUILDER_get_BaselineVector( NXOpen.Utilities.JAM.Lookup(this.Tag), out retTag );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }
                    // NXObjectManager.Get maps the returned tag to its managed object. The
                    // explicit cast throws InvalidCastException if that object is not a Direction.
                    ret = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get( retTag );

            return  ret;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Direction baselineVector = value;
                

            // Assigning null sends Tag.Null instead of dereferencing a null reference. Whether the
            // native builder accepts a cleared vector is reported only through inError.
            int inError = JA_ORDINATE_BASELINE_BUILDER_set_BaselineVector( NXOpen.Utilities.JAM.Lookup(this.Tag), baselineVector == null ? NXOpen.Tag.Null : baselineVector.Tag );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            }
        }
        /// <summary>
        /// This reversal flag is a separate native value from BaselineVector, read and written
        /// through its own pair of entry points.
        /// </summary>
        public bool IsBaselineDirectionReversed
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            bool isReversed;
                
            int inError = JA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed( NXOpen.Utilities.JAM.Lookup(this.Tag), out isReversed );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return  isReversed;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            bool isReversed = value;
                

            int inError = JA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed( NXOpen.Utilities.JAM.Lookup(this.Tag), isReversed );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            }
        }
        /// <summary>
        /// Uses the same get/set pattern for the perpendicular direction, independent of the
        /// baseline reversal flag above.
        /// </summary>
        public bool IsPerpendicularBaselineDirectionReversed
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            bool isReversed;
                
            int inError = JA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed( NXOpen.Utilities.JAM.Lookup(this.Tag), out isReversed );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return  isReversed;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            bool isReversed = value;
                

            int inError = JA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed( NXOpen.Utilities.JAM.Lookup(this.Tag), isReversed );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            }
        }
        /// <summary>
        /// Returns the native validation verdict as a bool. A false verdict comes back as a normal
        /// return value, and only a nonzero error code raises NXException.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
                
            // Passes this.Tag unconverted to match the Tag parameter of the libpart import, unlike
            // the Lookup calls the properties use.
            int inError = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }

            return  result;
        }
    }
}
