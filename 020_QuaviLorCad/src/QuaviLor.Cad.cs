/*
 * Maps drawing layer names to standard colour index numbers, and declares a partial adapter class
 * whose only shown member is a delegate type for window enumeration callbacks. The colour lookup
 * is stateless and does not depend on the adapter.
 */
using System;
using QuaviLor.Cad.Bridge;
using QuaviLor.Core;
using QuaviLor.Core.Geometry;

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
            if (string.Equals(layer, "CF-CENTER", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorCenter;   // red
            if (string.Equals(layer, "CF-ENDVIEW", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorEndView;  // green
            if (string.Equals(layer, "CF-TEXT", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorAnnotation;     // cyan
            if (string.Equals(layer, "CF-INNER", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorInner;    // blue
            if (string.Equals(layer, "CF-DIM", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorDimension;      // yellow
            if (string.Equals(layer, "CF-DIM-INNER", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorInnerDimension; // yellow
            if (string.Equals(layer, "CF-HATCH", StringComparison.OrdinalIgnoreCase)) return CadLayers.ColorHatch;    // gray
            // Any other name, including null or empty, gets 7.
            return CadLayers.ColorOutline; // outline: white
        }
    }
}
