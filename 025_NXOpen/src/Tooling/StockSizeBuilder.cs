/*
 * Wraps a native stock-sizing builder so managed code can drive it through ordinary properties and
 * methods. The class keeps no fields of its own. Every member looks up the native handle for
 * this.Tag, calls one libmwdes entry point, and turns a nonzero status into an exception, so each
 * get reads the live native value and each set writes straight through. Object references cross as
 * tags or pointers and come back through NXObjectManager, while text crosses as native buffers
 * built and released by JAM helpers. CalculateBoxSize is the one call that returns computed
 * geometry: a minimum point, edge lengths and a matrix.
 */
namespace NXOpen.Tooling
{
    public partial class StockSizeBuilder : Builder
    {
        /// <summary>
        /// All imports share one contract: they return an int status that the wrappers treat as
        /// success only when it is zero, and real output travels through out or ref parameters.
        /// EntryPoint carries the exported symbol, which starts with an X that the managed name
        /// drops. Binding is by symbol name only, so a parameter list that no longer matches the
        /// native one is not caught when the import loads and only shows up as wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_ModifyRefCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_ModifyRefCsys(System.IntPtr builder, ref Point3d inputOrigin, ref Matrix3x3 inputMatrix);
        /// <summary>
        /// Has the same shape as the ModifyRefCsys import. Passing Point3d and Matrix3x3 by ref
        /// sends the native side pointers to those structures, so it reads whatever field layout
        /// the structs declare. SuppressUnmanagedCodeSecurity, repeated on every import, skips the
        /// runtime's per-call unmanaged-code permission demand under .NET Framework code access
        /// security.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_CreateRefCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_CreateRefCsys(System.IntPtr builder, ref Point3d inputOrigin, ref Matrix3x3 inputMatrix);
        /// <summary>
        /// The part crosses as a Tag value, while the builder itself crosses as the IntPtr that
        /// JAM.Lookup produces. The two kinds of identifier are not interchangeable in these
        /// signatures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_EditStockSizeAttr", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_EditStockSizeAttr(System.IntPtr builder, Tag workPart);
        /// <summary>
        /// Takes only the builder handle and returns only a status, so anything this entry point
        /// changes stays inside the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_UpdateBlankSizeString", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_UpdateBlankSizeString(System.IntPtr builder);
        /// <summary>
        /// Has the same shape as the blank-size update import but is bound to a different native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_UpdateStockSizeString", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_UpdateStockSizeString(System.IntPtr builder);
        /// <summary>
        /// Returns four outputs in one call: a minimum point, an edge count, a pointer to that many
        /// doubles, and a matrix. The count and pointer describe one block of native memory and
        /// mean nothing apart, which is why the wrapper converts them together right after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_CalculateBoxSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_CalculateBoxSize(System.IntPtr builder, out Point3d minPoint, out int nEdge, out System.IntPtr edgeLength, out Matrix3x3 cysMatrix);
        /// <summary>
        /// Sends a matrix by reference. There is no matching getter import, so the orientation set
        /// here cannot be read back through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_SetManipulatorOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_SetManipulatorOrientation(System.IntPtr builder, ref Matrix3x3 cysMatrix);
        /// <summary>
        /// Carries no MarshalAs attribute, so the flag uses default bool marshaling and goes out as
        /// a four-byte value. The getters' out flags instead read one byte because of
        /// UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_SetFitFaceStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_SetFitFaceStatus(System.IntPtr builder, bool fitFace);
        /// <summary>
        /// SetStockSizeObject and ConvertStockDataToBuilder below take identical arguments, the
        /// builder handle and a stock tag, so which native behavior runs depends only on the entry
        /// point named.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_SetStockSizeObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_SetStockSizeObject(System.IntPtr builder, Tag stock);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder(System.IntPtr builder, Tag stock);

