/*
 * Wraps a native mold-filling builder in the libmwdes library, giving each native entry point a
 * method or property on a Builder subclass. Every public member takes the same path: it calls
 * JAM.StartCall, hands the builder handle and converted arguments to one extern function, and
 * turns any non-zero return code into an exception from NXException.Create. Managed objects go to
 * native code as Tags or handles, and strings go as temporary native text that is freed after the
 * call. Results come back through out parameters and are mapped to managed objects. The class
 * declares no fields of its own and enforces no call order, so the sequence of action calls is
 * left to the caller and the native builder state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen
{
namespace Tooling
{
    /// <summary> Represents the <see cref="MoldFillingBuilder" /> </summary> 
    public class MoldFillingBuilder : Builder
    {
        /// <summary>
        /// Install options for fill components.
        /// </summary>
        public enum InstallOption
        {
            /// <summary>
            /// Indicates <see cref="MoldFillingBuilder.InstallOption.AddInstance" />
            /// </summary>
            AddInstance = 0,

            /// <summary>
            /// Indicates <see cref="MoldFillingBuilder.InstallOption.NewComponent" />
            /// </summary>
            NewComponent = 1
        }

        /// <summary>
        /// Move options for fill components.
        /// </summary>
        public enum MoveOption
        {
            /// <summary>
            /// Indicates <see cref="MoldFillingBuilder.MoveOption.Move" />
            /// </summary>
            Move = 0,

            /// <summary>
            /// Indicates <see cref="MoldFillingBuilder.MoveOption.CopyInstance" />
            /// </summary>
            CopyInstance = 1,

            /// <summary>
            /// Indicates <see cref="MoldFillingBuilder.MoveOption.CopyPart" />
            /// </summary>
            CopyPart = 2
        }
            
        /// <summary>
        /// Unlike every other import here, this one takes the builder's Tag itself rather than a
        /// looked-up pointer. That is why DeleteFill passes Tag without JAM.Lookup, so the
        /// declaration and that call site must change together.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_DeleteFill")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_DeleteFill( Tag builder);

        /// <summary>
        /// The matrix and position go by reference, so the native function receives pointers to the
        /// structs rather than copies of them. Matrix3x3 and Point3d must therefore keep the field
        /// layout the native side reads.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetManipulatorPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetManipulatorPosition( IntPtr builder,  ref Matrix3x3 matrix,  ref Point3d position);

        /// <summary>
        /// This has the same orientation-plus-origin signature as the manipulator import above, but
        /// a different native entry point.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition( IntPtr builder,  ref Matrix3x3 matrix,  ref Point3d position);

        /// <summary>
        /// Spreadsheet, client-data and clone arguments cross as raw handles. The wrappers
        /// substitute IntPtr.Zero when the managed object is null, so native code sees an empty
        /// handle instead of the wrapper throwing.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetParameterTreeData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetParameterTreeData( IntPtr builder,  IntPtr sheetData);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetFillClientData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetFillClientData( IntPtr builder,  IntPtr clientData);

        /// <summary>
        /// Component occurrences cross as Tags. The wrappers send Tag.Null when the managed
        /// Component is null.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_EditComponentDimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_EditComponentDimensions( IntPtr builder,  Tag addedPartOcc);

        /// <summary>
        /// These action imports take only the builder pointer, so whatever they act on must already
        /// be held in the native builder's own state.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_AddFillingComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_AddFillingComponents( IntPtr builder);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetActiveFillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetActiveFillComponent( IntPtr builder,  Tag activePartOcc);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent( IntPtr builder,  IntPtr sheetData);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_RemoveAddedComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_RemoveAddedComponents( IntPtr builder);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_GateLayoutAction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_GateLayoutAction( IntPtr builder);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_CreateCloneObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_CreateCloneObject( IntPtr builder);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent( IntPtr builder);

        /// <summary>
        /// The strings are declared as IntPtr rather than string, so the runtime does no
        /// conversion. The wrapper must build native text itself and free it after the call.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_AskFillLibraryData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_AskFillLibraryData( IntPtr builder,  bool isFromMemberView,  IntPtr libName,  IntPtr libPath);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem( IntPtr builder,  IntPtr catalogName,  IntPtr descriptiveName);

        /// <summary>
        /// The result arrives as an out handle, which GetCloneObject wraps in a CloneObject.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_GetCloneObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_GetCloneObject( IntPtr builder, out IntPtr cloneObject);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetCloneObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetCloneObject( IntPtr builder,  IntPtr cloneObject);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetParentAsWorkPart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetParentAsWorkPart( IntPtr builder,  IntPtr sheetData);

        /// <summary>
        /// This import returns a Tag rather than a pointer. GetLastFillComponent resolves it
        /// through NXObjectManager.Get without a type name.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_GetLastFillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_GetLastFillComponent( IntPtr builder, out Tag lastFillComponent);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_SetLastFillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_SetLastFillComponent( IntPtr builder,  Tag lastFillComponent);

        /// <summary>
        /// Selection objects come back as pointers. The property getters pass these through
        /// JAM.Lookup before resolving them by an explicit type name.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner( IntPtr builder, out IntPtr addedGatesByRunner);

        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, a single byte, and the other boolean
        /// getters below declare it the same way.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_Constraint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_Constraint( IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool constraint);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_Constraint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_Constraint( IntPtr builder,  bool constraint);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_FillComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_FillComponent( IntPtr builder, out IntPtr fillComponent);

        /// <summary>
        /// Enum values cross as their underlying integers. InstallOption (0 and 1) and MoveOption
        /// (0 to 2) must keep their numbering in step with what the native side expects.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_InstallOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_InstallOptions( IntPtr builder, out InstallOption installOptions);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_InstallOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_InstallOptions( IntPtr builder,  InstallOption installOptions);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_IsBalanced")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_IsBalanced( IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isBalanced);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_IsBalanced")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_IsBalanced( IntPtr builder,  bool isBalanced);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_MoveAllGates")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_MoveAllGates( IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool moveAllGates);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_MoveAllGates")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_MoveAllGates( IntPtr builder,  bool moveAllGates);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_MoveOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_MoveOptions( IntPtr builder, out MoveOption movecopy);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_MoveOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_MoveOptions( IntPtr builder,  MoveOption movecopy);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_PositionObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_PositionObject( IntPtr builder, out IntPtr positionObject);

        /// <summary>
        /// The position point is exchanged as a Tag in both directions, unlike PositionObject,
        /// which comes back as a pointer.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_PositionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_PositionPoint( IntPtr builder, out Tag positionPoint);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_PositionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_PositionPoint( IntPtr builder,  Tag positionPoint);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_get_Rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_get_Rename( IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool rename);

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_FILLING_BUILDER_set_Rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOLD_FILLING_BUILDER_set_Rename( IntPtr builder,  bool rename);

        /// <summary>
        /// The constructor is empty and protected internal, so instances are not built directly by
        /// outside code. Setup happens in initialize.
        /// </summary>
        protected internal MoldFillingBuilder()
        {
        }

        /// <summary>
        /// This hides the base initialize with new and does nothing beyond calling it. There is no
        /// builder-specific setup to run.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void DeleteFill()
        {
            
            // Action methods and setters pass the "ug_mold_design" name to StartCall before the
            // native call. The property getters call it with no argument.
            JAM.StartCall ("ug_mold_design");
            // This is the one call that passes Tag directly, matching its import declaration,
            // instead of JAM.Lookup(Tag).
            int errorCode = JA_MOLD_FILLING_BUILDER_DeleteFill(Tag);
            // Zero is the only success code. Any other value is turned into an NXException and
            // thrown, so nothing after the call runs on failure.
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            
        }

        public void SetManipulatorPosition(Matrix3x3 matrix, Point3d position)
        {
            
            JAM.StartCall("ug_mold_design");
            // matrix and position are by-value parameters, so ref hands the native code the
            // addresses of these local copies. Anything the native side writes into them never
            // reaches the caller's structs.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetManipulatorPosition(JAM.Lookup(Tag),  ref matrix, ref position);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SaveEditingFillComponentPosition(Matrix3x3 matrix, Point3d position)
        {
            
            JAM.StartCall("ug_mold_design");
            // This uses the same by-ref passing of local copies as SetManipulatorPosition, so the
            // caller's values are not changed by the call.
            int errorCode = JA_MOLD_FILLING_BUILDER_SaveEditingFillComponentPosition(JAM.Lookup(Tag),  ref matrix, ref position);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SetParameterTreeData(SpreadsheetData sheetData)
        {
            
            JAM.StartCall("ug_mold_design");
            // A null sheetData becomes IntPtr.Zero rather than raising an exception here. The
            // native function decides how to treat an empty handle, and any error it reports
            // surfaces as an NXException.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetParameterTreeData(JAM.Lookup(Tag), (null == sheetData) ? IntPtr.Zero : sheetData.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SetFillClientData(StandardPartData clientData)
        {
            
            JAM.StartCall("ug_mold_design");
            // Null client data is sent as IntPtr.Zero, following the same pattern as the
            // spreadsheet methods.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetFillClientData(JAM.Lookup(Tag), (null == clientData) ? IntPtr.Zero : clientData.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void EditComponentDimensions(Component addedPartOcc)
        {
            
            JAM.StartCall("ug_mold_design");
            // The component is identified to native code by its Tag. A null argument becomes
            // Tag.Null, so no NullReferenceException is raised in this wrapper.
            int errorCode = JA_MOLD_FILLING_BUILDER_EditComponentDimensions(JAM.Lookup(Tag), (null == addedPartOcc) ? Tag.Null : addedPartOcc.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void AddFillingComponents()
        {
            
            JAM.StartCall("ug_mold_design");
            // No arguments are passed besides the builder. Components to add must come from
            // settings already made through the setters, properties and data methods of this
            // builder.
            int errorCode = JA_MOLD_FILLING_BUILDER_AddFillingComponents(JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SetActiveFillComponent(Component activePartOcc)
        {
            
            JAM.StartCall("ug_mold_design");
            // A null component is sent as Tag.Null, which lets the caller pass no component rather
            // than failing in managed code.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetActiveFillComponent(JAM.Lookup(Tag), (null == activePartOcc) ? Tag.Null : activePartOcc.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void GetDataFromSelectedFillComponent(SpreadsheetData sheetData)
        {
            
            JAM.StartCall("ug_mold_design");
            // The method returns nothing. Any data it gathers can only reach the caller through
            // the native object behind sheetData or through the builder itself.
            int errorCode = JA_MOLD_FILLING_BUILDER_GetDataFromSelectedFillComponent(JAM.Lookup(Tag), (null == sheetData) ? IntPtr.Zero : sheetData.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void RemoveAddedComponents()
        {
            
            JAM.StartCall("ug_mold_design");
            // This native call takes only the builder, so the components it removes are identified
            // by native builder state, not by an argument.
            int errorCode = JA_MOLD_FILLING_BUILDER_RemoveAddedComponents(JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void GateLayoutAction()
        {
            
            JAM.StartCall("ug_mold_design");
            // This is a parameterless action like the others; the builder pointer is its only
            // input.
            int errorCode = JA_MOLD_FILLING_BUILDER_GateLayoutAction(JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void CreateCloneObject()
        {
            
            JAM.StartCall("ug_mold_design");
            // The clone object this creates can then be read with GetCloneObject and replaced with
            // SetCloneObject.
            int errorCode = JA_MOLD_FILLING_BUILDER_CreateCloneObject(JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void PreviewSelectedFillComponent()
        {
            
            JAM.StartCall("ug_mold_design");
            // The preview is driven entirely by builder state, such as a component set earlier
            // with SetActiveFillComponent or the FillComponent selection.
            int errorCode = JA_MOLD_FILLING_BUILDER_PreviewSelectedFillComponent(JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void AskFillLibraryData(bool isFromMemberView, string libName, string libPath)
        {
            
            JAM.StartCall("ug_mold_design");
            // Each string is converted to native text before the call. Both temporary buffers stay
            // alive until the native function returns.
            IntPtr tmp_libName = JAM.ToText(libName);
            IntPtr tmp_libPath = JAM.ToText(libPath);
            int errorCode = JA_MOLD_FILLING_BUILDER_AskFillLibraryData(JAM.Lookup(Tag),  isFromMemberView,  tmp_libName,  tmp_libPath);
            // The buffers are freed before the error check, so a non-zero error code still
            // releases both before the exception is thrown.
            JAM.TextFree(tmp_libName);
            JAM.TextFree(tmp_libPath);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SetClientDataWithSelectedItem(string catalogName, string descriptiveName)
        {
            
            JAM.StartCall("ug_mold_design");
            // This follows the same convert, call, free, then check order as AskFillLibraryData,
            // so the two temporary strings are released on the error-code path too.
            IntPtr tmp_catalogName = JAM.ToText(catalogName);
            IntPtr tmp_descriptiveName = JAM.ToText(descriptiveName);
            int errorCode = JA_MOLD_FILLING_BUILDER_SetClientDataWithSelectedItem(JAM.Lookup(Tag),  tmp_catalogName,  tmp_descriptiveName);
            JAM.TextFree(tmp_catalogName);
            JAM.TextFree(tmp_descriptiveName);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public CloneObject GetCloneObject()
        {
            
            JAM.StartCall("ug_mold_design");
            IntPtr tmp_cloneObject;
            // The native side writes the clone handle into tmp_cloneObject only when it reports
            // success. The error check below runs before the handle is used.
            int errorCode = JA_MOLD_FILLING_BUILDER_GetCloneObject(JAM.Lookup(Tag), out tmp_cloneObject);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            // Each call wraps the returned handle in a new CloneObject. Two calls therefore give
            // two distinct managed wrappers, even if the handles are equal.
            return new CloneObject(tmp_cloneObject);
        }

        public void SetCloneObject(CloneObject cloneObject)
        {
            
            JAM.StartCall("ug_mold_design");
            // A null cloneObject is sent as IntPtr.Zero. Otherwise the wrapper's Handle is passed.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetCloneObject(JAM.Lookup(Tag), (null == cloneObject) ? IntPtr.Zero : cloneObject.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void SetParentAsWorkPart(SpreadsheetData sheetData)
        {
            
            JAM.StartCall("ug_mold_design");
            // The spreadsheet handle is the only argument besides the builder. A null sheet
            // becomes IntPtr.Zero.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetParentAsWorkPart(JAM.Lookup(Tag), (null == sheetData) ? IntPtr.Zero : sheetData.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public Component GetLastFillComponent()
        {
            
            JAM.StartCall("ug_mold_design");
            Tag tmp_lastFillComponent;
            int errorCode = JA_MOLD_FILLING_BUILDER_GetLastFillComponent(JAM.Lookup(Tag), out tmp_lastFillComponent);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            // The Tag is resolved through NXObjectManager.Get and cast to Component. If the Tag
            // resolves to an object of another type, the cast throws InvalidCastException.
            return (Component)NXObjectManager.Get(tmp_lastFillComponent);
        }

        public void SetLastFillComponent(Component lastFillComponent)
        {
            
            JAM.StartCall("ug_mold_design");
            // A null component is sent as Tag.Null. This is the write counterpart of
            // GetLastFillComponent.
            int errorCode = JA_MOLD_FILLING_BUILDER_SetLastFillComponent(JAM.Lookup(Tag), (null == lastFillComponent) ? Tag.Null : lastFillComponent.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// This is read-only: the list object is owned by the builder and obtained from it, and
        /// callers change its contents rather than replace it.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AddedGatesByRunner
        {
            get
            {
                // Getters start the call without the "ug_mold_design" argument that the setters
                // and action methods pass.
                JAM.StartCall();
                IntPtr tmp_addedGatesByRunner;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_AddedGatesByRunner(JAM.Lookup(Tag), out tmp_addedGatesByRunner);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The returned pointer goes through JAM.Lookup, and the result is then resolved
                // with an explicit type name. The Tag-based getters, such as PositionPoint, pass
                // the Tag alone.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(tmp_addedGatesByRunner), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// This is a boolean option stored on the native builder. The getter and setter each make a
        /// separate native call, and nothing is cached in managed code.
        /// </summary>
        public bool Constraint
        {
            get
            {
                JAM.StartCall();
                bool tmp_constraint;
                // The native side writes one byte into tmp_constraint, as declared by the U1
                // marshaling on the import.
                int errorCode = JA_MOLD_FILLING_BUILDER_get_Constraint(JAM.Lookup(Tag), out tmp_constraint);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return tmp_constraint;
            }
            set
            {
                // Setting the property takes effect immediately in the native builder. A non-zero
                // result throws, and the managed side keeps no value to roll back.
                JAM.StartCall("ug_mold_design");
                bool tmp_constraint = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_Constraint(JAM.Lookup(Tag),  tmp_constraint);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is a read-only selection object obtained from the builder. Selections are made
        /// through the returned object, not by assigning the property.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent FillComponent
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_fillComponent;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_FillComponent(JAM.Lookup(Tag), out tmp_fillComponent);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The pointer is looked up and resolved as NXOpen.Assemblies.SelectComponent, and
                // the result is cast to that same type.
                return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(tmp_fillComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// The enum value crosses as its integer, so AddInstance is 0 and NewComponent is 1 on the
        /// native side.
        /// </summary>
        public MoldFillingBuilder.InstallOption InstallOptions
        {
            get
            {
                JAM.StartCall();
                InstallOption tmp_installOptions;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_InstallOptions(JAM.Lookup(Tag), out tmp_installOptions);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The returned value is not checked against the declared members. A native integer
                // outside 0 to 1 would come back as an unnamed InstallOption value.
                return tmp_installOptions;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                InstallOption tmp_installOptions = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_InstallOptions(JAM.Lookup(Tag),  tmp_installOptions);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is another boolean option kept in the native builder, with the same get and set
        /// pattern as Constraint.
        /// </summary>
        public bool IsBalanced
        {
            get
            {
                JAM.StartCall();
                bool tmp_isBalanced;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_IsBalanced(JAM.Lookup(Tag), out tmp_isBalanced);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return tmp_isBalanced;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                bool tmp_isBalanced = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_IsBalanced(JAM.Lookup(Tag),  tmp_isBalanced);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This boolean option is read and written straight through to the native builder, with no
        /// managed copy.
        /// </summary>
        public bool MoveAllGates
        {
            get
            {
                JAM.StartCall();
                bool tmp_moveAllGates;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_MoveAllGates(JAM.Lookup(Tag), out tmp_moveAllGates);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return tmp_moveAllGates;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                bool tmp_moveAllGates = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_MoveAllGates(JAM.Lookup(Tag),  tmp_moveAllGates);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Move is 0, CopyInstance is 1 and CopyPart is 2 when the value crosses to native code.
        /// </summary>
        public MoldFillingBuilder.MoveOption MoveOptions
        {
            get
            {
                JAM.StartCall();
                MoveOption tmp_movecopy;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_MoveOptions(JAM.Lookup(Tag), out tmp_movecopy);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // As with InstallOptions, the enum comes back unchecked. Any integer the native
                // side writes is returned as a MoveOption.
                return tmp_movecopy;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                MoveOption tmp_movecopy = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_MoveOptions(JAM.Lookup(Tag),  tmp_movecopy);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is a read-only selection object, resolved by type name NXOpen.SelectNXObject from
        /// the looked-up pointer.
        /// </summary>
        public SelectNXObject PositionObject
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_positionObject;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_PositionObject(JAM.Lookup(Tag), out tmp_positionObject);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_positionObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Unlike PositionObject, this is a settable point exchanged as a Tag in both directions.
        /// </summary>
        public Point PositionPoint
        {
            get
            {
                JAM.StartCall();
                Tag tmp_positionPoint;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_PositionPoint(JAM.Lookup(Tag), out tmp_positionPoint);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // The Tag is resolved and cast to Point. If the Tag resolves to a non-Point
                // object, the cast throws InvalidCastException.
                return (Point)NXObjectManager.Get(tmp_positionPoint);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                Point tmp_positionPoint = value;
                // Assigning null sends Tag.Null, so clearing the point is expressed as a null
                // assignment rather than a separate method.
                int errorCode = JA_MOLD_FILLING_BUILDER_set_PositionPoint(JAM.Lookup(Tag), (null == tmp_positionPoint) ? Tag.Null : tmp_positionPoint.Tag);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is a boolean option with the same native get and set pattern as the other flags on
        /// this builder.
        /// </summary>
        public bool Rename
        {
            get
            {
                JAM.StartCall();
                bool tmp_rename;
                int errorCode = JA_MOLD_FILLING_BUILDER_get_Rename(JAM.Lookup(Tag), out tmp_rename);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return tmp_rename;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                bool tmp_rename = value;
                int errorCode = JA_MOLD_FILLING_BUILDER_set_Rename(JAM.Lookup(Tag),  tmp_rename);
                // A failed set throws after the native call returns its code. Each property access
                // is an independent native call, so earlier settings made on the builder are not
                // affected.
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
}
