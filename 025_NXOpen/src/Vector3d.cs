/*
 * Holds a 3D direction as three doubles in declared, sequential order for use with native code.
 * The constructor stores the components as given and never normalizes them, so a vector such as
 * (3, 4, 0) keeps its length of 5.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /// <summary>A 3D non-unit direction value type composed of three double precision 
  /// double values.  To create a new instance of this class,
  /// use <see cref="Vector3d"/>   
  /// <para>Licensing requirements: Nx_Open </para> </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Vector3d
  {
    ///<summary> x component of the direction</summary>
    public double X;
    ///<summary> y component of the direction</summary>
    public double Y;
    ///<summary> z component of the direction</summary>
    public double Z;

    ///<summary> Returns a String representation of this Vector3d value.</summary>
    public override string ToString()
    {
      // new Vector3d(3, 4, 0).ToString() yields [X=3,Y=4,Z=0]. The numbers follow the current
      // culture's number format, so decimal separators can vary.
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "X=" );  stringRep.Append( X );
       stringRep.Append( ",Y=" );  stringRep.Append( Y );
       stringRep.Append( ",Z=" );  stringRep.Append( Z );stringRep.Append("]");
      return stringRep.ToString();
    }

    /// <summary> Constructor</summary>
    /// ///<param name="X">x component of the direction</param>
    /// ///<param name="Y">y component of the direction</param>
    /// ///<param name="Z">z component of the direction</param>
    public Vector3d(double X, double Y, double Z)
    {
       // The components are stored without scaling or checks, so a zero vector or NaN components
       // pass straight through.
       this.X = X;
       this.Y = Y;
       this.Z = Z;
    }
  }
}
