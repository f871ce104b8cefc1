/*
 * Holds a 3D point as three doubles laid out in declared order, so it can be handed to native code
 * as a plain block of X, Y and Z. ToString writes the values in a bracketed form, and the
 * constructor stores them unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /// <summary>A 3D cartesian coordinate value type composed of three double precision 
  /// double values.  To create a new instance of this class,
  /// use <see cref="Point3d"/>   
  /// <para>Licensing requirements: Nx_Open </para> </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Point3d
  {
    ///<summary> x coordinate value</summary>
    public double X;
    ///<summary> y coordinate value</summary>
    public double Y;
    ///<summary> z coordinate value</summary>
    public double Z;

    ///<summary> Returns a String representation of this Point3d value.</summary>
    public override string ToString()
    {
      // Append(double) formats with the current culture. For example, new Point3d(1, 2.5, -3)
      // gives [X=1,Y=2.5,Z=-3], but where the decimal separator is a comma, 2.5 becomes 2,5 and
      // blends with the field separators.
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "X=" );  stringRep.Append( X );
       stringRep.Append( ",Y=" );  stringRep.Append( Y );
       stringRep.Append( ",Z=" );  stringRep.Append( Z );stringRep.Append("]");
      return stringRep.ToString();
    }

    /// <summary> Constructor</summary>
    /// ///<param name="X">x coordinate value</param>
    /// ///<param name="Y">y coordinate value</param>
    /// ///<param name="Z">z coordinate value</param>
    public Point3d(double X, double Y, double Z)
    {
       // The parameters share the field names, so this. is needed to assign the fields rather than
       // each parameter to itself.
       this.X = X;
       this.Y = Y;
       this.Z = Z;
    }
  }
}
