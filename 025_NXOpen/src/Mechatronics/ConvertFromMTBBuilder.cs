/*
 * Exposes the default proximity of a native MTB conversion builder as a managed Expression. The
 * getter locates the builder by tag, fetches a native pointer, throws NXException on a nonzero
 * status, and maps the pointer back to a managed object.
 */
using System;
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;

using System;

using System.Runtime.InteropServices;



    public class ConvertFromMTBBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint = "XJA_CONVERT_FROM_MTBBUILDER_get_default_proximity", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FROM_MTBBUILDER_get_default_proximity(IntPtr builder, out IntPtr proximity);

        /// <exclude />
        protected internal ConvertFromMTBBuilder()
            : base()
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            // Hides the base initialize through new and only forwards to it.
            base.initialize();
        }
            /// <summary>
        /// Gets the default proximity used for the conversion.
        /// </summary>
        public NXOpen.Expression DefaultProximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr proximityAsInt;

                int error = ConvertFromMTBBuilder.JA_CONVERT_FROM_MTBBUILDER_get_default_proximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out proximityAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                // The pointer is turned into a tag with JAM.Lookup and then into a managed object
                // with NXObjectManager.Get. The explicit cast throws an InvalidCastException if
                // the object is not an Expression, and a null result passes through as null.
                return (NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(proximityAsInt)));
            }
        }
   }
}
