/*
 * Holds one draft point on a native object reached by tag: an angle stored as an Expression and a
 * double parameter. SetAngle takes the angle as text, converts it to a native string, passes it in
 * and frees it, while GetAngle returns the Expression object through NXObjectManager. The angle
 * and parameter members start with JAM.StartCall("solid_modeling"), but Validate from
 * IComponentBuilder uses the argument-free StartCall. Nothing is cached in managed code, so every
 * read goes to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This class inherits from <see cref="TaggedObject" />.<br />
    /// <br />
 	/// <para>Represents the draft point.</para>
    /// </summary>
    
    public class DraftPointData : TaggedObject, IComponentBuilder
    {
        #region Nested Classes
        #endregion

        #region Delegates
        #endregion

        #region Events
        #endregion

        #region Methods

        /// <summary>
        /// Takes the angle as a pointer to native text made by JAM.ToText, not as a .NET string;
        /// the wrapper frees that text after the call.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_set_angle(Tag data, IntPtr angle);
		/// <summary>Represents the set_angle.
		/// JA_DRAFT_POINT_DATA_set_angle</summary>
        ///
        /// <param name="angle">            the angle expression </param>
        ///
        
                public void SetAngle(string angle)
		{
            // The "solid_modeling" argument is passed by every angle and parameter member in this
            // class, but not by Validate.
            JAM.StartCall("solid_modeling");
            NXOpen.Tag dataTag = base.Tag;
            // Converts the angle text into a native buffer that must be released with
            // JAM.TextFree.
            IntPtr angleText = JAM.ToText(angle);
            int errorCode = JA_DRAFT_POINT_DATA_set_angle(dataTag, angleText);
            // The text is freed before the status check, so it is released whether or not the call
            // succeeded; moving the free after the throw would leave the buffer unreleased on
            // failure.
            JAM.TextFree(angleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_get_angle(Tag data, out Tag angle);
		/// <summary>Represents the get_angle.
		/// JA_DRAFT_POINT_DATA_get_angle</summary>
        ///
        /// <returns>            the returned Expression object </returns>
        ///
        
        public NXOpen.Expression GetAngle()
        {
            JAM.StartCall("solid_modeling");
            Tag dataTag = base.Tag;
            NXOpen.Tag angleTag;
            // Returns the tag of the angle's Expression object, not the text that was given to
            // SetAngle.
            int errorCode = JA_DRAFT_POINT_DATA_get_angle(dataTag, out angleTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the object found is not an Expression.
            Expression angleObject = (Expression)NXObjectManager.Get(angleTag);
            return angleObject;
        }

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_get_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_get_parameter(Tag data, out double parameter);
		/// <summary>Represents the get_parameter.
		/// JA_DRAFT_POINT_DATA_get_parameter</summary>
        ///
        /// <returns>            value of the parameter </returns>
        ///
        
                
        public double Parameter
        {
            // The parameter is a plain double read directly from native code, with no Expression
            // involved, unlike the angle.
            get
            {
                JAM.StartCall("solid_modeling");
                Tag dataTag = base.Tag;
                double parameter;
                // The value is returned only after the status check that follows.
                int errorCode = JA_DRAFT_POINT_DATA_get_parameter(dataTag, out parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return parameter;
            }
            // No range check is made in managed code; a nonzero status from the native setter is
            // thrown as an NXException.
            set
            {
                JAM.StartCall("solid_modeling");
                Tag dataTag = base.Tag;
                double parameter = value;
                int errorCode = JA_DRAFT_POINT_DATA_set_parameter(dataTag, parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Setter entry point for the parameter, declared after the property that calls it and
        /// taking the raw tag and the value.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_set_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_set_parameter(Tag data, double parameter);
		/// <summary>Represents the set_parameter.
		/// JA_DRAFT_POINT_DATA_set_parameter</summary>
        ///
        /// <returns>            value of the parameter </returns>
        ///
        


        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
		/// <summary>Represents the Validate.
		/// JA_ICOMPONENT_BUILDER_validate</summary>
        ///
        /// <returns>            result of validation. <br /> 
        ///  <c>true</c>  if the validation succeeds.<br /> 
        ///  <c>false</c>  if the validation fails. </returns>
        ///
        
        public bool Validate()
        {
            // Uses StartCall with no argument, unlike the angle and parameter members of this
            // class.
            JAM.StartCall();
            Tag iComponentBuilderTag = base.Tag;
            bool result;
            // Passes the tag directly; a failed check comes back in result, and only a nonzero
            // status is thrown.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(iComponentBuilderTag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Empty constructor that can be reached only from this assembly and from subclasses.
        /// </summary>
        protected internal DraftPointData()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; no state of its own is set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
