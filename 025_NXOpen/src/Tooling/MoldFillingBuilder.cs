/*
 * Wraps a native mold-filling builder so that managed code can drive it. Every public member
 * follows one pattern: start the call, set the licence context, resolve the builder's tag to a
 * native pointer, call one libmwdes entry point, and turn any nonzero return code into an
 * NXException. Object arguments cross the boundary as tags or handles, with null sent as Tag.Null
 * or IntPtr.Zero. Returned tags and pointers are turned back into managed objects through
 * NXObjectManager, or through a new CloneObject wrapper. The class keeps no fields, so positions,
 * options, the active and last fill component and the clone object all live in the native builder,
 * and one member sees another's effect only through that native state.
 */
namespace NXOpen.Tooling {
    /// <summary>
    /// Derives from Builder and declares no fields. Its only link to native data is the inherited
    /// Tag, which each member resolves again on every call rather than caching a pointer.
    /// </summary>
    public class MoldFillingBuilder : NXOpen.Builder {
        /// <summary>
        /// This is the one entry point that takes the builder's Tag itself rather than the pointer
        /// JAM.Lookup returns, so DeleteFill hands this.Tag over unchanged. Like every import here
        /// it uses Cdecl, and SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_DeleteFill", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_DeleteFill(NXOpen.Tag builder);

        /// <summary>
        /// Matrix3x3 and Point3d go by ref, so the native side receives the addresses of the public
        /// method's own parameter copies. Anything written through those addresses never reaches
        /// the caller, because the public method takes both structs by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetManipulatorPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetManipulatorPosition(System.IntPtr builder, ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d position);

        /// <summary>
        /// Same parameter shape as the manipulator import; the two differ only in the native entry
        /// point they reach.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition(System.IntPtr builder, ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d position);

        /// <summary>
        /// Spreadsheet data crosses as a raw handle. SetParentAsWorkPart and
        /// GetDataFromSelectedFillComponent use this same shape and differ only in entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetParameterTreeData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetParameterTreeData(System.IntPtr builder, System.IntPtr sheetData);

        /// <summary>
        /// Takes the StandardPartData handle, or IntPtr.Zero when the managed argument is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetFillClientData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetFillClientData(System.IntPtr builder, System.IntPtr clientData);

        /// <summary>
        /// Component occurrences cross as NXOpen.Tag values rather than handles; the caller maps a
        /// null component to Tag.Null before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_EditComponentDimensions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_EditComponentDimensions(System.IntPtr builder, NXOpen.Tag addedPartOcc);

        /// <summary>
        /// Takes only the builder pointer, so whatever it adds must come from state already stored
        /// on the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_AddFillingComponents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_AddFillingComponents(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetActiveFillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetActiveFillComponent(System.IntPtr builder, NXOpen.Tag activePartOcc);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent(System.IntPtr builder, System.IntPtr sheetData);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_RemoveAddedComponents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_RemoveAddedComponents(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_GateLayoutAction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_GateLayoutAction(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_CreateCloneObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_CreateCloneObject(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent(System.IntPtr builder);

        /// <summary>
        /// Both strings arrive as pointers to native text that the caller allocated with JAM.ToText
        /// and frees after the call returns; the flag uses default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_AskFillLibraryData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_AskFillLibraryData(System.IntPtr builder, bool isFromMemberView, System.IntPtr libName, System.IntPtr libPath);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem(System.IntPtr builder, System.IntPtr catalogName, System.IntPtr descriptiveName);

        /// <summary>
        /// The out pointer may come back zero; GetCloneObject maps zero to null and wraps any other
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_GetCloneObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_GetCloneObject(System.IntPtr builder, out System.IntPtr cloneObject);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetCloneObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetCloneObject(System.IntPtr builder, System.IntPtr cloneObject);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetParentAsWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetParentAsWorkPart(System.IntPtr builder, System.IntPtr sheetData);

        /// <summary>
        /// Returns a tag, not a pointer, so the managed side resolves it with NXObjectManager.Get
        /// and no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_GetLastFillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_GetLastFillComponent(System.IntPtr builder, out NXOpen.Tag lastFillComponent);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_SetLastFillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_SetLastFillComponent(System.IntPtr builder, NXOpen.Tag lastFillComponent);

