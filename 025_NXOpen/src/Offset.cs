/*
 * Wraps a native offset object from libgeom. Vector reads or replaces its direction, and
 * ReverseDirection flips it in place. Calls pass this.Tag straight to the native functions with no
 * Lookup step, and every nonzero status becomes an exception from NXException.Create. The calls
 * that change the object pass a list of four names to StartCall, while the Vector getter passes
 * none.
 */
namespace NXOpen
{
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class Offset : SmartObject
    {
        [DllImport("libgeom", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OFFSET_reverse_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_reverse_direction(Tag offset, [MarshalAs(UnmanagedType.U1)] out bool success);
        
        [DllImport("libgeom", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OFFSET_get_vector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_get_vector(Tag offset, out Vector3d vector);
        
        [DllImport("libgeom", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OFFSET_set_vector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_set_vector(Tag offset, ref Vector3d vector);
        
        protected internal Offset() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Keeps two outcomes apart. A nonzero status throws, while a zero status with success
        /// false returns false, so callers must check the return value as well as catch exceptions.
        /// </summary>
        public bool ReverseDirection()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling","drafting","cam_base","insp_programming"});
            Utilities.JAM.SetLicenseContext();
            bool success;
            int gtac_result = JA_OFFSET_reverse_direction(this.Tag, out success);
            if (gtac_result != 0)
            {
                throw NXException.Create(gtac_result);
            }

            return success;
        }
        
        public Vector3d Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Vector3d vector;
                int gtac_result = JA_OFFSET_get_vector(this.Tag, out vector);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return vector;
            }
            set
            {
                // Like ReverseDirection, this setter passes the four names to StartCall; the
                // getter above passes none.
                Utilities.JAM.StartCall(new string[] {"solid_modeling","drafting","cam_base","insp_programming"});
                Utilities.JAM.SetLicenseContext();
                Vector3d gtac_local_value = value;
                // The vector goes to the native side by ref from the local rather than from value
                // itself.
                int gtac_result = JA_OFFSET_set_vector(this.Tag, ref gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        public enum OnFaceOption
        {
            
            U,
            
            V,
            
            Section,
        }
    }
}
