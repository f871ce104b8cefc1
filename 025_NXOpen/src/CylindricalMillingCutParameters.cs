/*
 * Adds two cylindrical milling cut settings, a bottom offset and a continuous-cut flag, to the
 * feature milling cut parameters it derives from. Each setting is forwarded to the native
 * libcamsja library. The bottom offset is returned as a VerticalPosition object found from a Tag,
 * while the flag is read and written as a bool. Each accessor calls JAM.StartCall first, passes
 * JAM.Lookup(Tag), and throws NXException when the native status is nonzero.
 * CylinderMillingCutParameters derives from this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Class for cutting parameters of CAViate Cylindrical Milling operations
/// </summary>
public class CylindricalMillingCutParameters : NXOpen.CAM.FeatureMillingCutParameters
{
    // ----------------------------------------------
    //	Overridable Protected Internal Methods
    // ----------------------------------------------
#region Overridable Protected Internal Methods
    internal new void initialize()
    {
        // This method hides the base method rather than overriding it. The base call keeps the
        // inherited setup, and this class adds none.
        base.initialize();
    }
#endregion

#region Properties
    /// <summary>
    /// Gets offset from bottom.
    /// </summary>
    public VerticalPosition BottomOffset
    {
        get
        {
            JAM.StartCall();
            Tag bottomOffsetTag;
            // BottomOffset has only a getter, so callers receive the VerticalPosition object
            // rather than a value they can assign here.
            int __lret = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset(JAM.Lookup(Tag), out bottomOffsetTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The cast is explicit, so an object of another type throws InvalidCastException
            // instead of yielding null.
            VerticalPosition __result = (VerticalPosition) NXObjectManager.Get(bottomOffsetTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets continuous cut
    /// </summary>
    public bool ContinuousCut
    {
        get
        {
            
            
            JAM.StartCall();
            bool continuousCut;
            // The flag is read back as a single byte, as the U1 marshaling on the import declares.
            int __lret = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut(JAM.Lookup(Tag), out continuousCut);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return continuousCut;
        }
        set
        {
            JAM.StartCall("cam_base");
            bool continuousCut = value;
            
            // The value is passed unchanged. As in the other setters, StartCall received
            // "cam_base" before the native write.
            int __lret = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut(JAM.Lookup(Tag), continuousCut);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

#endregion

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset(IntPtr pBuilder, out Tag bottomOffset);

    /// <summary>
    /// U1 limits the out bool to one byte, so the native side must write exactly one byte for this
    /// flag.
    /// </summary>
    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut(IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool continuousCut);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut(IntPtr pBuilder, bool continuousCut);
    // ----------------------------------------------
    //     Protected or Internal Constructors
    // ----------------------------------------------
#region Protected Constructors
    protected internal CylindricalMillingCutParameters(){}
#endregion
}
}
}
