/*
 * Exposes a native die base builder from the libpdwdes library to .NET callers. Each public method
 * and property accessor calls one C-convention export and turns a nonzero status code into an
 * NXException. The seven action methods pass the builder's NXOpen.Tag straight to native code.
 * Property accessors first resolve that tag to a native pointer with JAM.Lookup, then move
 * doubles, bools and enums as plain values. String properties go through JAM text buffers, and
 * selection properties return handles that NXObjectManager maps back to managed objects. The class
 * declares no fields, so every value a caller sets or reads lives in the native builder behind the
 * inherited Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    ///  <summary>
    ///  This class is used to create, edit, and delete standard or custom die base objects.
    ///  </summary>
    public class DieBaseBuilder : Builder
    {
        #region Internal Methods

        /// <summary>
        /// Native entry for PickArea. Like the other six action exports, it takes the builder's
        /// NXOpen.Tag by value rather than a looked-up pointer. It returns an int status where zero
        /// means success. Cdecl matches the export's C calling convention, and
        /// SuppressUnmanagedCodeSecurity asks the runtime to skip the unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickArea", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickArea(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for RefPoint. It has no out parameters, so the int status is the only thing
        /// this call hands back to managed code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_RefPoint", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_RefPoint(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for DieBaseReg, with the same Tag-in, status-out shape as the other action
        /// exports. Any result it produces stays on the native side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DieBaseReg", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DieBaseReg(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for DieBaseData. It takes only the builder tag, so any input it relies on
        /// must already be set on the native builder through the property setters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DieBaseData", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DieBaseData(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for PickSplitLocation. It has the same single Tag argument and int status
        /// as the other action exports.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickSplitLocation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickSplitLocation(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for PickLocation. The separate export name keeps it distinct from
        /// PickSplitLocation even though the two signatures are identical.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_PickLocation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_PickLocation(NXOpen.Tag builder);
        /// <summary>
        /// Native entry for DeleteSelectedDieBase. It takes only the builder tag, so what it acts
        /// on comes from state already held by the native builder.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_DeleteSelectedDieBase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_DeleteSelectedDieBase(NXOpen.Tag builder);
        /// <summary>
        /// Getter export for AdjustedPlateLength. Unlike the action exports, property exports take
        /// the IntPtr produced by JAM.Lookup. The double is written through the out parameter, and
        /// the wrapper reads it only when the status is zero.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_AdjustedPlateLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_AdjustedPlateLength(IntPtr builder, 
            out double adjustedPlateLength);
        /// <summary>
        /// Setter export for AdjustedPlateLength. The double is passed by value, and the returned
        /// status is the only sign of whether native code accepted it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_AdjustedPlateLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_AdjustedPlateLength(IntPtr builder, 
            double adjustedPlateLength);
        /// <summary>
        /// Getter export for AlongDirection. The enum is marshaled as its underlying int, and the
        /// runtime does no range check. A native number outside 0 to 1 would therefore come back as
        /// an unnamed AlongDirectionOpt value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_AlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_AlongDirection(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.AlongDirectionOpt alongDirection);
        /// <summary>
        /// Setter export for AlongDirection. The enum goes out as its int value, for example 1 for
        /// AlongYDirection, with no managed-side check that it is a defined member.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_AlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_AlongDirection(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.AlongDirectionOpt alongDirection);
        /// <summary>
        /// Getter export for Catalog. It writes the CatalogOpt as an int (0 for Dme, 1 for Futaba).
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Catalog", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Catalog(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.CatalogOpt catalog);
        /// <summary>
        /// Setter export for Catalog. It takes the CatalogOpt by value as an int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Catalog", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Catalog(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.CatalogOpt catalog);
        /// <summary>
        /// Getter export for Close. It fills an out double when it returns status zero.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Close", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Close(IntPtr builder, 
            out double close);
        /// <summary>
        /// Setter export for Close. It takes the new double by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Close", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Close(IntPtr builder, 
            double close);
        /// <summary>
        /// Getter-only export for CreateSplittingCurves. It returns a raw object handle, not a
        /// value, and has no setter counterpart, so the section object is reached only through this
        /// handle.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_CreateSplittingCurves", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_CreateSplittingCurves(
            IntPtr builder, out IntPtr createSplittingCurves);
        /// <summary>
        /// Getter export for DbEdgeDistance, with the usual out double and int status.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbEdgeDistance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbEdgeDistance(IntPtr builder, 
            out double dbEdgeDistance);
        /// <summary>
        /// Setter export for DbEdgeDistance, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbEdgeDistance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbEdgeDistance(IntPtr builder, 
            double dbEdgeDistance);
        /// <summary>
        /// Getter export for DbRefPointX. This and the Y getter below are separate native calls, so
        /// reading both coordinates costs two round trips.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbRefPointX", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbRefPointX(IntPtr builder, 
            out double dbRefPointX);
        /// <summary>
        /// Setter export for DbRefPointX. It takes one coordinate; the Y coordinate is set through
        /// its own export.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbRefPointX", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbRefPointX(IntPtr builder, 
            double dbRefPointX);
        /// <summary>
        /// Getter export for DbRefPointY, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DbRefPointY", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DbRefPointY(IntPtr builder, 
            out double dbRefPointY);
        /// <summary>
        /// Setter export for DbRefPointY, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DbRefPointY", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DbRefPointY(IntPtr builder, 
            double dbRefPointY);
        /// <summary>
        /// Getter export for DesignToolOpt. The DesignToolOption comes back as an int in the range
        /// 0 (Split) to 5 (Delete) when native code uses defined values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DesignToolOpt", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DesignToolOpt(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.DesignToolOption designToolOpt);
        /// <summary>
        /// Setter export for DesignToolOpt. It takes the DesignToolOption by value as an int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DesignToolOpt", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DesignToolOpt(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.DesignToolOption designToolOpt);
        /// <summary>
        /// Getter-only export for DieBase. It returns a native handle that the property maps to a
        /// SelectBody.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBase(IntPtr builder, out IntPtr dieBase);
        /// <summary>
        /// Getter-only export for DieBaseOrSubDieBase. It returns a handle later mapped to a
        /// SelectBodyList.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase(IntPtr builder, 
            out IntPtr dieBaseOrSubDieBase);
        /// <summary>
        /// Getter-only export for DieBaseToDelete. It returns a handle for the SelectBodyList used
        /// by this property.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseToDelete", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseToDelete(IntPtr builder, 
            out IntPtr dieBaseToDelete);
        /// <summary>
        /// Getter export for DieBaseType. It writes a DieBaseTypeOpt whose defined values run from
        /// 0 (Pdw) to 3 (DrawDie).
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_DieBaseType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_DieBaseType(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.DieBaseTypeOpt dieBaseType);
        /// <summary>
        /// Setter export for DieBaseType. It takes the DieBaseTypeOpt by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_DieBaseType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_DieBaseType(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.DieBaseTypeOpt dieBaseType);
        /// <summary>
        /// Getter export for FirstLength, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_FirstLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_FirstLength(IntPtr builder, 
            out double firstLength);
        /// <summary>
        /// Setter export for FirstLength, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_FirstLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_FirstLength(IntPtr builder, 
            double firstLength);
        /// <summary>
        /// Getter export for GapFirst, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_GapFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_GapFirst(IntPtr builder, 
            out double gapFirst);
        /// <summary>
        /// Setter export for GapFirst, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_GapFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_GapFirst(IntPtr builder, 
            double gapFirst);
        /// <summary>
        /// Getter export for GapSecond, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_GapSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_GapSecond(IntPtr builder, 
            out double gapSecond);
        /// <summary>
        /// Setter export for GapSecond, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_GapSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_GapSecond(IntPtr builder, 
            double gapSecond);
        /// <summary>
        /// Getter export for LoadDBOnly. MarshalAs U1 reads the native flag as a single byte, where
        /// zero maps to false and any other byte to true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_LoadDBOnly", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_LoadDBOnly(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool loadDBOnly);
        /// <summary>
        /// Setter export for LoadDBOnly. It takes the managed bool by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_LoadDBOnly", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_LoadDBOnly(IntPtr builder, 
            bool loadDBOnly);
        /// <summary>
        /// Getter export for NewDieBaseName. It hands back a pointer to native text rather than a
        /// managed string; the property turns it into a string with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_NewDieBaseName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_NewDieBaseName(IntPtr builder, 
            out IntPtr dieBaseName);
        /// <summary>
        /// Setter export for NewDieBaseName. It takes a pointer to a text buffer built by
        /// JAM.ToText, not a managed string, which is why the wrapper converts and frees around the
        /// call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_NewDieBaseName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_NewDieBaseName(IntPtr builder, 
            IntPtr dieBaseName);
        /// <summary>
        /// Getter export for OpenDist, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_OpenDist", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_OpenDist(IntPtr builder, 
            out double openDist);
        /// <summary>
        /// Setter export for OpenDist, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_OpenDist", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_OpenDist(IntPtr builder, 
            double openDist);
        /// <summary>
        /// Getter export for ParentNode. It writes a ParentNodeOpt whose defined values run from 0
        /// (Control) to 4 (DieBaseFirst).
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_ParentNode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_ParentNode(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.ParentNodeOpt parentNode);
        /// <summary>
        /// Setter export for ParentNode. It takes the ParentNodeOpt by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_ParentNode", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_ParentNode(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.ParentNodeOpt parentNode);
        /// <summary>
        /// Getter export for ParentPartName. Like the name getter, it returns a native text pointer
        /// through its out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_ParentPartName(IntPtr builder, 
            out IntPtr parentPart);
        /// <summary>
        /// Setter export for ParentPartName. It expects a JAM text buffer pointer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_ParentPartName(IntPtr builder, 
            IntPtr parentPart);
        /// <summary>
        /// Getter export for PlateLength, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlateLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlateLength(IntPtr builder, 
            out double plateLength);
        /// <summary>
        /// Setter export for PlateLength, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlateLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlateLength(IntPtr builder, 
            double plateLength);
        /// <summary>
        /// Getter export for PlateWidth, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlateWidth", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlateWidth(IntPtr builder, 
            out double plateWidth);
        /// <summary>
        /// Setter export for PlateWidth, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlateWidth", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlateWidth(IntPtr builder, 
            double plateWidth);
        /// <summary>
        /// Getter export for PlatesNumber. The out value is the enum's ordinal, not a plate count:
        /// native 2 means PlateNine.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_PlatesNumber", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_PlatesNumber(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.PlatesNumberOpt platesNumber);
        /// <summary>
        /// Setter export for PlatesNumber. It passes the ordinal of the chosen PlatesNumberOpt.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_PlatesNumber", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_PlatesNumber(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.PlatesNumberOpt platesNumber);
        /// <summary>
        /// Getter export for Rename. The flag is read as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Rename", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Rename(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool rename);
        /// <summary>
        /// Setter export for Rename. It takes the bool by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Rename", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Rename(IntPtr builder, 
            bool rename);
        /// <summary>
        /// Getter export for SecondLength, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SecondLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SecondLength(IntPtr builder, 
            out double secondLength);
        /// <summary>
        /// Setter export for SecondLength, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SecondLength", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SecondLength(IntPtr builder, 
            double secondLength);
        /// <summary>
        /// Getter-only export for SelectPlateToSplit. It returns a handle that the property maps to
        /// a SelectPart.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectPlateToSplit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectPlateToSplit(IntPtr builder, 
            out IntPtr selectPlateToSplit);
        /// <summary>
        /// Getter-only export for SelectSubDieBase. It returns a handle that the property also maps
        /// to a SelectPart.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectSubDieBase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectSubDieBase(IntPtr builder, 
            out IntPtr selectSubDieBase);
        /// <summary>
        /// Getter-only export for SelectSubDieBaseSketch. It returns a handle mapped to a
        /// SelectSketchList.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch(IntPtr builder, 
            out IntPtr selectSubDieBaseSketch);
        /// <summary>
        /// Getter export for SplitGap, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SplitGap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SplitGap(IntPtr builder, 
            out double splitGap);
        /// <summary>
        /// Setter export for SplitGap, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SplitGap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SplitGap(IntPtr builder, 
            double splitGap);
        /// <summary>
        /// Getter export for SplitSubSingle. Its out type is the SplitMethod enum, 0 for
        /// WholeSubDiebase or 1 for SinglePlate.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_SplitSubSingle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_SplitSubSingle(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.SplitMethod splitSubSingle);
        /// <summary>
        /// Setter export for SplitSubSingle. It takes a SplitMethod by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_SplitSubSingle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_SplitSubSingle(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.SplitMethod splitSubSingle);
        /// <summary>
        /// Getter export for StandardOrUserDefined. Its out type is the SplitOption enum, 0 for
        /// Standard or 1 for UserDefined.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_StandardOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_StandardOrUserDefined(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.SplitOption standardOrUserDefined);
        /// <summary>
        /// Setter export for StandardOrUserDefined. It takes a SplitOption by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_StandardOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_StandardOrUserDefined(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.SplitOption standardOrUserDefined);
        /// <summary>
        /// Getter export for StripTravelDistance, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_StripTravelDistance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_StripTravelDistance(IntPtr builder, 
            out double stripTravelDistance);
        /// <summary>
        /// Setter export for StripTravelDistance, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_StripTravelDistance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_StripTravelDistance(IntPtr builder, 
            double stripTravelDistance);
        /// <summary>
        /// Getter export for Type. It writes a Types value from 0 (StandardDieBase) to 2
        /// (DesignTools).
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_Type(IntPtr builder, 
            out NXOpen.Tooling.DieBaseBuilder.Types type);
        /// <summary>
        /// Setter export for Type. It takes a Types value by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_Type(IntPtr builder, 
            NXOpen.Tooling.DieBaseBuilder.Types type);
        /// <summary>
        /// Getter export for UpdateDieBasePosition. It returns a one-byte flag because of MarshalAs
        /// U1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_UpdateDieBasePosition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_UpdateDieBasePosition(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool updateDieBasePosition);
        /// <summary>
        /// Setter export for UpdateDieBasePosition. It takes the bool by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_UpdateDieBasePosition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_UpdateDieBasePosition(IntPtr builder, 
            bool updateDieBasePosition);
        /// <summary>
        /// Getter export for XDistanceFirst, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_XDistanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_XDistanceFirst(IntPtr builder, 
            out double xDistanceFirst);
        /// <summary>
        /// Setter export for XDistanceFirst, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_XDistanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_XDistanceFirst(IntPtr builder, 
            double xDistanceFirst);
        /// <summary>
        /// Getter export for XDistanceSecond, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_XDistanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_XDistanceSecond(IntPtr builder, 
            out double xDistanceSecond);
        /// <summary>
        /// Setter export for XDistanceSecond, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_XDistanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_XDistanceSecond(IntPtr builder, 
            double xDistanceSecond);
        /// <summary>
        /// Getter export for YDistanceFirst, with an out double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_YDistanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_YDistanceFirst(IntPtr builder, 
            out double yDistanceFirst);
        /// <summary>
        /// Setter export for YDistanceFirst, with a by-value double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_YDistanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_YDistanceFirst(IntPtr builder, 
            double yDistanceFirst);
        /// <summary>
        /// Getter export for YDistanceSecond. Its out parameter is named dySecond but carries the
        /// same double that the property returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_get_YDistanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_get_YDistanceSecond(IntPtr builder, 
            out double dySecond);
        /// <summary>
        /// Setter export for YDistanceSecond. It takes the double, named dySecond here, by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_BASE_BUILDER_set_YDistanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_BASE_BUILDER_set_YDistanceSecond(IntPtr builder, 
            double dySecond);


        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// a builder with new and can reach it only from a derived class.
        /// </summary>
        protected internal DieBaseBuilder() { }
        /// <summary>
        /// Forwards to the base class initialize. This class declares no fields, so it has nothing
        /// of its own to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
        #region Public Methods
        ///<summary>
        ///Picks die area/edge to split die base as per die area drawn 
        ///     by the user. 
        ///</summary>
        public void PickArea()
        {
// JAM.StartCall runs before every native call in this class; the action methods and all getters
// call it with no arguments.
NXOpen.Utilities.JAM.StartCall();
            // Passes the Tag itself, not JAM.Lookup of it, matching the NXOpen.Tag parameter of
            // the action exports.
            int __result = JA_DIE_BASE_BUILDER_PickArea(this.Tag);
            // Any nonzero status counts as failure; zero is the only success value the wrapper
            // accepts.
            if (__result != 0)
            {
                // NXException.Create builds the exception from the native status code, so a caller
                // can catch it and inspect which error native code reported.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Fetches reference point details from user defined reference point 
        ///     on stock. 
        ///</summary>
        public void RefPoint()
        {
// RefPoint follows the same StartCall, native call, status check sequence as PickArea, and returns
// nothing on success.
NXOpen.Utilities.JAM.StartCall();
            // Sends only the builder tag, so the reference point data native code gathers is not
            // returned here.
            int __result = JA_DIE_BASE_BUILDER_RefPoint(this.Tag);
            if (__result != 0)
            {
                // A failed RefPoint throws before returning, so the caller never sees a silent
                // partial result.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Fetches die base numbers and aligns die base as per selected skeleton. 
        ///</summary>
        public void DieBaseReg()
        {
// DieBaseReg starts the call the same way as the other action methods, with no arguments to
// StartCall.
NXOpen.Utilities.JAM.StartCall();
            // Sends only the builder's Tag, so any skeleton selection it works from must already
            // be held by the native builder.
            int __result = JA_DIE_BASE_BUILDER_DieBaseReg(this.Tag);
            if (__result != 0)
            {
                // A nonzero status from DieBaseReg is raised as an NXException carrying that code.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Loads die base data for the selected die base type. 
        ///</summary>
        public void DieBaseData()
        {
// DieBaseData has the same call shape as the other action methods; it returns void and reports
// problems only by throwing.
NXOpen.Utilities.JAM.StartCall();
            // Passes the builder tag. The die base type it works from is read from native state,
            // set beforehand through properties such as DieBaseType.
            int __result = JA_DIE_BASE_BUILDER_DieBaseData(this.Tag);
            if (__result != 0)
            {
                // A nonzero result becomes an NXException built from the returned code.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Picks new plate location by user which will be considered in die base splitting. 
        ///</summary>
        public void PickSplitLocation()
        {
// PickSplitLocation begins with the argument-free StartCall used by all action methods.
NXOpen.Utilities.JAM.StartCall();
            // The split location export receives nothing but the builder tag.
            int __result = JA_DIE_BASE_BUILDER_PickSplitLocation(this.Tag);
            if (__result != 0)
            {
                // A nonzero status from the split location pick is raised as an NXException.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Picks new plate location by user which will be considered in align or merge 
        ///     operation on die base. 
        ///</summary>
        public void PickLocation()
        {
// PickLocation starts the call just like PickSplitLocation; the two differ only in which export
// they reach.
NXOpen.Utilities.JAM.StartCall();
            // Calls the location export with the builder tag alone.
            int __result = JA_DIE_BASE_BUILDER_PickLocation(this.Tag);
            if (__result != 0)
            {
                // A nonzero status from PickLocation surfaces as an NXException.
                throw NXException.Create(__result);
            }
        }

        ///<summary>
        ///Deletes die base. 
        ///</summary>
        public void DeleteSelectedDieBase()
        {
// DeleteSelectedDieBase uses the same argument-free StartCall as the other actions.
NXOpen.Utilities.JAM.StartCall();
            // Passes only the builder tag; nothing in managed code names which die base is
            // removed, so that comes from native builder state such as the DieBaseToDelete
            // selection list.
            int __result = JA_DIE_BASE_BUILDER_DeleteSelectedDieBase(this.Tag);
            if (__result != 0)
            {
                // If the delete export reports failure, the wrapper throws, and no partial-success
                // result is returned.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies the adjusted plate length.
        /// </summary>
        public double AdjustedPlateLength
        {
            // Each read makes a fresh native call, and nothing is cached, so two reads in a row
            // make two round trips and can differ if native code changed the value between them.
            get
            {
// Getters call StartCall without arguments, unlike the setters in this class.
NXOpen.Utilities.JAM.StartCall();
                // The local is definitely assigned by the out parameter, so no default value is
                // needed before the call.
                double __result;

                // JAM.Lookup converts the builder's Tag into the IntPtr that property exports
                // expect. This differs from the action methods, which pass the Tag itself.
                int __success = JA_DIE_BASE_BUILDER_get_AdjustedPlateLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    // Throwing here means the possibly unset out value is never returned to the
                    // caller.
                    throw NXException.Create(__success);
                }

                // The double is returned unchanged; no rounding or unit conversion happens in
                // managed code.
                return __result;
            }
            // No managed validation is done: negative, zero or NaN values reach native code as
            // given, and the only rejection path is a nonzero status turned into an NXException.
            set
            {
// Setters pass the two strings "prog_die_wizard" and "nx_engineering_die_wizard" to StartCall,
// while getters pass none.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // The value is copied into a local of the same type before the native call,
                // following the same pattern as every setter here.
                double __value = value;

                // Sends the looked-up builder pointer and the new length in one call.
                int __success = JA_DIE_BASE_BUILDER_set_AdjustedPlateLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // If native code rejects the length, the exception is thrown after the call,
                    // and whatever native code did before failing is not undone here.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies the along direction.
        /// <br> Valid values are AlongXDirection and AlongYDirection.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.AlongDirectionOpt AlongDirection
        {
            // Reads the direction through an out enum. A native value outside 0 to 1 would still
            // be returned, as an unnamed AlongDirectionOpt.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.AlongDirectionOpt __result;

                // The native int lands directly in the enum local, with no conversion step.
                int __success = JA_DIE_BASE_BUILDER_get_AlongDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // The caller receives the enum as native code reported it, for example
                // AlongXDirection when native code wrote 0.
                return __result;
            }
            // Setting AlongYDirection sends the int 1. Any int cast to AlongDirectionOpt is also
            // passed on, and native code alone decides whether to reject it.
            set
            {
// Uses the same two-string StartCall as the other setters.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.AlongDirectionOpt __value = value;

                // Sends the chosen direction as its underlying int together with the builder
                // pointer.
                int __success = JA_DIE_BASE_BUILDER_set_AlongDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A direction that native code refuses is reported by this exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies catalog used for new die base.
        /// <br> Valid values are Dme and Futaba.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.CatalogOpt Catalog
        {
            // Returns the catalog choice, where 0 is Dme and 1 is Futaba as declared in
            // CatalogOpt.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.CatalogOpt __result;

                // The native getter fills the enum local through its out parameter.
                int __success = JA_DIE_BASE_BUILDER_get_Catalog(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // The catalog is returned as read, with no mapping step in managed code.
                return __result;
            }
            // Assigning Futaba sends 1 to native code. Managed code does no checking, so an
            // undefined cast value is forwarded as is.
            set
            {
// Opens the call with the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.CatalogOpt __value = value;

                // Passes the catalog's int value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_Catalog(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A rejected catalog value raises an NXException from the native status.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies distance between two adjacent plates of die base.
        /// </summary>
        public double Close
        {
            // Reads the Close distance as a double straight from native state.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out parameter receives the current distance.
                int __success = JA_DIE_BASE_BUILDER_get_Close(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the distance unchanged.
                return __result;
            }
            // The Close setter forwards any double, including zero or negative, and relies on
            // native code to refuse values it cannot use.
            set
            {
// Uses the two-string setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the distance by value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_Close(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native refusal of the distance becomes an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Get the section containing the geometries used to create splitting curves.
        /// </summary>
        public NXOpen.Section CreateSplittingCurves
        {
            // This property is read-only and has no setter export. Each read asks native code for
            // the section handle again and maps it to a managed object.
            get
            {
// Calls StartCall without arguments, as every getter does.
NXOpen.Utilities.JAM.StartCall();
                // The out value is an opaque native handle, not a Section object yet.
                IntPtr __result;

                // The export writes the section's handle into __result.
                int __success = JA_DIE_BASE_BUILDER_get_CreateSplittingCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    // If the handle cannot be fetched, the wrapper throws before trying to map a
                    // handle that may not be valid.
                    throw NXException.Create(__success);
                }

                // The handle is passed through JAM.Lookup and then NXObjectManager.Get, without
                // the type-name argument the other selection getters pass. The cast then throws
                // InvalidCastException if the object is not a Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        /// <summary>
        /// Specifies die base distance.
        /// </summary>
        public double DbEdgeDistance
        {
            // Returns the edge distance held by the native builder.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The native call writes the distance into the out local.
                int __success = JA_DIE_BASE_BUILDER_get_DbEdgeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // The double is passed back unchanged.
                return __result;
            }
            // Accepts any double. Range checking, if any, happens in native code and shows up only
            // as a nonzero status.
            set
            {
// The edge distance setter starts with the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the new edge distance with the builder pointer.
                int __success = JA_DIE_BASE_BUILDER_set_DbEdgeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused edge distance is turned into an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies X-direction coordinate of a reference point on stock.
        /// </summary>
        public double DbRefPointX
        {
            // Reads only the X coordinate; the Y coordinate needs a separate property read and
            // native call.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the X coordinate.
                int __success = JA_DIE_BASE_BUILDER_get_DbRefPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns X exactly as stored natively.
                return __result;
            }
            // Setting X leaves Y untouched, so moving the reference point takes two setter calls,
            // each of which can fail on its own.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Passes the X coordinate by value.
                int __success = JA_DIE_BASE_BUILDER_set_DbRefPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // If X is refused, an exception is thrown, but a Y value set earlier stays as
                    // it was.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies Y-direction coordinate of a reference point on stock.
        /// </summary>
        public double DbRefPointY
        {
            // Reads the Y coordinate with a native call of its own.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The native call writes Y into the out parameter.
                int __success = JA_DIE_BASE_BUILDER_get_DbRefPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the Y coordinate unchanged.
                return __result;
            }
            // Updates only the Y coordinate. If the X write before it failed, the two coordinates
            // may now describe a point the caller never meant.
            set
            {
// Uses the two-string StartCall, like the X setter.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends Y by value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_DbRefPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused Y coordinate becomes an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies design tools option.
        /// <br> Valid values are Split, Merge, Align, Adjust, Save and Delete.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.DesignToolOption DesignToolOpt
        {
            // Returns which design tool is active, as an ordinal from 0 (Split) to 5 (Delete).
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.DesignToolOption __result;

                // The tool option comes back through the out enum.
                int __success = JA_DIE_BASE_BUILDER_get_DesignToolOpt(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the option as reported, with no mapping.
                return __result;
            }
            // Setting Delete sends 5 and setting Save sends 4. Nothing in managed code checks that
            // Type is DesignTools before the option is sent.
            set
            {
// Uses the two-string setter StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.DesignToolOption __value = value;

                // Forwards the tool option's int value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_DesignToolOpt(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // An option that native code will not accept raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectBody DieBase
        {
            // The DieBase getter is read-only and returns the builder's body selection object
            // rather than a body.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The native getter hands back a selection handle in __result.
                int __success = JA_DIE_BASE_BUILDER_get_DieBase(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // The handle is resolved with JAM.Lookup and mapped by NXObjectManager.Get with
                // the type name "NXOpen.SelectBody". The explicit cast throws InvalidCastException
                // if the object is of another type.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectBodyList DieBaseOrSubDieBase
        {
            // Returns a body selection list that covers die base or sub die base bodies; the
            // property offers no setter.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The out handle refers to the native selection list.
                int __success = JA_DIE_BASE_BUILDER_get_DieBaseOrSubDieBase(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Maps the handle to a managed SelectBodyList using the "NXOpen.SelectBodyList"
                // type name.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectBodyList DieBaseToDelete
        {
            // Returns the selection list of bodies marked for deletion; it is read-only like the
            // other selection properties.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The native call writes the list's handle to __result.
                int __success = JA_DIE_BASE_BUILDER_get_DieBaseToDelete(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Resolves and casts the handle the same way as DieBaseOrSubDieBase, to a
                // SelectBodyList.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Specifies die base type.
        /// <br> Valid values are Pdw, SingleDie, CompoundDie and DrawDie.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.DieBaseTypeOpt DieBaseType
        {
            // Returns the die base type ordinal: 0 Pdw, 1 SingleDie, 2 CompoundDie, 3 DrawDie.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.DieBaseTypeOpt __result;

                // The native export fills the enum local.
                int __success = JA_DIE_BASE_BUILDER_get_DieBaseType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // The type is returned as stored natively.
                return __result;
            }
            // Setting CompoundDie sends 2. Like the other enum setters, it forwards undefined cast
            // values without checking.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.DieBaseTypeOpt __value = value;

                // Passes the die base type as an int.
                int __success = JA_DIE_BASE_BUILDER_set_DieBaseType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A type value that native code rejects surfaces here.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies first piece distance.
        /// </summary>
        public double FirstLength
        {
            // Reads the first piece length from native state on every access.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out parameter receives the first length.
                int __success = JA_DIE_BASE_BUILDER_get_FirstLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the first length unchanged.
                return __result;
            }
            // Any double is forwarded. Managed code does not check FirstLength against
            // SecondLength or PlateLength.
            set
            {
// Uses the two-string setter StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the first length by value.
                int __success = JA_DIE_BASE_BUILDER_set_FirstLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused first length throws an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies First Gap distance.
        /// </summary>
        public double GapFirst
        {
            // Reads the first gap distance, which is held apart from GapSecond and SplitGap.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the first gap.
                int __success = JA_DIE_BASE_BUILDER_get_GapFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the gap unchanged.
                return __result;
            }
            // Accepts any double for the first gap; only native code can refuse it.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Passes the first gap by value.
                int __success = JA_DIE_BASE_BUILDER_set_GapFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native error for the first gap becomes an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies second gap distance.
        /// </summary>
        public double GapSecond
        {
            // Reads the second gap with its own native call.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The native call writes the second gap into the out local.
                int __success = JA_DIE_BASE_BUILDER_get_GapSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the second gap unchanged.
                return __result;
            }
            // Sets only the second gap. GapFirst is unchanged and needs its own assignment.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the second gap by value.
                int __success = JA_DIE_BASE_BUILDER_set_GapSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // Throws if native code reports a nonzero status for the second gap.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies whether to load die base data only.
        /// </summary>
        public bool LoadDBOnly
        {
            // Reads the flag as one byte and converts it to a managed bool: zero gives false,
            // anything else true.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                bool __result;

                // The out bool is filled under the one-byte marshaling declared on the export.
                int __success = JA_DIE_BASE_BUILDER_get_LoadDBOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the flag as read.
                return __result;
            }
            // Stores the flag natively; managed code keeps no copy, so a later read always asks
            // native code.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                bool __value = value;

                // Passes the bool by value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_LoadDBOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused flag change becomes an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies name of new die base.
        /// </summary>
        public string NewDieBaseName
        {
            // Returns the name as a new managed string converted from native text on every read.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // On success __result points to native text, not yet a managed string.
                int __success = JA_DIE_BASE_BUILDER_get_NewDieBaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    // On failure the pointer is never converted, because the throw comes first.
                    throw NXException.Create(__success);
                }

                // JAM.ToStringFromText turns the native text pointer into the managed string that
                // is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(__result);
            }
            // Builds a native text buffer from the managed string and frees it once the native
            // call returns, whatever status comes back.
            set
            {
// Uses the two-string setter StartCall before any buffer is allocated.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // JAM.ToText allocates the native copy that the export reads from.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);

                // The export receives the buffer pointer, not the managed string.
                int __success = JA_DIE_BASE_BUILDER_set_NewDieBaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // The buffer is freed before the status check, so it is released even when the
                // status is nonzero and an exception follows.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__success != 0)
                {
                    // The exception is thrown only after the text buffer has been freed.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies open die base distance. 
        /// </summary>
        public double OpenDist
        {
            // Reads the open distance from the native builder.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out parameter receives the open distance.
                int __success = JA_DIE_BASE_BUILDER_get_OpenDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the open distance unchanged.
                return __result;
            }
            // Any double, including zero or negative, is sent on; only a nonzero status rejects
            // it.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the open distance by value.
                int __success = JA_DIE_BASE_BUILDER_set_OpenDist(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native refusal raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies parent node option.
        /// <br> Valid values are Control, Die, SubFirst, SubSecond and DieBaseFirst.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.ParentNodeOpt ParentNode
        {
            // Returns the parent node ordinal, for example 2 for SubFirst or 4 for DieBaseFirst.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.ParentNodeOpt __result;

                // The out enum receives the parent node value.
                int __success = JA_DIE_BASE_BUILDER_get_ParentNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the node choice as reported.
                return __result;
            }
            // Setting SubSecond sends 3; managed code does not check the value against DieBaseType
            // or Type.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.ParentNodeOpt __value = value;

                // Passes the parent node as an int.
                int __success = JA_DIE_BASE_BUILDER_set_ParentNode(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A parent node that native code will not accept raises an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies parent prt attribute.
        /// </summary>
        public string ParentPartName
        {
            // Converts native text to a new managed string on every read, like NewDieBaseName.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The out pointer refers to native text holding the parent part name.
                int __success = JA_DIE_BASE_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    // Throws before any text conversion when the status is nonzero.
                    throw NXException.Create(__success);
                }

                // Converts the returned pointer into the managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(__result);
            }
            // Uses the same allocate, call, free sequence as NewDieBaseName.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // Allocates the native text buffer for the parent part name.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);

                // Hands the buffer pointer to the native setter.
                int __success = JA_DIE_BASE_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Frees the buffer before the status check, so the buffer is released on both
                // success and failure.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__success != 0)
                {
                    // The exception is raised only after the buffer has been freed.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies length of die base plate.
        /// </summary>
        public double PlateLength
        {
            // Reads the plate length. It is stored apart from AdjustedPlateLength, so changing one
            // does not change the other in managed code.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the plate length.
                int __success = JA_DIE_BASE_BUILDER_get_PlateLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the plate length unchanged.
                return __result;
            }
            // Forwards any double as the plate length; no check against PlateWidth is made here.
            set
            {
// Uses the two-string setter StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the plate length by value.
                int __success = JA_DIE_BASE_BUILDER_set_PlateLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused plate length becomes an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies width of die base plate.
        /// </summary>
        public double PlateWidth
        {
            // Reads the plate width with its own native call.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the width.
                int __success = JA_DIE_BASE_BUILDER_get_PlateWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the width unchanged.
                return __result;
            }
            // Sets only the width; PlateLength keeps its value and must be set on its own.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Passes the width by value.
                int __success = JA_DIE_BASE_BUILDER_set_PlateWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused width raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies plates number.
        /// <br> Valid values are PlateFive, PlateEight, PlateNine, PlateTen and PlateTwelve.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.PlatesNumberOpt PlatesNumber
        {
            // Returns an ordinal, not a count. A result of PlateTen corresponds to native value 3,
            // so casting the enum to int gives 3, not 10.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.PlatesNumberOpt __result;

                // The native value lands directly in the PlatesNumberOpt local.
                int __success = JA_DIE_BASE_BUILDER_get_PlatesNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the ordinal as reported; a caller that needs the actual count must map
                // the member name, not its number.
                return __result;
            }
            // Assigning PlateTwelve sends 4, and PlateFive sends 0. Casting a plate count such as
            // 8 to this enum would send 8, which is not a defined member.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.PlatesNumberOpt __value = value;

                // Passes the plate-count ordinal to native code.
                int __success = JA_DIE_BASE_BUILDER_set_PlatesNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // An ordinal that native code does not accept raises an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies Rename option.
        /// </summary>
        public bool Rename
        {
            // Reads the Rename flag as a single byte, converted to bool.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                bool __result;

                // The out bool is written with one-byte marshaling.
                int __success = JA_DIE_BASE_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the flag unchanged.
                return __result;
            }
            // Stores the Rename flag natively. Setting it does not touch NewDieBaseName, which has
            // its own setter.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                bool __value = value;

                // Passes the flag by value.
                int __success = JA_DIE_BASE_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A failed flag change raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies second piece distance.
        /// </summary>
        public double SecondLength
        {
            // Reads the second piece length from native state.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the second length.
                int __success = JA_DIE_BASE_BUILDER_get_SecondLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the second length unchanged.
                return __result;
            }
            // Forwards any double; FirstLength is not consulted here.
            set
            {
// Uses the two-string setter StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the second length by value.
                int __success = JA_DIE_BASE_BUILDER_set_SecondLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A rejected second length becomes an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectPart SelectPlateToSplit
        {
            // Returns the part selection used to choose a plate; the property offers no setter.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The native call writes the selection's handle.
                int __success = JA_DIE_BASE_BUILDER_get_SelectPlateToSplit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Maps the handle with the "NXOpen.SelectPart" type name and casts it to
                // SelectPart.
                return (SelectPart)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectPart");
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectPart SelectSubDieBase
        {
            // Returns a second SelectPart selection, separate from SelectPlateToSplit, with its
            // own native getter.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The out handle refers to the sub die base selection.
                int __success = JA_DIE_BASE_BUILDER_get_SelectSubDieBase(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Resolves the handle through JAM.Lookup and NXObjectManager.Get as a SelectPart.
                return (SelectPart)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectPart");
            }
        }

        /// <summary>
        /// Read only property.
        /// </summary>
        public SelectSketchList SelectSubDieBaseSketch
        {
            // Returns a sketch selection list; like the other selection properties, it is
            // read-only.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;

                // The native getter fills __result with the list's handle.
                int __success = JA_DIE_BASE_BUILDER_get_SelectSubDieBaseSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Maps the handle with the "NXOpen.SelectSketchList" type name; the cast throws if
                // a different type comes back.
                return (SelectSketchList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.SelectSketchList");
            }
        }

        /// <summary>
        /// Specifies split gap.
        /// </summary>
        public double SplitGap
        {
            // Reads the split gap, a value separate from GapFirst and GapSecond.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the split gap.
                int __success = JA_DIE_BASE_BUILDER_get_SplitGap(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the split gap unchanged.
                return __result;
            }
            // Sends any double as the split gap; only native code can refuse it.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Passes the split gap by value.
                int __success = JA_DIE_BASE_BUILDER_set_SplitGap(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused split gap raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies split method as per plate selection.
        /// <br> Valid values are WholeSubDiebase and SinglePlate.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.SplitMethod SplitSubSingle
        {
            // Returns the split method ordinal: 0 for WholeSubDiebase, 1 for SinglePlate.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.SplitMethod __result;

                // The out SplitMethod receives the native value.
                int __success = JA_DIE_BASE_BUILDER_get_SplitSubSingle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the method as reported.
                return __result;
            }
            // Setting SinglePlate sends 1; no managed check ties the choice to SelectPlateToSplit
            // or SelectSubDieBase.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.SplitMethod __value = value;

                // Sends the split method's int value.
                int __success = JA_DIE_BASE_BUILDER_set_SplitSubSingle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A rejected split method raises an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies standard or user define option.
        /// <br> Valid values are Standard and UserDefined.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.SplitOption StandardOrUserDefined
        {
            // Returns the standard or user-defined choice, stored natively as a SplitOption (0
            // Standard, 1 UserDefined).
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.SplitOption __result;

                // The out enum receives the choice.
                int __success = JA_DIE_BASE_BUILDER_get_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the choice unchanged.
                return __result;
            }
            // Setting UserDefined sends 1. This is the only setter in the class whose StartCall
            // takes a single string.
            set
            {
// This setter passes only "prog_die_wizard" to StartCall; every other setter passes a second
// string as well.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.SplitOption __value = value;

                // Forwards the option's int value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused option raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies strip/travel distance.
        /// </summary>
        public double StripTravelDistance
        {
            // Reads the strip travel distance from the native builder.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the distance.
                int __success = JA_DIE_BASE_BUILDER_get_StripTravelDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the distance unchanged.
                return __result;
            }
            // Any double reaches native code; there is no managed range check.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the distance by value.
                int __success = JA_DIE_BASE_BUILDER_set_StripTravelDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native refusal becomes an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies type option.
        /// <br> Valid values are StandardDieBase, CustomizeDieBase and DesignTools.  </br> 
        /// </summary>
        public NXOpen.Tooling.DieBaseBuilder.Types Type
        {
            // Returns the top-level mode ordinal: 0 StandardDieBase, 1 CustomizeDieBase, 2
            // DesignTools.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DieBaseBuilder.Types __result;

                // The out Types local receives the mode.
                int __success = JA_DIE_BASE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the mode as native code reported it.
                return __result;
            }
            // Setting DesignTools sends 2. DesignToolOpt is a separate property and is not changed
            // by this assignment.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                NXOpen.Tooling.DieBaseBuilder.Types __value = value;

                // Passes the mode's int value.
                int __success = JA_DIE_BASE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused mode raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies whether to update die base position as per die base datum.
        /// </summary>
        public bool UpdateDieBasePosition
        {
            // Reads the one-byte flag and converts it to a managed bool.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                bool __result;

                // The out bool is filled under U1 marshaling.
                int __success = JA_DIE_BASE_BUILDER_get_UpdateDieBasePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the flag unchanged.
                return __result;
            }
            // Stores the flag in the native builder; nothing in managed code repositions geometry
            // when it changes.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                bool __value = value;

                // Passes the flag by value.
                int __success = JA_DIE_BASE_BUILDER_set_UpdateDieBasePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A rejected flag change becomes an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies X-direction distance of First piece.
        /// </summary>
        public double XDistanceFirst
        {
            // Reads the X distance of the first piece from native state.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the X distance.
                int __success = JA_DIE_BASE_BUILDER_get_XDistanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the X distance unchanged.
                return __result;
            }
            // Sets only the X distance of the first piece; YDistanceFirst needs its own call.
            set
            {
// Uses the two-string setter StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the X distance by value.
                int __success = JA_DIE_BASE_BUILDER_set_XDistanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused value raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies X-direction distance of second piece.
        /// </summary>
        public double XDistanceSecond
        {
            // Reads the X distance of the second piece.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives that distance.
                int __success = JA_DIE_BASE_BUILDER_get_XDistanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns it unchanged.
                return __result;
            }
            // Forwards any double for the second piece's X distance.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the value by value to native code.
                int __success = JA_DIE_BASE_BUILDER_set_XDistanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native refusal becomes an exception.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies Y-direction distance of first piece.
        /// </summary>
        public double YDistanceFirst
        {
            // Reads the Y distance of the first piece.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The out double receives the Y distance.
                int __success = JA_DIE_BASE_BUILDER_get_YDistanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns it unchanged.
                return __result;
            }
            // Sets the first piece's Y distance without touching XDistanceFirst.
            set
            {
// Uses the two-string StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Passes the Y distance by value.
                int __success = JA_DIE_BASE_BUILDER_set_YDistanceFirst(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A refused value raises an NXException.
                    throw NXException.Create(__success);
                }
            }
        }

        /// <summary>
        /// Specifies Y-direction distance of second piece.
        /// </summary>
        public double YDistanceSecond
        {
            // Reads the Y distance of the second piece; its export names the out parameter
            // dySecond.
            get
            {
NXOpen.Utilities.JAM.StartCall();
                double __result;

                // The native call writes the distance through the out parameter.
                int __success = JA_DIE_BASE_BUILDER_get_YDistanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__success != 0)
                {
                    throw NXException.Create(__success);
                }

                // Returns the value unchanged.
                return __result;
            }
            // Sets the second piece's Y distance. As with the other three piece distances, the
            // value is forwarded without checks.
            set
            {
// Uses the setter form of StartCall.
NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                double __value = value;

                // Sends the distance by value to the dySecond parameter of the export.
                int __success = JA_DIE_BASE_BUILDER_set_YDistanceSecond(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__success != 0)
                {
                    // A native refusal for the last distance raises an NXException like every
                    // other setter.
                    throw NXException.Create(__success);
                }
            }
        }
        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum AlongDirectionOpt
        {
            /// <summary>Representation of constant <c> X Axis </c> .</summary>
            AlongXDirection = 0,
            /// <summary>Representation of constant <c> Y Axis </c> .</summary>
            AlongYDirection = 1
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum CatalogOpt
        {
            /// <summary>Representation of constant <c> DME Catalog </c> .</summary>
            Dme = 0,
            /// <summary>Representation of constant <c> Futaba Catalog </c> .</summary>
            Futaba = 1
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum DesignToolOption
        {
            /// <summary>Representation of constant <c> Split Option </c> .</summary>
            Split = 0,
            /// <summary>Representation of constant <c> Merge Option </c> .</summary>
            Merge = 1,
            /// <summary>Representation of constant <c> Align Option </c> .</summary>
            Align = 2,
            /// <summary>Representation of constant <c> Adjust Option </c> .</summary>
            Adjust = 3,
            /// <summary>Representation of constant <c> Save Option </c> .</summary>
            Save = 4,
            /// <summary>Representation of constant <c> Delete Option </c> .</summary>
            Delete = 5
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum DieBaseTypeOpt
        {
            /// <summary>Representation of constant <c> Pdw based</c> .</summary>
            Pdw = 0,
            /// <summary>Representation of constant <c> Single Die </c> .</summary>
            SingleDie = 1,
            /// <summary>Representation of constant <c> Compound Die </c> .</summary>
            CompoundDie = 2,
            /// <summary>Representation of constant <c> Draw Die </c> .</summary>
            DrawDie = 3
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum ParentNodeOpt
        {
            /// <summary>Representation of constant <c> Parent node is Die Set Control </c> .</summary>
            Control = 0,
            /// <summary>Representation of constant <c> Parent node is Die </c> .</summary>
            Die = 1,
            /// <summary>Representation of constant <c> Parent node is First Sub Die Base </c> .</summary>
            SubFirst = 2,
            /// <summary>Representation of constant <c> Parent node is Second Die Base</c> .</summary>
            SubSecond = 3,
            /// <summary>Representation of constant <c> Parent node is First Die Base </c> .</summary>
            DieBaseFirst = 4
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum PlatesNumberOpt
        {
            /// <summary>Representation of constant <c> Five plates </c> .</summary>
            PlateFive = 0,
            /// <summary>Representation of constant <c> Eight plates </c> .</summary>
            PlateEight = 1,
            /// <summary>Representation of constant <c> Nine plates </c> .</summary>
            PlateNine = 2,
            /// <summary>Representation of constant <c> Ten plates </c> .</summary>
            PlateTen = 3,
            /// <summary>Representation of constant <c> Twelve plates </c> .</summary>
            PlateTwelve = 4
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum SplitMethod
        {
            /// <summary>Representation of constant <c> Whole Sub Die Base is selected </c> .</summary>
            WholeSubDiebase = 0,
            /// <summary>Representation of constant <c> Single plate is selected </c> .</summary>
            SinglePlate = 1
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum SplitOption
        {
            /// <summary>Representation of constant <c> Standard </c> .</summary>
            Standard = 0,
            /// <summary>Representation of constant <c> User defined option is chosen </c> .</summary>
            UserDefined = 1
        }


        ///<summary/>
        ///<enumCategory>
        ///Editing Types
        ///</enumCategory>
        public enum Types
        {
            /// <summary>Representation of constant <c> Standard die base </c> .</summary>
            StandardDieBase = 0,
            /// <summary>Representation of constant <c> Customize die base </c> .</summary>
            CustomizeDieBase = 1,
            /// <summary>Representation of constant <c> Design tools option </c> .</summary>
            DesignTools = 2
        }
        #endregion
    }
}
