/*
 * Reads and sets the unit of a scalar matrix value through two libpart entry points. The object is
 * identified by the native pointer it was constructed with, which GeneralScalarTable holds and
 * this class reads as Handle, rather than by a Tag. The unit itself crosses the boundary as a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// A container for a scalar matrix that can be associated with a General Scalar Table.
    /// </summary>
    public class ScalarMatrixValue : GeneralScalarTable
    {
        [DllImport("libpart", EntryPoint="XJA_SCALAR_MATRIX_VALUE_get_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_MATRIX_VALUE_get_units(System.IntPtr matrixData, out NXOpen.Tag unitType);
        [DllImport("libpart", EntryPoint="XJA_SCALAR_MATRIX_VALUE_set_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_MATRIX_VALUE_set_units(System.IntPtr matrixData, NXOpen.Tag unitType);
        /// <summary>
        /// The pointer is passed straight to GeneralScalarTable, and Units later reads it back as
        /// Handle.
        /// </summary>
        protected internal ScalarMatrixValue(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            ((NXOpen.GeneralScalarTable)(this)).initialize();
        }
        /// <summary>
        /// Sets or returns the Unit of this object
        /// </summary>
        /// <returns>
        ///  Unit         
        /// </returns>
        /// <param name="unitType">
        ///  Unit of this object 
        /// </param>
        public NXOpen.Unit Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __return_value;
                int nresult = JA_SCALAR_MATRIX_VALUE_get_units(this.Handle, out __return_value);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                // The returned tag is resolved through NXObjectManager.Get and cast to Unit; an
                // object of another type would raise InvalidCastException.
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get( __return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit _unitType = value;
                // A null unit is sent as Tag.Null, and the comparison through object avoids any ==
                // operator defined on Unit.
                int nresult = JA_SCALAR_MATRIX_VALUE_set_units(this.Handle, null != (object)_unitType ?  _unitType.Tag : NXOpen.Tag.Null);
                if (nresult != 0)
                    throw NXException.Create(nresult);
            }
        }
    }
}
