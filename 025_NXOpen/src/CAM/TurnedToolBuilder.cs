/*
 * Defines two value types that each pair a number with an Inheritance value, one for int and one
 * for double, each with a constructor filling both fields and a ToString for display.
 */
using System;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
using System.ComponentModel;
namespace NXOpen.CAM
{
    [SerializableAttribute]
    public struct IntStatusData
    {
        public int Value;
        public NXOpen.CAM.Inheritance Inheritance;
        /// <summary>
        /// Builds "[Value=5,Inheritance=...]" with no spaces; the second part is whatever text
        /// StringBuilder.Append produces for the Inheritance field.
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            str.Append("[");
            str.Append("Value=");
            str.Append(this.Value);
            str.Append(",Inheritance=");
            str.Append(this.Inheritance);
            str.Append("]");
            return str.ToString();
        }
        public IntStatusData(int Value, NXOpen.CAM.Inheritance Inheritance)
        {
            this.Value = Value;
            this.Inheritance = Inheritance;
        }
    }
    [SerializableAttribute]
    public struct DoubleStatusData
    {
        public double Value;
        public NXOpen.CAM.Inheritance Inheritance;
        /// <summary>
        /// Append(double) formats with the current culture, so 2.5 prints as
        /// "[Value=2,5,Inheritance=...]" under a culture with a comma decimal separator.
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            str.Append("[");
            str.Append("Value=");
            str.Append(this.Value);
            str.Append(",Inheritance=");
            str.Append(this.Inheritance);
            str.Append("]");
            return str.ToString();
        }
        public DoubleStatusData(double Value, NXOpen.CAM.Inheritance Inheritance)
        {
            this.Value = Value;
            this.Inheritance = Inheritance;
        }
    }
}
