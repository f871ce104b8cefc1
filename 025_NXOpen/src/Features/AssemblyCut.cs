/*
 * Wraps an assembly cut body feature and lists the features it produced. Both queries ask the
 * native library for a count and a pointer to an array, throw NXException on any nonzero status,
 * and have JAM.ToObjectArray build a managed array of the requested element type with that count.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssemblyCut : BodyFeature
    {
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_get_promotion_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_get_promotion_features(Tag feature, out int numPromotions, out IntPtr promotions);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_get_boolean_body_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_get_boolean_body_features(Tag feature, out int numBooleanBodyFeatures, out IntPtr booleanBodyFeatures);
        protected internal AssemblyCut()
        {
        }

        /// <summary>
        /// Returns the boolean body features; for example, a reported count of 3 yields a
        /// three-element BodyFeature array read from the native buffer.
        /// </summary>
        public BodyFeature[] GetBooleanBodyFeatures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_ASSEMBLY_CUT_get_boolean_body_features(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BodyFeature[]) JAM.ToObjectArray(typeof(BodyFeature), num, ptr);
        }

        /// <summary>
        /// Has the same shape as GetBooleanBodyFeatures, but calls its own native entry and types
        /// the elements as Promotion.
        /// </summary>
        public Promotion[] GetPromotionFeatures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_ASSEMBLY_CUT_get_promotion_features(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Promotion[]) JAM.ToObjectArray(typeof(Promotion), num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
