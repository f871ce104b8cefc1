/*
 * Presents a user defined feature update event, a native object known by its Tag, through three
 * array getters and four read-only properties. Every member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, one libcmod call with this.Tag, an NXException for any nonzero status,
 * then conversion of the out data. The array getters receive a count and a pointer and pass both
 * to JAM.ToObjectArray with the element type. The single-object getters map one tag through
 * NXObjectManager.Get. No managed state is kept between calls.
 */
using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents a update event for User Defined Features.  License requirement: UG_UDO </summary>
    public class UserDefinedFeatureUpdateEvent : TaggedObject
    {
        /// <summary>
        /// Hidden from IntelliSense; instances are obtained from tags, not built directly by
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureUpdateEvent() {}

        /// <summary>
        /// Chains to TaggedObject's initialize with nothing added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>  
        /// Returns all input expression data.  License requirement: UG_UDO </summary> 
        /// <exception cref="NXException">Thrown if any of error codes return back from API call.</exception>
        ///<returns>Array of expression data objects</returns>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext comes after StartCall and before the native call in every member
            // of this class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numExpressions;
            IntPtr expressions = IntPtr.Zero;
            // The count and the pointer come back as a pair; the count tells the conversion how
            // many entries to read from the pointer.
            int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_expression_data(this.Tag, out numExpressions, out expressions);
            // Checked before conversion, so a failed call never reaches ToObjectArray with an
            // unset count or pointer.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The element type passed in must agree with the array cast; if ToObjectArray returns
            // another array type, the cast throws at run time.
            return (UserDefinedFeatureExpressionData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), numExpressions, expressions);
        }

        ///<summary>Returns all input reference data.  License requirement: UG_UDO </summary>
        ///<returns>Array of reference data objects</returns>
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numReferences;
            IntPtr references = IntPtr.Zero;
            int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_reference_data(this.Tag, out numReferences, out references);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Same count-and-pointer pattern as GetExpressionData, here yielding reference-data
            // objects, each with its own Prompt and Reference.
            return (UserDefinedFeatureReferenceData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), numReferences, references);
        }

        ///<summary>Returns a list of feature pointers that make up the UDO.  License requirement: UG_UDO </summary>
        ///<returns>Array of feature instantiations</returns>
        public Feature[] GetComponentFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr components = IntPtr.Zero;
            int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_component_features(this.Tag, out numComponents, out components);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Elements are typed as Feature only, so callers cast further for a specific feature
            // subclass.
            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), numComponents, components);
        }

        ///<summary>Returns the application data object.  License requirement: UG_UDO </summary>
        ///<returns>Application data object</returns>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag application_data_tag = Tag.Null;
                // A single tag comes back here, unlike the array getters above.
                int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_application_data(this.Tag, out application_data_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast throws InvalidCastException if the tag maps to something other than
                // UserDefinedFeatureApplicationData.
                return (UserDefinedFeatureApplicationData)NXObjectManager.Get(application_data_tag);
            }
        }

        ///<summary>Returns the class name of <see cref="UserDefinedFeature" />.  License requirement: UG_UDO </summary>
        ///<returns>Class name pointer</returns>
        public string ClassName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text = IntPtr.Zero;
                int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_class_name(this.Tag, out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Uses ToStringFromLocale for the returned text, as the icon event's ClassName
                // does.
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
        }

        ///<summary>Returns the component feature given to <see cref="UserDefinedFeature.AddComponentFeature" />.  License requirement: UG_UDO </summary>
        ///<returns>Component feature</returns>
        public Feature ComponentFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag componentFeature = Tag.Null;
                int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_component_feature(this.Tag, out componentFeature);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returns one Feature, separate from the array returned by GetComponentFeatures.
                return (Feature)NXObjectManager.Get(componentFeature);
            }
        }

        ///<summary>  
        /// Returns the <see cref="UserDefinedFeature" /> instance for this update event.  License requirement: UG_UDO </summary>
        ///<returns>Instantiation</returns>
        public Feature Instantiation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag udfs_tag = Tag.Null;
                int errorCode = UserDefinedFeatureUpdateEvent.JA_UDF_UPDATE_EVENT_get_instantiation(this.Tag, out udfs_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The declared and cast type is Feature, although the summary names
                // UserDefinedFeature; callers needing that type must cast themselves.
                return (Feature)NXObjectManager.Get(udfs_tag);
            }
        }

        /// <summary>
        /// All seven imports bind to libcmod, not the libpartmodl used by the data classes, with
        /// Cdecl and ANSI marshalling. Each returns an int status, where zero means success.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_expression_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_expression_data (Tag udfsEvent, out int numExpressions, out IntPtr expressions);
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_reference_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_reference_data (Tag udfsEvent, out int numReferences, out IntPtr references);
        /// <summary>
        /// The component count and the feature-tag pointer are returned together, matching the
        /// other array imports.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_component_features", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_component_features (Tag udfsEvent, out int numComponents, out IntPtr components);
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_application_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_application_data (Tag udfsEvent, out Tag applicationData);
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_class_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_class_name (Tag udfsEvent, out IntPtr className);
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_component_feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_component_feature (Tag udfsEvent, out Tag componentFeature);
        /// <summary>
        /// Writes the instantiation's tag into udfs; Instantiation reads it from there.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_UPDATE_EVENT_get_instantiation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDF_UPDATE_EVENT_get_instantiation (Tag udfsEvent, out Tag udfs);
    }
}
