/*
 * Manages the list of angle points that together define a variable-angle draft surface.
 * AddDraftPoints and RemoveDraftPoints send whole batches of DraftPointData tags to the native
 * library. GetDraftPoints reads the current list back as managed wrappers, and
 * GetNumberOfDraftPoints returns only the count. The list lives on the native side and is not
 * cached here, so each read reflects all earlier adds and removes. Every call throws an
 * NXException on a nonzero result code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <remarks>   Represents the builder for a Draft Variable Angle Data component.  </remarks>
    public class DraftVariableAngleData : TaggedObject, IComponentBuilder
    {
        #region Methods

        /// <remarks>   Adds the given <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s to the list of <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s
        /// which define the Draft surface.  </remarks>
        ///
        /// <param name="points">   The <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s to be added to the list. If any <see cref="NXOpen.GeometricUtilities.DraftPointData"/>
        ///                         of the given ones are already defined in 
        ///                         the component, they will not be added again to the list.  </param>

        public void AddDraftPoints(NXOpen.GeometricUtilities.DraftPointData[] points)
        {
            // "solid_modeling" is passed to StartCall here as in DraftPointData; Validate starts
            // its call without it.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // points.Length is read before the native call, so a null array throws
            // NullReferenceException before anything is sent. ToTagArray turns the wrappers into
            // tags. Example: adding p1 and p2, then p2 and p3, leaves three points, since the
            // second p2 is skipped.
            int err = JA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points(this.Tag,  points.Length, NXOpen.Utilities.JAM.ToTagArray(points));

            if (err != 0) throw NXException.Create(err);
        }

        /// <remarks>   Removes the given <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s from the list of <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s which 
        /// define the Draft surface.  </remarks>
        ///
        /// <param name="points">   The <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s to be removed from the list. If any <see cref="NXOpen.GeometricUtilities.DraftPointData"/>
        ///                         of the given ones are not already defined
        ///                         in the component, they won't be removed from the list.  </param>

        public void RemoveDraftPoints(NXOpen.GeometricUtilities.DraftPointData[] points)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the same length-plus-tag-array form as AddDraftPoints. Example: removing p3 and
            // p4 from a list of p1, p2 and p3 leaves p1 and p2, because p4 was never in the list.
            int err = JA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points(this.Tag,  points.Length, NXOpen.Utilities.JAM.ToTagArray(points));

            if (err != 0) throw NXException.Create(err);
        }

        /// <remarks>   Gets the list of all <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s that define the Draft surface.   </remarks>
        ///
        /// <returns>   list of all <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s in this builder.  </returns>

        public NXOpen.GeometricUtilities.DraftPointData[] GetDraftPoints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numPoints;
            // Starts as IntPtr.Zero; the native call fills it and numPoints with the current list.
            System.IntPtr points = System.IntPtr.Zero;

            int err = JA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points(this.Tag, out numPoints, out points);

            if (err != 0) throw NXException.Create(err);
            // ToObjectArray builds DraftPointData wrappers from the count and pointer, and the
            // result is cast to the typed array.
            return (NXOpen.GeometricUtilities.DraftPointData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.DraftPointData), numPoints, points);
        }

        /// <remarks>   Gets the number of <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s that have been 
        /// defined to define the Draft surface.  </remarks>
        ///
        /// <returns>   Number of <see cref="NXOpen.GeometricUtilities.DraftPointData"/> s in this builder.  </returns>

        public int GetNumberOfDraftPoints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numPoints;

            // Reads only the count, without fetching the points or building any wrapper objects.
            int err = JA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points(this.Tag, out numPoints);

            if (err != 0) throw NXException.Create(err);
            return numPoints;
        }

        /// <remarks>   Validates the properties of this builder.  </remarks>
        ///
        /// <returns>   True if the properties are valid, false if invalid. </returns>

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;

            // Validate passes the tag directly. False means the current list does not pass the
            // native check, while a nonzero code throws instead.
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
            // Only defers to the base initialization; the list itself is held natively, not in
            // fields here.
            base.initialize();
        }

        /// <summary>
        /// The add and remove imports take a count and a managed Tag[] that the marshaler passes as
        /// a native array. The count must match the array, which the callers ensure by passing
        /// points.Length.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_add_draft_points( Tag data,  int numPoints, Tag[] points) ;

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_remove_draft_points( Tag data,  int numPoints, Tag[] points) ;

        /// <summary>
        /// The getter returns the list as a pointer plus a count rather than a marshaled array,
        /// leaving the conversion to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_get_draft_points( Tag data,  out  int numPoints,  out  System.IntPtr points) ;

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DRAFT_VARIABLE_ANGLE_DATA_get_number_of_draft_points( Tag data,  out  int numPoints) ;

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
        protected internal DraftVariableAngleData() { }
        #endregion

    }
}
