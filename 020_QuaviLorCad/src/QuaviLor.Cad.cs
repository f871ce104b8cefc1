/*
 * Maps drawing layer names to standard colour index numbers, and declares a partial adapter class
 * whose only shown member is a delegate type for window enumeration callbacks. The colour lookup
 * is stateless and does not depend on the adapter.
 */
using System;
using QuaviLor.Cad.Bridge;
using QuaviLor.Core;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD COM automation adapter.
    /// </summary>
    // COM IDispatch late binding through C# dynamic: no vtable reference,
    // works across AutoCAD versions.
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        // callback for EnumWindows
        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);
    }

    public static class CadColors
    {
        // Map CF layer -> default AutoCAD 256-color index.
        public static int OfLayer(string layer)
        {
            // Each test is an exact, case-insensitive whole-name match, so "cf-dim-inner" returns
            // 2 while "CF-DIM-X" falls through to the default.
            if (string.Equals(layer, "CF-CENTER", StringComparison.OrdinalIgnoreCase)) return 1;   // red
            if (string.Equals(layer, "CF-ENDVIEW", StringComparison.OrdinalIgnoreCase)) return 3;  // green
            if (string.Equals(layer, "CF-TEXT", StringComparison.OrdinalIgnoreCase)) return 4;     // cyan
            if (string.Equals(layer, "CF-INNER", StringComparison.OrdinalIgnoreCase)) return 5;    // blue
            if (string.Equals(layer, "CF-DIM", StringComparison.OrdinalIgnoreCase)) return 2;      // yellow
            if (string.Equals(layer, "CF-DIM-INNER", StringComparison.OrdinalIgnoreCase)) return 2; // yellow
            if (string.Equals(layer, "CF-HATCH", StringComparison.OrdinalIgnoreCase)) return 8;    // gray
            // Any other name, including null or empty, gets 7.
            return 7; // outline: white
        }
    }
}
