/*
 * Wraps a native builder, reached through the inherited Tag, whose weight settings are read and
 * written through entry points in libjafreeformsurfaces. The class holds no fields, so every
 * property access makes a fresh native call and nothing is cached in managed code. Each accessor
 * first calls Utilities.JAM.StartCall. It then passes the handle from
 * Utilities.JAM.Lookup(base.Tag) to the entry point and turns any nonzero return code into an
 * NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSetWeightBuilder : Builder
    {
        protected internal SubdivisionSetWeightBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject(IntPtr builder, out IntPtr targetObject);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent(IntPtr builder, out int weightPercent);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent(IntPtr builder, int weightPercent);

        /// <summary>
        /// There is no setter, so this property only reads. The native call fills an out handle,
        /// which Lookup resolves and NXObjectManager.Get maps to a managed object. If that object
        /// is of another type, the cast throws InvalidCastException.
        /// </summary>
        public SelectCageObjectData TargetObject
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr targetObject = new IntPtr();
                int ex = JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject(Utilities.JAM.Lookup(base.Tag), out targetObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetObject));
            }
        }

        public int WeightPercent
        {
            get
            {
                Utilities.JAM.StartCall();
                int weightPercent = new int();
                int ex = JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent(Utilities.JAM.Lookup(base.Tag), out weightPercent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return weightPercent;
            }
            set
            {
                // The setter passes "nx_subdivision" to StartCall, while the getter passes
                // nothing. No range check happens here: a value such as -5 or 250 reaches the
                // native entry point unchanged, and only a nonzero code from it raises an
                // NXException.
                Utilities.JAM.StartCall("nx_subdivision");
                int weightPercent = value;
                int ex = JA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent(Utilities.JAM.Lookup(base.Tag), weightPercent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
