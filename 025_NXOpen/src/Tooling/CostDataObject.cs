namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Cost data object, for example a cost comp
    /// </summary>
    public class CostDataObject : TaggedObject
    {
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE2COST_BASE_FEATURE_AskCostObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE2COST_BASE_FEATURE_AskCostObjects(IntPtr costFeature, [MarshalAs(UnmanagedType.I4)] int objectType, [MarshalAs(UnmanagedType.I4)] int objectSubtype, out int numObjects, out IntPtr costObjects);

        protected internal CostDataObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Access the cost data objects.
        /// </summary>
        /// 
        /// <param name="objectType"> The GRIP object type. </param>
        /// <param name="objectSubtype"> The GRIP object subtype. </param>
        /// <param name="costObjects"> Is set to an array of object tags of type <see cref="T:NXOpen.Tooling.CostDataObject" /> on return. </param>
        /// <since>Version 3.0</since>
        /// <environment>Internal Use Only</environment>
        public void AskCostObjects(int objectType, int objectSubtype, out CostDataObject[] costObjects)
        {
            JAM.StartCall();
            int numObjects;
            IntPtr ptr = IntPtr.Zero;
            // The pointer starts at IntPtr.Zero so it holds a defined value if the native call
            // leaves it untouched.
            int error = JA_FEATURE2COST_BASE_FEATURE_AskCostObjects(JAM.Lookup(base.Tag), objectType, objectSubtype, out numObjects, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native count and pointer are converted into managed wrappers, so with zero
            // objects the caller receives an empty array built from that count.
            costObjects = (CostDataObject[]) JAM.ToObjectArray(typeof(CostDataObject), numObjects, ptr);
        }
    }
}
