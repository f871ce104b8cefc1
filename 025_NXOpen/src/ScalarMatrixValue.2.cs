/*
 * Wraps a native scalar matrix value, reached through a raw pointer handed to the base class
 * rather than a tag, and exposes its units as a Unit object. Each accessor calls JAM.StartCall,
 * then the matching libpart function with the handle, and turns any nonzero return code into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Internal use only
    /// </summary>
    public class ScalarMatrixValue : GeneralScalarTable
    {
        /// <summary>
        /// Unlike most wrappers, these native functions take the object's pointer handle, not a
        /// tag, and exchange the unit as a tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_SCALAR_MATRIX_VALUE_get_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_MATRIX_VALUE_get_units(System.IntPtr matrixData, out Tag unitType);

        [DllImport("libpart", EntryPoint="XJA_SCALAR_MATRIX_VALUE_set_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_MATRIX_VALUE_set_units(System.IntPtr matrixData, Tag unitType);
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal ScalarMatrixValue(System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets and Sets the units of scalarMatrixValue.
        /// <para>
        /// Deprecated: NX9.0, Deprecated with no necessary replacement
        /// </para>
        /// </summary>
        public Unit Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag unitType;
                // this.Handle is the pointer passed to the constructor and forwarded to the base
                // class.
                int inX = JA_SCALAR_MATRIX_VALUE_get_units(this.Handle, out unitType);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                // The returned tag is mapped to its managed wrapper and cast, so a tag of another
                // type would raise InvalidCastException.
                return((Unit)NXObjectManager.Get(unitType));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Unit unitType = value;
                // A null Unit is sent as tag 0.
                int inX = JA_SCALAR_MATRIX_VALUE_set_units(this.Handle, unitType == null ? 0 : unitType.Tag);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
            }
        }
    }
}
