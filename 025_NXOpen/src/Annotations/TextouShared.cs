/*
 * Defines plain value types that carry text styling for annotations. They cover colour, font and
 * width for text, lettering sizes and factors, a value with its expression and precision, and
 * per-kind character spacing. Each type exposes public fields and a ToString that lists every
 * field in declaration order inside square brackets. Lettering embeds a TextCfw, so its string
 * nests the inner bracketed text, as in [Size=2,…,Cfw=[Color=1,Font=0,Width=…],Italic=False,…].
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    [Serializable()]
    public struct TextCfw
    {
        public int Color;
        /// <summary>
        /// Unlike LineCfw, the font here is a plain int rather than a DisplayableObject.ObjectFont
        /// value.
        /// </summary>
        public int Font;
        public LineWidth Width;
        /// <summary>
        /// For example, new TextCfw(2, 1, w).ToString() gives [Color=2,Font=1,Width=w], with w
        /// written by the LineWidth value's own ToString.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Color=");
            builder.Append(Color);
            builder.Append(",Font=");
            builder.Append(Font);
            builder.Append(",Width=");
            builder.Append(Width);
            builder.Append("]");
            return builder.ToString();
        }

        public TextCfw(int Color, int Font, LineWidth Width)
        {
            this.Color = Color;
            this.Font = Font;
            this.Width = Width;
        }
    }

    /// <summary>
    /// No constructor is declared, so a new Lettering starts with every double at 0, a zeroed Cfw
    /// and Italic false. The MarshalAs U1 on Italic marshals the flag as one byte instead of the
    /// default four-byte Windows BOOL.
    /// </summary>
    [Serializable()]
    public struct Lettering
    {
        /// <summary>
        /// Size
        /// </summary>
        public double Size;
        /// <summary>
        /// Character space factors
        /// </summary>
        public double CharacterSpaceFactor;
        /// <summary>
        /// Aspect ratio
        /// </summary>
        public double AtormeRotio;
        /// <summary>
        /// Line space factor
        /// </summary>
        public double LineSpaceFactor;
        /// <summary>
        /// Color, Font, Linewidths
        /// </summary>
        public TextCfw Cfw;
        /// <summary>
        /// Italic state
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool Italic;
        /// <summary>
        /// Symbol aspect ratio
        /// </summary>
        public double SymbolAtormeRotio;
        /// <summary>
        /// Doubles are appended with the current culture, so 1.5 may print as 1,5. Any code that
        /// parses this text back has to allow for that.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Size=");
            builder.Append(Size);
            builder.Append(",CharacterSpaceFactor=");
            builder.Append(CharacterSpaceFactor);
            builder.Append(",AtormeRotio=");
            builder.Append(AtormeRotio);
            builder.Append(",LineSpaceFactor=");
            builder.Append(LineSpaceFactor);
            builder.Append(",Cfw=");
            builder.Append(Cfw);
            builder.Append(",Italic=");
            builder.Append(Italic);
            builder.Append(",SymbolAtormeRotio=");
            builder.Append(SymbolAtormeRotio);
            builder.Append("]");
            return builder.ToString();
        }
    }

    [Serializable()]
    public struct Value
    {
        public double ItemValue;
        public Expression ValueExpression;
        public int ValuePrecision;
        /// <summary>
        /// A null ValueExpression appends nothing. For example, Value(2.5, null, 3) prints as
        /// [ItemValue=2.5,ValueExpression=,ValuePrecision=3] under a culture that uses a dot.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("ItemValue=");
            builder.Append(ItemValue);
            builder.Append(",ValueExpression=");
            builder.Append(ValueExpression);
            builder.Append(",ValuePrecision=");
            builder.Append(ValuePrecision);
            builder.Append("]");
            return builder.ToString();
        }

        public Value(double ItemValue, Expression ValueExpression, int ValuePrecision)
        {
            this.ItemValue = ItemValue;
            this.ValueExpression = ValueExpression;
            this.ValuePrecision = ValuePrecision;
        }
    }

    /// <summary>
    /// Holds one spacing factor per text kind. With no constructor, all four start at 0.
    /// </summary>
    [Serializable()]
    public struct CharacterSpaceFactor
    {
        public double General;
        public double Dimension;
        public double Tolerance;
        public double Appended;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("General=");
            builder.Append(General);
            builder.Append(",Dimension=");
            builder.Append(Dimension);
            builder.Append(",Tolerance=");
            builder.Append(Tolerance);
            builder.Append(",Appended=");
            builder.Append(Appended);
            builder.Append("]");
            return builder.ToString();
        }
    }

}
