/*
 * Exposes three stock allowances of a turning operation (constant, face and radial), each returned
 * as an InheritableDoubleBuilder fetched from native code. Every getter follows the same path:
 * start the call, resolve this object's Tag to a native pointer with JAM.Lookup, call the native
 * getter, throw on a nonzero status, then map the returned tag back to a managed object through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  TurnStock
    /// </summary>
    public class TurnStock : TaggedObject
    {
        /// <summary>
        /// These native getters take an IntPtr produced by JAM.Lookup rather than a raw Tag, and
        /// return the builder's tag through an out parameter alongside an int status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_constant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_STOCK_get_constant(IntPtr self, out NXOpen.Tag constantStock);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_STOCK_get_face(IntPtr self, out NXOpen.Tag faceStock);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_radial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_STOCK_get_radial(IntPtr self, out NXOpen.Tag radialStock);

        /// <summary>
        /// Callers do not construct this type directly; the constructor is empty and initialize
        /// only defers to the base class.
        /// </summary>
        protected internal TurnStock() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Constant
        ///  
        ///  Returns the constant stock
        /// </summary>
        /// 
        /// <value> Type is <see cref="NXOpen.CAM.InheritableDoubleBuilder" /></value>
        /// <value> The constant stock</value>
        public InheritableDoubleBuilder Constant
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag  __jam__result;
                int __jam_exception_code = JA_TURN_STOCK_get_constant(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jam__result);
                if(__jam_exception_code != 0)
                {
                    // Any nonzero status becomes an NXException and nothing is returned, so a
                    // caller never receives a half-read value.
                    throw NXException.Create(__jam_exception_code);
                }
                // The explicit cast throws InvalidCastException if the object manager yields some
                // other type for this tag.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__jam__result);
            }
        }
        /// <summary>
        ///  Face
        ///  
        ///  Returns the face stock
        /// </summary>
        /// 
        /// <value> Type is <see cref="NXOpen.CAM.InheritableDoubleBuilder" /></value>
        /// <value> Face stock</value>
        public InheritableDoubleBuilder Face
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag  __jam__result;
                // Same sequence as Constant, differing only in the native entry point; keep all
                // three getters in step when changing it.
                int __jam_exception_code = JA_TURN_STOCK_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__jam__result);
            }
        }
        /// <summary>
        ///  Radial
        ///  
        ///  Returns the radial stock
        /// </summary>
        /// 
        /// <value> Type is <see cref="NXOpen.CAM.InheritableDoubleBuilder" /></value>
        /// <value> Radial stock</value>
        public InheritableDoubleBuilder Radial
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag  __jam__result;
                // Same sequence again for the radial stock.
                int __jam_exception_code = JA_TURN_STOCK_get_radial(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__jam__result);
            }
        }
    }
}
}