        /// <summary>
        /// Returns a native pointer to a list object, which the property turns into a tag with
        /// JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner(System.IntPtr builder, out System.IntPtr addedGatesByRunner);

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero maps to false and any other
        /// value to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_Constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_Constraint(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool constraint);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_Constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_Constraint(System.IntPtr builder, bool constraint);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_FillComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_FillComponent(System.IntPtr builder, out System.IntPtr fillComponent);

        /// <summary>
        /// The enum crosses as its underlying int: AddInstance is 0 and NewComponent is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_InstallOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_InstallOptions(System.IntPtr builder, out NXOpen.Tooling.MoldFillingBuilder.InstallOption installOptions);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_InstallOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_InstallOptions(System.IntPtr builder, NXOpen.Tooling.MoldFillingBuilder.InstallOption installOptions);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_IsBalanced", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_IsBalanced(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBalanced);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_IsBalanced", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_IsBalanced(System.IntPtr builder, bool isBalanced);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_MoveAllGates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_MoveAllGates(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveAllGates);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_MoveAllGates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_MoveAllGates(System.IntPtr builder, bool moveAllGates);

        /// <summary>
        /// MoveOption crosses as its underlying int: Move is 0, CopyInstance 1 and CopyPart 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_MoveOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_MoveOptions(System.IntPtr builder, out NXOpen.Tooling.MoldFillingBuilder.MoveOption movecopy);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_MoveOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_MoveOptions(System.IntPtr builder, NXOpen.Tooling.MoldFillingBuilder.MoveOption movecopy);

        /// <summary>
        /// Like the fill component getter, this returns a native pointer that is later resolved to
        /// a tag and a typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_PositionObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_PositionObject(System.IntPtr builder, out System.IntPtr positionObject);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_PositionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_PositionPoint(System.IntPtr builder, out NXOpen.Tag positionPoint);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_PositionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_PositionPoint(System.IntPtr builder, NXOpen.Tag positionPoint);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_get_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_get_Rename(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rename);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_FILLING_BUILDER_set_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FILLING_BUILDER_set_Rename(System.IntPtr builder, bool rename);

