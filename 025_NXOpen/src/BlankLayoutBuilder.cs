/*
 * Exposes a native blank-layout builder to .NET as a thin wrapper. Every member forwards to an
 * entry point in the native library libpdwdes and passes the builder's Tag. Every member also
 * turns a nonzero status code into an NXException. Parameterless action methods hand the native
 * side only the Tag, so the values they work from must already be stored in the native builder.
 * Those values get there through the property setters, and the property getters read them back.
 * Nothing is cached in managed code, so each get and set is a separate native call. No managed
 * code here enforces an order between setting properties and calling the actions.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// Holds no fields of its own. Its identity is the Tag inherited from Builder, and every native
    /// call is keyed by that Tag. Two calling shapes appear below. Action methods and InsertBlank
    /// pass this.Tag straight through. Property accessors first convert the Tag with JAM.Lookup,
    /// because their imports take an IntPtr instead of a Tag.
    /// </summary>
    public class BlankLayoutBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Crosses the native boundary by value as its underlying int, through get_LeftRightSide
        /// and set_LeftRightSide. Members take their ordinal values: Average is 0, Left is 1, Right
        /// is 2. Reordering or inserting members changes the numbers the native side receives and
        /// returns.
        /// </summary>
        public enum LeftRightSideOption
        {
            Average,
            Left,
            Right
        }

        /// <summary>
        /// Marshalled as a plain int by the SideWeb property, just like LeftRightSideOption.
        /// Average maps to 0, Bottom to 1 and Top to 2, so the declaration order is part of the
        /// contract with the native library.
        /// </summary>
        public enum SideWebOption
        {
            Average,
            Bottom,
            Top
        }

        /// <summary>
        /// Seven members with implicit ordinals from 0 to 6: Tenth is 0, Fifth is 1, Half is 2, One
        /// is 3, Two is 4, Five is 5, Ten is 6. The SnapSize property sends and receives these
        /// integers unchanged. A value outside 0 to 6 cast into this type would still be passed
        /// through without any check in managed code.
        /// </summary>
        public enum SnapSizeOption
        {
            Tenth,
            Fifth,
            Half,
            One,
            Two,
            Five,
            Ten
        }

        /// <summary>
        /// Read and written through the Type property, which binds to the lowercase native entry
        /// points get_type and set_type. The six members take ordinals 0 through 5. For example,
        /// CopyBlank is 2 and FlipBlank is 5, and those integers are what the native side sees.
        /// </summary>
        public enum Types
        {
            CreateLayout,
            AddBlank,
            CopyBlank,
            RemoveBlank,
            SetBasePoint,
            FlipBlank
        }

#pragma warning disable 1591
        /// <summary>
        /// Every import in this class returns an int status, and every caller treats 0 as success
        /// and anything else as an error code for NXException.Create. The action imports take the
        /// Tag by value. CharSet.Ansi only affects string parameters, and here strings are already
        /// converted to IntPtr buffers by the callers, so it changes nothing for these signatures.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission check that the .NET
        /// Framework would otherwise perform on each transition into unmanaged code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionBottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionBottom(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionLeftDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionLeftDistance(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionLeftRightSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionLeftRightSide(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionPitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionPitch(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionRightDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionRightDistance(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionRotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionRotate(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionSideWeb", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionSideWeb(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionTop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionTop(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionWidth(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionShiftX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionShiftX(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_RepositionShiftY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_RepositionShiftY(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_UpdateBlankLayout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_UpdateBlankLayout(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_SetBoundingBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_SetBoundingBox(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_SetItemValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_SetItemValue(Tag builder);

        [DllImport("libpdwdes", EntryPoint="X65JA_BLANK_LAYOUT_BUILDER_SetMaterialUtilization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_SetMaterialUtilization(Tag builder);

        /// <summary>
        /// The blank name arrives as an IntPtr instead of a string. InsertBlank converts the
        /// managed string to a locale-encoded unmanaged buffer before the call and frees it
        /// afterwards.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_InsertBlank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_InsertBlank(Tag builder, IntPtr blankName);

        /// <summary>
        /// The property imports take the builder as an IntPtr, which is why every accessor wraps
        /// this.Tag in JAM.Lookup. The point comes back as a Tag through the out parameter, and
        /// NXObjectManager then maps it to a managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_BasePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_BasePoint(IntPtr builder, out Tag basePoint);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_BasePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_BasePoint(IntPtr builder, Tag point);

        /// <summary>
        /// The blank comes back as a raw IntPtr instead of a Tag. The Blank getter therefore runs
        /// JAM.Lookup on the returned pointer before asking NXObjectManager for the managed
        /// SelectBody.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Blank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Blank(IntPtr builder, out IntPtr blank);

        /// <summary>
        /// The name travels as an IntPtr to native text in both directions. The getter converts
        /// with ToStringFromText, and the setter builds the buffer with ToText and releases it with
        /// TextFree.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_BlankNameStr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_BlankNameStr(IntPtr builder, out IntPtr blankNameStr);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_BlankNameStr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_BlankNameStr(IntPtr builder, IntPtr blankNameStr);

        /// <summary>
        /// All double-valued properties use this pattern: the getter receives the value through an
        /// out double and the setter passes it by value. No range or unit check is made on the
        /// managed side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Bottom(IntPtr builder, out double bottom);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_Bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_Bottom(IntPtr builder, double bottom);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LeftDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LeftDistance(IntPtr builder, out double leftDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LeftDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LeftDistance(IntPtr builder, double leftDistance);

        /// <summary>
        /// The out parameter is typed as the nested enum, so the native int is written straight
        /// into it. A value the enum does not name still arrives unchanged as that number.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LeftRightSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LeftRightSide(IntPtr builder, out BlankLayoutBuilder.LeftRightSideOption leftRightSide);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LeftRightSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LeftRightSide(IntPtr builder, BlankLayoutBuilder.LeftRightSideOption leftRightSide);

        /// <summary>
        /// Boolean getters marshal their out parameter as UnmanagedType.U1, a single byte, where
        /// zero reads as false and any nonzero byte as true. The matching setter imports carry no
        /// MarshalAs attribute, so default bool marshalling applies to them.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockPitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockPitch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockPitch);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockPitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockPitch(IntPtr builder, bool lockPitch);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockPitchAndWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockPitchAndWidth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockPitchAndWidth);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockPitchAndWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockPitchAndWidth(IntPtr builder, bool lockPitchAndWidth);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockRotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockRotate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockRotate);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockRotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockRotate(IntPtr builder, bool lockRotate);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockShiftX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockShiftX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockShiftX);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockShiftX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockShiftX(IntPtr builder, bool lockShiftX);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockShiftY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockShiftY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockShiftY);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockShiftY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockShiftY(IntPtr builder, bool lockShiftY);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_LockWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_LockWidth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockWidth);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_LockWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_LockWidth(IntPtr builder, bool lockWidth);

        /// <summary>
        /// Material utilization is exchanged as a string pointer, not a number. The getter decodes
        /// it with ToStringFromLocale, and the setter encodes with ToLocaleString and frees with
        /// FreeLocaleString.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_MaterialUtilization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_MaterialUtilization(IntPtr builder, out IntPtr materialUtilization);

        [DllImport("libpdwdes", EntryPoint="X40JA_BLANK_LAYOUT_BUILDER_set_MaterialUtilization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_MaterialUtilization(IntPtr builder, IntPtr materialUtilization);

        /// <summary>
        /// MinimumSpaceSize is only an on/off flag. The size itself travels separately, as text,
        /// through the MinimumSpaceSizeValue imports that follow.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minimumSpaceSize);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSize(IntPtr builder, bool minimumSpaceSize);

        /// <summary>
        /// The minimum space size value is passed as a locale-encoded string pointer. Any number a
        /// caller supplies reaches the native side as characters, not as a double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSizeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSizeValue(IntPtr builder, out IntPtr minimumSpaceSizeValue);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSizeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSizeValue(IntPtr builder, IntPtr minimumSpaceSizeValue);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Pitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Pitch(IntPtr builder, out double pitch);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_Pitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_Pitch(IntPtr builder, double pitch);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_RightDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_RightDistance(IntPtr builder, out double rightDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_RightDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_RightDistance(IntPtr builder, double rightDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Rotate(IntPtr builder, out double rotate);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_Rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_Rotate(IntPtr builder, double rotate);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_SideWeb", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_SideWeb(IntPtr builder, out BlankLayoutBuilder.SideWebOption sideWeb);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_SideWeb", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_SideWeb(IntPtr builder, BlankLayoutBuilder.SideWebOption sideWeb);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_SnapSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_SnapSize(IntPtr builder, out BlankLayoutBuilder.SnapSizeOption snapSize);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_SnapSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_SnapSize(IntPtr builder, BlankLayoutBuilder.SnapSizeOption snapSize);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_ThreeBlanks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_ThreeBlanks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threeBlanks);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_ThreeBlanks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_ThreeBlanks(IntPtr builder, bool threeBlanks);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Top(IntPtr builder, out double top);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_Top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_Top(IntPtr builder, double top);

        /// <summary>
        /// Bound to the lowercase native names get_type and set_type, while the managed property is
        /// called Type. Searching for the native symbol needs the lowercase form.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_type(IntPtr builder, out BlankLayoutBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_type(IntPtr builder, BlankLayoutBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_Width(IntPtr builder, out double width);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_Width(IntPtr builder, double width);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_XShift", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_XShift(IntPtr builder, out double xShift);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_XShift", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_XShift(IntPtr builder, double xShift);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_get_YShift", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_get_YShift(IntPtr builder, out double yShift);

        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_BUILDER_set_YShift", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BLANK_LAYOUT_BUILDER_set_YShift(IntPtr builder, double yShift);
#pragma warning restore 1591

        // package
        protected internal BlankLayoutBuilder ()
        {
        }

        // package
        internal void initialize()
        {
            // Only forwards to Builder.initialize; this class adds no setup of its own. The method
            // and the constructor are internal or protected internal, so instances come from code
            // inside the same assembly and not from callers using new.
            base.initialize();
        }

        /// <summary>
        /// Vertical allignment on Guide point to the bottom of the envelope. Valid only when multiple instance repositioning is required.
        /// </summary>
        public void RepositionBottom()
        {
            // Each action method in this class calls StartCall with the same two strings before
            // its native call, while the property accessors call StartCall with no arguments. The
            // call comes first so that it runs before the native function is entered.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // The action imports take the Tag by value, so this.Tag is passed as is, with no
            // JAM.Lookup conversion. No other argument is sent, so the native builder must already
            // hold any values this action reads.
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionBottom(this.Tag);
            if (ex != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // thrown exception carries that code. The method returns nothing, so the exception
                // is the only way a caller learns of a failure.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Distance of nicks from the left side.
        /// </summary>
        public void RepositionLeftDistance()
        {
            // Same shape as RepositionBottom: a call with the two strings, then the Tag alone is
            // handed over. A caller that wants a particular distance applied must store it in the
            // native builder first; the LeftDistance setter writes such a value to the same Tag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionLeftDistance(this.Tag);
            // Any nonzero status, whatever its value, is treated as failure. For example, a status
            // of 1 reaches NXException.Create and is thrown, while 0 lets the method return
            // normally.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reposition Guide point on left right side by selection. Left, Right , Average
        /// </summary>
        public void RepositionLeftRightSide()
        {
            // Takes no option argument, so the side it works with can only come from the builder's
            // stored state. The LeftRightSide property stores an option under the same Tag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionLeftRightSide(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Distance between blanks.
        /// </summary>
        public void RepositionPitch()
        {
            // The pitch action sends only the Tag. The Pitch and LockPitch properties read and
            // write values held by that same native builder, and no managed check ties them to
            // this call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionPitch(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Distance of nicks from the right side.
        /// </summary>
        public void RepositionRightDistance()
        {
            // Mirrors RepositionLeftDistance, with its own native entry point. The RightDistance
            // property writes to the same native builder that this call reads through the Tag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionRightDistance(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Angle of rotation of the envelope.
        /// </summary>
        public void RepositionRotate()
        {
            // Passes no angle. The Rotate property and the LockRotate flag live on the same native
            // builder, and this wrapper never reads them before making the call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionRotate(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reposition Guide point on Side web by selection. Top, Bottom , Average
        /// </summary>
        public void RepositionSideWeb()
        {
            // Like RepositionLeftRightSide but for the side web. The native builder's stored
            // state, which the SideWeb property can set, is the only input besides the Tag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionSideWeb(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Vertical allignment on Guide point to the top of the envelope. Valid only when multiple instance repositioning is required.
        /// </summary>
        public void RepositionTop()
        {
            // Counterpart of RepositionBottom for the top edge. Only the Tag crosses the boundary,
            // and a nonzero status is raised as NXException.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionTop(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Blank web width.
        /// </summary>
        public void RepositionWidth()
        {
            // The width action takes no arguments. The Width, LockWidth and LockPitchAndWidth
            // properties share the same native builder, and this method reads none of them in
            // managed code.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionWidth(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Location of guide point in envelop on X axis.
        /// </summary>
        public void RepositionShiftX()
        {
            // Sends only the Tag. The XShift and LockShiftX properties store their values on that
            // same native builder.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionShiftX(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Location of guide point in envelop on Y axis.
        /// </summary>
        public void RepositionShiftY()
        {
            // Y-axis counterpart of RepositionShiftX. YShift and LockShiftY are the related values
            // kept on the native side.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_RepositionShiftY(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Carries no documentation comment. Like the Reposition methods, it passes only the Tag,
        /// returns nothing and throws on a nonzero status.
        /// </summary>
        public void UpdateBlankLayout()
        {
            // Uses the same two-string StartCall as the other action methods, so every action
            // entry point goes through the same preamble.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_UpdateBlankLayout(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passes no geometry in. Anything this call works from must already be held by the native
        /// builder under this Tag.
        /// </summary>
        public void SetBoundingBox()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_SetBoundingBox(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Despite the name, it accepts no item or value argument. Only the Tag is sent, so the
        /// item and value have to be stored on the native builder beforehand.
        /// </summary>
        public void SetItemValue()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_SetItemValue(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Calculate Material utilization. Total blank area/ strip bounding box area.
        /// </summary>
        public void SetMaterialUtilization()
        {
            // Returns nothing. Any value the native side computes has to be read back separately,
            // for instance through the MaterialUtilization getter, which returns a string.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int ex = JA_BLANK_LAYOUT_BUILDER_SetMaterialUtilization(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This function inserts a new Blank at the bottom of the list. In this function, user only specif the source blank. Source blank will be added to the end of the Blank table
        /// </summary>
		/// <since>NX1899.0.0</since>
        public void InsertBlank(string blankName)
        {
            // The StartCall preamble runs before the string conversion, so it is entered even if
            // converting the name fails afterwards.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Produces an unmanaged locale-encoded copy of the name, and this method owns that
            // buffer until it is freed two lines later.
            IntPtr intPtr_blankName = NXOpen.Utilities.JAM.ToLocaleString(blankName);
            int ex = JA_BLANK_LAYOUT_BUILDER_InsertBlank(this.Tag, intPtr_blankName);
            // The buffer is released before the status is checked, so it is freed on success and
            // on a nonzero status alike. Moving this line below the throw would leak the buffer on
            // every failed insert.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_blankName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// BasePoint Value
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.Point BasePoint
        {
            // Each read is a fresh native query, so two reads may return different Point objects
            // if the native builder's base point changes between them.
            get
            {
                // Property accessors call StartCall with no arguments, unlike the action methods
                // above, which pass two strings.
                NXOpen.Utilities.JAM.StartCall();
                Tag ret_val;
                // JAM.Lookup converts the Tag into the IntPtr that the property imports expect,
                // and the point comes back as a Tag through the out parameter.
                int ex = JA_BLANK_LAYOUT_BUILDER_get_BasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object. The cast to
                // Point throws InvalidCastException if that object is of a different type.
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret_val );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point point1 = value;
                // A null value is sent as Tag.Null, so assigning null clears the base point on the
                // native side instead of throwing in managed code.
                int ex = JA_BLANK_LAYOUT_BUILDER_set_BasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (point1 == null) ? Tag.Null : point1.Tag );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Blank Value
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.SelectBody Blank
        {
            // Read-only: there is no setter, and no import exists to assign a blank directly.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret_val;
                // The native side returns an IntPtr here, unlike BasePoint, which returns a Tag.
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Blank(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get, which
                // also receives the type name string for the object it should produce. The result
                // is then cast to SelectBody.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret_val), "NXOpen.SelectBody" );
            }
        }

        /// <summary>
        /// Blank Name
        /// </summary>
		/// <since>NX1899.0.0</since>
        public string BlankNameStr
        {
            // Text is exchanged with the ToText and ToStringFromText helpers, not the locale
            // helpers used by InsertBlank and MaterialUtilization, so the two string paths in this
            // class use different conversions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_BlankNameStr(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts the native text pointer into a managed string. This getter never frees
                // that pointer itself.
                return NXOpen.Utilities.JAM.ToStringFromText( ret_val );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocates an unmanaged text copy of the new name, owned by this setter until
                // TextFree runs.
                IntPtr intPtr_value = NXOpen.Utilities.JAM.ToText( value );
                int ex = JA_BLANK_LAYOUT_BUILDER_set_BlankNameStr(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_value);
                // Freed before the status check, so a failed assignment still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(intPtr_value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Distance of bottom of the blank to the bottom edge of case.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double Bottom
        {
            // A plain double exchanged by value. Negative, zero or NaN values are passed through
            // unchanged, and whether they are accepted is decided only by the native status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the call, and only this copy is sent to
                // the native setter.
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_Bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Left Distance
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double LeftDistance
        {
            // Stored on the native builder, where the parameterless RepositionLeftDistance action
            // can find it through the same Tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LeftDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LeftDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Location of guide point on left right side. Left, Right , Average
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.Tooling.BlankLayoutBuilder.LeftRightSideOption LeftRightSide
        {
            // The enum crosses as its integer. Setting Right, for example, sends 2 to the native
            // setter, and the getter returns whatever integer the native side reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.LeftRightSideOption ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LeftRightSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No managed check that the value is a defined member; the enum is sent as its
                // underlying integer.
                BlankLayoutBuilder.LeftRightSideOption arg0 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LeftRightSide(NXOpen.Utilities.JAM.Lookup(this.Tag), arg0 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Pitch can not be changed
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockPitch
        {
            // A lock flag exchanged as a bool. The getter reads a one-byte native value, so any
            // nonzero byte comes back as true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockPitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                // Only this flag is written, and the getters of the other lock properties are not
                // consulted.
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockPitch(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Fix pitch but scale width
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockPitchAndWidth
        {
            // Stored independently of LockPitch and LockWidth in this wrapper. Setting one flag
            // here never changes the others in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockPitchAndWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockPitchAndWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Blank Angle can not be changed
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockRotate
        {
            // A read fetches the flag from the native builder on every access, and nothing is
            // cached between calls.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockRotate(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockRotate(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// X location of the guide point can not be changed
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockShiftX
        {
            // Flag for the X location of the guide point. It is exchanged in the same way as the
            // other lock properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockShiftX(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockShiftX(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Y location of the guide point can not be changed
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockShiftY
        {
            // Y-axis counterpart of LockShiftX, stored on the same native builder under its own
            // entry points.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockShiftY(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockShiftY(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Blank width can not be changed
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool LockWidth
        {
            // The getter reads a one-byte native bool, and the setter sends the managed bool with
            // default marshalling.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_LockWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_LockWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// MaterialUtilization is area/ escape.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public string MaterialUtilization
        {
            // The utilization is a string, not a number. Callers that need a numeric value must
            // parse the returned text themselves.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_MaterialUtilization(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decodes the returned pointer from the locale encoding. This getter does not free
                // the native string.
                return NXOpen.Utilities.JAM.ToStringFromLocale( ret_val );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Encodes with the locale conversion, the same one InsertBlank uses, and this
                // setter owns the buffer until FreeLocaleString.
                IntPtr intPtr_value = NXOpen.Utilities.JAM.ToLocaleString( value );
                int ex = JA_BLANK_LAYOUT_BUILDER_set_MaterialUtilization(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_value);
                // Freeing comes before the status check, so the encoded text is released even when
                // the native setter reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr_value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Triggers the system to calculate a minimum blank space
        /// 
        /// <para>
        /// (measured on the lead) and then to insert enough setdowns to fall within that range.
        /// Example 1:  If the user inserts a blank with a 1.000" button station lead (due to stock on a Huge Transfer)
        /// and the default minimum blank space has been defined as 0.500" then a setdown will not be inserted.
        /// If however, the user instead inserted a Medium Transfer blank with a 0.500" button station lead then two
        /// setdowns would be inserted (yielding a total of 1.500").
        /// Example 2:  If the user inserts three blanks with a 0.500" lead, then two setdowns will have to be inserted to fill the space between the blanks.
        /// </para>
        /// 
        /// <para>
        /// This setting is ignored when 'Number Of Blanks' = 1.
        /// </para>
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool MinimumSpaceSize
        {
            // Only switches the behaviour on or off. The size itself is read and written through
            // MinimumSpaceSizeValue.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSize(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Value of the 'Minimum Space Size' when the same is turned on.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public string MinimumSpaceSizeValue
        {
            // A numeric setting carried as text. Assigning "0.5", for example, sends those three
            // characters in the locale encoding, and this class does no parsing or validation.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_MinimumSpaceSizeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returns exactly the text the native side supplies, with no conversion to a
                // number.
                return NXOpen.Utilities.JAM.ToStringFromLocale( ret_val );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_value = NXOpen.Utilities.JAM.ToLocaleString( value );
                int ex = JA_BLANK_LAYOUT_BUILDER_set_MinimumSpaceSizeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_value);
                // The buffer is freed before the status check, so a failed assignment still
                // releases it.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr_value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Pitch
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double Pitch
        {
            // A double exchanged by value. The LockPitch and LockPitchAndWidth flags are separate
            // native values, and this setter does not check them in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_Pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Right Distance
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double RightDistance
        {
            // Stored on the native builder, where RepositionRightDistance can read it through the
            // same Tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_RightDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_RightDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Angle of rotation of the blank.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double Rotate
        {
            // No unit conversion happens here, so the double travels in whatever unit the native
            // side uses.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Rotate(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_Rotate(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Location of the guide point on side web. Top, Bottom , Average
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.Tooling.BlankLayoutBuilder.SideWebOption SideWeb
        {
            // Exchanged as an integer: Average is 0, Bottom is 1 and Top is 2, in declaration
            // order.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.SideWebOption ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_SideWeb(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.SideWebOption arg0 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_SideWeb(NXOpen.Utilities.JAM.Lookup(this.Tag), arg0 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Snap size defines the size to which the distance value are rounded off
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.Tooling.BlankLayoutBuilder.SnapSizeOption SnapSize
        {
            // The integer sent is the ordinal of the option. Setting One, for example, sends 3,
            // and a getter result of 6 comes back as Ten.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.SnapSizeOption ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_SnapSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.SnapSizeOption arg0 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_SnapSize(NXOpen.Utilities.JAM.Lookup(this.Tag), arg0 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Three blanks at a time should be considered while estimating width.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public bool ThreeBlanks
        {
            // A plain flag, stored and read by the native builder. Managed code places no
            // condition on when it is set.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_ThreeBlanks(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool bool1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_ThreeBlanks(NXOpen.Utilities.JAM.Lookup(this.Tag), bool1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Location of the top of the blank to the top edge of the case.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double Top
        {
            // A double sent by value with no managed check. The RepositionTop action works on the
            // same builder through the Tag alone.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Top(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_Top(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Builder Object
        /// </summary>
		/// <since>NX1899.0.0</since>
        public NXOpen.Tooling.BlankLayoutBuilder.Types Type
        {
            // Maps the managed property Type onto the native get_type and set_type functions and
            // passes the Types ordinal unchanged.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.Types ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankLayoutBuilder.Types arg0 = value;
                // Setting AddBlank, for example, sends 1. This class checks nothing about the
                // current type before changing it.
                int ex = JA_BLANK_LAYOUT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), arg0 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Blank web width.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double Width
        {
            // Exchanged as a double. The LockWidth and LockPitchAndWidth flags are separate
            // values, and this setter does not check them in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Location of the guide point in the envelope on X axis.
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double XShift
        {
            // Stored on the native builder, where RepositionShiftX can read it through the Tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_XShift(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_XShift(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Location of the guide point in the envelope on Y axis
        /// </summary>
		/// <since>NX1899.0.0</since>
        public double YShift
        {
            // Y-axis counterpart of XShift. Like every accessor in this class, it performs one
            // native call per access and throws NXException on a nonzero status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int ex = JA_BLANK_LAYOUT_BUILDER_get_YShift(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double double1 = value;
                int ex = JA_BLANK_LAYOUT_BUILDER_set_YShift(NXOpen.Utilities.JAM.Lookup(this.Tag), double1 );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
}
