using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
///     The MotifBuilder user function (UF) class.  This class contains methods
///     for supporting applications using the MotifBuilder.  It contains only
///     UF_MB functions that don't create or manipulate a dialog.
/// </summary>
    public class UFMb : NXRemotableObject
    {
        #region Internal Constructor
        internal UFMb()
        {
        }
#endregion
        /// <summary>
		///     Action callback structure that is used for registering named
		///     actions in an applicaton
		/// </summary>
		[Serializable()]
        public struct Action
        {
            /// <summary>
			///     The Action name
			/// </summary>
			public string action_name;
            /// <summary>
			///     The Action callback
			/// </summary>
			public UFMb.Cb action_cb;
        }
		/// <summary>
		///     Application data that must be returned by each MotifBuilder
		///     application during registration
		/// </summary>
		[Serializable()]
        public struct ApplicationData
        {
            /// <summary>
			///     The application ID
			/// </summary>
			public int id;
            /// <summary>
			///     The application name
			/// </summary>
			public string name;
            /// <summary>
			///     The InitProc callback
			/// </summary>
			public UFMb.InitProcT init_proc;
            /// <summary>
			///     The ExitProc callback
			/// </summary>
			public UFMb.ExitProcT exit_proc;
            /// <summary>
			///     The EnterProc callback
			/// </summary>
			public UFMb.EnterProcT enter_proc;
            /// <summary>
			///     Application supports drawings?
			/// </summary>
			public bool drawings_supported;
            /// <summary>
			///     Application supports design in context?
			/// </summary>
			public bool design_in_context_supported;
            /// <summary>
			///     Application supports undo?
			/// </summary>
			public bool supports_undo;
        }
        /// <summary>
		///     A callback that is required by actions that are
		///     registered with MotifBuilder
		/// </summary>
		public delegate UFMb.CbStatus CallbackT(System.IntPtr w, System.IntPtr client_data, System.IntPtr button);
        /// <summary>
		///     A generic callback with data structure. Callback and client data can but do not have to be set.
		/// </summary>
		[Serializable()]
        public struct Cb
        {
            /// <summary>
			///     The callback or NULL
			/// </summary>
			public UFMb.CallbackT cb;
            /// <summary>
			///     Client data or NULL
			/// </summary>
			public System.IntPtr cb_data;
        }
        /// <summary>
		///     The return value of a callback
		/// </summary>
		[Serializable()]
        public enum CbStatus
        {
            /// <summary>
			///     Continue
			/// </summary>
			CbContinue = 0,
            /// <summary>
			///     Cancel
			/// </summary>
			CbCancel,
            /// <summary>
			///     Override standard
			/// </summary>
			CbOverrideStandard,
            /// <summary>
			///     Warning
			/// </summary>
			CbWarning,
            /// <summary>
			///     Error
			/// </summary>
			CbError
        }
        /// <summary>
		///     A callback that is optional for MotifBuilder applications
		///     and is called when the application is entered
		/// </summary>
		public delegate void EnterProcT();
        /// <summary>
		///     A callback that is optional for MotifBuilder applications
		///     and is called when the application is exited
		/// </summary>
		public delegate void ExitProcT();
        /// <summary>
		///     A callback that is optional for MotifBuilder applications
		///     and is called after the application is registered
		/// </summary>
		public delegate void InitProcT();
        /// <summary>
		///     Tells MotifBuilder whether a toggle is On or off.
		/// </summary>
		[Serializable()]
        public enum State
        {
            /// <summary>
			///     On
			/// </summary>
			On = 0,
            /// <summary>
			///     Off
			/// </summary>
			Off
        }
		/// <summary>
		/// Native mirror of Action. Field order and layout must match the toolkit's C structure, so
		/// fields must not be reordered. The name travels as a raw ANSI pointer that the wrapper
		/// allocates and frees itself.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
        internal struct _Action
        {
            public unsafe sbyte* action_name;
            public UFMb.Cb action_cb;
        }
		/// <summary>
		/// Native mirror of ApplicationData, passed by reference to registration and
		/// initialisation. Field order is part of the native contract.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
        internal struct _ApplicationData
        {
            public int id;
            public unsafe sbyte* name;
            public UFMb.InitProcT init_proc;
            public UFMb.ExitProcT exit_proc;
            public UFMb.EnterProcT enter_proc;
            /// <summary>
            /// U1 makes each flag a single byte. Without it a bool marshals as a 4-byte BOOL, which
            /// would shift the later fields and misalign the structure the native side reads.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool drawings_supported;
            [MarshalAs(UnmanagedType.U1)]
            public bool design_in_context_supported;
            [MarshalAs(UnmanagedType.U1)]
            public bool supports_undo;
        }
		/// <summary>
		/// Native mirror of Cb with the same two-field sequential layout.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
        internal struct _Cb
        {
            public UFMb.CallbackT cb;
            public System.IntPtr cb_data;
        }
        #region AddActions Method
        /// <summary>
        /// Registers every named action in one native call. An empty table produces an empty native
        /// array, and a null table throws before any native call because its Length is read first.
        /// </summary>
        public unsafe void AddActions(UFMb.Action[] action_table)
		{
			// Each managed entry is copied into a parallel native entry. The native array keeps
			// the same indexes as the input, so entry i always describes action_table[i].
			UFMb._Action[] action_tableAsNative = new UFMb._Action[action_table.Length];
			 for (int i = 0;i < action_table.Length ;i++)
			 {
				 // Each name gets its own native buffer. The loop below releases these buffers, so
				 // each one must come from ArrayToPointer here.
				 action_tableAsNative[i].action_name = Util.ArrayToPointer(action_table[i].action_name);
				 action_tableAsNative[i].action_cb = action_table[i].action_cb;
			 }
			int _result;
			// Every native call in this class is bracketed by StartUFCall and EndUFCall, with
			// nothing else between them.
			JAM.StartUFCall();
			_result = _AddActions(action_tableAsNative);
			JAM.EndUFCall();
			// The name buffers are released whatever the native result is. The check comes
			// afterwards, so a failing call still frees them before the exception is thrown.
			for (int i = 0;i < action_table.Length ;i++)
			{
				Util.FreePointer(action_tableAsNative[i].action_name, true);
			}
			// A non-zero native status means failure and becomes a managed exception, the same
			// pattern used by every method here.
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_add_actions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AddActions(UFMb._Action[] action_table);
        #endregion
		#region AskButtonId Method
		public void AskButtonId(string button_name, out int button_id)
		{
			JAM.StartUFCall();
			int _result = _AskButtonId(button_name, out button_id);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_button_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskButtonId([MarshalAs(UnmanagedType.LPStr)] string button_name, out int button_id);
        #endregion
		#region AskButtonSensitivity Method
		public void AskButtonSensitivity(int button_id, out UFMb.State state)
		{
			JAM.StartUFCall();
			int _result = _AskButtonSensitivity(button_id, out state);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_button_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskButtonSensitivity(int button_id, out UFMb.State state);
        #endregion
		#region AskButtonTypeName Method
		/// <summary>
		/// The native call hands back a pointer to a name string, which is converted to a managed
		/// string only after a zero status.
		/// </summary>
		public unsafe void AskButtonTypeName(sbyte type, out string type_name)
		{
			sbyte* type_nameAsNative;
			JAM.StartUFCall();
			int _result = _AskButtonTypeName(type, out type_nameAsNative);
			JAM.EndUFCall();
			// The status is checked before the returned pointer is read, so a failed call never
			// dereferences it.
			if (_result != 0) throw Util.CreateException(_result);
			type_name = Util.ArrayFromSM(type_nameAsNative);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_button_type_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskButtonTypeName(sbyte type, out sbyte* type_name);
        #endregion
		#region AskDoubleResource Method
		/// <summary>
		/// Reads a named resource. defvalue is passed to the native side together with the name.
		/// </summary>
		public void AskDoubleResource(string name, double defvalue, out double value)
		{
			JAM.StartUFCall();
			int _result = _AskDoubleResource(name, defvalue, out value);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_double_resource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskDoubleResource([MarshalAs(UnmanagedType.LPStr)] string name, double defvalue, out double value);
        #endregion
		#region AskIntResource Method
		public void AskIntResource(string name, int defvalue, out int value)
		{
			JAM.StartUFCall();
			int _result = _AskIntResource(name, defvalue, out value);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_int_resource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskIntResource([MarshalAs(UnmanagedType.LPStr)] string name, int defvalue, out int value);
        #endregion
		#region AskLogicalResource Method
		/// <summary>
		/// Logical counterpart of the numeric resource readers.
		/// </summary>
		public void AskLogicalResource(string name, bool defvalue, out bool value)
		{
			JAM.StartUFCall();
			int _result = _AskLogicalResource(name, defvalue, out value);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_logical_resource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskLogicalResource([MarshalAs(UnmanagedType.LPStr)] string name, bool defvalue, [MarshalAs(UnmanagedType.U1)] out bool value);
        #endregion
		#region AskStringResource Method
		/// <summary>
		/// The native function writes into a caller-supplied buffer rather than returning a
		/// pointer.
		/// </summary>
		public unsafe void AskStringResource(string name, string defvalue, out string value)
		{
			// A fixed 1000-byte stack buffer receives the value. Stack memory is reclaimed when
			// the method returns, so nothing has to be freed.
			sbyte *value_temp = stackalloc sbyte[1000];
			JAM.StartUFCall();
			int _result = _AskStringResource(name, defvalue, value_temp);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
			// Reads at most the same 1000 bytes that were allocated above. Both sizes must change
			// together.
			value = Util.ArrayFromPointer(1000, value_temp);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_string_resource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskStringResource([MarshalAs(UnmanagedType.LPStr)] string name, [MarshalAs(UnmanagedType.LPStr)] string defvalue, sbyte* value);
        #endregion
		#region AskToggleState Method
		public void AskToggleState(int button_id, out UFMb.State state)
		{
			JAM.StartUFCall();
			int _result = _AskToggleState(button_id, out state);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_ask_toggle_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskToggleState(int button_id, out UFMb.State state);
        #endregion
		#region InitApplicationData Method
		/// <summary>
		/// Passes the structure to the native side by reference and then copies every field back.
		/// Values the native side fills in or changes therefore reach the caller's struct.
		/// </summary>
		public unsafe void InitApplicationData(ref UFMb.ApplicationData app_data)
		{
			UFMb._ApplicationData app_dataAsNative;
			app_dataAsNative = new UFMb._ApplicationData();
			app_dataAsNative.id = app_data.id;
			// The name is copied into a native ANSI buffer for the call.
			app_dataAsNative.name = Util.ArrayToPointer(app_data.name);
			sbyte* _nameAsNative = app_dataAsNative.name;
			app_dataAsNative.init_proc = app_data.init_proc;
			app_dataAsNative.exit_proc = app_data.exit_proc;
			app_dataAsNative.enter_proc = app_data.enter_proc;
			app_dataAsNative.drawings_supported = app_data.drawings_supported;
			app_dataAsNative.design_in_context_supported = app_data.design_in_context_supported;
			app_dataAsNative.supports_undo = app_data.supports_undo;
			GCHandle _app_data_remotedHandle = GCHandle.Alloc(app_dataAsNative);
			JAM.StartUFCall();
			int _result = _InitApplicationData(ref app_dataAsNative);
			JAM.EndUFCall();
			// On failure the method throws before the copy-back, so the caller's struct is left as
			// it was passed in.
			if (_result != 0)
			{
				Util.FreePointer(_nameAsNative, true);
				throw Util.CreateException(_result);
			}
			app_data.id = app_dataAsNative.id;
			// The name is rebuilt from whatever pointer the native side left in the structure
			// after the call; the buffer made above is read as it is and freed once, below.
			app_data.name = app_dataAsNative.name == _nameAsNative ? Util.ArrayFromPointerString(_nameAsNative) : Util.ArrayFromSM(app_dataAsNative.name);
			Util.FreePointer(_nameAsNative, true);
			app_data.init_proc = app_dataAsNative.init_proc;
			app_data.exit_proc = app_dataAsNative.exit_proc;
			app_data.enter_proc = app_dataAsNative.enter_proc;
			app_data.drawings_supported = app_dataAsNative.drawings_supported;
			app_data.design_in_context_supported = app_dataAsNative.design_in_context_supported;
			app_data.supports_undo = app_dataAsNative.supports_undo;
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_init_application_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _InitApplicationData(ref UFMb._ApplicationData app_data);
        #endregion
		#region LoadResourceFile Method
		public void LoadResourceFile(string resource_file)
		{
			JAM.StartUFCall();
			int _result = _LoadResourceFile(resource_file);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_load_resource_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _LoadResourceFile([MarshalAs(UnmanagedType.LPStr)] string resource_file);
        #endregion
		#region RegisterApplication Method
		/// <summary>
		/// Registers an application. Only the inputs cross to the native side; the caller's struct
		/// is not updated afterwards.
		/// </summary>
		public unsafe void RegisterApplication(ref UFMb.ApplicationData app)
		{
			UFMb._ApplicationData appAsNative;
			appAsNative = new UFMb._ApplicationData();
			appAsNative.id = app.id;
			appAsNative.name = Util.ArrayToPointer(app.name);
			appAsNative.init_proc = app.init_proc;
			appAsNative.exit_proc = app.exit_proc;
			appAsNative.enter_proc = app.enter_proc;
			appAsNative.drawings_supported = app.drawings_supported;
			appAsNative.design_in_context_supported = app.design_in_context_supported;
			appAsNative.supports_undo = app.supports_undo;
			GCHandle _app_remotedHandle = GCHandle.Alloc(appAsNative);
			JAM.StartUFCall();
			int _result = _RegisterApplication(ref appAsNative);
			JAM.EndUFCall();
			// The name buffer is released before the status check, so it is freed on both success
			// and failure.
			Util.FreePointer(appAsNative.name, true);
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_register_application", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RegisterApplication(ref UFMb._ApplicationData app);
        #endregion
		#region SetButtonSensitivity Method
		/// <summary>
		/// Sets a button's sensitivity. State values pass through unchanged, so On is 0 and Off is
		/// 1 on the native side.
		/// </summary>
		public void SetButtonSensitivity(int button_id, UFMb.State state)
		{
			JAM.StartUFCall();
			int _result = _SetButtonSensitivity(button_id, state);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_set_button_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetButtonSensitivity(int button_id, UFMb.State state);
        #endregion
		#region SetToggleState Method
		public void SetToggleState(int button_id, UFMb.State state)
		{
			JAM.StartUFCall();
			int _result = _SetToggleState(button_id, state);
			JAM.EndUFCall();
			if (_result != 0) throw Util.CreateException(_result);
		}
		[DllImport("libugopenint.dll", EntryPoint = "UF_MB_set_toggle_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetToggleState(int button_id, UFMb.State state);
        #endregion
    }
}
