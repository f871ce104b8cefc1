/*
 * Holds one angle point of a variable-angle draft, made of a parameter value and an angle given as
 * an Expression. SetAngle sends the angle as text, GetAngle returns the Expression, and Parameter
 * reads or writes the parameter directly. Each call goes straight to the native library by this
 * object's tag and throws an NXException on a nonzero code. Validate runs the native
 * component-builder check on the point's current settings. These points are the items that
 * DraftVariableAngleData adds, removes and lists.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <remarks>   Represents a Draft Point Data component for <see cref="NXOpen.Features.VariableAngleDraft"/> .  </remarks>
    public class DraftPointData : TaggedObject, IComponentBuilder
    {
        #region Methods

        /// <remarks>   Sets the angle for this Draft Point Data.  </remarks>
        ///
        /// <param name="angle">    Input angle Expression.  </param>

        public void SetAngle( System.String angle)
        {
            // The angle and parameter members pass "solid_modeling" to StartCall, while Validate
            // calls it without an argument; new angle or parameter members should pass the same
            // argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed string is converted into a native text buffer that this method owns and
            // must release.
            IntPtr ptr0 = NXOpen.Utilities.JAM.ToText(angle);

            int err = JA_DRAFT_POINT_DATA_set_angle(this.Tag, ptr0);

            // Freed before the error check, so the buffer is released on both the success and the
            // failure path; moving the throw above this line would leave it allocated.
            NXOpen.Utilities.JAM.TextFree(ptr0);

            if (err != 0) throw NXException.Create(err);
        }

        /// <remarks>   Gets this Draft Point Data's angle Expression.  </remarks>
        ///
        /// <returns>   Angle Expression of this component. </returns>

        public NXOpen.Expression GetAngle()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag angle;

            // The native call returns the tag of the angle expression, not its value.
            int err = JA_DRAFT_POINT_DATA_get_angle(this.Tag, out angle);

            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the tag to the managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not an Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(angle);
        }
        #endregion

        #region Properties

        /// <remarks>   Gets/sets the parameter associated with this Draft Point Data.  </remarks>
        ///
        /// <returns>   Parameter value of this component. </returns>

        public double Parameter
        {
            // Each read goes to the native side, so a value set through another path is seen here
            // at once.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double parameter;

                int err = JA_DRAFT_POINT_DATA_get_parameter(this.Tag, out parameter);

                if (err != 0) throw NXException.Create(err);
                return parameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double parameter = value;

                // The double is forwarded with no managed range check, so the native setter alone
                // decides which parameter values are accepted.
                int err = JA_DRAFT_POINT_DATA_set_parameter(this.Tag, parameter);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <remarks>   Validates the properties of this builder.  </remarks>
        ///
        /// <returns>   True if the properties are valid, false if invalid. </returns>

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;

            // Validate uses the tag directly. A false result means the settings are invalid, while
            // an exception means the call itself failed.
            int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (err != 0) throw NXException.Create(err);
            return result;
        }
        #endregion

        /// <summary> 
        /// This method should never be called.Used internally.Called the first time an instance of 
        /// this class is retrieved from the TaggedObjectManager. Designed to be overridden by 
        /// derived types as necessary to further initialize the instance.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base initialization; this class declares no fields.
            base.initialize();
        }

        /// <summary>
        /// The angle text crosses as an IntPtr, so CharSet.Ansi has no effect on it; the conversion
        /// is done by JAM.ToText instead.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_set_angle", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_POINT_DATA_set_angle( Tag data,  System.IntPtr angle) ;

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_get_angle", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_POINT_DATA_get_angle( Tag data,  out  Tag angle) ;

        /// <summary>
        /// The parameter getter and setter pass a plain double by value or through out, with no
        /// conversion step.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_get_parameter", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_POINT_DATA_get_parameter( Tag data,  out double parameter) ;

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_set_parameter", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_POINT_DATA_set_parameter( Tag data,  double parameter) ;

        /// <summary>
        /// Bound to libpart like the other validate imports; U1 marshals the result as a single
        /// byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder,  [MarshalAs(UnmanagedType.U1)]out bool result) ;
        #region NXOpen support code

        /// <summary>
        /// Protected constructor used for internal purposes only
        /// </summary>
        protected internal DraftPointData() { }
        #endregion

    }
}
