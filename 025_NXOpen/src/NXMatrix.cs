/*
 * Wraps one matrix stored in a part: the Element property asks the native library for its 3×3
 * values on every read, using this object's Tag, and turns a non-zero status into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

namespace NXOpen
{
  /// <summary>
  /// Represents an orientation matrix stored in a part.
  /// </summary><remarks>
  /// This class is not serializable and cannot be passed remotely.
  /// </remarks>
  public class NXMatrix : NXObject
  {
    [DllImport("libgeom", EntryPoint="XJA_MATRIX_get_element", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MATRIX_get_element(
      Tag matrix, 
      out Matrix3x3 orientation
    );

    /// <exclude/>
    protected internal NXMatrix()
    {
    }

    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// Returns the elements of the matrix.
    /// </summary>
    [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification="There is no error case.")]
    public Matrix3x3 Element
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Matrix3x3 orientation__;
        // Nothing is cached, so each read returns the values currently held natively, and the out
        // struct is returned only when the status is zero.
        int status = JA_MATRIX_get_element(Tag, out orientation__);
        if (status != 0) throw NXException.Create(status);
        return orientation__;
      }
    }
  }
}