        /// <summary>
        /// The U1 marshaling makes the runtime read a single byte back into the bool. Changing or
        /// removing it would change how many bytes are read for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_Associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isAssociation);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_Associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_Associative(System.IntPtr builder, bool isAssociation);
        /// <summary>
        /// The axis comes back as a Tag, not a pointer, so the wrapper can pass it straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_AxisVector(System.IntPtr builder, out Tag cylinderVector);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_AxisVector(System.IntPtr builder, Tag cylinderVector);
        /// <summary>
        /// Precision travels as a plain double in both directions with no managed conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_BlankPrecisionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_BlankPrecisionValue(System.IntPtr builder, out double blankPrecisionValue);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_BlankPrecisionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_BlankPrecisionValue(System.IntPtr builder, double blankPrecisionValue);
        /// <summary>
        /// Text crosses as a raw IntPtr rather than a string parameter, so CharSet.Ansi has no say
        /// in its encoding. The wrappers convert it with JAM text helpers instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_BlankSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_BlankSize(System.IntPtr builder, out System.IntPtr blankSize);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_BlankSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_BlankSize(System.IntPtr builder, System.IntPtr blankSize);
        /// <summary>
        /// Only a getter exists for the clearance, and it returns an IntPtr rather than a Tag, so
        /// the wrapper must run JAM.Lookup on it before asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_Clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);
        /// <summary>
        /// Connection text crosses the same way as BlankSize, as an IntPtr paired with the JAM text
        /// helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_ConnectionString", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_ConnectionString(System.IntPtr builder, out System.IntPtr connectionString);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_ConnectionString", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_ConnectionString(System.IntPtr builder, System.IntPtr connectionString);
        /// <summary>
        /// The Cylinder enum is marshaled as its underlying int, so the native side sees 0 or 1 for
        /// the named values. The explicit numbers on the enum fix that mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_cylinder_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_cylinder_type(System.IntPtr builder, out Cylinder enumCylinderType);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_cylinder_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_cylinder_type(System.IntPtr builder, Cylinder enumCylinderType);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_InputSymmetricValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_InputSymmetricValue(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool inputSymmetricValue);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_InputSymmetricValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_InputSymmetricValue(System.IntPtr builder, bool inputSymmetricValue);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isClearanceAutoSet);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet(System.IntPtr builder, bool isClearanceAutoSet);
        /// <summary>
        /// Each of the six axis offsets has its own get and set entry point. None of them takes
        /// more than one double, so no import changes two offsets at once.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetNegativeX", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeX(System.IntPtr builder, out double offsetNegativeX);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetNegativeX", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeX(System.IntPtr builder, double offsetNegativeX);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetNegativeY", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeY(System.IntPtr builder, out double offsetNegativeY);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetNegativeY", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeY(System.IntPtr builder, double offsetNegativeY);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetNegativeZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetNegativeZ(System.IntPtr builder, out double offsetNegativeZ);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetNegativeZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetNegativeZ(System.IntPtr builder, double offsetNegativeZ);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetPositiveX", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveX(System.IntPtr builder, out double offsetPositiveX);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetPositiveX", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveX(System.IntPtr builder, double offsetPositiveX);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetPositiveY", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveY(System.IntPtr builder, out double offsetPositiveY);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetPositiveY", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveY(System.IntPtr builder, double offsetPositiveY);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_OffsetPositiveZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_OffsetPositiveZ(System.IntPtr builder, out double offsetPositiveZ);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_OffsetPositiveZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_OffsetPositiveZ(System.IntPtr builder, double offsetPositiveZ);
        /// <summary>
        /// The radial offset is a separate value from the six axis offsets and has its own pair of
        /// entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_RadialOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_RadialOffset(System.IntPtr builder, out double radialOffset);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_RadialOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_RadialOffset(System.IntPtr builder, double radialOffset);
        /// <summary>
        /// Like the axis vector, the reference coordinate system crosses as a Tag in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_RefCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_RefCsys(System.IntPtr builder, out Tag refCsys);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_RefCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_RefCsys(System.IntPtr builder, Tag refCsys);
        /// <summary>
        /// Getter only. The selection object comes back as an IntPtr, so the wrapper applies
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_RefCsysSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_RefCsysSelection(System.IntPtr builder, out System.IntPtr refCsysSelection);
        /// <summary>
        /// RefCsysType goes out and comes back as its underlying int, 0 to 2 for the named values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_ReferenceCsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_ReferenceCsysType(System.IntPtr builder, out RefCsysType referenceCsysType);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_ReferenceCsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_ReferenceCsysType(System.IntPtr builder, RefCsysType referenceCsysType);
        /// <summary>
        /// Getter only. The body selection list comes back as an IntPtr, the same way as the
        /// coordinate-system selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_select_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_select_body(System.IntPtr builder, out System.IntPtr selectObject);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showDiameterSymbol);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol(System.IntPtr builder, bool showDiameterSymbol);
        /// <summary>
        /// Integer precision is a 32-bit int here, unlike the double used by the blank precision
        /// imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_size_precision", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_size_precision(System.IntPtr builder, out int integerPrecision);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_size_precision", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_size_precision(System.IntPtr builder, int integerPrecision);
        /// <summary>
        /// Reads and writes the Shape enum. The separate get_type and set_type imports below use
        /// the Types enum instead, even though both enums number Block as 0 and Cylinder as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_stock_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_stock_type(System.IntPtr builder, out Shape enumStockType);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_stock_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_stock_type(System.IntPtr builder, Shape enumStockType);
        /// <summary>
        /// Stock text uses the same IntPtr shape as BlankSize, but its wrapper converts it with the
        /// locale helpers rather than the text helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_string_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_string_stock(System.IntPtr builder, out System.IntPtr stringStock);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_string_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_string_stock(System.IntPtr builder, System.IntPtr stringStock);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_get_type(System.IntPtr builder, out Types type);
        [System.Runtime.InteropServices.DllImport("libmwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STOCKSIZE_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_BUILDER_set_type(System.IntPtr builder, Types type);

        /// <summary>
        /// Takes no arguments and does nothing. Being protected internal, it can be called only
        /// from this assembly or from a derived class, so outside code cannot create a builder with
        /// new.
        /// </summary>
        protected internal StockSizeBuilder()
        {
        }

        /// <summary>
        /// Declared new, so it hides Builder.initialize rather than overriding it. A call through a
        /// Builder-typed reference runs the base method directly, and this version only forwards to
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a new origin and orientation matrix to the native builder. Both arguments are
        /// value parameters, so the ref passed to the import points at this method's own copies,
        /// and nothing the native side writes there reaches the caller.
        /// </summary>
        public void ModifyRefCsys(Point3d inputOrigin, Matrix3x3 inputMatrix)
        {
            // Every wrapper in the class opens with this StartCall then SetLicenseContext pair
            // before the native call. Here StartCall gets no license names, as in all getters and
            // a few setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the handle the native builder expects. It runs
            // on every call rather than being cached in a field.
            int nErr = JA_STOCKSIZE_BUILDER_ModifyRefCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), ref inputOrigin, ref inputMatrix);
            // Any nonzero status becomes an exception built from that code, so the method returns
            // normally only after the native call reported zero.
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Takes the same origin and matrix, copied the same way, as ModifyRefCsys. The two differ
        /// only in the native entry point they reach.
        /// </summary>
        public void CreateRefCsys(Point3d inputOrigin, Matrix3x3 inputMatrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_CreateRefCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), ref inputOrigin, ref inputMatrix);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// A null part is sent as Tag.Null instead of raising NullReferenceException here. The null
        /// case is therefore decided by the native call and, if rejected, shows up as a nonzero
        /// status.
        /// </summary>
        public void EditStockSizeAttr(NXOpen.NXObject workPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_EditStockSizeAttr(NXOpen.Utilities.JAM.Lookup(this.Tag), workPart == null ? NXOpen.Tag.Null : workPart.Tag);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Has no input beyond the builder handle and no output beyond the status, so whatever it
        /// refreshes stays inside the native builder.
        /// </summary>
        public void UpdateBlankSizeString()
        {
            // Most setters and every method from here through ConvertStockDataToBuilder pass these
            // same three license names. All getters, the obsolete setters, SizePrecision,
            // StringStock and the first three methods call StartCall with none.
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_UpdateBlankSizeString(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Follows the same pattern as UpdateBlankSizeString, aimed at the stock-size entry point.
        /// </summary>
        public void UpdateStockSizeString()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_UpdateStockSizeString(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Returns the box computed by the native builder. minPoint and cysMatrix are filled
        /// directly by the native call, while edgeLength is built afterwards from a count and a
        /// pointer. A nonzero status throws before edgeLength is assigned, so a caller never
        /// receives an edge array from a failed call.
        /// </summary>
        public void CalculateBoxSize(out Point3d minPoint, out double[] edgeLength, out Matrix3x3 cysMatrix)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nEdge;
            // Starts at zero only so the local has a value; the import's out argument replaces it.
            System.IntPtr edgeLengthPtr = System.IntPtr.Zero;
            int nErr = JA_STOCKSIZE_BUILDER_CalculateBoxSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out minPoint, out nEdge, out edgeLengthPtr, out cysMatrix);
            if (nErr != 0) throw NXException.Create(nErr);
            edgeLength = NXOpen.Utilities.JAM.ToDoubleArray(nEdge, edgeLengthPtr);
        }

        /// <summary>
        /// Takes the same Matrix3x3 type that CalculateBoxSize returns as cysMatrix, so that output
        /// can be passed straight in. The matrix is a value copy, so the by-ref native call leaves
        /// the caller's variable untouched.
        /// </summary>
        public void SetManipulatorOrientation(Matrix3x3 cysMatrix)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_SetManipulatorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref cysMatrix);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Sends one flag with no getter counterpart in this class, so the fit-face state cannot be
        /// read back here.
        /// </summary>
        public void SetFitFaceStatus(bool fitFace)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_SetFitFaceStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), fitFace);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// A null stock becomes Tag.Null before the call, as in EditStockSizeAttr, so null handling
        /// rests with the native side.
        /// </summary>
        public void SetStockSizeObject(NXOpen.NXObject stock)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_SetStockSizeObject(NXOpen.Utilities.JAM.Lookup(this.Tag), stock == null ? NXOpen.Tag.Null : stock.Tag);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Has the same arguments and null handling as SetStockSizeObject; the only difference is
        /// the native entry point reached.
        /// </summary>
        public void ConvertStockDataToBuilder(NXOpen.NXObject stock)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_STOCKSIZE_BUILDER_ConvertStockDataToBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), stock == null ? NXOpen.Tag.Null : stock.Tag);
            if (nErr != 0) throw NXException.Create(nErr);
        }

        /// <summary>
        /// Returns whether this builder is editing an associative block/cylinder
        /// </summary>
        public bool Associative
        {
            // Reads the flag through the one-byte marshaled import, after a StartCall that carries
            // no license names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAssociation;
                int nErr = JA_STOCKSIZE_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAssociation);
                if (nErr != 0) throw NXException.Create(nErr);
                return isAssociation;
            }
            // Writing passes the three license names to StartCall, unlike the read above. The flag
            // goes out with default four-byte bool marshaling.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAssociation = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), isAssociation);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the geometry representing the length axis of the cylindrical stock that will be created. 
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            // The native call yields a Tag, which NXObjectManager.Get maps to a managed object.
            // The direct cast throws InvalidCastException if that object is not a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cylinderVector;
                int nErr = JA_STOCKSIZE_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderVector);
                if (nErr != 0) throw NXException.Create(nErr);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(cylinderVector);
            }
            // A null Direction is sent as Tag.Null rather than failing here, so the native call
            // decides whether an empty axis is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction cylinderVector = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderVector == null ? NXOpen.Tag.Null : cylinderVector.Tag);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the precision of the size.
        /// </summary>
        public double BlankPrecisionValue
        {
            // Returns the stored double as the native side reports it, with no rounding or unit
            // change in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double blankPrecisionValue;
                int nErr = JA_STOCKSIZE_BUILDER_get_BlankPrecisionValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankPrecisionValue);
                if (nErr != 0) throw NXException.Create(nErr);
                return blankPrecisionValue;
            }
            // No range check happens here. Zero, negative or NaN values reach the native builder
            // unchanged, and a rejection can only come back as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double blankPrecisionValue = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_BlankPrecisionValue(NXOpen.Utilities.JAM.Lookup(this.Tag), blankPrecisionValue);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the dimensions of the extract box.
        /// </summary>
        public System.String BlankSize
        {
            // The status is checked before ToStringFromText runs, so a failed call throws without
            // converting the returned pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr blankSize;
                int nErr = JA_STOCKSIZE_BUILDER_get_BlankSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankSize);
                if (nErr != 0) throw NXException.Create(nErr);
                return NXOpen.Utilities.JAM.ToStringFromText(blankSize);
            }
            // ToText builds a native text buffer from value. TextFree runs right after the native
            // call but before the status check, so the buffer is handed back even when the call
            // fails; moving the throw above TextFree would skip that step on failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr blankSize = NXOpen.Utilities.JAM.ToText(value);
                int nErr = JA_STOCKSIZE_BUILDER_set_BlankSize(NXOpen.Utilities.JAM.Lookup(this.Tag), blankSize);
                NXOpen.Utilities.JAM.TextFree(blankSize);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Read-only here because no setter import exists; the getter returns the Expression object
        /// itself.
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr clearance;
                int nErr = JA_STOCKSIZE_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearance);
                if (nErr != 0) throw NXException.Create(nErr);
                // The returned IntPtr goes through JAM.Lookup first, unlike AxisVector, whose
                // import already yields a Tag. The cast to Expression throws InvalidCastException
                // if the object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }
        /// <summary>
        /// Specifies the connection string.
        /// </summary>
        public System.String ConnectionString
        {
            // Reads the connection text the same way as BlankSize, checking the status before
            // converting.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr connectionString;
                int nErr = JA_STOCKSIZE_BUILDER_get_ConnectionString(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectionString);
                if (nErr != 0) throw NXException.Create(nErr);
                return NXOpen.Utilities.JAM.ToStringFromText(connectionString);
            }
            // Uses the ToText and TextFree pair with the free ahead of the status check, so the
            // buffer is passed to TextFree on both success and failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr connectionString = NXOpen.Utilities.JAM.ToText(value);
                int nErr = JA_STOCKSIZE_BUILDER_set_ConnectionString(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionString);
                NXOpen.Utilities.JAM.TextFree(connectionString);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies whether the cylinder should be circumscribed or inscribed circle. 
        ///              <para> Deprecated: Starting with NX 10.0.0.  This functionality is no longer supported.</para> 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public StockSizeBuilder.Cylinder CylinderType
        {
            // Marked Obsolete, so callers get a compiler warning, yet both accessors still reach
            // the native entry points. The enum crosses as its int, so the native side reads 0 or
            // 1 for the named values, and an out-of-range int cast to Cylinder passes through
            // unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Cylinder enumCylinderType;
                int nErr = JA_STOCKSIZE_BUILDER_get_cylinder_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumCylinderType);
                if (nErr != 0) throw NXException.Create(nErr);
                return enumCylinderType;
            }
            // Unlike most setters, this obsolete one passes no license names to StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Cylinder enumCylinderType = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_cylinder_type(NXOpen.Utilities.JAM.Lookup(this.Tag), enumCylinderType);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        public bool InputSymmetricValue
        {
            // Performs the same one-byte read as Associative. Nothing in managed code mirrors the
            // offsets when this flag is true, since each offset property calls only its own entry
            // point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inputSymmetricValue;
                int nErr = JA_STOCKSIZE_BUILDER_get_InputSymmetricValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputSymmetricValue);
                if (nErr != 0) throw NXException.Create(nErr);
                return inputSymmetricValue;
            }
            // Writes the flag with default bool marshaling after the three-name StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inputSymmetricValue = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_InputSymmetricValue(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSymmetricValue);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies whether clearance value is set by input or calculation. 
        /// </summary>
        public bool IsClearanceAutoSet
        {
            // Reads whether the clearance is auto-set as a one-byte flag. The Clearance expression
            // itself is read separately through its own property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClearanceAutoSet;
                int nErr = JA_STOCKSIZE_BUILDER_get_IsClearanceAutoSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out isClearanceAutoSet);
                if (nErr != 0) throw NXException.Create(nErr);
                return isClearanceAutoSet;
            }
            // Changing this flag makes no managed call on the Clearance expression; any effect on
            // the clearance value happens inside the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClearanceAutoSet = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_IsClearanceAutoSet(NXOpen.Utilities.JAM.Lookup(this.Tag), isClearanceAutoSet);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the negative X offset of the stock.
        /// </summary>
        public double OffsetNegativeX
        {
            // Each offset getter returns the double stored for that one side. The six properties
            // share no managed state, so reading one never triggers a refresh of another.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeX;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetNegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetNegativeX);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetNegativeX;
            }
            // No sign or range check is made. A negative value is passed to the native builder as
            // is, and only a nonzero status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeX = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetNegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetNegativeX);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the negative Y offset of the stock.
        /// </summary>
        public double OffsetNegativeY
        {
            // Performs the same single-value read as OffsetNegativeX, bound to the Y entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeY;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetNegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetNegativeY);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetNegativeY;
            }
            // Writes only the negative Y offset. This setter makes no call for the positive Y
            // side, even when InputSymmetricValue is true.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeY = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetNegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetNegativeY);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the negative Z offset of the stock.
        /// </summary>
        public double OffsetNegativeZ
        {
            // Reads the Z value the same way. Since all six offset imports share one signature,
            // swapping entry points between these near-identical accessors would silently read
            // another axis.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeZ;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetNegativeZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetNegativeZ);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetNegativeZ;
            }
            // Sends the value unchecked; the three-name StartCall matches the other offset
            // setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetNegativeZ = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetNegativeZ(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetNegativeZ);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the positive X offset of the stock.
        /// </summary>
        public double OffsetPositiveX
        {
            // Reads the positive X offset through its own entry point, independent of the negative
            // X value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveX;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetPositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPositiveX);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetPositiveX;
            }
            // Writes only the positive X side; this setter makes no call for the negative side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveX = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetPositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetPositiveX);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the positive Y offset of the stock.
        /// </summary>
        public double OffsetPositiveY
        {
            // The status check comes before the return, so a failed call never yields a default
            // 0.0 to the caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveY;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetPositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPositiveY);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetPositiveY;
            }
            // Each offset setter reaches only its own native function. Changing all six therefore
            // takes six separate native calls, each with its own status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveY = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetPositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetPositiveY);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the positive Z offset of the stock.
        /// </summary>
        public double OffsetPositiveZ
        {
            // Reads the last of the six offsets. As with the others, nothing here caches the
            // value, so each read is a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveZ;
                int nErr = JA_STOCKSIZE_BUILDER_get_OffsetPositiveZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPositiveZ);
                if (nErr != 0) throw NXException.Create(nErr);
                return offsetPositiveZ;
            }
            // A failure here throws after any earlier offset setters have already written their
            // values, since this class does not roll back previous calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetPositiveZ = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_OffsetPositiveZ(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetPositiveZ);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        public double RadialOffset
        {
            // Reads the radial offset, kept apart from the six axis offsets. Nothing in managed
            // code links it to Type or StockType being Cylinder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radialOffset;
                int nErr = JA_STOCKSIZE_BUILDER_get_RadialOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialOffset);
                if (nErr != 0) throw NXException.Create(nErr);
                return radialOffset;
            }
            // Sends the double unchecked, so the native builder alone decides whether a negative
            // radial offset is valid.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radialOffset = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_RadialOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), radialOffset);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the geometry of the reference coordinate system. 
        ///              <para> Deprecated: Starting with NX 10.0.0.  This functionality is no longer supported.</para> 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public NXOpen.CoordinateSystem RefCsys
        {
            // Obsolete like CylinderType. The Tag from the native call is mapped by
            // NXObjectManager.Get and cast, which throws InvalidCastException if the object is not
            // a CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag refCsys;
                int nErr = JA_STOCKSIZE_BUILDER_get_RefCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out refCsys);
                if (nErr != 0) throw NXException.Create(nErr);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(refCsys);
            }
            // A null system is sent as Tag.Null. Like the other obsolete setters, this one passes
            // no license names.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem refCsys = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_RefCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), refCsys == null ? NXOpen.Tag.Null : refCsys.Tag);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        public NXOpen.SelectCoordinateSystem RefCsysSelection
        {
            // Read-only. The IntPtr is looked up and handed to NXObjectManager.Get together with a
            // class name string, which AxisVector, Clearance and RefCsys do not pass.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr refCsysSelection;
                int nErr = JA_STOCKSIZE_BUILDER_get_RefCsysSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out refCsysSelection);
                if (nErr != 0) throw NXException.Create(nErr);
                return (NXOpen.SelectCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(refCsysSelection), "NXOpen.SelectCoordinateSystem");
            }
        }
        public StockSizeBuilder.RefCsysType ReferenceCsysType
        {
            // Returns the enum as the native int. A value outside 0 to 2 would arrive as an
            // unnamed RefCsysType rather than failing here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.RefCsysType referenceCsysType;
                int nErr = JA_STOCKSIZE_BUILDER_get_ReferenceCsysType(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceCsysType);
                if (nErr != 0) throw NXException.Create(nErr);
                return referenceCsysType;
            }
            // Sends the enum's int unchecked, so an arbitrary int cast to RefCsysType reaches the
            // native builder as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.RefCsysType referenceCsysType = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_ReferenceCsysType(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceCsysType);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        public NXOpen.SelectBodyList SelectBody
        {
            // Read-only. The list comes back through JAM.Lookup and NXObjectManager.Get with the
            // class name, the same route as RefCsysSelection, and has no setter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectObject;
                int nErr = JA_STOCKSIZE_BUILDER_get_select_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                if (nErr != 0) throw NXException.Create(nErr);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectBodyList");
            }
        }
        public bool ShowDiameterSymbol
        {
            // Reads the flag through the one-byte import; like every getter here, it passes no
            // license names to StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDiameterSymbol;
                int nErr = JA_STOCKSIZE_BUILDER_get_ShowDiameterSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out showDiameterSymbol);
                if (nErr != 0) throw NXException.Create(nErr);
                return showDiameterSymbol;
            }
            // Writes the flag with default bool marshaling behind the three-name StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDiameterSymbol = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_ShowDiameterSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), showDiameterSymbol);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies integer precision of the size.
        /// </summary>
        public int SizePrecision
        {
            // Reads an int rather than a double, so it is separate from BlankPrecisionValue, and
            // no managed conversion links the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int integerPrecision;
                int nErr = JA_STOCKSIZE_BUILDER_get_size_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out integerPrecision);
                if (nErr != 0) throw NXException.Create(nErr);
                return integerPrecision;
            }
            // No range check is made, so a negative or very large precision reaches the native
            // builder unchanged. This setter passes no license names to StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int integerPrecision = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_size_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), integerPrecision);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the shape of the stock. 
        ///              <para> Deprecated: Starting with NX 10.0.0.  This functionality is no longer supported.</para> 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public StockSizeBuilder.Shape StockType
        {
            // Obsolete. Returns the Shape enum from the native int; it shares its numbering with
            // Types but is a distinct enum, so converting between them needs an explicit cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Shape enumStockType;
                int nErr = JA_STOCKSIZE_BUILDER_get_stock_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumStockType);
                if (nErr != 0) throw NXException.Create(nErr);
                return enumStockType;
            }
            // Passes no license names, like the other obsolete setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Shape enumStockType = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_stock_type(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStockType);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Returns current stock shape type as a string.
        /// </summary>
        public System.String StringStock
        {
            // Converts with ToStringFromLocale, not the ToStringFromText used by BlankSize and
            // ConnectionString, so the two text paths are not interchangeable.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stringStock;
                int nErr = JA_STOCKSIZE_BUILDER_get_string_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringStock);
                if (nErr != 0) throw NXException.Create(nErr);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringStock);
            }
            // ToLocaleString builds the native buffer, and FreeLocaleString, not TextFree, must be
            // its partner. The free runs before the status check, so it happens on failure too,
            // and this setter passes no license names.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stringStock = NXOpen.Utilities.JAM.ToLocaleString(value);
                int nErr = JA_STOCKSIZE_BUILDER_set_string_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), stringStock);
                NXOpen.Utilities.JAM.FreeLocaleString(stringStock);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Specifies the stock type.
        /// </summary>
        public StockSizeBuilder.Types Type
        {
            // Returns the Types enum. Block is 0 and Cylinder 1 on the native side, the same ints
            // StockType uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Types type;
                int nErr = JA_STOCKSIZE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (nErr != 0) throw NXException.Create(nErr);
                return type;
            }
            // Writes the type behind the three-name StartCall. This setter makes no other call, so
            // StockType, RadialOffset and the offsets are not touched from managed code when it
            // changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.StockSizeBuilder.Types type = value;
                int nErr = JA_STOCKSIZE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (nErr != 0) throw NXException.Create(nErr);
            }
        }
    }
}
