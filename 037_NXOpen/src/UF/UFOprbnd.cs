/*
 * Reads and changes application data and user-defined events (udes) on boundaries and boundary
 * items of an object, through UF_OPRBND entry points in libufun.dll. Each public method calls its
 * private extern counterpart between JAM.StartUFCall and JAM.EndUFCall. It then turns any nonzero
 * return code into an exception with Util.CreateException, so callers either get filled out values
 * or a thrown error. Boundaries, items and udes stay opaque native pointers that pass through
 * unchanged. AppData is the only structured value, and it is marshalled by its field layout.
 */
namespace NXOpen.UF
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state of its own, so every method is an independent native call and the wrapper
    /// imposes no call order.
    /// </summary>
    public class UFOprbnd : NXRemotableObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal UFOprbnd()
        {
        }

        /// <summary>
        /// ude_name goes out as a null-terminated ANSI string. response is marshalled as a single
        /// byte (U1) rather than the four-byte default for bool.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_append_item_ude", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AppendItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, out IntPtr ude, [MarshalAs(UnmanagedType.U1)] out bool response);
        /// <summary>
        /// app_data is written by the native side through the out pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_ask_boundary_app_data", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AskBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, out AppData app_data);
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_ask_item_app_data", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AskItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, out AppData app_data);
        /// <summary>
        /// The udes array comes back as a native pointer; num_udes entries are copied from it.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_ask_item_udes", CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskItemUdes(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, out int num_udes, out IntPtr* udes);
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_can_accept_item_ude", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _CanAcceptItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, [MarshalAs(UnmanagedType.U1)] out bool response);
        /// <summary>
        /// Takes the same item and set_type selection as _AskItemUdes, but no ude handle.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_delete_all_item_udes", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _DeleteAllItemUdes(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type);
        /// <summary>
        /// ude must be a native handle, such as one returned by AppendItemUde or AskItemUdes.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_delete_item_ude", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _DeleteItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, IntPtr ude);
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_set_boundary_app_data", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _SetBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, ref AppData app_data);
        [DllImport("libufun.dll", EntryPoint="UF_OPRBND_set_item_app_data", CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _SetItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref AppData app_data);
        /// <summary>
        /// The ude handle and response reach the caller only when the return code is zero, because
        /// a nonzero code throws before the method returns normally.
        /// </summary>
        public void AppendItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, string ude_name, out IntPtr ude, out bool response)
        {
            JAM.StartUFCall();
            int errorCode = _AppendItemUde(object_tag, type, boundary, item, set_type, ude_name, out ude, out response);
            // EndUFCall runs before the error check, so the call bracket is closed on the failure
            // path too.
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                // Util.CreateException builds an exception from the nonzero native code; whatever
                // the native call wrote to out parameters never reaches the caller.
                throw Util.CreateException(errorCode);
            }
        }

        public void AskBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, out AppData app_data)
        {
            JAM.StartUFCall();
            int errorCode = _AskBoundaryAppData(object_tag, type, boundary, out app_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, out AppData app_data)
        {
            JAM.StartUFCall();
            int errorCode = _AskItemAppData(object_tag, type, boundary, item, out app_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// The managed array is built only after the error check, so on failure no conversion of
        /// the native pointer is attempted.
        /// </summary>
        public unsafe void AskItemUdes(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, out int num_udes, out IntPtr[] udes)
        {
            JAM.StartUFCall();
            IntPtr* udesPtr;
            int errorCode = _AskItemUdes(object_tag, type, boundary, item, set_type, out num_udes, out udesPtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            udes = Util.ArrayFromSM(num_udes, udesPtr);
        }

        /// <summary>
        /// Takes the same inputs as AppendItemUde but returns only response, with no ude handle.
        /// </summary>
        public void CanAcceptItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, string ude_name, out bool response)
        {
            JAM.StartUFCall();
            int errorCode = _CanAcceptItemUde(object_tag, type, boundary, item, set_type, ude_name, out response);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Unlike DeleteItemUde, no ude handle is given; the object, boundary, item and set_type
        /// select what is removed.
        /// </summary>
        public void DeleteAllItemUdes(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type)
        {
            JAM.StartUFCall();
            int errorCode = _DeleteAllItemUdes(object_tag, type, boundary, item, set_type);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void DeleteItemUde(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, OprbndUdeSetType set_type, IntPtr ude)
        {
            JAM.StartUFCall();
            int errorCode = _DeleteItemUde(object_tag, type, boundary, item, set_type, ude);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// ref makes the marshaller pass a pointer to the caller's struct.
        /// </summary>
        public void SetBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, ref AppData app_data)
        {
            JAM.StartUFCall();
            int errorCode = _SetBoundaryAppData(object_tag, type, boundary, ref app_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Same as SetBoundaryAppData, with item narrowing the target from a whole boundary to one
        /// item.
        /// </summary>
        public void SetItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref AppData app_data)
        {
            JAM.StartUFCall();
            int errorCode = _SetItemAppData(object_tag, type, boundary, item, ref app_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Marshalled field by field in declaration order, since sequential layout is the default
        /// for C# structs. The order and types here must match what the native side reads and
        /// writes, and reordering or retyping one field would shift every field after it.
        /// </summary>
        [Serializable]
        public struct AppData
        {
            /// <summary>
            /// Flags are int rather than bool, so each occupies four bytes in the native layout.
            /// </summary>
            public int has_stock;
            public double stock;
            public int has_feedrate;
            public CamFeedrateUnit feedrate_unit;
            public double feedrate_value;
            public int has_tool_position;
            public CamToolPosition tool_position;
        }
    }
}
