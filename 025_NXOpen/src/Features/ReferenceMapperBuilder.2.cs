/*
 * Exposes the feature references that a builder will map, read through one native libjafeatures
 * call keyed by the builder's looked-up Tag and resolved into a managed FeatureReferencesBuilder
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a ReferenceMapperBuilder.
    /// </summary>
    public class ReferenceMapperBuilder : Builder
    {
        protected internal ReferenceMapperBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #region JA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences C# Implementation
        /// <summary>
        /// Returns the collection of Feature References to be mapped
        /// </summary>
        /// <returns>The collection of Feature Reference builders (OUT)</returns>
        public FeatureReferencesBuilder FeatureReferences
        {
            get
            {
                JAM.StartCall();
                IntPtr featureReferences;
                // The out pointer is read only after the error code is checked, so a failed call
                // throws before anything reaches the lookup below.
                int errorCode = JA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences(JAM.Lookup(Tag), out featureReferences);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object mapped to the looked-up
                // pointer is not a FeatureReferencesBuilder; a null result passes through as null.
                return (FeatureReferencesBuilder) NXObjectManager.Get(JAM.Lookup(featureReferences));
            }
        }
        
        [DllImport ("libjafeatures", EntryPoint = "XJA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences
        (
            IntPtr builder,
            out IntPtr featureReferences
        );
        #endregion
    }
}
