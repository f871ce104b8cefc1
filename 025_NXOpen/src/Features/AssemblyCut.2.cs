namespace NXOpen.Features
{
    using System;

    /// <summary>
    /// <para>Represents an assembly cut feature.</para>
    /// <para>This object is created when you create a AssemblyCutBuilder.</para>
    /// <para>To create an assembly cut, see <see cref="NXOpen.Features.AssemblyCutBuilder"/></para>
    /// </summary>
    public class AssemblyCut : BodyFeature
    {
        /// <summary>
        /// Native code returns a count and a pointer to an array of tags that ToObjectArray turns
        /// into wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_get_promotion_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_get_promotion_features(NXOpen.Tag feature, out int numPromotions, out System.IntPtr  promotions);

        /// <summary>
        /// <para>Returns the promotions used by the promoted operations
        /// which this assembly cut feature referenced at creation time.
        /// This function is only meaningful for for clone assembly cut features.</para>
        /// </summary>
        /// <returns>  array of Promotion</returns>
        public Promotion[] GetPromotionFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numPromotions;
            // Initialised to zero so the pointer is defined even on a path where native code does
            // not write it.
            System.IntPtr  promotions = System.IntPtr.Zero;
            int result = JA_ASSEMBLY_CUT_get_promotion_features(this.Tag, out numPromotions, out promotions);

            if (result != 0)
                throw NXException.Create(result);
            // The count, not the pointer, sets the array length; a count of zero gives an empty
            // array.
            Promotion[] returnValue = (Promotion[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Promotion), numPromotions, promotions);
            return returnValue;
        }

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSEMBLY_CUT_get_boolean_body_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_get_boolean_body_features(NXOpen.Tag feature, out int numBooleanBodyFeatures, out System.IntPtr  booleanBodyFeatures);

        /// <summary>
        /// <para>Returns the boolean body features used by the promoted operations
        /// which this assembly cut feature referenced at creation time.
        /// This function is only meaningful for for clone assembly cut features.</para>
        /// </summary>
        /// <returns>  array of BodyFeature</returns>
        public BodyFeature[] GetBooleanBodyFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numBooleanBodyFeatures;
            System.IntPtr  booleanBodyFeatures = System.IntPtr.Zero;
            // Same count-and-pointer contract as GetPromotionFeatures, but each tag must map to a
            // BodyFeature or the cast fails.
            int result = JA_ASSEMBLY_CUT_get_boolean_body_features(this.Tag, out numBooleanBodyFeatures, out booleanBodyFeatures);

            if (result != 0)
                throw NXException.Create(result);
            BodyFeature[] returnValue = (BodyFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BodyFeature), numBooleanBodyFeatures, booleanBodyFeatures);
            return returnValue;
        }

        /// <summary>
        /// Instances come only from the object manager, so the constructor is never public.
        /// </summary>
        protected internal AssemblyCut()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
