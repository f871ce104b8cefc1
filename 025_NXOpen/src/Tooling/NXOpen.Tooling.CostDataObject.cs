/*
 * Exposes three queries on a cost object from the native libmwdes library. They return the related
 * cost objects filtered by type and subtype, the facet ids of the feature and its children, and
 * the object's parameter values as strings. Each method resolves this object's Tag with JAM.Lookup
 * and gets a count and a pointer back from native code. A nonzero status becomes an NXException.
 * Otherwise a JAM helper for the element type turns that count and pointer into a managed array.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    public class CostDataObject : TaggedObject
    {
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE2COST_BASE_FEATURE_AskCostObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE2COST_BASE_FEATURE_AskCostObjects(IntPtr costFeature, int objectType, int objectSubtype, out int numObjects, out IntPtr costObjects);
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE2COST_BASE_FEATURE_AskFeatureRelatedFacetsWithChildren", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE2COST_BASE_FEATURE_AskFeatureRelatedFacetsWithChildren(IntPtr costFeature, out int numObjects, out IntPtr pFacetIds);
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE2COST_BASE_FEATURE_AskCostObjectParameterValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE2COST_BASE_FEATURE_AskCostObjectParameterValues(IntPtr costFeature, out int numberOfParameters, out IntPtr costObjectStringValueList);

        protected internal CostDataObject()
        {
        }

        internal void initialize()
        {	
            base.initialize();
        }

        /// <summary>
        /// objectType and objectSubtype are forwarded unchanged; native code returns the matching
        /// objects as a count plus a pointer.
        /// </summary>
        public void AskCostObjects(int objectType, int objectSubtype, out CostDataObject[] costObjects)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int err = JA_FEATURE2COST_BASE_FEATURE_AskCostObjects(JAM.Lookup(base.Tag), objectType, objectSubtype, out num, out ptr);
            // The out parameter is written only after this check, so on failure the caller gets
            // the exception and no array.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // ToObjectArray receives the element type, the count and the pointer; the count
            // reported by native code sets the array length.
            costObjects = (CostDataObject[])JAM.ToObjectArray(typeof(CostDataObject), num, ptr);
        }

        public void AskFeatureRelatedFacetsWithChildren(out int[] pFacetIds)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int err = JA_FEATURE2COST_BASE_FEATURE_AskFeatureRelatedFacetsWithChildren(JAM.Lookup(base.Tag), out num, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Facet ids come back as plain ints rather than tags, so JAM.ToIntArray copies them
            // without any object lookup.
            pFacetIds = JAM.ToIntArray(num, ptr);
        }

        public void AskCostObjectParameterValues(out string[] costObjectStringValueList)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int err = JA_FEATURE2COST_BASE_FEATURE_AskCostObjectParameterValues(JAM.Lookup(base.Tag), out num, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Uses the same count-and-pointer conversion as the other two methods, but through
            // JAM.ToStringArrayFromLocale to produce strings.
            costObjectStringValueList = JAM.ToStringArrayFromLocale(num, ptr);
        }
    }
}
