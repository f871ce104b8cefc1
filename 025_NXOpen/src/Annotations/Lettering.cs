/*
 * Plain data structures for annotation display: colour, font and width triples for lines and text,
 * lettering settings that embed a text triple, a number paired with an expression and a precision,
 * and spacing factors per text category. Each ToString lists every field in declaration order
 * inside square brackets, so a nested struct prints its own bracketed form.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    internal partial class NamespaceDoc
    {
    }

    /// <summary>
    /// Serializable value type whose Font is the display font enum, whereas TextCfw stores its font
    /// as a plain int.
    /// </summary>
    [Serializable]
    public struct LineCfw
    {
        public int Color;
        public DisplayableObject.ObjectFont Font;
        public LineWidth Width;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Color=");
            builder.Append(this.Color);
            builder.Append(",Font=");
            // Enum fields go through Append(object), which prints the member name, or the number
            // when no member matches; a Color of 5 prints as Color=5.
            builder.Append(this.Font);
            builder.Append(",Width=");
            builder.Append(this.Width);
            builder.Append("]");
            return builder.ToString();
        }

        public LineCfw(int Color, DisplayableObject.ObjectFont Font, LineWidth Width)
        {
            this.Color = Color;
            this.Font = Font;
            this.Width = Width;
        }
    }

    /// <summary>
    /// Same shape as LineCfw except that Font is an int, so any integer is stored without a check.
    /// </summary>
    [Serializable]
    public struct TextCfw
    {
        public int Color;
        public int Font;
        public LineWidth Width;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Color=");
            builder.Append(this.Color);
            builder.Append(",Font=");
            builder.Append(this.Font);
            builder.Append(",Width=");
            builder.Append(this.Width);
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
    /// Lettering settings with no constructor, so new Lettering() starts with every double at 0,
    /// Italic false and every field of Cfw zero.
    /// </summary>
    [Serializable]
    public struct Lettering
    {
        public double Size;
        public double CharacterSpaceFactor;
        public double AtormeRotio;
        public double LineSpaceFactor;
        public TextCfw Cfw;
        /// <summary>
        /// U1 marshals Italic as a single byte instead of the default four-byte boolean, which
        /// fixes this field's size and the offset of SymbolAtormeRotio whenever the struct is
        /// marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool Italic;
        public double SymbolAtormeRotio;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Size=");
            // Doubles are formatted with the current culture, so a Size of 3.5 prints as 3,5 on a
            // machine that uses a comma as the decimal separator.
            builder.Append(this.Size);
            builder.Append(",CharacterSpaceFactor=");
            builder.Append(this.CharacterSpaceFactor);
            builder.Append(",AtormeRotio=");
            builder.Append(this.AtormeRotio);
            builder.Append(",LineSpaceFactor=");
            builder.Append(this.LineSpaceFactor);
            builder.Append(",Cfw=");
            // The nested TextCfw is appended through its own ToString, so the output contains
            // "Cfw=[Color=...,Font=...,Width=...]" inside the outer brackets.
            builder.Append(this.Cfw);
            builder.Append(",Italic=");
            builder.Append(this.Italic);
            builder.Append(",SymbolAtormeRotio=");
            builder.Append(this.SymbolAtormeRotio);
            builder.Append("]");
            return builder.ToString();
        }
    }

    [Serializable]
    public struct Value
    {
        public double ItemValue;
        public Expression ValueExpression;
        public int ValuePrecision;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("ItemValue=");
            builder.Append(this.ItemValue);
            builder.Append(",ValueExpression=");
            // ValueExpression is a reference and is null in a default Value; Append(object) adds
            // nothing for null, so the text then reads ",ValueExpression=,ValuePrecision=".
            builder.Append(this.ValueExpression);
            builder.Append(",ValuePrecision=");
            builder.Append(this.ValuePrecision);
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
    /// Four spacing factors, one per text category, with no constructor and no range check, so zero
    /// and negative values are stored exactly as given.
    /// </summary>
    [Serializable]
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
            builder.Append(this.General);
            builder.Append(",Dimension=");
            builder.Append(this.Dimension);
            builder.Append(",Tolerance=");
            builder.Append(this.Tolerance);
            builder.Append(",Appended=");
            builder.Append(this.Appended);
            builder.Append("]");
            return builder.ToString();
        }
    }
}
