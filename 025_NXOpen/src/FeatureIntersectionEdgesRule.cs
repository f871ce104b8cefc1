/*
 * Wraps a native selection-intent rule handle so managed code can read the objects the rule holds
 * and release the native rule. Each native call returns an int status, and any nonzero value
 * becomes an exception through NXException.Create before a result is used. GetData gets a count
 * and a native array pointer from one call and gives both to JAM.ToObjectArray to build the
 * returned NXObject array.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureIntersectionEdgesRule : SelectionIntentRule
    {
        /// <summary>
        /// Takes a native handle that already exists and passes it to the base class; nothing is
        /// allocated here.
        /// </summary>
        protected internal FeatureIntersectionEdgesRule(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libjaselectionintent", EntryPoint="XJA_FEATURE_INTERSECTION_EDGES_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_INTERSECTION_EDGES_RULE_dispose(IntPtr featureIntersectionEdgesRule);
        /// <summary>
        /// The count and the pointer are filled by the same native call and only make sense
        /// together.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FEATURE_INTERSECTION_EDGES_RULE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_INTERSECTION_EDGES_RULE_get_data(IntPtr featureIntersectionEdgesRule, out int numFeatures, out IntPtr features);
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_FEATURE_INTERSECTION_EDGES_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetData(out NXOpen.NXObject[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFeatures;            
            IntPtr features_native;
            int error = JA_FEATURE_INTERSECTION_EDGES_RULE_get_data(base.Handle, out numFeatures, out features_native);
            // A nonzero status throws before features is assigned, so no partial array reaches the
            // caller.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // call the JA marshalling routine to create the objects in the object manager
            features = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numFeatures, features_native);
        }    
    }
}
