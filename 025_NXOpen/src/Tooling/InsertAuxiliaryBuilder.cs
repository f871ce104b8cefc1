/*
 * Exposes a native tooling builder to managed code. Each property getter or setter calls one
 * function exported from the libpdwdes library, passing the builder's pointer, and DesignMountHead
 * asks that library to run a design step. The class declares no fields, so every value lives in
 * the native builder and is fetched or written again on each access. Each member calls
 * JAM.StartCall first, then checks the int status the native function returns and throws an
 * NXException for any nonzero code. Numbers, flags and enum options cross the boundary as plain
 * values. Points, directions, selections, sections and expressions come back as handles that
 * NXObjectManager.Get turns into managed wrappers.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Tag and initialize are inherited from NXOpen.Builder. Every member below reaches the native
    /// builder only through this.Tag and keeps no copy of any setting, so two reads of the same
    /// property can return different values if the native builder changed in between. Adding a
    /// cached field here would break that, because setters in other code paths would not update it.
    /// </summary>
    public class InsertAuxiliaryBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The members have no explicit values, so Create is 0, Edit is 1 and Delete is 2. These
        /// integers are exactly what get_ and set_CircularOperation exchange with the native
        /// library, so reordering or inserting members changes what an already stored native value
        /// means when it is read back.
        /// </summary>
        public enum CircOperationTypes
        {
            Create,
            Edit,
            /// <summary>
            /// Delete is 2 here. A new member placed before it would make Delete 3, and the native
            /// side would then receive a different option for the same C# name without any compile
            /// error.
            /// </summary>
            Delete
        }

        /// <summary>
        /// Copy is 0, Array is 1 and Delete is 2, the integers the DesignTool property sends and
        /// receives. Delete is a member of three enums in this class, but each is a distinct type,
        /// so assigning CircOperationTypes.Delete to DesignTool needs an explicit cast, and that
        /// cast keeps the integer 2.
        /// </summary>
        public enum DesignToolOption
        {
            Copy,
            Array,
            Delete
        }

        /// <summary>
        /// RType is 0 and CType is 1. HeelTypes is one of three properties whose setter calls
        /// JAM.StartCall with an argument while its getter calls it with none.
        /// </summary>
        public enum HeelTypesType
        {
            RType,
            CType
        }

        /// <summary>
        /// AddMaterial is 0, CreateCurvesAndDivideFace is 1, CreateRamp is 2 and DeleteRamp is 3.
        /// C# enums accept any integer of their underlying type, so if the native getter wrote 5
        /// the RampSteps property would still return a RampStepsType. That value has no named
        /// member, and Enum.IsDefined reports false for it.
        /// </summary>
        public enum RampStepsType
        {
            AddMaterial,
            CreateCurvesAndDivideFace,
            CreateRamp,
            DeleteRamp
        }

        /// <summary>
        /// The member order matches CircOperationTypes, so Create, Edit and Delete are again 0, 1
        /// and 2. This type feeds only RectangularOperation. The two operation properties go
        /// through different exports, so setting one never calls the other's native function.
        /// </summary>
        public enum RectOperationOption
        {
            Create,
            Edit,
            Delete
        }

        /// <summary>
        /// Flange is 0, Ramp is 1 and Heel is 2. These are the integers that get_ShankShape and
        /// set_ShankShape pass, so the member order is part of the contract with the native
        /// library.
        /// </summary>
        public enum ShankShapeTypes
        {
            Flange,
            Ramp,
            Heel
        }

        /// <summary>
        /// InsertFlange is 0, InsertRamp is 1, InsertHeel is 2, PunchMount is 3 and Tools is 4. The
        /// Type property passes these through the get_type and set_type exports, which are the only
        /// entry points here spelled in lower case after the builder prefix.
        /// </summary>
        public enum Types
        {
            InsertFlange,
            InsertRamp,
            InsertHeel,
            PunchMount,
            Tools
        }

        /// <summary>
        /// Face is 0 and Sketch is 1. UseFaceOrSketch passes these integers, and its setter is
        /// another of the three that call JAM.StartCall with an argument.
        /// </summary>
        public enum UseFaceOrSketchToRevolve
        {
            Face,
            Sketch
        }

        /// <summary>
        /// This action export takes an NXOpen.Tag, while every accessor export takes a
        /// System.IntPtr, so DesignMountHead hands this.Tag over without JAM.Lookup. Cdecl means
        /// the caller removes the arguments from the stack, and it must match how the native
        /// function was built. SuppressUnmanagedCodeSecurity skips the runtime's code access
        /// security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_DesignMountHead")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_DesignMountHead(NXOpen.Tag builder);

        /// <summary>
        /// Every accessor export below has the same shape: the builder pointer first, then either
        /// an out parameter the native code fills or a value to store, with an int status as the
        /// return. EntryPoint names the exported symbol, which carries a leading X that the C# name
        /// drops. Renaming the C# method changes nothing at run time, but the EntryPoint string
        /// must match the export exactly, or the first call fails to bind.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_BottomPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_BottomPlateClearance(System.IntPtr builder, out double bottomPlateClr);

        /// <summary>
        /// The double is passed by value, so the native setter receives the C# value bit for bit,
        /// including negatives, infinities and NaN. This declaration enforces no range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_BottomPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_BottomPlateClearance(System.IntPtr builder, double bottomPlateClr);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out flag as a single byte. Zero becomes false
        /// and any other byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CircDeleteAllComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CircDeleteAllComponents(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool circDeleteAllComponents);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_CircDeleteAllComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_CircDeleteAllComponents(System.IntPtr builder, bool circDeleteAllComponents);

        /// <summary>
        /// Selections come back as a raw System.IntPtr rather than a Tag. The CircularInsert getter
        /// therefore passes the pointer through JAM.Lookup before NXObjectManager.Get produces the
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CircularInsert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CircularInsert(System.IntPtr builder, out System.IntPtr circSelectInsert);

        /// <summary>
        /// An enum out parameter is marshalled as its underlying int, so whatever integer the
        /// native code writes becomes the CircOperationTypes value, whether or not it names a
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CircularOperation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CircularOperation(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.CircOperationTypes circOperationType);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_CircularOperation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_CircularOperation(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.CircOperationTypes circOperationType);

        /// <summary>
        /// Directions and points are returned as an NXOpen.Tag. The property hands that Tag
        /// straight to NXObjectManager.Get with no JAM.Lookup step, unlike the pointer-returning
        /// selection getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CircularVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CircularVector(System.IntPtr builder, out NXOpen.Tag circSpecifyVector);

        /// <summary>
        /// The matching setter takes a Tag by value. The property sends NXOpen.Tag.Null when the
        /// caller assigns null, so this export is the one that sees that case.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_CircularVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_CircularVector(System.IntPtr builder, NXOpen.Tag circSpecifyVector);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_ClearanceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_ClearanceValue(System.IntPtr builder, out double clearanceValue);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_ClearanceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_ClearanceValue(System.IntPtr builder, double clearanceValue);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_ControlPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_ControlPoint(System.IntPtr builder, out NXOpen.Tag specifyControlPoint);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_ControlPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_ControlPoint(System.IntPtr builder, NXOpen.Tag specifyControlPoint);

        /// <summary>
        /// Two list-type body selections pass through this class, CopySelectInsert here and
        /// InsertsToDelete further down. Each has only a get_ export, so on the C# side both are
        /// read-only properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CopySelectInsert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CopySelectInsert(System.IntPtr builder, out System.IntPtr copySelectInsert);

        /// <summary>
        /// Getter-only exports like this one have no set_ partner. The returned object is changed
        /// through its own members instead of being replaced on the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_CreateCurvesToDivideFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_CreateCurvesToDivideFace(System.IntPtr builder, out System.IntPtr createdCurvesToDivideFace);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_DesignTool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_DesignTool(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.DesignToolOption designTool);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_DesignTool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_DesignTool(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.DesignToolOption designTool);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_DestinationPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_DestinationPoint(System.IntPtr builder, out NXOpen.Tag specifyDestinationPoint);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_DestinationPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_DestinationPoint(System.IntPtr builder, NXOpen.Tag specifyDestinationPoint);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_FaceForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_FaceForRamp(System.IntPtr builder, out System.IntPtr faceForRamp);

        /// <summary>
        /// The false-body height comes out as a pointer to an expression rather than a double,
        /// unlike the heel clearance, height, length, radian and width values that follow, which
        /// all travel as plain doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_FalseBodyHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_FalseBodyHeight(System.IntPtr builder, out System.IntPtr falseBodyHeight);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelFalseHeightClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelFalseHeightClearance(System.IntPtr builder, out double heelFalseHeightClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelFalseHeightClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelFalseHeightClearance(System.IntPtr builder, double heelFalseHeightClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelHeight(System.IntPtr builder, out double heelHeight);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelHeight(System.IntPtr builder, double heelHeight);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelLength(System.IntPtr builder, out double heelLength);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelLength(System.IntPtr builder, double heelLength);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelRadian")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelRadian(System.IntPtr builder, out double heelRadian);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelRadian")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelRadian(System.IntPtr builder, double heelRadian);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelTypes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelTypes(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.HeelTypesType heelTypes);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelTypes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelTypes(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.HeelTypesType heelTypes);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_HeelWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_HeelWidth(System.IntPtr builder, out double heelWidth);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_HeelWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_HeelWidth(System.IntPtr builder, double heelWidth);

        /// <summary>
        /// Edge and face selections for inserts, punches and mounts all have get_ exports only.
        /// They return pointers that the properties turn into SelectEdge or ScCollector wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_InsertEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_InsertEdge(System.IntPtr builder, out System.IntPtr insertEdge);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_InsertShankFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_InsertShankFace(System.IntPtr builder, out System.IntPtr selectInsertShankFace);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_InsertsToDelete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_InsertsToDelete(System.IntPtr builder, out System.IntPtr deleteSelectInsert);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_MountPunchEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_MountPunchEdge(System.IntPtr builder, out System.IntPtr mountSelectPunchEdge);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_MountPunchFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_MountPunchFace(System.IntPtr builder, out System.IntPtr selectMountPunchFace);

        /// <summary>
        /// OffsetAngle, OffsetX and OffsetY each have their own get_ and set_ export. Setting one
        /// of them calls only that setter and never touches the other two from this code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_OffsetAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_OffsetAngle(System.IntPtr builder, out double offsetAngle);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_OffsetAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_OffsetAngle(System.IntPtr builder, double offsetAngle);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_OffsetX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_OffsetX(System.IntPtr builder, out double offsetX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_OffsetX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_OffsetX(System.IntPtr builder, double offsetX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_OffsetY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_OffsetY(System.IntPtr builder, out double offsetY);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_OffsetY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_OffsetY(System.IntPtr builder, double offsetY);

        /// <summary>
        /// The ramp point uses the Tag-based shape shared with ControlPoint and DestinationPoint,
        /// not the IntPtr shape used for selections.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PointForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PointForRamp(System.IntPtr builder, out NXOpen.Tag pointForRamp);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PointForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PointForRamp(System.IntPtr builder, NXOpen.Tag pointForRamp);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_Punch")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_Punch(System.IntPtr builder, out System.IntPtr selectPunch);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchEdge(System.IntPtr builder, out System.IntPtr selectPunchEdge);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchPlateClearance(System.IntPtr builder, out double punchPlateClr);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchPlateClearance(System.IntPtr builder, double punchPlateClr);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankFace(System.IntPtr builder, out System.IntPtr selectPunchShankFace);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaC")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaC(System.IntPtr builder, out double punchShankParaC);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaC")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaC(System.IntPtr builder, double punchShankParaC);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaFL")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaFL(System.IntPtr builder, out double punchShankParaFL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaFL")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaFL(System.IntPtr builder, double punchShankParaFL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaL1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaL1(System.IntPtr builder, out double punchShankParaL1);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaL1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaL1(System.IntPtr builder, double punchShankParaL1);

        /// <summary>
        /// The Length pair declares its parameter as punchShankParaL and the Width pair uses
        /// punchShankParaW. Parameter names play no part in marshalling, so only the order and
        /// types must agree with the native functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaLength(System.IntPtr builder, out double punchShankParaL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaLength(System.IntPtr builder, double punchShankParaL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaPL")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaPL(System.IntPtr builder, out double punchShankParaPL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaPL")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaPL(System.IntPtr builder, double punchShankParaPL);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaR")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaR(System.IntPtr builder, out double punchShankParaR);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaR")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaR(System.IntPtr builder, double punchShankParaR);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaWidth(System.IntPtr builder, out double punchShankParaW);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaWidth(System.IntPtr builder, double punchShankParaW);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RadiusForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RadiusForRamp(System.IntPtr builder, out System.IntPtr radiusForRamp);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RampShankHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RampShankHeight(System.IntPtr builder, out System.IntPtr rampShankHeight);

        /// <summary>
        /// RampSteps reads and writes through this pair. Its C# setter is one of the three that
        /// pass an argument to JAM.StartCall, while the getter passes none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RampSteps")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RampSteps(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.RampStepsType rampSteps);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_RampSteps")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_RampSteps(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.RampStepsType rampSteps);

        /// <summary>
        /// The rectangle flag mirrors CircDeleteAllComponents, with a one-byte out value on read
        /// and a bool on write, but it has its own pair of exports. Changing one flag does not call
        /// the other flag's setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RectDeleteAllComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RectDeleteAllComponents(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rectDeleteAllComponents);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_RectDeleteAllComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_RectDeleteAllComponents(System.IntPtr builder, bool rectDeleteAllComponents);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RectangularInsert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RectangularInsert(System.IntPtr builder, out System.IntPtr rectSelectInsert);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RectangularOperation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RectangularOperation(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.RectOperationOption rectOperationType);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_RectangularOperation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_RectangularOperation(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.RectOperationOption rectOperationType);

        /// <summary>
        /// The X and Y directions for the rectangular case are set through separate exports.
        /// Nothing in this class checks that they differ or are perpendicular, so any such rule is
        /// left to the native side and its status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RectangularXVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RectangularXVector(System.IntPtr builder, out NXOpen.Tag rectSpecifyVectorX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_RectangularXVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_RectangularXVector(System.IntPtr builder, NXOpen.Tag rectSpecifyVectorX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_RectangularYVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_RectangularYVector(System.IntPtr builder, out NXOpen.Tag rectSpecifyVectorY);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_RectangularYVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_RectangularYVector(System.IntPtr builder, NXOpen.Tag rectSpecifyVectorY);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_SelectFaceToDivide")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_SelectFaceToDivide(System.IntPtr builder, out System.IntPtr selectFaceToDivide);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_SelectInsertToDeleteRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_SelectInsertToDeleteRamp(System.IntPtr builder, out System.IntPtr selectInsertToDeleteRamp);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_SelectRampFeature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_SelectRampFeature(System.IntPtr builder, out System.IntPtr selectRampFeature);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_SelectShankProfile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_SelectShankProfile(System.IntPtr builder, out System.IntPtr selectShankProfile);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_ShankShape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_ShankShape(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.ShankShapeTypes shankShape);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_ShankShape")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_ShankShape(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.ShankShapeTypes shankShape);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_ShanksToDelete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_ShanksToDelete(System.IntPtr builder, out System.IntPtr deleteSelectShank);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_SketchToRevolve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_SketchToRevolve(System.IntPtr builder, out System.IntPtr sketchToRevolve);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_StripperPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_StripperPlateClearance(System.IntPtr builder, out double stripperPlateClr);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_StripperPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_StripperPlateClearance(System.IntPtr builder, double stripperPlateClr);

        /// <summary>
        /// The three count exports marshal a C# int as a 32-bit integer, so 3 arrives as 3. Zero
        /// and negative counts are passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_TotalAlongX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_TotalAlongX(System.IntPtr builder, out int totalNumberX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_TotalAlongX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_TotalAlongX(System.IntPtr builder, int totalNumberX);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_TotalAlongY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_TotalAlongY(System.IntPtr builder, out int totalNumberY);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_TotalAlongY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_TotalAlongY(System.IntPtr builder, int totalNumberY);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_TotalNumber")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_TotalNumber(System.IntPtr builder, out int totalNumber);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_TotalNumber")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_TotalNumber(System.IntPtr builder, int totalNumber);

        /// <summary>
        /// These are the lower-case get_type and set_type exports behind the Type property. The
        /// Types enum is marshalled as its underlying int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_type(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_type(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.Types type);

        /// <summary>
        /// Four use-clearance flags follow. Each has a U1 getter and a by-value setter. Nothing in
        /// this class links a flag to the numeric clearance beside it, because the two are read and
        /// written through different exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_UseBottomPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_UseBottomPlateClearance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBPClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_UseBottomPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_UseBottomPlateClearance(System.IntPtr builder, bool useBPClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_UseClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_UseClearance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_UseClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_UseClearance(System.IntPtr builder, bool useClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_UseFaceOrSketch")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_UseFaceOrSketch(System.IntPtr builder, out NXOpen.Tooling.InsertAuxiliaryBuilder.UseFaceOrSketchToRevolve useFaceOrSketch);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_UseFaceOrSketch")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_UseFaceOrSketch(System.IntPtr builder, NXOpen.Tooling.InsertAuxiliaryBuilder.UseFaceOrSketchToRevolve useFaceOrSketch);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_UsePunchPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_UsePunchPlateClearance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePPClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_UsePunchPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_UsePunchPlateClearance(System.IntPtr builder, bool usePPClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_UseStripperPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_UseStripperPlateClearance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSPClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_UseStripperPlateClearance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_UseStripperPlateClearance(System.IntPtr builder, bool useSPClearance);

        /// <summary>
        /// These are the last exports. The VectorForRamp property uses them with the same Tag-based
        /// shape as CircularVector and the rectangular directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_get_VectorForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_get_VectorForRamp(System.IntPtr builder, out NXOpen.Tag vectorForRamp);

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_INSERT_AUXILIARY_BUILDER_set_VectorForRamp")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_BUILDER_set_VectorForRamp(System.IntPtr builder, NXOpen.Tag vectorForRamp);
        /// <summary>
        /// This internal hook only forwards to base.initialize(). The class adds no setup of its
        /// own, so any state a new member needs has to be read from the native builder on demand
        /// rather than prepared here.
        /// </summary>
        internal  void initialize ( ) 
        {
            base.initialize();
        }

        /// <summary>
        /// Design mounting head
        /// </summary>
        public  void DesignMountHead ( ) 
        {
            // Every member of this class calls JAM.StartCall before its native function. New
            // members should keep that order so no native call runs without it.
            NXOpen.Utilities.JAM.StartCall();
            // The Tag-typed extern receives this.Tag itself. The accessors below pass
            // JAM.Lookup(this.Tag) instead, because their externs take a pointer.
            int result = JA_INSERT_AUXILIARY_BUILDER_DesignMountHead(this.Tag);
            // A zero status means success, and any other code becomes an NXException built from
            // that code. Nothing in this method undoes work the native side may already have done
            // before it failed.
            if (result != 0) throw NXOpen.NXException.Create(result);
        }

        /// <summary>
        /// Gets or sets the Bottom Plate Clearance for this instance.
        /// </summary>
        public   double BottomPlateClearance
        {
            // Each getter reads the value afresh from the native builder. No result is cached
            // here, so every read costs one native call and reflects the builder's current state.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local needs no initial value because C# guarantees that an out argument is
                // assigned once the call returns.
                double bottomPlateClr;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_BottomPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out bottomPlateClr);
                // On a nonzero status the filled-in value is discarded and the exception leaves
                // before the return, so a caller never sees a value from a failed read.
                if (result != 0) throw NXOpen.NXException.Create(result);
                return bottomPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value passes through unchanged, so 0.5 is sent as 0.5. No range check
                // happens here, so a negative or NaN clearance reaches the native setter, and only
                // a nonzero status from it raises an exception.
                double bottomPlateClr = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_BottomPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), bottomPlateClr);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Circ Delete All Components for this instance.
        /// </summary>
        public   bool CircDeleteAllComponents
        {
            // The flag is read through the U1 out parameter, so a native byte of 1, or any other
            // nonzero byte, returns true and 0 returns false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool circDeleteAllComponents;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CircDeleteAllComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out circDeleteAllComponents);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return circDeleteAllComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool circDeleteAllComponents = value;
                // The flag is sent exactly as assigned. Getter and setter share no C# field, so
                // the next read reports whatever the native builder holds by then.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_CircDeleteAllComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), circDeleteAllComponents);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Circular Insert for this instance.
        /// </summary>
    
        public   NXOpen.SelectBody CircularInsert
        {
            // There is no setter, so the selection is changed through the returned SelectBody's
            // own members rather than replaced. Reading the property twice makes two native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr circSelectInsert;
                // The native side returns a raw pointer here, not a Tag, which is why the
                // conversion on the next line needs JAM.Lookup.
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CircularInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), out circSelectInsert);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The conversion takes two steps: JAM.Lookup maps the pointer, then
                // NXObjectManager.Get receives it along with the string "NXOpen.SelectBody", which
                // names the same type as the cast. The direct cast lets a null through as null and
                // raises InvalidCastException if an object of another class comes back.
                return ((NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circSelectInsert), "NXOpen.SelectBody")));
            }
        }

        /// <summary>
        /// Gets or sets the Circular Operation for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.CircOperationTypes CircularOperation
        {
            // The stored operation is returned as a CircOperationTypes value, so a native 1 comes
            // back as Edit. An integer outside 0 to 2 still returns, as an unnamed value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.CircOperationTypes circOperationType;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CircularOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out circOperationType);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return circOperationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Assigning Delete passes the integer 2 to the native setter. Any enum value,
                // named or not, is forwarded without a check, so a cast such as
                // (CircOperationTypes)7 reaches the native side as 7.
                NXOpen.Tooling.InsertAuxiliaryBuilder.CircOperationTypes circOperationType = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_CircularOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), circOperationType);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Circular Vector for this instance.
        /// </summary>
    
        public   NXOpen.Direction CircularVector
        {
            // The Tag from the export goes straight to NXObjectManager.Get. No JAM.Lookup step is
            // needed because this export already returns a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag circSpecifyVector;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CircularVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out circSpecifyVector);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // This is a direct cast, so a null from NXObjectManager.Get becomes a null
                // Direction, and an object of another class raises InvalidCastException.
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(circSpecifyVector)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction circSpecifyVector = value;
                // Assigning null sends NXOpen.Tag.Null, so this setter never raises
                // NullReferenceException. For any other Direction its Tag is sent, not its vector
                // components.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_CircularVector(NXOpen.Utilities.JAM.Lookup(this.Tag), circSpecifyVector == null ? NXOpen.Tag.Null : circSpecifyVector.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Clearance Value for this instance.
        /// </summary>
        public   double ClearanceValue
        {
            // ClearanceValue is a plain double with its own exports. It is separate from the
            // bottom, punch and stripper plate clearances and from the UseClearance flag, and
            // writing it calls none of their setters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double clearanceValue;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_ClearanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceValue);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return clearanceValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double clearanceValue = value;
                // The double is forwarded as given, for example 2.0 is sent as 2.0. Any limit is
                // enforced only through the native status code.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_ClearanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceValue);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Control Point for this instance.
        /// </summary>
    
        public   NXOpen.Point ControlPoint
        {
            // This uses the same Tag-based read as CircularVector but casts to NXOpen.Point, so a
            // wrong object type again surfaces as InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag specifyControlPoint;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_ControlPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyControlPoint);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(specifyControlPoint)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point specifyControlPoint = value;
                // Null becomes NXOpen.Tag.Null. Any other Point contributes its Tag, so the native
                // builder receives a reference to the point object rather than a copy of its
                // coordinates.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_ControlPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), specifyControlPoint == null ? NXOpen.Tag.Null : specifyControlPoint.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Copy Select Insert for this instance.
        /// </summary>
    
        public   NXOpen.SelectBodyList CopySelectInsert
        {
            // This read-only list of bodies has no setter, so bodies are added or removed through
            // the returned SelectBodyList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr copySelectInsert;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CopySelectInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), out copySelectInsert);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The two-step Lookup and Get conversion is used with the type name
                // "NXOpen.SelectBodyList", the same string as the cast's target type.
                return ((NXOpen.SelectBodyList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copySelectInsert), "NXOpen.SelectBodyList")));
            }
        }

    
        /// <summary>
        /// This read-only Section is fetched through its own export and changed through the
        /// returned object, since no set_ export exists for it.
        /// </summary>
        public   NXOpen.Section CreateCurvesToDivideFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr createdCurvesToDivideFace;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_CreateCurvesToDivideFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out createdCurvesToDivideFace);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // Unlike the selection getters, this call to NXObjectManager.Get passes no type
                // name, only the looked-up pointer, and relies on the cast to NXOpen.Section that
                // follows.
                return ((NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(createdCurvesToDivideFace))));
            }
        }

        /// <summary>
        /// Gets or sets the Design Tool for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.DesignToolOption DesignTool
        {
            // Getter and setter both call plain JAM.StartCall, unlike HeelTypes, RampSteps and
            // UseFaceOrSketch, whose setters pass an argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.DesignToolOption designTool;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_DesignTool(NXOpen.Utilities.JAM.Lookup(this.Tag), out designTool);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return designTool;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copy is sent as 0, Array as 1 and Delete as 2, with no validation on this side.
                NXOpen.Tooling.InsertAuxiliaryBuilder.DesignToolOption designTool = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_DesignTool(NXOpen.Utilities.JAM.Lookup(this.Tag), designTool);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Destination Point for this instance.
        /// </summary>
    
        public   NXOpen.Point DestinationPoint
        {
            // The destination Tag is read and converted the same way as ControlPoint. The two
            // points come through separate exports, so reading one never reads the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag specifyDestinationPoint;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_DestinationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyDestinationPoint);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(specifyDestinationPoint)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point specifyDestinationPoint = value;
                // A null assignment sends NXOpen.Tag.Null, as ControlPoint does. Otherwise the
                // Point's Tag is sent.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_DestinationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), specifyDestinationPoint == null ? NXOpen.Tag.Null : specifyDestinationPoint.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only ScCollector has no setter, so its faces are changed by working with the
        /// returned collector.
        /// </summary>
        public   NXOpen.ScCollector FaceForRamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr faceForRamp;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_FaceForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceForRamp);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The conversion has no type name, like CreateCurvesToDivideFace, and is followed
                // by a direct cast to ScCollector that raises InvalidCastException on any other
                // class.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceForRamp))));
            }
        }

        /// <summary>
        /// Gets the False Body Height for this instance.
        /// </summary>
    
        public   NXOpen.Expression FalseBodyHeight
        {
            // The height is handed out as an Expression, so its value is read or changed through
            // that object rather than through a setter in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr falseBodyHeight;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_FalseBodyHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out falseBodyHeight);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The untyped NXObjectManager.Get overload is used here, followed by a cast to
                // NXOpen.Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(falseBodyHeight))));
            }
        }

        /// <summary>
        /// Gets or sets the Heel False Height Clearance for this instance.
        /// </summary>
        public   double HeelFalseHeightClearance
        {
            // This double has its own exports and is passed and returned unchanged. Nothing here
            // ties it to FalseBodyHeight, which is an Expression rather than a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelFalseHeightClearance;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelFalseHeightClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelFalseHeightClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelFalseHeightClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelFalseHeightClearance = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelFalseHeightClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), heelFalseHeightClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Heel Height for this instance.
        /// </summary>
        public   double HeelHeight
        {
            // HeelHeight, HeelLength, HeelRadian and HeelWidth are four independent doubles, and
            // setting one calls only its own native setter. The HeelTypes option is also separate,
            // so changing it does not reset these values from this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelHeight;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelHeight);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelHeight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No conversion happens: 12.0 is sent as 12.0. Any limit on the value is left to
                // the native setter, whose nonzero status becomes an NXException.
                double heelHeight = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), heelHeight);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Heel Length for this instance.
        /// </summary>
        public   double HeelLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelLength;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelLength);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The length is forwarded as assigned. Zero and negative lengths are not rejected
                // here.
                double heelLength = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelLength(NXOpen.Utilities.JAM.Lookup(this.Tag), heelLength);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Heel Radian for this instance.
        /// </summary>
        public   double HeelRadian
        {
            // Whatever double is assigned, such as 0.25, is sent unchanged, and the getter returns
            // the native value unchanged. No unit conversion happens on either side of this
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelRadian;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelRadian(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelRadian);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelRadian;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelRadian = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelRadian(NXOpen.Utilities.JAM.Lookup(this.Tag), heelRadian);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Heel Types for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.HeelTypesType HeelTypes
        {
            // The getter calls JAM.StartCall with no argument while the setter passes one, so
            // reading and writing HeelTypes do not start the call the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.HeelTypesType heelTypes;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelTypes);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelTypes;
            }
            set
            {
                // This is one of three setters here that pass "prog_die_wizard" to JAM.StartCall.
                // What StartCall does with that argument is decided there, and a new setter copied
                // from this one would carry the same argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // RType is sent as 0 and CType as 1. Any other integer cast to HeelTypesType would
                // be forwarded as is.
                NXOpen.Tooling.InsertAuxiliaryBuilder.HeelTypesType heelTypes = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), heelTypes);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Heel Width for this instance.
        /// </summary>
        public   double HeelWidth
        {
            // This is the last of the four heel doubles and is read and written through its own
            // pair of exports. A read returns the native value with no rounding.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelWidth;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_HeelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out heelWidth);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return heelWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double heelWidth = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_HeelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), heelWidth);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Insert Edge for this instance.
        /// </summary>
    
        public   NXOpen.SelectEdge InsertEdge
        {
            // This read-only SelectEdge has no setter, so the edge is changed through the returned
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr insertEdge;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_InsertEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertEdge);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The type name "NXOpen.SelectEdge" goes to NXObjectManager.Get along with the
                // looked-up pointer, matching the cast that follows.
                return ((NXOpen.SelectEdge)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insertEdge), "NXOpen.SelectEdge")));
            }
        }

    
        /// <summary>
        /// This read-only ScCollector is fetched from its own export and converted without a type
        /// name, like the other collectors in this class.
        /// </summary>
        public   NXOpen.ScCollector InsertShankFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectInsertShankFace;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_InsertShankFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectInsertShankFace);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsertShankFace))));
            }
        }

        /// <summary>
        /// Gets the Inserts to Delete for this instance.
        /// </summary>
    
        public   NXOpen.SelectBodyList InsertsToDelete
        {
            // This list comes from its own export rather than from the one behind
            // CopySelectInsert, so the two SelectBodyList properties are fetched independently
            // even though they share a type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr deleteSelectInsert;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_InsertsToDelete(NXOpen.Utilities.JAM.Lookup(this.Tag), out deleteSelectInsert);
                if (result != 0) throw NXOpen.NXException.Create(result);
                // The same two-step conversion is used as for CopySelectInsert, with
                // "NXOpen.SelectBodyList" as the type name.
                return ((NXOpen.SelectBodyList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deleteSelectInsert), "NXOpen.SelectBodyList")));
            }
        }

        /// <summary>
        /// Gets the Mount Punch Edge for this instance.
        /// </summary>
    
        public   NXOpen.SelectEdge MountPunchEdge
        {
            // MountPunchEdge and PunchEdge are fetched from two different exports, so they are
            // separate SelectEdge properties even though they return the same type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr mountSelectPunchEdge;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_MountPunchEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out mountSelectPunchEdge);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectEdge)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mountSelectPunchEdge), "NXOpen.SelectEdge")));
            }
        }

    
        /// <summary>
        /// This read-only face collector is converted without a type name, like InsertShankFace and
        /// PunchShankFace.
        /// </summary>
        public   NXOpen.ScCollector MountPunchFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectMountPunchFace;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_MountPunchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectMountPunchFace);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMountPunchFace))));
            }
        }

        /// <summary>
        /// Gets or sets the Offset Angle for this instance.
        /// </summary>
        public   double OffsetAngle
        {
            // The offsets are independent doubles. For example, setting OffsetX to 10 and OffsetY
            // to -5 makes two native calls, and OffsetAngle is touched by neither.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetAngle;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_OffsetAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetAngle);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return offsetAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetAngle = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_OffsetAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetAngle);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Offset X for this instance.
        /// </summary>
        public   double OffsetX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetX;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_OffsetX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetX);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return offsetX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The sign is kept, so -5.0 is sent as -5.0. No clamping or rounding happens here.
                double offsetX = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_OffsetX(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetX);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Offset Y for this instance.
        /// </summary>
        public   double OffsetY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetY;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_OffsetY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetY);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return offsetY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetY = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_OffsetY(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetY);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Point For Ramp for this instance.
        /// </summary>
    
        public   NXOpen.Point PointForRamp
        {
            // This uses the same Tag-based read as ControlPoint but through the ramp exports,
            // returning a Point cast from NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointForRamp;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PointForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointForRamp);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(pointForRamp)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point pointForRamp = value;
                // Assigning null sends NXOpen.Tag.Null. Otherwise the Point's Tag is sent.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PointForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), pointForRamp == null ? NXOpen.Tag.Null : pointForRamp.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only SelectBody is converted with the type name "NXOpen.SelectBody", as
        /// CircularInsert is, but from its own export.
        /// </summary>
        public   NXOpen.SelectBody Punch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectPunch;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_Punch(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPunch);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPunch), "NXOpen.SelectBody")));
            }
        }

        /// <summary>
        /// Gets the Punch Edge for this instance.
        /// </summary>
    
        public   NXOpen.SelectEdge PunchEdge
        {
            // This read-only SelectEdge comes from the punch edge export, not the one used by
            // MountPunchEdge.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectPunchEdge;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPunchEdge);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectEdge)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPunchEdge), "NXOpen.SelectEdge")));
            }
        }

        /// <summary>
        /// Gets or sets the Punch Plate Clearance for this instance.
        /// </summary>
        public   double PunchPlateClearance
        {
            // This double has its own exports and is written without reference to
            // UsePunchPlateClearance. Whether the clearance is applied is not decided in this
            // class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPlateClr;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchPlateClr);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPlateClr = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), punchPlateClr);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only face collector is converted without a type name and cast to ScCollector.
        /// </summary>
        public   NXOpen.ScCollector PunchShankFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectPunchShankFace;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPunchShankFace);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPunchShankFace))));
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para C for this instance.
        /// </summary>
        public   double PunchShankParaC
        {
            // The seven PunchShankPara doubles, C, FL, L1, Length, PL, R and Width, are all
            // independent. Each is forwarded unchanged and never checked against the others, so
            // for example an L1 larger than Length is not rejected here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaC;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaC(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaC);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaC;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaC = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaC(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaC);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para FL for this instance.
        /// </summary>
        public   double PunchShankParaFL
        {
            // The value is read fresh from the native builder on each access, like the other shank
            // values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaFL;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaFL(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaFL);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaFL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaFL = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaFL(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaFL);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para L1 for this instance.
        /// </summary>
        public   double PunchShankParaL1
        {
            // Getter and setter call only the L1 exports. A write here leaves the other shank
            // values untouched from this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaL1;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaL1(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaL1);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaL1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaL1 = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaL1(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaL1);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para Length for this instance.
        /// </summary>
        public   double PunchShankParaLength
        {
            // The C# local is named punchShankParaL while the property and export use Length. Only
            // the EntryPoint string decides which native function runs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaL;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaL);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaL = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaLength(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaL);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para PL for this instance.
        /// </summary>
        public   double PunchShankParaPL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaPL;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaPL(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaPL);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaPL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaPL = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaPL(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaPL);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para R for this instance.
        /// </summary>
        public   double PunchShankParaR
        {
            // The double is returned exactly as the native side wrote it, with no rounding.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaR;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaR(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaR);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaR = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaR(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaR);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Punch Shank Para Width for this instance.
        /// </summary>
        public   double PunchShankParaWidth
        {
            // The local here is named punchShankParaW. As with Length, the name has no effect on
            // marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaW;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_PunchShankParaWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchShankParaW);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return punchShankParaW;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchShankParaW = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_PunchShankParaWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), punchShankParaW);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only Expression is changed through the returned object, since the class offers
        /// no setter for it.
        /// </summary>
        public   NXOpen.Expression RadiusForRamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr radiusForRamp;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RadiusForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusForRamp);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusForRamp))));
            }
        }

    
        /// <summary>
        /// The conversion to Expression is untyped, as for RadiusForRamp and FalseBodyHeight.
        /// </summary>
        public   NXOpen.Expression RampShankHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rampShankHeight;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RampShankHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampShankHeight);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rampShankHeight))));
            }
        }

        /// <summary>
        /// Gets or sets the Ramp Steps for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.RampStepsType RampSteps
        {
            // The current step is returned as a RampStepsType, so a native 2 comes back as
            // CreateRamp.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.RampStepsType rampSteps;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RampSteps(NXOpen.Utilities.JAM.Lookup(this.Tag), out rampSteps);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return rampSteps;
            }
            set
            {
                // This is the second of the three setters that pass "prog_die_wizard" to
                // JAM.StartCall. The getter above passes nothing.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.InsertAuxiliaryBuilder.RampStepsType rampSteps = value;
                // DeleteRamp is sent as 3 and AddMaterial as 0. No step order is enforced here, so
                // any step can be set at any time from this side.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_RampSteps(NXOpen.Utilities.JAM.Lookup(this.Tag), rampSteps);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Rect Delete All Components for this instance.
        /// </summary>
        public   bool RectDeleteAllComponents
        {
            // This is the rectangular counterpart of CircDeleteAllComponents, read as a U1 byte
            // and written through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rectDeleteAllComponents;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RectDeleteAllComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out rectDeleteAllComponents);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return rectDeleteAllComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rectDeleteAllComponents = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_RectDeleteAllComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), rectDeleteAllComponents);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Rectangular Insert for this instance.
        /// </summary>
    
        public   NXOpen.SelectBody RectangularInsert
        {
            // This read-only SelectBody comes from the rectangular export, separate from
            // CircularInsert even though both convert with the type name "NXOpen.SelectBody".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rectSelectInsert;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RectangularInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), out rectSelectInsert);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectSelectInsert), "NXOpen.SelectBody")));
            }
        }

        /// <summary>
        /// Gets or sets the Rectangular Operation for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.RectOperationOption RectangularOperation
        {
            // A native 0 comes back as Create and 2 as Delete.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.RectOperationOption rectOperationType;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RectangularOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out rectOperationType);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return rectOperationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.RectOperationOption rectOperationType = value;
                // Edit is sent as 1. CircularOperation is not updated by this setter.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_RectangularOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), rectOperationType);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Rectangular X Vector for this instance.
        /// </summary>
    
        public   NXOpen.Direction RectangularXVector
        {
            // The Tag-based read is converted to a Direction. The X and Y directions come from
            // different exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rectSpecifyVectorX;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RectangularXVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rectSpecifyVectorX);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(rectSpecifyVectorX)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction rectSpecifyVectorX = value;
                // Null sends NXOpen.Tag.Null. Nothing here checks the X direction against the Y
                // direction.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_RectangularXVector(NXOpen.Utilities.JAM.Lookup(this.Tag), rectSpecifyVectorX == null ? NXOpen.Tag.Null : rectSpecifyVectorX.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Rectangular Y Vector for this instance.
        /// </summary>
    
        public   NXOpen.Direction RectangularYVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rectSpecifyVectorY;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_RectangularYVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rectSpecifyVectorY);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(rectSpecifyVectorY)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction rectSpecifyVectorY = value;
                // Null is handled the same way as for the X direction, and the two setters are
                // independent calls.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_RectangularYVector(NXOpen.Utilities.JAM.Lookup(this.Tag), rectSpecifyVectorY == null ? NXOpen.Tag.Null : rectSpecifyVectorY.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only SelectFace is converted with the type name "NXOpen.SelectFace", which
        /// matches its cast.
        /// </summary>
        public   NXOpen.SelectFace SelectFaceToDivide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectFaceToDivide;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_SelectFaceToDivide(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaceToDivide);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaceToDivide), "NXOpen.SelectFace")));
            }
        }

    
        /// <summary>
        /// This read-only SelectBody comes from its own export and is converted like CircularInsert
        /// and Punch.
        /// </summary>
        public   NXOpen.SelectBody SelectInsertToDeleteRamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectInsertToDeleteRamp;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_SelectInsertToDeleteRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectInsertToDeleteRamp);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsertToDeleteRamp), "NXOpen.SelectBody")));
            }
        }

    
        /// <summary>
        /// This is the only property returning a SelectNXObjectList. It is converted with that type
        /// name and cast to the same type.
        /// </summary>
        public   NXOpen.SelectNXObjectList SelectRampFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectRampFeature;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_SelectRampFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectRampFeature);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectRampFeature), "NXOpen.SelectNXObjectList")));
            }
        }

    
        /// <summary>
        /// This read-only Section goes through the untyped Get overload, like
        /// CreateCurvesToDivideFace and SketchToRevolve.
        /// </summary>
        public   NXOpen.Section SelectShankProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectShankProfile;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_SelectShankProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectShankProfile);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectShankProfile))));
            }
        }

        /// <summary>
        /// Gets or sets the Shank Shape for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.ShankShapeTypes ShankShape
        {
            // A native 2 is returned as Heel and 0 as Flange.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.ShankShapeTypes shankShape;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_ShankShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out shankShape);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return shankShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.ShankShapeTypes shankShape = value;
                // Ramp is sent as 1. The value is forwarded without checking it against Type.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_ShankShape(NXOpen.Utilities.JAM.Lookup(this.Tag), shankShape);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

    
        /// <summary>
        /// This read-only ScCollector is converted without a type name, like MountPunchFace.
        /// </summary>
        public   NXOpen.ScCollector ShanksToDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr deleteSelectShank;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_ShanksToDelete(NXOpen.Utilities.JAM.Lookup(this.Tag), out deleteSelectShank);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deleteSelectShank))));
            }
        }

    
        /// <summary>
        /// This read-only Section is fetched from its own export and converted like
        /// SelectShankProfile. UseFaceOrSketch is not consulted when it is read.
        /// </summary>
        public   NXOpen.Section SketchToRevolve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sketchToRevolve;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_SketchToRevolve(NXOpen.Utilities.JAM.Lookup(this.Tag), out sketchToRevolve);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sketchToRevolve))));
            }
        }

        /// <summary>
        /// Gets or sets the Stripper Plate Clearance for this instance.
        /// </summary>
        public   double StripperPlateClearance
        {
            // This stripper plate clearance is a double set independently of the
            // UseStripperPlateClearance flag, through its own pair of exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stripperPlateClr;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripperPlateClr);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return stripperPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double stripperPlateClr = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), stripperPlateClr);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Total Along X for this instance.
        /// </summary>
        public   int TotalAlongX
        {
            // The counts are separate ints. Setting TotalAlongX to 3 and TotalAlongY to 4 makes
            // two native calls, and nothing in this code sets TotalNumber to 12, so that property
            // reports whatever the native builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumberX;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_TotalAlongX(NXOpen.Utilities.JAM.Lookup(this.Tag), out totalNumberX);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return totalNumberX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumberX = value;
                // There is no check for zero or negative values: 0 or -1 goes to the native
                // setter, and only a nonzero status from it becomes an NXException.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_TotalAlongX(NXOpen.Utilities.JAM.Lookup(this.Tag), totalNumberX);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Total Along Y for this instance.
        /// </summary>
        public   int TotalAlongY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumberY;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_TotalAlongY(NXOpen.Utilities.JAM.Lookup(this.Tag), out totalNumberY);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return totalNumberY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumberY = value;
                // The Y count is forwarded like the X count, with no bound checked on this side.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_TotalAlongY(NXOpen.Utilities.JAM.Lookup(this.Tag), totalNumberY);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Total Number for this instance.
        /// </summary>
        public   int TotalNumber
        {
            // This value is read from its own export, not computed from TotalAlongX and
            // TotalAlongY in C#.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumber;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_TotalNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out totalNumber);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return totalNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int totalNumber = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_TotalNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), totalNumber);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Type for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.Types Type
        {
            // This reads through the lower-case get_type export, so a native 3 returns PunchMount.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.Types type;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.Types type = value;
                // Tools is sent as 4. Changing the type does not reset any other property from
                // this code.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Use Bottom Plate Clearance for this instance.
        /// </summary>
        public   bool UseBottomPlateClearance
        {
            // The flag is a one-byte read, and any nonzero byte gives true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useBPClearance;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_UseBottomPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out useBPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return useBPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useBPClearance = value;
                // Only the flag is written. The BottomPlateClearance setter is not called, so the
                // numeric clearance is left as the native builder holds it.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_UseBottomPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), useBPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Use Clearance for this instance.
        /// </summary>
        public   bool UseClearance
        {
            // UseClearance pairs by name with ClearanceValue, but the two are read and written
            // through separate exports, and this getter does not consult ClearanceValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useClearance;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_UseClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out useClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return useClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useClearance = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_UseClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), useClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Use Face Or Sketch for this instance.
        /// </summary>  
        public   NXOpen.Tooling.InsertAuxiliaryBuilder.UseFaceOrSketchToRevolve UseFaceOrSketch
        {
            // The getter calls plain JAM.StartCall, and a native 1 returns Sketch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InsertAuxiliaryBuilder.UseFaceOrSketchToRevolve useFaceOrSketch;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_UseFaceOrSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFaceOrSketch);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return useFaceOrSketch;
            }
            set
            {
                // This is the third of the setters that pass "prog_die_wizard" to JAM.StartCall,
                // alongside HeelTypes and RampSteps.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.InsertAuxiliaryBuilder.UseFaceOrSketchToRevolve useFaceOrSketch = value;
                // Face is sent as 0 and Sketch as 1. SketchToRevolve is not read or changed by
                // this setter.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_UseFaceOrSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), useFaceOrSketch);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Use Punch Plate Clearance for this instance.
        /// </summary>
        public   bool UsePunchPlateClearance
        {
            // This punch plate flag is read as one byte, and its setter is independent of
            // PunchPlateClearance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePPClearance;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_UsePunchPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out usePPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return usePPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePPClearance = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_UsePunchPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), usePPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Use Stripper Plate Clearance for this instance.
        /// </summary>
        public   bool UseStripperPlateClearance
        {
            // This stripper plate flag has exports separate from StripperPlateClearance, so
            // switching it does not send a clearance value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSPClearance;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_UseStripperPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return useSPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSPClearance = value;
                int result = JA_INSERT_AUXILIARY_BUILDER_set_UseStripperPlateClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), useSPClearance);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the Vector For Ramp for this instance.
        /// </summary>
    
        public   NXOpen.Direction VectorForRamp
        {
            // This Tag-based read is converted to a Direction like CircularVector, through the
            // ramp export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vectorForRamp;
                int result = JA_INSERT_AUXILIARY_BUILDER_get_VectorForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out vectorForRamp);
                if (result != 0) throw NXOpen.NXException.Create(result);
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(vectorForRamp)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction vectorForRamp = value;
                // Assigning null sends NXOpen.Tag.Null. Otherwise the Direction's Tag is
                // forwarded.
                int result = JA_INSERT_AUXILIARY_BUILDER_set_VectorForRamp(NXOpen.Utilities.JAM.Lookup(this.Tag), vectorForRamp == null ? NXOpen.Tag.Null : vectorForRamp.Tag);
                if (result != 0) throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can
        /// create an instance only through a subclass. It sets nothing, and the Tag used by every
        /// member comes from NXOpen.Builder.
        /// </summary>
        protected internal InsertAuxiliaryBuilder()
        {
        }
    }

}