        /// <summary>
        /// The constructor is empty and protected internal, so only code in the same assembly or a
        /// subclass can create an instance, and no setup happens beyond what Builder does.
        /// </summary>
        protected internal MoldFillingBuilder() {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. A call made through a Builder
        /// reference runs the base method directly, which has the same effect.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to delete the fill it holds. As in every member, a nonzero
        /// return is a failure code that NXException.Create turns into an exception, and zero means
        /// the method simply returns.
        /// </summary>
        public void DeleteFill() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag straight to native code without JAM.Lookup, to match the Tag
            // parameter of its import.
            int result = JA_MOLD_FILLING_BUILDER_DeleteFill(this.Tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sends an orientation and an origin to the native builder. Because both arrive as
        /// by-value copies, the caller's matrix and point stay unchanged even though the import
        /// takes them by ref.
        /// </summary>
        public void SetManipulatorPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) yields the native pointer for this builder. It is looked up on
            // each call rather than stored, so no stale pointer is held between calls.
            int result = JA_MOLD_FILLING_BUILDER_SetManipulatorPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix, ref position);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the same matrix and point as SetManipulatorPosition but sends them to a separate
        /// entry point. On the managed side neither method calls the other, so setting the
        /// manipulator and saving the edited component's position are two separate native steps the
        /// caller must make.
        /// </summary>
        public void SaveEditingFillComponentPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix, ref position);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A null sheetData is sent as IntPtr.Zero rather than rejected here, so how null is
        /// handled is left to the native entry point.
        /// </summary>
        public void SetParameterTreeData(SpreadsheetData sheetData) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetParameterTreeData(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == sheetData) ? System.IntPtr.Zero : sheetData.Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the standard-part client data on the native builder. A null argument becomes
        /// IntPtr.Zero instead of raising a managed argument exception.
        /// </summary>
        public void SetFillClientData(StandardPartData clientData) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetFillClientData(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == clientData) ? System.IntPtr.Zero : clientData.Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The component travels as its Tag. A null argument becomes Tag.Null, which the native
        /// side receives, and no ArgumentNullException is thrown here.
        /// </summary>
        public void EditComponentDimensions(NXOpen.Assemblies.Component addedPartOcc) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_EditComponentDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == addedPartOcc) ? NXOpen.Tag.Null : addedPartOcc.Tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes no arguments. What gets added depends wholly on state already placed on the native
        /// builder by the setters, the property writes and the client-data calls above.
        /// </summary>
        public void AddFillingComponents() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_AddFillingComponents(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Marks an occurrence as the active fill component on the native builder; null is sent as
        /// Tag.Null.
        /// </summary>
        public void SetActiveFillComponent(NXOpen.Assemblies.Component activePartOcc) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetActiveFillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == activePartOcc) ? NXOpen.Tag.Null : activePartOcc.Tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Despite the Get in its name, this returns nothing. The native side is handed the
        /// sheetData handle, and any data it produces can reach the caller only through that
        /// object.
        /// </summary>
        public void GetDataFromSelectedFillComponent(SpreadsheetData sheetData) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == sheetData) ? System.IntPtr.Zero : sheetData.Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Removes the added components through a single native call on the builder; there is no
        /// managed-side list to update.
        /// </summary>
        public void RemoveAddedComponents() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_RemoveAddedComponents(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Runs the gate layout action entirely in native code using the builder's stored state.
        /// </summary>
        public void GateLayoutAction() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_GateLayoutAction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Creates a clone object on the native builder but returns nothing. The only member here
        /// that hands a clone object back is GetCloneObject.
        /// </summary>
        public void CreateCloneObject() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_CreateCloneObject(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Triggers the native preview of the selected fill component with no managed arguments.
        /// </summary>
        public void PreviewSelectedFillComponent() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Although named Ask, this returns nothing and both strings are inputs only. Each is
        /// copied into a new native buffer, so nothing written there can reach the caller's
        /// immutable strings.
        /// </summary>
        public void AskFillLibraryData(bool isFromMemberView, string libName, string libPath) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // intPtr carries libName and intPtr1 carries libPath. They are passed in that order,
            // which matches the import's parameter order.
            System.IntPtr intPtr = NXOpen.Utilities.JAM.ToText(libName);
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(libPath);
            int result = JA_MOLD_FILLING_BUILDER_AskFillLibraryData(NXOpen.Utilities.JAM.Lookup(this.Tag), isFromMemberView, intPtr, intPtr1);
            // Both buffers are freed before the result is checked, so they are released on a
            // failing call as well as a successful one.
            NXOpen.Utilities.JAM.TextFree(intPtr);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Follows the same text pattern as AskFillLibraryData: two native buffers made, passed in
        /// catalog-then-descriptive order, and freed before any exception is raised.
        /// </summary>
        public void SetClientDataWithSelectedItem(string catalogName, string descriptiveName) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr = NXOpen.Utilities.JAM.ToText(catalogName);
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(descriptiveName);
            int result = JA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr, intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Each call with a nonzero pointer builds a new CloneObject wrapper, so two calls give two
        /// distinct managed objects even if the native side returns the same pointer; a zero
        /// pointer yields null.
        /// </summary>
        public CloneObject GetCloneObject() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            int result = JA_MOLD_FILLING_BUILDER_GetCloneObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
            CloneObject cloneObject1;
            // The error is checked before the pointer is used, so on failure no wrapper is created
            // and the out value is ignored.
            if (result != 0) {
                throw NXException.Create(result);
            }
            if (intPtr == System.IntPtr.Zero) {
                cloneObject1 = null;
            } else {
                cloneObject1 = new CloneObject(intPtr);
            }
            return cloneObject1;
        }

        /// <summary>
        /// Stores a clone object on the native builder. Passing null sends IntPtr.Zero through
        /// unchanged.
        /// </summary>
        public void SetCloneObject(CloneObject cloneObject) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetCloneObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == cloneObject) ? System.IntPtr.Zero : cloneObject.Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Hands the spreadsheet handle to the native work-part call, with null sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetParentAsWorkPart(SpreadsheetData sheetData) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetParentAsWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == sheetData) ? System.IntPtr.Zero : sheetData.Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get and cast to Component. The cast
        /// throws InvalidCastException if the object found is of another non-null type.
        /// </summary>
        public NXOpen.Assemblies.Component GetLastFillComponent() {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            int result = JA_MOLD_FILLING_BUILDER_GetLastFillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Counterpart of GetLastFillComponent. A null argument is sent as Tag.Null rather than
        /// being rejected.
        /// </summary>
        public void SetLastFillComponent(NXOpen.Assemblies.Component lastFillComponent) {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOLD_FILLING_BUILDER_SetLastFillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == lastFillComponent) ? NXOpen.Tag.Null : lastFillComponent.Tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Read-only. The native pointer is turned into a tag by JAM.Lookup, then wrapped by
        /// NXObjectManager.Get, with the type-name string choosing the managed class. Unlike the
        /// methods, this getter calls StartCall with no licence name.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AddedGatesByRunner {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intPtr;
                int result = JA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Reads and writes are separate native calls with no managed cache, so a read right after
        /// a write returns whatever the native side now holds. The getter calls StartCall without a
        /// name, while the setter passes the mold-design name.
        /// </summary>
        public bool Constraint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool constraint;
                int result = JA_MOLD_FILLING_BUILDER_get_Constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraint);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return constraint;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool constraint = value;
                int result = JA_MOLD_FILLING_BUILDER_set_Constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), constraint);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// There is no setter. The property only exposes the selection object the native builder
        /// hands back, resolved with the SelectComponent type name.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent FillComponent {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intPtr;
                int result = JA_MOLD_FILLING_BUILDER_get_FillComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// A cast integer outside the enum can be assigned in C#, and the setter passes it through
        /// unchecked to the native side.
        /// </summary>
        public NXOpen.Tooling.MoldFillingBuilder.InstallOption InstallOptions {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFillingBuilder.InstallOption installOptions;
                int result = JA_MOLD_FILLING_BUILDER_get_InstallOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out installOptions);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return installOptions;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFillingBuilder.InstallOption installOptions = value;
                int result = JA_MOLD_FILLING_BUILDER_set_InstallOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), installOptions);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Boolean flag held natively. The getter reads it as one byte, and the setter sends the
        /// new value in one native call.
        /// </summary>
        public bool IsBalanced {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isBalanced;
                int result = JA_MOLD_FILLING_BUILDER_get_IsBalanced(NXOpen.Utilities.JAM.Lookup(this.Tag), out isBalanced);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return isBalanced;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isBalanced = value;
                int result = JA_MOLD_FILLING_BUILDER_set_IsBalanced(NXOpen.Utilities.JAM.Lookup(this.Tag), isBalanced);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as IsBalanced, with its own pair of native entry points and no
        /// managed copy.
        /// </summary>
        public bool MoveAllGates {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveAllGates;
                int result = JA_MOLD_FILLING_BUILDER_get_MoveAllGates(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveAllGates);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return moveAllGates;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveAllGates = value;
                int result = JA_MOLD_FILLING_BUILDER_set_MoveAllGates(NXOpen.Utilities.JAM.Lookup(this.Tag), moveAllGates);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// One of Move, CopyInstance or CopyPart, passed as 0, 1 or 2. As with InstallOptions, a
        /// cast integer outside that range reaches the native side unchecked.
        /// </summary>
        public NXOpen.Tooling.MoldFillingBuilder.MoveOption MoveOptions {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFillingBuilder.MoveOption movecopy;
                int result = JA_MOLD_FILLING_BUILDER_get_MoveOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out movecopy);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return movecopy;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFillingBuilder.MoveOption movecopy = value;
                int result = JA_MOLD_FILLING_BUILDER_set_MoveOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), movecopy);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only, resolved like FillComponent but wrapped with the NXOpen.SelectNXObject type
        /// name.
        /// </summary>
        public NXOpen.SelectNXObject PositionObject {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intPtr;
                int result = JA_MOLD_FILLING_BUILDER_get_PositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The getter resolves a tag with NXObjectManager.Get, without a type name, and casts it to
        /// Point. The setter sends Tag.Null when assigned null.
        /// </summary>
        public NXOpen.Point PositionPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int result = JA_MOLD_FILLING_BUILDER_get_PositionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point COMOnlyTempValue = value;
                int result = JA_MOLD_FILLING_BUILDER_set_PositionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == COMOnlyTempValue) ? NXOpen.Tag.Null : COMOnlyTempValue.Tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as the other boolean options; each access is a fresh native
        /// call.
        /// </summary>
        public bool Rename {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rename;
                int result = JA_MOLD_FILLING_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), out rename);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return rename;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rename = value;
                int result = JA_MOLD_FILLING_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), rename);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The members have no explicit values, so AddInstance is 0 and NewComponent is 1. These
        /// numbers are what the native side receives, so reordering the members would change what
        /// it is sent.
        /// </summary>
        public enum InstallOption {
            AddInstance,
            NewComponent
        }

        /// <summary>
        /// Implicitly numbered as Move 0, CopyInstance 1 and CopyPart 2. Inserting or reordering
        /// members would shift the integers passed to the native setter.
        /// </summary>
        public enum MoveOption {
            Move,
            CopyInstance,
            CopyPart
        }
    }
}
