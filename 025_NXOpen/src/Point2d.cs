/*
 * Holds a 2D coordinate as two doubles in sequential layout. The constructor stores X and Y as
 * given, and ToString prints them in brackets.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /// <summary>A 2D cartesian coordinate value type composed of two double precision 
  /// double values.  To create a new instance of this class,
  /// use <see cref="Point2d"/>   
  /// <para>Licensing requirements: Nx_Open, Open_Dam, Open_Mfg, Open_Tooling </para> </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Point2d
  {
    ///<summary> x component of the coordinate system</summary>
    public double X;
    ///<summary> y component of the coordinate system</summary>
    public double Y;

    ///<summary> Returns a String representation of this Point2d value.</summary>
    public override string ToString()
    {
      // new Point2d(0.5, -2).ToString() gives [X=0.5,Y=-2] under a culture with a period decimal
      // separator. With a comma separator it reads [X=0,5,Y=-2].
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "X=" );  stringRep.Append( X );
       stringRep.Append( ",Y=" );  stringRep.Append( Y );stringRep.Append("]");
      return stringRep.ToString();
    }

    /// <summary> <para>Constructor.  Set up a 2D point</para> </summary>
    /// ///<param name="X">x component of the coordinate system</param>
    /// ///<param name="Y">y component of the coordinate system</param>
    public Point2d(double X, double Y)
    {
       // this. is required because the parameters hide the fields of the same name.
       this.X = X;
       this.Y = Y;
    }
  }
}
