/*
 * Exposes the two selection inputs of a native isolate-feature builder: the feature to isolate and
 * the object that proximity is measured to. Each getter calls StartCall and SetLicenseContext,
 * looks up this builder's native pointer, and calls its libjadesignfeatures export. It throws
 * NXException on a nonzero status, then wraps the returned handle.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.FeatureBuilder"/>
    /// <para>
    /// This builder creates the Isolate feature.  
    /// </para>
    /// </summary>
    public class IsolateFeatureBuilder : FeatureBuilder
    {
            internal void initialize()
            {
            base.initialize();
            }
        /// <summary>
        /// Bound by its EntryPoint string, which must match the library's exported name exactly.
        /// The C# method name is only a local alias.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X0JA_ISOLATE_FEATURE_BUILDER_get_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOLATE_FEATURE_BUILDER_get_feature(IntPtr builder, out IntPtr feature);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOLATE_FEATURE_BUILDER_get_proximity_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOLATE_FEATURE_BUILDER_get_proximity_object(IntPtr builder, out IntPtr proximityobject);

        /// <summary>
        /// The feature used as the source of the Isolate operation.
        /// </summary>
        /// <value>Selection - feature present in the output</value>
        public NXOpen.Features.SelectFeature Feature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOLATE_FEATURE_BUILDER_get_feature(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Unlike the single-argument lookups elsewhere, this passes the expected wrapper
                // type name to NXObjectManager.Get along with the Tag, then casts to
                // SelectFeature. There is no setter, so the selection object itself cannot be
                // replaced.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(__return_value), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// The object to which proximity is calculated.
        /// </summary>
        /// <value>Proximity target</value>
        public NXOpen.SelectDisplayableObject ProximityObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOLATE_FEATURE_BUILDER_get_proximity_object(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Uses the same two-argument lookup with the SelectDisplayableObject type name. It
                // is get-only like Feature.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(__return_value), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Creates the IsolateFeatureBuilder called by the wrapper.
        /// </summary>
        protected internal IsolateFeatureBuilder()
        {
        }
}
}
