/*
 * Forwards die base operations to a native library through one builder tag: seven parameterless
 * action methods and a long list of properties each make exactly one native call. Every member
 * first calls JAM.StartCall and JAM.SetLicenseContext, then calls its entry point and turns any
 * nonzero return code into an NXException, so success is silent and failure always throws. Actions
 * pass the raw Tag, while properties pass the IntPtr that JAM.Lookup gives for it. Strings cross
 * as native text made with JAM.ToText and released with JAM.TextFree, and selection objects come
 * back as handles resolved by the object manager. The class keeps no fields, so every read goes to
 * the native side again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Adds no fields to Builder and reads the inherited Tag at call time in every member, so all
    /// calls act on whatever native object that tag identifies at that moment. The properties below
    /// are views onto native state, not stored values.
    /// </summary>
    public class DieBaseBuilder : Builder
    {
        /// <summary>
        /// The seven action imports take the builder as a Tag value, while every property import
        /// takes an IntPtr obtained from JAM.Lookup, so the two kinds of import cannot share an
        /// argument. Each returns an int where 0 means success. SuppressUnmanagedCodeSecurity
        /// removes the per-call permission stack walk, and Cdecl leaves argument cleanup to the
        /// caller, which has to match how the native function was built.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickArea(Tag builder);
        /// <summary>
        /// Like every action here, it sends no data besides the tag and gets nothing back but the
        /// error code, so any effect of the step can be seen only through later property reads.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_RefPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_RefPoint(Tag builder);
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# method name
        /// lacks. Binding uses the EntryPoint string alone, so the managed method name can change
        /// freely but the string cannot.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DieBaseReg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DieBaseReg(Tag builder);
        /// <summary>
        /// Has the same Tag-only signature as the other action imports; only the EntryPoint string
        /// tells it apart.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DieBaseData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DieBaseData(Tag builder);
        /// <summary>
        /// Of the two location actions, this one reaches the PickSplitLocation symbol; the
        /// PickLocation import below has an identical signature and differs only in its entry
        /// point.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickSplitLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickSplitLocation(Tag builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickLocation(Tag builder);
        /// <summary>
        /// No list of bodies is passed in, so the native side decides what is deleted from state it
        /// already holds for this builder.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DeleteSelectedDieBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DeleteSelectedDieBase(Tag builder);
        /// <summary>
        /// Getter imports hand back their value through an out parameter that the native side
        /// writes. That value is only meaningful when the return code is 0, which is why each
        /// getter checks the code before returning.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_AdjustedPlateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_AdjustedPlateLength(IntPtr builder, out double adjustedPlateLength);
        /// <summary>
        /// Setter imports take the double by value, so the native side receives its own copy, and
        /// later changes to the caller's variable have no effect on it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_AdjustedPlateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_AdjustedPlateLength(IntPtr builder, double adjustedPlateLength);
        /// <summary>
        /// Enum parameters and out values are marshaled as the enum's underlying int. For example,
        /// AlongDirectionOpt.AlongYDirection reaches the library as 1, and a returned 1 reads back
        /// as AlongYDirection.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_AlongDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_AlongDirection(IntPtr builder, out AlongDirectionOpt alongDirection);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_AlongDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_AlongDirection(IntPtr builder, AlongDirectionOpt alongDirection);
        /// <summary>
        /// CatalogOpt crosses the boundary as 0 for Dme or 1 for Futaba, with no managed check on
        /// the value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Catalog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Catalog(IntPtr builder, out CatalogOpt catalog);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Catalog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Catalog(IntPtr builder, CatalogOpt catalog);
        /// <summary>
        /// Strings are declared as IntPtr, not string, so CharSet.Ansi does no conversion here. The
        /// property bodies turn the pointer into text with JAM.ToStringFromText and build outgoing
        /// pointers with JAM.ToText.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_CatalogName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_CatalogName(IntPtr builder, out IntPtr catalogName);
        /// <summary>
        /// The setter's IntPtr is native text built by JAM.ToText in the property body, and the
        /// same body frees it after this call returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_CatalogName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_CatalogName(IntPtr builder, IntPtr catalogName);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Close", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Close(IntPtr builder, out double close);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Close", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Close(IntPtr builder, double close);
        /// <summary>
        /// Only a getter is imported for this handle. The same holds for the die base, sub die
        /// base, plate and sketch selections below, so those properties are read-only.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_CreateSplittingCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_CreateSplittingCurves(IntPtr builder, out IntPtr createSplittingCurves);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbEdgeDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbEdgeDistance(IntPtr builder, out double dbEdgeDistance);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbEdgeDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbEdgeDistance(IntPtr builder, double dbEdgeDistance);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbRefPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbRefPointX(IntPtr builder, out double dbRefPointX);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbRefPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbRefPointX(IntPtr builder, double dbRefPointX);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbRefPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbRefPointY(IntPtr builder, out double dbRefPointY);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbRefPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbRefPointY(IntPtr builder, double dbRefPointY);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DesignToolOpt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DesignToolOpt(IntPtr builder, out DesignToolOption designToolOpt);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DesignToolOpt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DesignToolOpt(IntPtr builder, DesignToolOption designToolOpt);
        /// <summary>
        /// Returns an IntPtr handle rather than an object. The property converts that handle, so
        /// this import on its own yields no managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBase(IntPtr builder, out IntPtr dieBase);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase(IntPtr builder, out IntPtr dieBaseOrSubDieBase);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseToDelete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseToDelete(IntPtr builder, out IntPtr dieBaseToDelete);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseType(IntPtr builder, out DieBaseTypeOpt dieBaseType);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DieBaseType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DieBaseType(IntPtr builder, DieBaseTypeOpt dieBaseType);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_FirstLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_FirstLength(IntPtr builder, out double firstLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_FirstLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_FirstLength(IntPtr builder, double firstLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_GapFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_GapFirst(IntPtr builder, out double gapFirst);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_GapFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_GapFirst(IntPtr builder, double gapFirst);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_GapSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_GapSecond(IntPtr builder, out double gapSecond);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_GapSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_GapSecond(IntPtr builder, double gapSecond);
        /// <summary>
        /// UnmanagedType.U1 reads the out flag as a single byte, where 0 becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_IsLaunchFromReuseLibrary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_IsLaunchFromReuseLibrary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLaunchFromReuseLibrary);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_IsLaunchFromReuseLibrary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_IsLaunchFromReuseLibrary(IntPtr builder, bool isLaunchFromReuseLibrary);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_LoadDBOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_LoadDBOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadDBOnly);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_LoadDBOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_LoadDBOnly(IntPtr builder, bool loadDBOnly);
        /// <summary>
        /// This getter and setter pair carries the NewDieBaseName text as native pointers in both
        /// directions, never as managed strings.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_NewDieBaseName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_NewDieBaseName(IntPtr builder, out IntPtr dieBaseName);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_NewDieBaseName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_NewDieBaseName(IntPtr builder, IntPtr dieBaseName);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_OpenDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_OpenDist(IntPtr builder, out double openDist);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_OpenDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_OpenDist(IntPtr builder, double openDist);
        /// <summary>
        /// ParentNodeOpt crosses as an int from 0 to 4, so ParentNodeOpt.SubSecond is sent as 3.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_ParentNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_ParentNode(IntPtr builder, out ParentNodeOpt parentNode);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_ParentNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_ParentNode(IntPtr builder, ParentNodeOpt parentNode);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPart);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPart);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlateLength(IntPtr builder, out double plateLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlateLength(IntPtr builder, double plateLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlateTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlateTypeName(IntPtr builder, out IntPtr plateTypeName);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlateTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlateTypeName(IntPtr builder, IntPtr plateTypeName);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlateWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlateWidth(IntPtr builder, out double plateWidth);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlateWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlateWidth(IntPtr builder, double plateWidth);
        /// <summary>
        /// PlatesNumberOpt values are positions in the enum, not plate counts. PlateTen is 3, so
        /// choosing ten plates sends 3 to the library, and a returned 4 reads as PlateTwelve.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlatesNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlatesNumber(IntPtr builder, out PlatesNumberOpt platesNumber);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlatesNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlatesNumber(IntPtr builder, PlatesNumberOpt platesNumber);
        /// <summary>
        /// Uses the same one-byte U1 out flag as the other getters that return bool.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Rename(IntPtr builder, bool rename);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SecondLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SecondLength(IntPtr builder, out double secondLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SecondLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SecondLength(IntPtr builder, double secondLength);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectPlateToSplit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectPlateToSplit(IntPtr builder, out IntPtr selectPlateToSplit);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectSubDieBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectSubDieBase(IntPtr builder, out IntPtr selectSubDieBase);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch(IntPtr builder, out IntPtr selectSubDieBaseSketch);
        /// <summary>
        /// Gaps, lengths and distances all use the same pair: an out double for reading and a
        /// by-value double for writing.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SplitGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SplitGap(IntPtr builder, out double splitGap);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SplitGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SplitGap(IntPtr builder, double splitGap);
        /// <summary>
        /// SplitSubSingle uses the SplitMethod enum, while StandardOrUserDefined below uses
        /// SplitOption. Both define only 0 and 1, so a value cast across from the other enum would
        /// still compile and cross unchecked.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SplitSubSingle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SplitSubSingle(IntPtr builder, out SplitMethod splitSubSingle);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SplitSubSingle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SplitSubSingle(IntPtr builder, SplitMethod splitSubSingle);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_StandardOrUserDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_StandardOrUserDefined(IntPtr builder, out SplitOption standardOrUserDefined);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_StandardOrUserDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_StandardOrUserDefined(IntPtr builder, SplitOption standardOrUserDefined);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_StripTravelDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_StripTravelDistance(IntPtr builder, out double stripTravelDistance);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_StripTravelDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_StripTravelDistance(IntPtr builder, double stripTravelDistance);
        /// <summary>
        /// The Types enum reaches the library as 0, 1 or 2; for example, DesignTools is sent as 2.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Type(IntPtr builder, Types type);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_UpdateDieBasePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_UpdateDieBasePosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateDieBasePosition);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_UpdateDieBasePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_UpdateDieBasePosition(IntPtr builder, bool updateDieBasePosition);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_XDistanceFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_XDistanceFirst(IntPtr builder, out double xDistanceFirst);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_XDistanceFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_XDistanceFirst(IntPtr builder, double xDistanceFirst);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_XDistanceSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_XDistanceSecond(IntPtr builder, out double xDistanceSecond);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_XDistanceSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_XDistanceSecond(IntPtr builder, double xDistanceSecond);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_YDistanceFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_YDistanceFirst(IntPtr builder, out double yDistanceFirst);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_YDistanceFirst", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_YDistanceFirst(IntPtr builder, double yDistanceFirst);
        /// <summary>
        /// The parameter name differs from the property name, but parameter names take no part in
        /// binding. Only the EntryPoint string picks the native symbol.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_YDistanceSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_YDistanceSecond(IntPtr builder, out double dySecond);
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_YDistanceSecond", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_YDistanceSecond(IntPtr builder, double dySecond);

        /// <summary>
        /// Empty and protected internal, so only this assembly or derived types can construct one.
        /// A new instance reaches native data only through the Tag it inherits.
        /// </summary>
        protected internal DieBaseBuilder() 
        { 
        }
        /// <summary>
        /// Calls only the base initialize, so this builder adds no setup of its own beyond what
        /// Builder does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every action follows the same three steps: JAM.StartCall, then JAM.SetLicenseContext,
        /// then the native call with the raw Tag. There is no return value. A nonzero code is
        /// turned into an NXException by NXException.Create, so a caller learns of failure only by
        /// catching it.
        /// </summary>
        public void PickArea()
        {
            // StartCall and SetLicenseContext run before the native call in every member, always
            // in this order. Placing the native call ahead of them would reach the library before
            // that preparation has happened.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Tag itself goes to the native side here, matching the Tag-typed import, without
            // the JAM.Lookup step the properties use.
            int err = JA_DIE_BASE_BUILDER_PickArea(Tag);
            // Any nonzero code throws before the method returns, so reaching the end of the method
            // means the native step reported success.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Follows the same pattern as PickArea. The step takes no coordinates from managed code,
        /// so whatever it works on comes from the native side.
        /// </summary>
        public void RefPoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_RefPoint(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Since only the tag is passed, values set through the properties have to be in place
        /// before this call if the step is to see them. Setting them afterwards cannot affect a
        /// call that has already returned.
        /// </summary>
        public void DieBaseReg()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_DieBaseReg(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns no data despite its name. The shown code only reports success or throws, so
        /// reading any resulting values means querying the properties afterwards.
        /// </summary>
        public void DieBaseData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_DieBaseData(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Values set through properties such as SplitGap can only take part in this call if they
        /// were set before it. Each setter is its own native round trip, and that round trip has
        /// finished by the time this runs.
        /// </summary>
        public void PickSplitLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_PickSplitLocation(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Passes only the tag and returns only an error code, the same as PickSplitLocation; the
        /// two differ solely in the entry point they reach.
        /// </summary>
        public void PickLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_PickLocation(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Nothing here names which die base is removed, because the choice rests on native state
        /// tied to this builder. A failed delete throws rather than returning a flag.
        /// </summary>
        public void DeleteSelectedDieBase()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_DIE_BASE_BUILDER_DeleteSelectedDieBase(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Double properties read and write straight through to the native side, with no managed
        /// cache or validation. A read always makes a fresh native call, and a bad value is
        /// reported only if the native side returns a nonzero code.
        /// </summary>
        public double AdjustedPlateLength
        {
            get
            {
                // Getters call StartCall with no arguments. This differs from the two-name call
                // that every setter in this class makes, except the StandardOrUserDefined setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double adjustedPlateLength;
                // JAM.Lookup(Tag) is evaluated on each call, and only its IntPtr reaches the
                // library. If err is nonzero, the throw comes before the local is returned, so a
                // failed read never yields a value.
                int err = JA_DIE_BASE_BUILDER_get_AdjustedPlateLength(NXOpen.Utilities.JAM.Lookup(Tag), out adjustedPlateLength);
                if (err != 0) throw NXException.Create(err);
                return adjustedPlateLength;
            }
            set
            {
                // Setters pass two names to StartCall. A new setter written in this style should
                // do the same, so that writes go through the same start-up as the others.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed unchanged. Nothing is clamped or
                // rounded, so setting 0 or -5.0 reaches the library exactly as given.
                double adjustedPlateLength_ = value;
                int err = JA_DIE_BASE_BUILDER_set_AdjustedPlateLength(NXOpen.Utilities.JAM.Lookup(Tag), adjustedPlateLength_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Out enum values are not range-checked. C# accepts any int in an enum, so a returned 2
        /// would come back as an AlongDirectionOpt with no named member instead of throwing.
        /// </summary>
        public AlongDirectionOpt AlongDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AlongDirectionOpt alongDirection;
                int err = JA_DIE_BASE_BUILDER_get_AlongDirection(NXOpen.Utilities.JAM.Lookup(Tag), out alongDirection);
                if (err != 0) throw NXException.Create(err);
                return alongDirection;
            }
            // Any AlongDirectionOpt value passes through, including an unnamed one made by a cast
            // such as (AlongDirectionOpt)2; only the native side can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No conversion takes place here: the enum is passed as the int behind it.
                AlongDirectionOpt alongDirection_ = value;
                int err = JA_DIE_BASE_BUILDER_set_AlongDirection(NXOpen.Utilities.JAM.Lookup(Tag), alongDirection_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Catalog is an enum choice and CatalogName is a separate string, each with its own native
        /// getter and setter. Changing one here does not update the other on the managed side.
        /// </summary>
        public CatalogOpt Catalog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CatalogOpt catalog;
                int err = JA_DIE_BASE_BUILDER_get_Catalog(NXOpen.Utilities.JAM.Lookup(Tag), out catalog);
                if (err != 0) throw NXException.Create(err);
                return catalog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CatalogOpt catalog_ = value;
                int err = JA_DIE_BASE_BUILDER_set_Catalog(NXOpen.Utilities.JAM.Lookup(Tag), catalog_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// String properties convert on every access. The getter builds a new managed string from
        /// native text, and the setter builds native text from the managed string.
        /// </summary>
        public string CatalogName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr catalogName;
                int err = JA_DIE_BASE_BUILDER_get_CatalogName(NXOpen.Utilities.JAM.Lookup(Tag), out catalogName);
                if (err != 0) throw NXException.Create(err);
                // The pointer is converted only after err is 0, so a failed read never touches it.
                return NXOpen.Utilities.JAM.ToStringFromText(catalogName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText produces the native text that set_CatalogName receives, and the
                // pointer is used for this single call only.
                IntPtr catalogName_ = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_DIE_BASE_BUILDER_set_CatalogName(NXOpen.Utilities.JAM.Lookup(Tag), catalogName_);
                // TextFree runs before the error check, so the text is released whether
                // set_CatalogName succeeded or failed. Placing it after the throw would skip the
                // release whenever the native call fails.
                NXOpen.Utilities.JAM.TextFree(catalogName_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A double read through get_Close and written through set_Close, with the same unchecked
        /// pass-through as the other numeric properties.
        /// </summary>
        public double Close
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double close;
                int err = JA_DIE_BASE_BUILDER_get_Close(NXOpen.Utilities.JAM.Lookup(Tag), out close);
                if (err != 0) throw NXException.Create(err);
                return close;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double close_ = value;
                int err = JA_DIE_BASE_BUILDER_set_Close(NXOpen.Utilities.JAM.Lookup(Tag), close_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. The native getter returns a handle, which is passed through JAM.Lookup and
        /// the object manager and then cast to Section.
        /// </summary>
        public Section CreateSplittingCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr createSplittingCurves;
                int err = JA_DIE_BASE_BUILDER_get_CreateSplittingCurves(NXOpen.Utilities.JAM.Lookup(Tag), out createSplittingCurves);
                if (err != 0) throw NXException.Create(err);
                // Unlike the other object getters, this one calls NXObjectManager.Get without a
                // type name string. If the object it returns is not a Section, the explicit cast
                // throws InvalidCastException.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(createSplittingCurves));
            }
        }

        /// <summary>
        /// Like the other doubles, DbEdgeDistance has no unit or range enforced in managed code.
        /// </summary>
        public double DbEdgeDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbEdgeDistance;
                int err = JA_DIE_BASE_BUILDER_get_DbEdgeDistance(NXOpen.Utilities.JAM.Lookup(Tag), out dbEdgeDistance);
                if (err != 0) throw NXException.Create(err);
                return dbEdgeDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbEdgeDistance_ = value;
                int err = JA_DIE_BASE_BUILDER_set_DbEdgeDistance(NXOpen.Utilities.JAM.Lookup(Tag), dbEdgeDistance_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The reference point is split across DbRefPointX and DbRefPointY, each a separate native
        /// call, so moving the point takes two setters. If the Y setter throws after X succeeded, X
        /// keeps its new value and the point is left half changed.
        /// </summary>
        public double DbRefPointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbRefPointX;
                int err = JA_DIE_BASE_BUILDER_get_DbRefPointX(NXOpen.Utilities.JAM.Lookup(Tag), out dbRefPointX);
                if (err != 0) throw NXException.Create(err);
                return dbRefPointX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbRefPointX_ = value;
                int err = JA_DIE_BASE_BUILDER_set_DbRefPointX(NXOpen.Utilities.JAM.Lookup(Tag), dbRefPointX_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reading X and then Y takes two native calls, so a native action run between them would
        /// pair values taken at different moments.
        /// </summary>
        public double DbRefPointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbRefPointY;
                int err = JA_DIE_BASE_BUILDER_get_DbRefPointY(NXOpen.Utilities.JAM.Lookup(Tag), out dbRefPointY);
                if (err != 0) throw NXException.Create(err);
                return dbRefPointY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dbRefPointY_ = value;
                int err = JA_DIE_BASE_BUILDER_set_DbRefPointY(NXOpen.Utilities.JAM.Lookup(Tag), dbRefPointY_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// DesignToolOption crosses as an int from 0 to 5; for example, Merge is sent as 1 and
        /// Delete as 5.
        /// </summary>
        public DesignToolOption DesignToolOpt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DesignToolOption designToolOpt;
                int err = JA_DIE_BASE_BUILDER_get_DesignToolOpt(NXOpen.Utilities.JAM.Lookup(Tag), out designToolOpt);
                if (err != 0) throw NXException.Create(err);
                return designToolOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DesignToolOption designToolOpt_ = value;
                int err = JA_DIE_BASE_BUILDER_set_DesignToolOpt(NXOpen.Utilities.JAM.Lookup(Tag), designToolOpt_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only selection. The handle is resolved with the type name NXOpen.SelectBody,
        /// matching the cast to SelectBody that follows.
        /// </summary>
        public SelectBody DieBase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieBase;
                int err = JA_DIE_BASE_BUILDER_get_DieBase(NXOpen.Utilities.JAM.Lookup(Tag), out dieBase);
                if (err != 0) throw NXException.Create(err);
                // If the object manager returns an object of another type, the explicit cast
                // throws InvalidCastException instead of returning null.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieBase), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Returns a SelectBodyList rather than a single body, resolved with the matching type name
        /// NXOpen.SelectBodyList.
        /// </summary>
        public SelectBodyList DieBaseOrSubDieBase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieBaseOrSubDieBase;
                int err = JA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase(NXOpen.Utilities.JAM.Lookup(Tag), out dieBaseOrSubDieBase);
                if (err != 0) throw NXException.Create(err);
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieBaseOrSubDieBase), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Resolved the same way as DieBaseOrSubDieBase but through its own entry point, so the two
        /// properties can return different list objects.
        /// </summary>
        public SelectBodyList DieBaseToDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieBaseToDelete;
                int err = JA_DIE_BASE_BUILDER_get_DieBaseToDelete(NXOpen.Utilities.JAM.Lookup(Tag), out dieBaseToDelete);
                if (err != 0) throw NXException.Create(err);
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieBaseToDelete), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// DieBaseTypeOpt crosses as 0 to 3; for example, DrawDie is sent as 3. It is a different
        /// enum from Types, which the Type property uses, even though both are described as the
        /// type of die base.
        /// </summary>
        public DieBaseTypeOpt DieBaseType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBaseTypeOpt dieBaseType;
                int err = JA_DIE_BASE_BUILDER_get_DieBaseType(NXOpen.Utilities.JAM.Lookup(Tag), out dieBaseType);
                if (err != 0) throw NXException.Create(err);
                return dieBaseType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBaseTypeOpt dieBaseType_ = value;
                int err = JA_DIE_BASE_BUILDER_set_DieBaseType(NXOpen.Utilities.JAM.Lookup(Tag), dieBaseType_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// FirstLength and SecondLength are stored by separate native calls, so setting one leaves
        /// the other untouched on the managed side.
        /// </summary>
        public double FirstLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double firstLength;
                int err = JA_DIE_BASE_BUILDER_get_FirstLength(NXOpen.Utilities.JAM.Lookup(Tag), out firstLength);
                if (err != 0) throw NXException.Create(err);
                return firstLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double firstLength_ = value;
                int err = JA_DIE_BASE_BUILDER_set_FirstLength(NXOpen.Utilities.JAM.Lookup(Tag), firstLength_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// GapFirst and GapSecond are split the same way as the lengths: two independent calls,
        /// each checked on its own.
        /// </summary>
        public double GapFirst
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gapFirst;
                int err = JA_DIE_BASE_BUILDER_get_GapFirst(NXOpen.Utilities.JAM.Lookup(Tag), out gapFirst);
                if (err != 0) throw NXException.Create(err);
                return gapFirst;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gapFirst_ = value;
                int err = JA_DIE_BASE_BUILDER_set_GapFirst(NXOpen.Utilities.JAM.Lookup(Tag), gapFirst_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public double GapSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gapSecond;
                int err = JA_DIE_BASE_BUILDER_get_GapSecond(NXOpen.Utilities.JAM.Lookup(Tag), out gapSecond);
                if (err != 0) throw NXException.Create(err);
                return gapSecond;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gapSecond_ = value;
                int err = JA_DIE_BASE_BUILDER_set_GapSecond(NXOpen.Utilities.JAM.Lookup(Tag), gapSecond_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A boolean flag whose getter reads one byte, through the U1 marshaling declared on its
        /// import.
        /// </summary>
        public bool IsLaunchFromReuseLibrary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLaunchFromReuseLibrary;
                int err = JA_DIE_BASE_BUILDER_get_IsLaunchFromReuseLibrary(NXOpen.Utilities.JAM.Lookup(Tag), out isLaunchFromReuseLibrary);
                if (err != 0) throw NXException.Create(err);
                return isLaunchFromReuseLibrary;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLaunchFromReuseLibrary_ = value;
                int err = JA_DIE_BASE_BUILDER_set_IsLaunchFromReuseLibrary(NXOpen.Utilities.JAM.Lookup(Tag), isLaunchFromReuseLibrary_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Uses the same flag pattern as IsLaunchFromReuseLibrary, and nothing on the managed side
        /// ties the two flags together.
        /// </summary>
        public bool LoadDBOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool loadDBOnly;
                int err = JA_DIE_BASE_BUILDER_get_LoadDBOnly(NXOpen.Utilities.JAM.Lookup(Tag), out loadDBOnly);
                if (err != 0) throw NXException.Create(err);
                return loadDBOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool loadDBOnly_ = value;
                int err = JA_DIE_BASE_BUILDER_set_LoadDBOnly(NXOpen.Utilities.JAM.Lookup(Tag), loadDBOnly_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A string property whose setter follows the same order as CatalogName: ToText, the native
        /// call, TextFree, then the error check.
        /// </summary>
        public string NewDieBaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieBaseName;
                int err = JA_DIE_BASE_BUILDER_get_NewDieBaseName(NXOpen.Utilities.JAM.Lookup(Tag), out dieBaseName);
                if (err != 0) throw NXException.Create(err);
                // Conversion waits for a zero code, so a rejected read never produces a string.
                return NXOpen.Utilities.JAM.ToStringFromText(dieBaseName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieBaseName_ = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_DIE_BASE_BUILDER_set_NewDieBaseName(NXOpen.Utilities.JAM.Lookup(Tag), dieBaseName_);
                // Released before the throw, so a rejected name does not leave its native text
                // behind.
                NXOpen.Utilities.JAM.TextFree(dieBaseName_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Another unchecked double; its value reaches the native side exactly as passed.
        /// </summary>
        public double OpenDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double openDist;
                int err = JA_DIE_BASE_BUILDER_get_OpenDist(NXOpen.Utilities.JAM.Lookup(Tag), out openDist);
                if (err != 0) throw NXException.Create(err);
                return openDist;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double openDist_ = value;
                int err = JA_DIE_BASE_BUILDER_set_OpenDist(NXOpen.Utilities.JAM.Lookup(Tag), openDist_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter returns whatever int the native side stores, mapped onto ParentNodeOpt
        /// without any check that it is one of 0 to 4.
        /// </summary>
        public ParentNodeOpt ParentNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParentNodeOpt parentNode;
                int err = JA_DIE_BASE_BUILDER_get_ParentNode(NXOpen.Utilities.JAM.Lookup(Tag), out parentNode);
                if (err != 0) throw NXException.Create(err);
                return parentNode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParentNodeOpt parentNode_ = value;
                int err = JA_DIE_BASE_BUILDER_set_ParentNode(NXOpen.Utilities.JAM.Lookup(Tag), parentNode_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The local here is named parentPart but carries the ParentPartName text. Conversion and
        /// release follow the same order as the other strings.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parentPart;
                int err = JA_DIE_BASE_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), out parentPart);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromText(parentPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parentPart_ = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_DIE_BASE_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), parentPart_);
                NXOpen.Utilities.JAM.TextFree(parentPart_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// PlateLength, PlateWidth and AdjustedPlateLength are independent native values in the
        /// shown code, and no managed code derives one from another.
        /// </summary>
        public double PlateLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plateLength;
                int err = JA_DIE_BASE_BUILDER_get_PlateLength(NXOpen.Utilities.JAM.Lookup(Tag), out plateLength);
                if (err != 0) throw NXException.Create(err);
                return plateLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plateLength_ = value;
                int err = JA_DIE_BASE_BUILDER_set_PlateLength(NXOpen.Utilities.JAM.Lookup(Tag), plateLength_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The plate type is passed as a free string, so, unlike the enum properties, there is no
        /// fixed set of values on the managed side.
        /// </summary>
        public string PlateTypeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr plateTypeName;
                int err = JA_DIE_BASE_BUILDER_get_PlateTypeName(NXOpen.Utilities.JAM.Lookup(Tag), out plateTypeName);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromText(plateTypeName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr plateTypeName_ = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_DIE_BASE_BUILDER_set_PlateTypeName(NXOpen.Utilities.JAM.Lookup(Tag), plateTypeName_);
                NXOpen.Utilities.JAM.TextFree(plateTypeName_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Width is written with its own call, separate from PlateLength, so changing both sizes
        /// takes two round trips.
        /// </summary>
        public double PlateWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plateWidth;
                int err = JA_DIE_BASE_BUILDER_get_PlateWidth(NXOpen.Utilities.JAM.Lookup(Tag), out plateWidth);
                if (err != 0) throw NXException.Create(err);
                return plateWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plateWidth_ = value;
                int err = JA_DIE_BASE_BUILDER_set_PlateWidth(NXOpen.Utilities.JAM.Lookup(Tag), plateWidth_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter returns the stored position, not a count: a result of 0 means PlateFive.
        /// </summary>
        public PlatesNumberOpt PlatesNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlatesNumberOpt platesNumber;
                int err = JA_DIE_BASE_BUILDER_get_PlatesNumber(NXOpen.Utilities.JAM.Lookup(Tag), out platesNumber);
                if (err != 0) throw NXException.Create(err);
                return platesNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlatesNumberOpt platesNumber_ = value;
                int err = JA_DIE_BASE_BUILDER_set_PlatesNumber(NXOpen.Utilities.JAM.Lookup(Tag), platesNumber_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Rename is only a flag. In the shown code, setting it calls set_Rename and nothing else,
        /// unlike the parameterless action methods.
        /// </summary>
        public bool Rename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rename;
                int err = JA_DIE_BASE_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(Tag), out rename);
                if (err != 0) throw NXException.Create(err);
                return rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rename_ = value;
                int err = JA_DIE_BASE_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(Tag), rename_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public double SecondLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondLength;
                int err = JA_DIE_BASE_BUILDER_get_SecondLength(NXOpen.Utilities.JAM.Lookup(Tag), out secondLength);
                if (err != 0) throw NXException.Create(err);
                return secondLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondLength_ = value;
                int err = JA_DIE_BASE_BUILDER_set_SecondLength(NXOpen.Utilities.JAM.Lookup(Tag), secondLength_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only SelectPart, resolved with the type name NXOpen.SelectPart.
        /// </summary>
        public SelectPart SelectPlateToSplit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectPlateToSplit;
                int err = JA_DIE_BASE_BUILDER_get_SelectPlateToSplit(NXOpen.Utilities.JAM.Lookup(Tag), out selectPlateToSplit);
                if (err != 0) throw NXException.Create(err);
                return (SelectPart)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPlateToSplit), "NXOpen.SelectPart");
            }
        }

        /// <summary>
        /// Returns a SelectPart through its own entry point, separate from SelectPlateToSplit even
        /// though both have the same type.
        /// </summary>
        public SelectPart SelectSubDieBase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectSubDieBase;
                int err = JA_DIE_BASE_BUILDER_get_SelectSubDieBase(NXOpen.Utilities.JAM.Lookup(Tag), out selectSubDieBase);
                if (err != 0) throw NXException.Create(err);
                return (SelectPart)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSubDieBase), "NXOpen.SelectPart");
            }
        }

        /// <summary>
        /// Read-only SelectSketchList, resolved with the type name NXOpen.SelectSketchList.
        /// </summary>
        public SelectSketchList SelectSubDieBaseSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectSubDieBaseSketch;
                int err = JA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch(NXOpen.Utilities.JAM.Lookup(Tag), out selectSubDieBaseSketch);
                if (err != 0) throw NXException.Create(err);
                return (SelectSketchList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSubDieBaseSketch), "NXOpen.SelectSketchList");
            }
        }

        /// <summary>
        /// SplitGap is a plain double pass-through, like the other gaps.
        /// </summary>
        public double SplitGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double splitGap;
                int err = JA_DIE_BASE_BUILDER_get_SplitGap(NXOpen.Utilities.JAM.Lookup(Tag), out splitGap);
                if (err != 0) throw NXException.Create(err);
                return splitGap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double splitGap_ = value;
                int err = JA_DIE_BASE_BUILDER_set_SplitGap(NXOpen.Utilities.JAM.Lookup(Tag), splitGap_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Values cross as 0 for WholeSubDiebase and 1 for SinglePlate.
        /// </summary>
        public SplitMethod SplitSubSingle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitMethod splitSubSingle;
                int err = JA_DIE_BASE_BUILDER_get_SplitSubSingle(NXOpen.Utilities.JAM.Lookup(Tag), out splitSubSingle);
                if (err != 0) throw NXException.Create(err);
                return splitSubSingle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitMethod splitSubSingle_ = value;
                int err = JA_DIE_BASE_BUILDER_set_SplitSubSingle(NXOpen.Utilities.JAM.Lookup(Tag), splitSubSingle_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Uses SplitOption, where 0 is Standard and 1 is UserDefined.
        /// </summary>
        public SplitOption StandardOrUserDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitOption standardOrUserDefined;
                int err = JA_DIE_BASE_BUILDER_get_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), out standardOrUserDefined);
                if (err != 0) throw NXException.Create(err);
                return standardOrUserDefined;
            }
            set
            {
                // This setter passes one name to StartCall, while the other setters in this class
                // pass two.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitOption standardOrUserDefined_ = value;
                int err = JA_DIE_BASE_BUILDER_set_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), standardOrUserDefined_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// StripTravelDistance is read and written as an unchecked double, like the others.
        /// </summary>
        public double StripTravelDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stripTravelDistance;
                int err = JA_DIE_BASE_BUILDER_get_StripTravelDistance(NXOpen.Utilities.JAM.Lookup(Tag), out stripTravelDistance);
                if (err != 0) throw NXException.Create(err);
                return stripTravelDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stripTravelDistance_ = value;
                int err = JA_DIE_BASE_BUILDER_set_StripTravelDistance(NXOpen.Utilities.JAM.Lookup(Tag), stripTravelDistance_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Type uses the Types enum, separate from the DieBaseTypeOpt used by DieBaseType; setting
        /// one does not change the other on the managed side.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int err = JA_DIE_BASE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type_ = value;
                int err = JA_DIE_BASE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), type_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Another flag that is read as one byte; its setter passes the bool straight to
        /// set_UpdateDieBasePosition.
        /// </summary>
        public bool UpdateDieBasePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateDieBasePosition;
                int err = JA_DIE_BASE_BUILDER_get_UpdateDieBasePosition(NXOpen.Utilities.JAM.Lookup(Tag), out updateDieBasePosition);
                if (err != 0) throw NXException.Create(err);
                return updateDieBasePosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateDieBasePosition_ = value;
                int err = JA_DIE_BASE_BUILDER_set_UpdateDieBasePosition(NXOpen.Utilities.JAM.Lookup(Tag), updateDieBasePosition_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The four X and Y distances below are separate native values, so setting a pair or all
        /// four takes that many calls. A failure partway leaves the earlier ones applied.
        /// </summary>
        public double XDistanceFirst
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xDistanceFirst;
                int err = JA_DIE_BASE_BUILDER_get_XDistanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), out xDistanceFirst);
                if (err != 0) throw NXException.Create(err);
                return xDistanceFirst;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xDistanceFirst_ = value;
                int err = JA_DIE_BASE_BUILDER_set_XDistanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), xDistanceFirst_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public double XDistanceSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xDistanceSecond;
                int err = JA_DIE_BASE_BUILDER_get_XDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out xDistanceSecond);
                if (err != 0) throw NXException.Create(err);
                return xDistanceSecond;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xDistanceSecond_ = value;
                int err = JA_DIE_BASE_BUILDER_set_XDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), xDistanceSecond_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public double YDistanceFirst
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yDistanceFirst;
                int err = JA_DIE_BASE_BUILDER_get_YDistanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), out yDistanceFirst);
                if (err != 0) throw NXException.Create(err);
                return yDistanceFirst;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yDistanceFirst_ = value;
                int err = JA_DIE_BASE_BUILDER_set_YDistanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), yDistanceFirst_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The last of the four distances, read and written the same way as YDistanceFirst.
        /// </summary>
        public double YDistanceSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dySecond;
                int err = JA_DIE_BASE_BUILDER_get_YDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out dySecond);
                if (err != 0) throw NXException.Create(err);
                return dySecond;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dySecond_ = value;
                int err = JA_DIE_BASE_BUILDER_set_YDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), dySecond_);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Represents the direction along which plate are split with a sketch selected.</summary>
        public enum AlongDirectionOpt
        {
            /// <summary>
            ///  Plates will be split along X direction.</summary>
            AlongXDirection = 0,
            /// <summary>
            ///  Plates will be split along Y direction.</summary>
            AlongYDirection = 1,
        }
        /// <summary>
        ///  Represents the catalog of die base reuse library using DME standard or the catalog of Futaba standard.</summary>
        public enum CatalogOpt
        {
            /// <summary>
            ///  Die studio using DME standard to do design work and reuse components.</summary>
            Dme = 0,
            /// <summary>
            ///  Die studio using Futaba standard standard to do design work and reuse components.</summary>
            Futaba = 1,
        }
        /// <summary>
        ///  Represents advanced functions that can be performed on Die base.</summary>
        public enum DesignToolOption
        {
            /// <summary>
            ///  Represents that a plate of die base will be split by a sketch.</summary>
            Split = 0,
            /// <summary>
            ///  Represents that the splitting plates will be merged back to original size.</summary>
            Merge = 1,
            /// <summary>
            ///  Represents that the aligned settings of plates in die base will be modified.</summary>
            Align = 2,
            /// <summary>
            ///  Represents that deck plates and guide plates will be adjusted in vertical direction.</summary>
            Adjust = 3,
            /// <summary>
            ///  Represents that selected Die base and corresponding reuse components will be saved as an own components.</summary>
            Save = 4,
            /// <summary>
            ///  Represents that selected Die base and corresponding reuse components will be deleted.</summary>
            Delete = 5,
        }
        /// <summary>
        ///  Represents the type of die base.</summary>
        public enum DieBaseTypeOpt
        {
            /// <summary>
            ///  Represents the die base design using PDW(Progressive Die Wizard).
            ///  It will start the traditional PDW.</summary>
            Pdw = 0,
            /// <summary>
            ///  Represents the die base design using Die StudioXpress.
            ///  It will start the single die module of Die studioXpress.</summary>
            SingleDie = 1,
            /// <summary>
            ///  Represents the die base design using Die StudioXpress.
            ///  It will start the compound die module of Die studioXpress.</summary>
            CompoundDie = 2,
            /// <summary>
            ///  Represents the die base design using Die StudioXpress.
            ///  It will start the draw die module of Die studioXpress.</summary>
            DrawDie = 3,
        }
        /// <summary>
        ///  Parent node of new die base.</summary>
        public enum ParentNodeOpt
        {
            /// <summary>
            /// These members are fixed numbers sent over the native boundary, so reordering or
            /// renumbering them changes what the library receives for the same name.
            /// </summary>
            Control = 0,
            Die = 1,
            SubFirst = 2,
            SubSecond = 3,
            DieBaseFirst = 4,
        }
        /// <summary>
        ///  Represents the number of plate to be selected in combo: Number of Plates.</summary>
        public enum PlatesNumberOpt
        {
            /// <summary>
            /// Each member's number is its position in the list, so PlateFive is 0 rather than 5.
            /// Keep the numbers when editing, since they are what crosses to the library.
            /// </summary>
            PlateFive = 0,
            PlateEight = 1,
            PlateNine = 2,
            PlateTen = 3,
            PlateTwelve = 4,
        }
        /// <summary>
        ///  Represents the required standart or user defined split.</summary>
        public enum SplitMethod
        {
            /// <summary>
            ///  Standard split of whole sub-die base.</summary>
            WholeSubDiebase = 0,
            /// <summary>
            ///  User defined split of single plate.</summary>
            SinglePlate = 1,
        }
        /// <summary>
        ///  Represents the standard or user defined.</summary>
        public enum SplitOption
        {
            /// <summary>
            ///  Represents the standard.</summary>
            Standard = 0,
            /// <summary>
            ///  Represents the user defined.</summary>
            UserDefined = 1,
        }
        /// <summary>
        ///  Represents the type of die base.</summary>
        public enum Types
        {
            /// <summary>
            ///  Create dieBase based on standard Die-base design.</summary>
            StandardDieBase = 0,
            /// <summary>
            ///  Create dieBase  based on customized Die-base design.</summary>
            CustomizeDieBase = 1,
            /// <summary>
            ///  Represents that the die base type is design tools.</summary>
            DesignTools = 2,
        }
    }
}
