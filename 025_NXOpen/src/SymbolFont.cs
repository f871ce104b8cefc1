/*
 * Managed handle for a symbol font character in annotation text; it adds no members beyond
 * NXObject, and its protected internal constructor and internal initialize leave creation to the
 * library.
 */
namespace NXOpen
{
    /// <summary>
    /// <para>Represents a font characters used in the symbol string. Font characters are specified in curly
    /// brackets {}. The file <c>unigizmo.h</c> in directory <c>src\standard</c> maintains a list of 
    /// symbol font characters that is available to NX.</para>
    /// <para>For example, in the note text <c>This is a {ANGLE_SYMBOL} typical symbol.</c>, <c>ANGLE_
    /// SYMBOL</c> is a name of symbol font character.</para>
    /// </summary>
    public class SymbolFont : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal SymbolFont()
        {
        }
    }
}
