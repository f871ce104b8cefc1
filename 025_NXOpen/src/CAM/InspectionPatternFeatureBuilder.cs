using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents InspectionPatternFeatureBuilder object.
    /// </summary>
    /// <remarks>
    /// <para>To create an instance of this class, use <see cref = "InspectionPathBuilder.InspectionPatternFeatureBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// BuilderInReadyState:
    /// Ready
    /// </para>
    /// <para>
    /// For information about changing the ready/not-ready state of this class,
    /// see restrictions info in the member descriptions.
    /// </para>
    /// <para>
    /// This class does not support the following builder functions:
    /// <ul>
    /// <li>
    /// <see cref = "NXOpen.CAM.InspectionPatternFeatureBuilder.IsReadyAndErrorFree()"/>
    /// </li>
    /// <li>
    /// <see cref = "NXOpen.CAM.InspectionPatternFeatureBuilder.ToString()"/>
    /// </li>
    /// </ul>
    /// </para>
    /// <para>
    /// This class does not support multi-valued inputs and will only return or set a single value.
    /// </para>
    /// </remarks>
    ///  <seealso cref="NXOpen.CAM.InspectionPathBuilder"/> 
    public class InspectionPatternFeatureBuilder : NXOpen.CAM.OperationBuilder
    {
        /// <summary>
        /// Sub-features come back as a count plus one pointer to native locale strings, and are
        /// converted to managed strings after the call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_GetSubFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_GetSubFeatures(IntPtr self, out int nSubFeatures, out IntPtr subFeatures);

        /// <summary>
        /// The count is passed apart from the array, so it must match the number of converted
        /// strings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_SetSubFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_SetSubFeatures(IntPtr self, int nSubFeatures, IntPtr[] subFeatures);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the order of FeatureFilterTypes members
        /// has to match the native values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_get_FeatureFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_FeatureFilter(IntPtr builder, out NXOpen.CAM.InspectionPatternFeatureBuilder.FeatureFilterTypes featureFilter);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_set_FeatureFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_set_FeatureFilter(IntPtr builder, NXOpen.CAM.InspectionPatternFeatureBuilder.FeatureFilterTypes featureFilter);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Only a getter is declared; the list object is returned by reference and changed through
        /// its own methods.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATTERN_FEATURE_BUILDER_get_SelectFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_SelectFeatures(IntPtr builder, out IntPtr selectFeatures);

#region Construction
        protected internal InspectionPatternFeatureBuilder ()
        {
        }

        /// <summary>
        /// Runs base OperationBuilder setup before any property or method here uses Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// <para>
        /// Represents the Filter option of the Set Sub Feature </para>
        /// </summary>
        public enum FeatureFilterTypes
        {
            /// <summary>
            /// <para>
            /// None Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            None,
            /// <summary>
            /// <para>
            /// Points Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Points,
            /// <summary>
            /// <para>
            /// Lines Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Lines,
            /// <summary>
            /// <para>
            /// Planes Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Planes,
            /// <summary>
            /// <para>
            /// Curves Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Curves,
            /// <summary>
            /// <para>
            /// Holes Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Holes,
            /// <summary>
            /// <para>
            /// Pins Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Pins,
            /// <summary>
            /// <para>
            /// Spheres Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Spheres,
            /// <summary>
            /// <para>
            /// Surfaces Filter Option of the Set Sub Features  <br/>
            /// </para>
            /// </summary>
            Surfaces
        }

#region Methods
        /// <summary>
        /// <para>
        /// Returns the fixture features  </para>
        /// </summary>       
        public string[] GetSubFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inOutDim;
            IntPtr subFeatures_tmp = System.IntPtr.Zero;
            // inOutDim receives the element count that the string conversion below uses to walk
            // the native array.
            int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_GetSubFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out inOutDim, out subFeatures_tmp);
            if(inErr != 0) throw NXException.Create(inErr);

            // With a count of zero this converts no elements from the native pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(inOutDim, subFeatures_tmp);
        }

        /// <summary>
        /// <para>
        /// Sets the fixture features  </para>
        /// </summary>       
        /// <param name="subFeatures">
        /// associative sub-features</param> 
        public void SetSubFeatures(string[] subFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Strings are copied into native locale memory before the call; a null array fails
            // here with subFeatures.Length never reached.
            IntPtr [] subFeatures_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(subFeatures);
            // subFeatures.Length is the count sent, which equals the number of converted pointers.
            int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_SetSubFeatures(NXOpen.Utilities.JAM.Lookup(Tag), subFeatures.Length, subFeatures_tmp);
            // The copies are freed before the status is checked, so they are released whether the
            // call fails or not.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(subFeatures_tmp);
            if(inErr != 0) throw NXException.Create(inErr);
        }
#endregion

#region Properties
        /// <summary>
        /// <para>
        /// The feature type used to filter features in the feature selection interface </para>
        /// </summary>
        public NXOpen.CAM.InspectionPatternFeatureBuilder.FeatureFilterTypes FeatureFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionPatternFeatureBuilder.FeatureFilterTypes featureFilter;
                // The native value is written straight into the enum; a value outside the declared
                // members is not checked here.
                int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_FeatureFilter(NXOpen.Utilities.JAM.Lookup(Tag), out featureFilter);
                if(inErr != 0) throw NXException.Create(inErr);
                return featureFilter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The value goes to the native side unchanged; whether it is allowed is decided
                // there.
                NXOpen.CAM.InspectionPatternFeatureBuilder.FeatureFilterTypes value_tmp = value;
                int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_set_FeatureFilter(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                if(inErr != 0) throw NXException.Create(inErr);
            }
        }


        /// <summary>
        /// <para>
        /// The name of the pattern. </para>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if(inErr != 0) throw NXException.Create(inErr);
                // The native name pointer is converted into a managed string in the locale
                // encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The name is copied into native locale memory for the call and freed right after
                // it, before any error is thrown.
                IntPtr value_tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                // Freed before the status check so a failed set does not leak the copy.
                NXOpen.Utilities.JAM.FreeLocaleString(value_tmp);
                if(inErr != 0) throw NXException.Create(inErr);
            }
        }


        /// <summary>
        /// <para>
        /// Read only property representing the features selected within the geometry in which
        /// the pattern instantiation is associated to
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObjectList SelectFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFeatures_tmp;
                int inErr = JA_INSPECTION_PATTERN_FEATURE_BUILDER_get_SelectFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out selectFeatures_tmp);
                if(inErr != 0) throw NXException.Create(inErr);
                // The raw handle is first mapped to a tag, then wrapped as a SelectNXObjectList by
                // the object manager.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeatures_tmp), "NXOpen.SelectNXObjectList");
            }
        }
#endregion

    }
}
