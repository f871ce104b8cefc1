using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a complex number.
    /// </summary>
    [Serializable]
    public struct Complex
    {
        #region Public fields

        /// <summary>
        /// The real part of the number.
        /// </summary>
        public double Real;
         /// <summary>
        /// The imaginary part of the numnber
        /// </summary>
        public double Imag;

        #endregion
        #region Overrides
        #region ToString
        /// <summary>
        /// Convert to string
        /// </summary>
        /// <returns>A string representation of the object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder1 = new System.Text.StringBuilder();
            stringBuilder1.Append("[");
            stringBuilder1.Append("Real=");
            // Each double is formatted with the current culture, so the decimal separator can
            // differ between machines. Real 1.5 and Imag -2 give "[Real=1.5,Imag=-2]" under a
            // culture that uses a period.
            stringBuilder1.Append(Real);
            stringBuilder1.Append(",Imag=");
            stringBuilder1.Append(Imag);
            stringBuilder1.Append("]");
            return stringBuilder1.ToString();
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="Real">The real part of the number.</param> 
        /// <param name="Imag">The imaginary part of the number.</param> 
        public Complex(double Real, double Imag)
        {
            // The parameters share the field names, so "this." is needed to reach the fields.
            this.Real = Real;
            this.Imag = Imag;
        }
        #endregion

        #endregion
    }
}
