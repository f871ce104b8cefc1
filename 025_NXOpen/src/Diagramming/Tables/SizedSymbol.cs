/*
 * Holds one symbol entry as a plain serializable value type: its padding from the previous symbol,
 * its height and its width. A default instance has zero sizes and a null Symbol.
 */
using System;
using System.Text;

namespace NXOpen.Diagramming.Tables
{
	/// <summary>
	/// Represents <see cref="NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols">NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols</see>&#160;&#160;&#160;
	/// </summary>
	[Serializable()]
	public struct SizedSymbol
	{
		/// <summary>
		/// Represents <see cref="NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols">NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols</see>&#160;&#160;&#160;'s padding from last symbol
		/// </summary>
		public double PaddingFromLastSymbol;
		/// <summary>
		/// Represents <see cref="NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols">NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols</see>&#160;&#160;&#160;'s symbol
		/// </summary>
		public NXOpen.TaggedObject Symbol;
		/// <summary>
		/// Represents <see cref="NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols">NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols</see>&#160;&#160;&#160;'s height
		/// </summary>
		public double Height;
		/// <summary>
		/// Represents <see cref="NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols">NXOpen.Diagramming.Tables.TableBuilder.SetAlignmentLabelSymbols</see>&#160;&#160;&#160;'s width
		/// </summary>
		public double Width;
		
		/// <summary>
		/// Returns a string representation of the structure.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Fields appear in a fixed order inside brackets. Append(object) writes nothing for a
			// null Symbol, and doubles follow the current culture. With padding 1.5, no symbol,
			// height 2 and width 3, a culture using a dot gives
			// [PaddingFromLastSymbol=1.5,Symbol=,Height=2,Width=3].
			StringBuilder sb = new StringBuilder();
			sb.Append("[");
			sb.Append("PaddingFromLastSymbol=");
			sb.Append(this.PaddingFromLastSymbol);
			sb.Append(",Symbol=");
			sb.Append(this.Symbol);
			sb.Append(",Height=");
			sb.Append(this.Height);
			sb.Append(",Width=");
			sb.Append(this.Width);
			sb.Append("]");
			return sb.ToString();
		}
	} ;
}
