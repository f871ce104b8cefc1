/*
 * Holds a 4x4 matrix as sixteen doubles declared row by row. With sequential layout, the element
 * at row r and column c is double number 4*(r-1)+(c-1) counting from zero, so Yt (row 2, column 4)
 * sits at index 7 and Sx (row 4, column 1) at index 12. The fourth column is named Xt, Yt, Zt, Ss
 * down its rows, and the fourth row is Sx, Sy, Sz, Ss; nothing in the struct computes with them.
 * Like Matrix3x3, it has no constructor, so its fields are set individually.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /// <summary>A 4x4 Matrix type containing 16 double precision double values.   To create a new instance of this class,
  /// use <see cref="Matrix4x4"/>. </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Matrix4x4
  {
    ///<summary> element at row 1, col 1 </summary>
    public double Rxx;
    ///<summary> element at row 1, col 2 </summary>
    public double Rxy;
    ///<summary> element at row 1, col 3 </summary>
    public double Rxz;
    ///<summary> element at row 1, col 4 </summary>
    public double Xt;
    ///<summary> element at row 2, col 1 </summary>
    public double Ryx;
    ///<summary> element at row 2, col 2 </summary>
    public double Ryy;
    ///<summary> element at row 2, col 3 </summary>
    public double Ryz;
    ///<summary> element at row 2, col 4 </summary>
    public double Yt;
    ///<summary> element at row 3, col 1 </summary>
    public double Rzx;
    ///<summary> element at row 3, col 2 </summary>
    public double Rzy;
    ///<summary> element at row 3, col 3 </summary>
    public double Rzz;
    ///<summary> element at row 3, col 4 </summary>
    public double Zt;
    ///<summary> element at row 4, col 1 </summary>
    public double Sx;
    ///<summary> element at row 4, col 2 </summary>
    public double Sy;
    ///<summary> element at row 4, col 3 </summary>
    public double Sz;
    ///<summary> element at row 4, col 4 </summary>
    public double Ss;

    ///<summary> Returns a String representation of this Matrix4x4 value.</summary>
    public override string ToString()
    {
      // Names every element in field order, four per row across four rows, so each printed value
      // can be matched to its row and column. Numbers follow the current culture.
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "Rxx=" );  stringRep.Append( Rxx );
       stringRep.Append( ",Rxy=" );  stringRep.Append( Rxy );
       stringRep.Append( ",Rxz=" );  stringRep.Append( Rxz );
       stringRep.Append( ",Xt=" );  stringRep.Append( Xt );
       stringRep.Append( ",Ryx=" );  stringRep.Append( Ryx );
       stringRep.Append( ",Ryy=" );  stringRep.Append( Ryy );
       stringRep.Append( ",Ryz=" );  stringRep.Append( Ryz );
       stringRep.Append( ",Yt=" );  stringRep.Append( Yt );
       stringRep.Append( ",Rzx=" );  stringRep.Append( Rzx );
       stringRep.Append( ",Rzy=" );  stringRep.Append( Rzy );
       stringRep.Append( ",Rzz=" );  stringRep.Append( Rzz );
       stringRep.Append( ",Zt=" );  stringRep.Append( Zt );
       stringRep.Append( ",Sx=" );  stringRep.Append( Sx );
       stringRep.Append( ",Sy=" );  stringRep.Append( Sy );
       stringRep.Append( ",Sz=" );  stringRep.Append( Sz );
       stringRep.Append( ",Ss=" );  stringRep.Append( Ss );stringRep.Append("]");
      return stringRep.ToString();
    }
  }
}
