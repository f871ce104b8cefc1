/*
 * Exposes one setting, the side type, on a tagged native cut-sides object. It reads and writes
 * that setting through libcamsja, resolving the Tag to a pointer with JAM.Lookup on each access. A
 * nonzero native result becomes a thrown NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM

{
    ///<summary>
    ///Represents a cut side parameter for a feature such as a planar contour.
    /// <para>
    /// This object maintains the sides related information for cutting such as side: left.
    /// </para>
    /// </summary>
    public class CutSides : TaggedObject 
{
///<summary>
///Represents the types of side cutting.
///</summary>
public enum SideType
{
	/// <summary>
	/// These eight members take implicit values 0 to 7 in this order. Native code sees only these
	/// integers, so reordering the members changes their meaning.
	/// </summary>
	All,
	Left,
	Right,
	LeftRight,
	Opposing,
	LeftRightLeadingEdge,
	LeadingEdge,
	TrailingEdge
};
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_SIDES_get_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_SIDES_get_side(IntPtr self, out CutSides.SideType sideType);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_SIDES_set_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_SIDES_set_side(IntPtr self, CutSides.SideType sideType);

        protected internal CutSides () : base() {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the side type using the enumeration
        /// </summary>
        public CutSides.SideType Side
        {
            get
            {
                // The getter calls StartCall with no module name, whereas the setter passes
                // "cam_base".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CutSides.SideType sideType;
                // The pointer comes from the current Tag on every read; it is never cached.
                int errorCode = JA_CUT_SIDES_get_side(Utilities.JAM.Lookup(Tag), out sideType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sideType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                CutSides.SideType sideTypeNative = value;
                // The setter likewise resolves the Tag to a pointer before sending the integer
                // value of the side type.
                int errorCode = JA_CUT_SIDES_set_side(Utilities.JAM.Lookup(Tag), sideTypeNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
