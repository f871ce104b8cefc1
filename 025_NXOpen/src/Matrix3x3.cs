/*
 * Holds a 3x3 matrix as nine doubles declared row by row, and the sequential layout keeps that
 * order in memory. Counting from zero, the element at row r and column c is double number
 * 3*(r-1)+(c-1), so Yz (row 2, column 3) is index 5, and this is the block native calls receive
 * when the struct goes by ref. Under the column-vector convention, each output component is one
 * row dotted with A: with Xy = -1, Yx = 1, Zz = 1 and the rest zero, A = (1, 0, 0) becomes (0, 1,
 * 0). There is no constructor, so the fields are set one by one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /// <summary>A 3x3 Matrix type containing 9 double precision double values.   To create a new instance of this class,
  /// use <see cref="Matrix3x3"/>.<para> This matrix is appropriate for the computation 
  ///where column vector operations are used.  For example,  Ao = R * A, 
  ///where Ao and A are 3 row by 1 column double precision vectors.   R is 
  ///the 9 element double precision matrix.</para>
  /// <para>Licensing requirements: Nx_Open </para> </summary>
  [Serializable()]
  [StructLayout(LayoutKind.Sequential)]
  public struct Matrix3x3
  {
    ///<summary> element at row 1, col 1 </summary>
    public double Xx;
    ///<summary> element at row 1, col 2 </summary>
    public double Xy;
    ///<summary> element at row 1, col 3 </summary>
    public double Xz;
    ///<summary> element at row 2, col 1 </summary>
    public double Yx;
    ///<summary> element at row 2, col 2 </summary>
    public double Yy;
    ///<summary> element at row 2, col 3 </summary>
    public double Yz;
    ///<summary> element at row 3, col 1 </summary>
    public double Zx;
    ///<summary> element at row 3, col 2 </summary>
    public double Zy;
    ///<summary> element at row 3, col 3 </summary>
    public double Zz;

    ///<summary> Returns a String representation of this Matrix3x3 value.</summary>
    public override string ToString()
    {
      // Lists all nine elements by name in declaration order, which reads row 1, then row 2, then
      // row 3. Values are formatted with the current culture.
      System.Text.StringBuilder stringRep= new System.Text.StringBuilder();
      stringRep.Append("[");
               stringRep.Append( "Xx=" );  stringRep.Append( Xx );
       stringRep.Append( ",Xy=" );  stringRep.Append( Xy );
       stringRep.Append( ",Xz=" );  stringRep.Append( Xz );
       stringRep.Append( ",Yx=" );  stringRep.Append( Yx );
       stringRep.Append( ",Yy=" );  stringRep.Append( Yy );
       stringRep.Append( ",Yz=" );  stringRep.Append( Yz );
       stringRep.Append( ",Zx=" );  stringRep.Append( Zx );
       stringRep.Append( ",Zy=" );  stringRep.Append( Zy );
       stringRep.Append( ",Zz=" );  stringRep.Append( Zz );stringRep.Append("]");
      return stringRep.ToString();
    }
  }
}
