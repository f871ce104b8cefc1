/*
 * Wraps a native converter for ship design features. Callers choose a part scope and read back two
 * counts, one for candidate features and one for converted features. Every property maps this
 * object's tag to a native handle, calls a libshipja export and throws NXException on a nonzero
 * result. The counts are read-only and come straight from the native side. Scope is the only input
 * and crosses as the integer value of PartScope.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// This is a builder class that converts ship design features and reports the number of candidate and converted features.
    /// </summary>
    public class ShipFeatureConverter : NXOpen.Builder
    {
        /// <summary>
        /// Writes the candidate count as a plain int. The managed side does no range checking, so
        /// the native side alone decides what the count holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures(System.IntPtr builder, out int numCandidateFeatures);
        /// <summary>
        /// Separate export for the converted count, so the two counts always come from two
        /// independent native calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures(System.IntPtr builder, out int numConvertedFeatures);
        /// <summary>
        /// PartScope crosses as its underlying int, so WorkPart is 0 and WorkPartandComponents is
        /// 1; the native side must use the same numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_Scope")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_Scope(System.IntPtr builder, out PartScope scope);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_set_Scope")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_FEATURE_CONVERTER_set_Scope(System.IntPtr builder, PartScope scope);
        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipFeatureConverter()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so callers that use this
        /// type still get the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property returns the NumCandidateFeatures
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2083100</para>
        ///<para>    Ensure convergance of attribute are met </para>
        ///<para>    Error Code: 2083101</para>
        ///<para>    Ensure feature count, names, types <para>
        /// </para>
        ///</para>
        /// </summary>
        public int NumCandidateFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numCandidateFeatures;
                // numCandidateFeatures is filled by the native call and returned only when ex is
                // 0; on failure the exception takes its place.
                int ex = JA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out numCandidateFeatures);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return numCandidateFeatures;
            }

        }

        /// <summary>
        /// This property returns NumConvertedFeatures
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2083100</para>
        ///<para>    Ensure convergance of attribute are met </para>
        ///<para>    Error Code: 2083101</para>
        ///<para>    Ensure feature count, names, types <para>
        /// </para>
        ///</para>
        /// </summary>
        public int NumConvertedFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numConvertedFeatures;
                // Same pattern as the candidate count, but through its own export. Reading both
                // counts therefore makes two native calls, each checked on its own.
                int ex = JA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out numConvertedFeatures);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return numConvertedFeatures;
            }

        }

        /// <summary>
        /// This property sets the Scope. Selects the part for scoping the feature convertor.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2083100</para>
        ///<para>    Ensure convergance of attribute are met </para>
        ///<para>    Error Code: 2083101</para>
        ///<para>    Ensure feature count, names, types <para>
        /// </para>
        ///</para>
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope Scope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope scope;
                // The stored scope is read by value. A native value other than 0 or 1 would come
                // back as an unnamed PartScope rather than raise an error here.
                int ex = JA_SHIP_FEATURE_CONVERTER_get_Scope(NXOpen.Utilities.JAM.Lookup(Tag), out scope);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return scope;
            }

            set
            {
                // Writing the scope passes nx_ship_concept to StartCall, which the getters do not
                // do.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope value0 = value;
                // Setting WorkPartandComponents sends 1 to the native converter. Any rejection
                // comes back only as the return code checked below.
                int ex = JA_SHIP_FEATURE_CONVERTER_set_Scope(NXOpen.Utilities.JAM.Lookup(Tag), value0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Kinds of the scope.
        /// </summary>
        public enum PartScope
        {
            /// <summary>
            /// only matching features that are only work part.
            /// </summary>
            WorkPart = 0,
            /// <summary>
            /// matching features that are in the work part and also on in all of its components.
            /// </summary>
            WorkPartandComponents = 1,
        }
    }
}
