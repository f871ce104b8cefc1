namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Represents an ordinate origin dimension.
        /// </summary>
        public class OrdinateOriginDimension : Dimension
        {
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_ORIGIN_GetOrdinateDimensions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_ORIGIN_GetOrdinateDimensions(Tag ordinateOriginDimension, out int numDimensions, out System.IntPtr ordinateDimensions);

            /// <summary>
            /// Constructor for NX Open internal use only
            /// </summary>
            protected internal OrdinateOriginDimension() : base() { }
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Gets all ordinates of ordinate origin dimension
            /// </summary>
            /// <returns>Ordinate dimensions</returns>
            /// For a more detailed description, please see the NX Open documentation
            public OrdinateDimension[] GetOrdinateDimensions()
            {
                // This registration uses no module names, unlike the margin calls.
                Utilities.JAM.StartCall();
                int __inst_num_dimensions;
                // The pointer starts at zero so that it holds a defined value before the native
                // call fills it.
                System.IntPtr __inst_ordinate_dimensions = System.IntPtr.Zero;
                // The native call returns a count and a pointer to an array of tags; the two
                // together describe the result.
                int __jam_stat = JA_ORD_ORIGIN_GetOrdinateDimensions((this.Tag), out __inst_num_dimensions, out __inst_ordinate_dimensions);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
                // The helper converts the count-and-pointer pair into typed objects, so a zero
                // count gives an empty array.
                return (OrdinateDimension[])Utilities.JAM.ToObjectArray(typeof(OrdinateDimension), __inst_num_dimensions, __inst_ordinate_dimensions);
            }
        }
    }
}
