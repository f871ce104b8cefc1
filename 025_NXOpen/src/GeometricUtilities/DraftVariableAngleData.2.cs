/*
 * Manages the list of DraftPointData objects that make up a variable angle draft, stored on a
 * native object reached by tag. AddDraftPoints and RemoveDraftPoints send an array of point tags
 * together with its length. GetDraftPoints returns the current list as a managed array, and
 * GetNumberOfDraftPoints returns only its count. No method here creates points; they arrive as
 * existing DraftPointData wrappers. As in DraftPointData, the list members start with
 * JAM.StartCall("solid_modeling"), while Validate does not.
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
 	/// <para>Represents the variable angle draft.</para>
    /// </summary>
    
    public class DraftVariableAngleData : TaggedObject, IComponentBuilder
    {
        #region Nested Classes
        #endregion

        #region Delegates
        #endregion

        #region Events
        #endregion

        #region Methods

        /// <summary>
        /// Takes the count and a Tag array that is marshalled to native code as an array of that
        /// length.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points(Tag data, int numPoints, Tag[] points);
		/// <summary>Represents the add_draft_points.
		/// JA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points</summary>
        ///
        /// <param name="points">            the draft points.
		/// 	                    Non-null entries are added to the end of the existing array. </param>
        ///
        
                public void AddDraftPoints(NXOpen.GeometricUtilities.DraftPointData[] points)
		{
            JAM.StartCall("solid_modeling");
            NXOpen.Tag dataTag = base.Tag;
            // points.Length is evaluated before the native call, so a null array throws
            // NullReferenceException first; the count covers every slot, so {p1, null, p2} sends
            // 3.
            int errorCode = JA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points(dataTag, points.Length, JAM.ToTagArray(points));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removal entry point in the same count-plus-array form as the add entry point.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points(Tag data, int numPoints, Tag[] points);
		/// <summary>Represents the remove_draft_points.
		/// JA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points</summary>
        ///
        /// <param name="points">            the draft points to be removed from the existing point array. </param>
        ///
        
        public void RemoveDraftPoints(NXOpen.GeometricUtilities.DraftPointData[] points)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Tag dataTag = base.Tag;
            // Uses the same length and tag conversion as AddDraftPoints, so a null array fails the
            // same way before any native call.
            int errorCode = JA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points(dataTag, points.Length, JAM.ToTagArray(points));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the point count and a pointer to a native block of point tags, which are used
        /// together.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points(Tag data, out int numPoints, out IntPtr points);

		/// <summary>Represents the get_draft_points.
		/// JA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points</summary>
        ///
        /// <returns>            the draft points </returns>
        ///
        
                
        public NXOpen.GeometricUtilities.DraftPointData[] GetDraftPoints()
        {
            JAM.StartCall("solid_modeling");
            Tag dataTag = base.Tag;
            int pointsArraySize;
            IntPtr pointsBlock = IntPtr.Zero;
            // pointsArraySize and pointsBlock are used only after the status check below passes.
            int errorCode = JA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points(dataTag, out pointsArraySize, out pointsBlock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds a DraftPointData array of pointsArraySize elements from the native block; for
            // example, a list of 4 points gives a 4-element array.
            DraftPointData[] pointsObjects = (DraftPointData[])JAM.ToObjectArray(typeof(DraftPointData), pointsArraySize, pointsBlock);
            return pointsObjects;
        }

        /// <summary>
        /// Count-only entry point that returns the number of points without a tag block.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points(Tag data, out int numPoints);
		/// <summary>Represents the get_number_of_draft_points.
		/// JA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points</summary>
        ///
        /// <returns>            the number of draft points </returns>
        ///
        
        public int GetNumberOfDraftPoints()
        {
            JAM.StartCall("solid_modeling");
            Tag dataTag = base.Tag;
            int numPoints;
            // Asks for the count alone, which avoids building the wrapper array that
            // GetDraftPoints would create.
            int errorCode = JA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points(dataTag, out numPoints);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count is returned only after a zero status.
            return numPoints;
        }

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
            // Uses StartCall with no argument, unlike the list members of this class.
            JAM.StartCall();
            Tag iComponentBuilderTag = base.Tag;
            bool result;
            // A failed check comes back in result, and only a nonzero status is thrown.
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
        protected internal DraftVariableAngleData()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; the point list is kept on the native side, not in
        /// fields here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
