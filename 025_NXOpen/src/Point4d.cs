/*
 * Holds a point with a weight as four doubles, X, Y, Z and W, in sequential layout, so it can be
 * exchanged with native code as one block. It has no constructor and no arithmetic, so the weight
 * is stored but never applied here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
  ///<summary>A 3D homogeneous coordinate value type composed of four double precision 
  /// double values.  To create a new instance of this class,
  /// use <see cref="Point4d"/>
  ///<para>Licensing requirements: Nx_Open, Open_Fields</para> </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Point4d
  {
    ///<summary> x component of the point</summary>
    public double X;
    ///<summary> y component of the point</summary>
    public double Y;
    ///<summary> z component of the point</summary>
    public double Z;
    ///<summary> weight associated with the point</summary>
    public double W;

    ///<summary> Returns a String representation of this Point4d value.</summary>
    public override string ToString()
    {
      // new Point4d { X = 1, Y = 2, Z = 3, W = 1 } prints as [X=1,Y=2,Z=3,W=1], with numbers
      // formatted by the current culture.
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "X=" );  stringRep.Append( X );
       stringRep.Append( ",Y=" );  stringRep.Append( Y );
       stringRep.Append( ",Z=" );  stringRep.Append( Z );
       stringRep.Append( ",W=" );  stringRep.Append( W );stringRep.Append("]");
      return stringRep.ToString();
    }
  }
}
