using System;
using System.Linq;
using System.Text;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Diagramming;


namespace NXOpen.Diagramming.Tables
{
    /// <summary>
    /// Represents a <see cref="SizedSymbol "/> structure<br />
    /// </summary>
    [Serializable]
    public struct SizedSymbol
    {
        /// <summary>
        /// Specifies the padding value from the last cell symbol.
        /// </summary>
        public double PaddingFromLastSymbol;
        /// <summary>
        /// Specifies the cell symbol.
        /// </summary>
        public NXOpen.TaggedObject Symbol;
        /// <summary>
        /// Specifies the height of the cell symbol.
        /// </summary>
        public double Height;
        /// <summary>
        /// Specifies the width of the cell symbol.
        /// </summary>
        public double Width;
        /// <exclude/>
        public override string ToString()
        {
            // Output has the form [PaddingFromLastSymbol=2,Symbol=...,Height=5,Width=10]; Symbol
            // prints through its own ToString, and as empty text when null.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("PaddingFromLastSymbol=");
            builder.Append(this.PaddingFromLastSymbol);
            builder.Append("," + "Symbol=");
            builder.Append(this.Symbol);
            builder.Append("," + "Height=");
            builder.Append(this.Height);
            builder.Append("," + "Width=");
            builder.Append(this.Width);
            builder.Append("]");
            return builder.ToString();
        }
    }
}
