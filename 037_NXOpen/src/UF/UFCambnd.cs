/*
 * Wraps the native UF_CAMBND functions in libufun.dll, which read and edit boundaries attached to
 * an object tag for a given CamGeomType, and the items and UDEs inside those boundaries. Every
 * public method runs its native call between JAM.StartUFCall and JAM.EndUFCall, then turns a
 * nonzero status into an exception from Util.CreateException. Boundaries, items and UDEs are
 * opaque IntPtr handles: the handles returned by AskBoundaries, AskBoundaryItems and AskItemUdes
 * are the kind the per-boundary and per-item methods take. The two append methods convert the
 * public BoundaryData into the fixed native layout _BoundaryData and free that unmanaged memory
 * after the call.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class UFCambnd : NXRemotableObject
    {
        /// <summary>
        /// Each extern binds a native entry point with the cdecl convention and ANSI strings; the
        /// int it returns is a status code, and the public wrappers treat only zero as success.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_append_bnd_from_curve")]
        internal static extern int _AppendBndFromCurve(Tag object_tag, CamGeomType type, int count, Tag[] curves, ref _BoundaryData boundary_data, IntPtr[] app_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_append_bnd_from_face")]
        internal static extern int _AppendBndFromFace(Tag object_tag, CamGeomType type, Tag face, ref _BoundaryData boundary_data);
        /// <summary>
        /// ude_name goes out as an ANSI C string, and response comes back as a one-byte boolean
        /// because of the U1 marshalling.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_append_item_ude")]
        internal static extern int _AppendItemUde(IntPtr item, CambndUdeSetType set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, out IntPtr ude, [MarshalAs(UnmanagedType.U1)] out bool response);
        /// <summary>
        /// The native side hands back a count and a pointer to an array of handles; the public
        /// wrapper turns these into a managed IntPtr[] instead of exposing the raw pointer.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_boundaries")]
        internal static extern unsafe int _AskBoundaries(Tag object_tag, CamGeomType type, out int count, out IntPtr* boundaries);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_boundary_app_data")]
        internal static extern int _AskBoundaryAppData(IntPtr boundary, out AppData app_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_boundary_data")]
        internal static extern int _AskBoundaryData(IntPtr boundary, out _BoundaryData boundary_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_boundary_group_data")]
        internal static extern int _AskBoundaryGroupData(IntPtr boundary, out GroupData group_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_boundary_items")]
        internal static extern unsafe int _AskBoundaryItems(IntPtr boundary, out int count, out IntPtr* items);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_item_app_data")]
        internal static extern int _AskItemAppData(IntPtr item, out AppData app_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_item_entity")]
        internal static extern int _AskItemEntity(IntPtr item, out Tag entity);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_item_group_data")]
        internal static extern int _AskItemGroupData(IntPtr item, out GroupData group_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_ask_item_udes")]
        internal static extern unsafe int _AskItemUdes(IntPtr item, CambndUdeSetType set_type, out int num_udes, out IntPtr* udes);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_can_accept_item_ude")]
        internal static extern int _CanAcceptItemUde(IntPtr item, CambndUdeSetType set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, [MarshalAs(UnmanagedType.U1)] out bool response);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_delete_all_item_udes")]
        internal static extern int _DeleteAllItemUdes(IntPtr item, CambndUdeSetType set_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_delete_boundaries")]
        internal static extern int _DeleteBoundaries(Tag object_tag, CamGeomType type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_delete_boundary")]
        internal static extern int _DeleteBoundary(Tag object_tag, CamGeomType type, IntPtr boundary);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_delete_item_ude")]
        internal static extern int _DeleteItemUde(IntPtr item, CambndUdeSetType set_type, IntPtr ude);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_is_inherited")]
        internal static extern int _IsInherited(Tag object_tag, CamGeomType type, [MarshalAs(UnmanagedType.U1)] out bool response);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_set_boundary_app_data")]
        internal static extern int _SetBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, ref AppData app_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_set_boundary_group_data")]
        internal static extern int _SetBoundaryGroupData(Tag object_tag, CamGeomType type, IntPtr boundary, ref GroupData group_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_set_boundary_plane")]
        internal static extern int _SetBoundaryPlane(IntPtr boundary, double[] bnd_origin, double[] bnd_matrix);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_set_item_app_data")]
        internal static extern int _SetItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref AppData app_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_set_item_group_data")]
        internal static extern int _SetItemGroupData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref GroupData group_data);
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create an instance and
        /// must obtain one from elsewhere.
        /// </summary>
        internal UFCambnd()
        {
        }

        /// <summary>
        /// Copies boundary_data into the native layout, packs its AppData entries into one
        /// unmanaged block, allocates one AppData block per curve from app_data, makes the native
        /// call and then frees every block before checking the status.
        /// </summary>
        public unsafe void AppendBndFromCurve(Tag object_tag, CamGeomType type, int count, Tag[] curves, ref BoundaryData boundary_data, AppData[] app_data)
        {
            _BoundaryData boundary_data2 = new _BoundaryData();
            // Holds one unmanaged pointer per curve, so its size follows count and not the curves
            // array length.
            IntPtr[] datas = new IntPtr[count];
            int length = 0;
            byte* numPtr = (byte*) IntPtr.Zero.ToPointer();
            boundary_data2.boundary_type = boundary_data.boundary_type;
            boundary_data2.plane_type = boundary_data.plane_type;
            boundary_data2.origin = boundary_data.origin;
            boundary_data2.matrix = boundary_data.matrix;
            boundary_data2.material_side = boundary_data.material_side;
            boundary_data2.ignore_holes = boundary_data.ignore_holes;
            boundary_data2.ignore_islands = boundary_data.ignore_islands;
            boundary_data2.ignore_chamfers = boundary_data.ignore_chamfers;
            // The entries are laid out back to back in a single block; for example, 3 entries
            // allocate 3 × SizeOf(AppData) bytes, and numPtr moves forward by one struct size
            // after each write.
            if (boundary_data.app_data != null)
            {
                length = Marshal.SizeOf(typeof(AppData));
                boundary_data2.app_data = Marshal.AllocHGlobal((int) (length * boundary_data.app_data.Length));
                numPtr = (byte*) boundary_data2.app_data.ToPointer();
                for (int j = 0; j < boundary_data.app_data.Length; j++)
                {
                    Marshal.StructureToPtr(boundary_data.app_data[j], new IntPtr((void*) numPtr), false);
                    numPtr += length;
                }
            }
            // The size is worked out again because length is still 0 when boundary_data.app_data
            // was null and the loop above never ran.
            length = Marshal.SizeOf(typeof(AppData));
            // Reads app_data[0] through app_data[count - 1], so app_data must have at least count
            // elements; a shorter or null array throws from the indexer before any native call is
            // made.
            for (int i = 0; i < count; i++)
            {
                // These blocks come from AllocHGlobal and are handed to Marshal.FreeHGlobal after
                // the native call.
                datas[i] = Marshal.AllocHGlobal(length);
                Marshal.StructureToPtr(app_data[i], datas[i], false);
            }
            int num2 = 0;
            JAM.StartUFCall();
            num2 = _AppendBndFromCurve(object_tag, type, count, curves, ref boundary_data2, datas);
            JAM.EndUFCall();
            // The per-curve blocks and the packed boundary block are freed before the status
            // check, so they are released whether the native call succeeds or fails.
            for (int k = 0; k < count; k++)
            {
                Marshal.FreeHGlobal(datas[k]);
            }
            // When boundary_data.app_data was null this pointer is still zero, and FreeHGlobal
            // does nothing for a zero pointer.
            Marshal.FreeHGlobal(boundary_data2.app_data);
            if (num2 != 0)
            {
                throw Util.CreateException(num2);
            }
        }

        /// <summary>
        /// Like the curve variant, a null boundary_data.app_data leaves the native pointer at its
        /// default zero value.
        /// </summary>
        public unsafe void AppendBndFromFace(Tag object_tag, CamGeomType type, Tag face, ref BoundaryData boundary_data)
        {
            _BoundaryData boundary_data2 = new _BoundaryData();
            int length = 0;
            byte* numPtr = (byte*) IntPtr.Zero.ToPointer();
            boundary_data2.boundary_type = boundary_data.boundary_type;
            boundary_data2.plane_type = boundary_data.plane_type;
            boundary_data2.origin = boundary_data.origin;
            boundary_data2.matrix = boundary_data.matrix;
            boundary_data2.material_side = boundary_data.material_side;
            boundary_data2.ignore_holes = boundary_data.ignore_holes;
            boundary_data2.ignore_islands = boundary_data.ignore_islands;
            boundary_data2.ignore_chamfers = boundary_data.ignore_chamfers;
            if (boundary_data.app_data != null)
            {
                length = Marshal.SizeOf(typeof(AppData));
                boundary_data2.app_data = Marshal.AllocHGlobal((int) (length * boundary_data.app_data.Length));
                numPtr = (byte*) boundary_data2.app_data.ToPointer();
                for (int i = 0; i < boundary_data.app_data.Length; i++)
                {
                    Marshal.StructureToPtr(boundary_data.app_data[i], new IntPtr((void*) numPtr), false);
                    numPtr += length;
                }
            }
            // The status is checked only after EndUFCall and after the packed block is freed, so a
            // failure is thrown with the call bracket already closed.
            int num3 = 0;
            JAM.StartUFCall();
            num3 = _AppendBndFromFace(object_tag, type, face, ref boundary_data2);
            JAM.EndUFCall();
            Marshal.FreeHGlobal(boundary_data2.app_data);
            if (num3 != 0)
            {
                throw Util.CreateException(num3);
            }
        }

        /// <summary>
        /// On success, ude holds the handle of the appended UDE and response holds the native
        /// yes/no answer; on a nonzero status neither should be relied on, because an exception is
        /// thrown instead.
        /// </summary>
        public void AppendItemUde(IntPtr item, CambndUdeSetType set_type, string ude_name, out IntPtr ude, out bool response)
        {
            JAM.StartUFCall();
            int num = _AppendItemUde(item, set_type, ude_name, out ude, out response);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Lists the boundary handles stored on object_tag for this geometry type; the native array
        /// is converted only after a successful status, and count gives its length.
        /// </summary>
        public unsafe void AskBoundaries(Tag object_tag, CamGeomType type, out int count, out IntPtr[] boundaries)
        {
            JAM.StartUFCall();
            IntPtr* ptrPtr;
            int num = _AskBoundaries(object_tag, type, out count, out ptrPtr);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            boundaries = Util.ArrayFromSM(count, ptrPtr);
        }

        public void AskBoundaryAppData(IntPtr boundary, out AppData app_data)
        {
            JAM.StartUFCall();
            int num = _AskBoundaryAppData(boundary, out app_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Reads the native boundary record, copies its scalar fields into a new BoundaryData,
        /// reads AppData from the native pointer, and then releases that native block with
        /// Util.SM_free.
        /// </summary>
        public unsafe void AskBoundaryData(IntPtr boundary, out BoundaryData boundary_data)
        {
            // The out parameter is assigned first so it has a value on every path, including the
            // one that throws.
            boundary_data = new BoundaryData();
            _BoundaryData _data;
            int length = 0;
            byte* numPtr = (byte*) IntPtr.Zero.ToPointer();
            int count = 0;
            JAM.StartUFCall();
            int num3 = _AskBoundaryData(boundary, out _data);
            JAM.EndUFCall();
            if (num3 != 0)
            {
                throw Util.CreateException(num3);
            }
            boundary_data.boundary_type = _data.boundary_type;
            boundary_data.plane_type = _data.plane_type;
            boundary_data.origin = _data.origin;
            boundary_data.matrix = _data.matrix;
            boundary_data.material_side = _data.material_side;
            boundary_data.ignore_holes = _data.ignore_holes;
            boundary_data.ignore_islands = _data.ignore_islands;
            boundary_data.ignore_chamfers = _data.ignore_chamfers;
            // Exactly one AppData is read, whatever the native block holds, so the result's
            // app_data always has length 1.
            count = 1;
            length = Marshal.SizeOf(typeof(AppData));
            numPtr = (byte*) _data.app_data.ToPointer();
            if (count > 0)
            {
                boundary_data.app_data = new AppData[count];
            }
            // If the native pointer is zero, the one-element array stays at its default AppData,
            // with all flags 0 and tolerances null.
            if (numPtr != null)
            {
                for (int i = 0; i < count; i++)
                {
                    boundary_data.app_data[i] = (AppData) Marshal.PtrToStructure(new IntPtr((void*) numPtr), typeof(AppData));
                    numPtr += length;
                }
            }
            // The native block belongs to the caller once the data has been copied; the managed
            // copy made above does not depend on it after this line.
            Util.SM_free(_data.app_data.ToPointer());
            _data.app_data = IntPtr.Zero;
        }

        public void AskBoundaryGroupData(IntPtr boundary, out GroupData group_data)
        {
            JAM.StartUFCall();
            int num = _AskBoundaryGroupData(boundary, out group_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Same pattern as AskBoundaries, one level down: the item handles of a single boundary,
        /// with count giving the length of the returned array.
        /// </summary>
        public unsafe void AskBoundaryItems(IntPtr boundary, out int count, out IntPtr[] items)
        {
            JAM.StartUFCall();
            IntPtr* ptrPtr;
            int num = _AskBoundaryItems(boundary, out count, out ptrPtr);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            items = Util.ArrayFromSM(count, ptrPtr);
        }

        public void AskItemAppData(IntPtr item, out AppData app_data)
        {
            JAM.StartUFCall();
            int num = _AskItemAppData(item, out app_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Returns the tag of the entity behind an item handle, which links boundary items back to
        /// ordinary NX objects.
        /// </summary>
        public void AskItemEntity(IntPtr item, out Tag entity)
        {
            JAM.StartUFCall();
            int num = _AskItemEntity(item, out entity);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskItemGroupData(IntPtr item, out GroupData group_data)
        {
            JAM.StartUFCall();
            int num = _AskItemGroupData(item, out group_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// UDE handles for one item in the chosen set; num_udes is the length of the returned
        /// array.
        /// </summary>
        public unsafe void AskItemUdes(IntPtr item, CambndUdeSetType set_type, out int num_udes, out IntPtr[] udes)
        {
            JAM.StartUFCall();
            IntPtr* ptrPtr;
            int num = _AskItemUdes(item, set_type, out num_udes, out ptrPtr);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            udes = Util.ArrayFromSM(num_udes, ptrPtr);
        }

        /// <summary>
        /// Asks whether a UDE named ude_name could be added to this set, without adding it;
        /// AppendItemUde is the call that changes the item.
        /// </summary>
        public void CanAcceptItemUde(IntPtr item, CambndUdeSetType set_type, string ude_name, out bool response)
        {
            JAM.StartUFCall();
            int num = _CanAcceptItemUde(item, set_type, ude_name, out response);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Removes every UDE in the given set from the item; handles obtained earlier from
        /// AskItemUdes for that set should not be passed on afterward.
        /// </summary>
        public void DeleteAllItemUdes(IntPtr item, CambndUdeSetType set_type)
        {
            JAM.StartUFCall();
            int num = _DeleteAllItemUdes(item, set_type);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Acts on all boundaries of object_tag for this geometry type at once; DeleteBoundary
        /// below removes a single handle.
        /// </summary>
        public void DeleteBoundaries(Tag object_tag, CamGeomType type)
        {
            JAM.StartUFCall();
            int num = _DeleteBoundaries(object_tag, type);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The owning object tag and geometry type are passed along with the handle, so the native
        /// side knows which boundary set to remove it from.
        /// </summary>
        public void DeleteBoundary(Tag object_tag, CamGeomType type, IntPtr boundary)
        {
            JAM.StartUFCall();
            int num = _DeleteBoundary(object_tag, type, boundary);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void DeleteItemUde(IntPtr item, CambndUdeSetType set_type, IntPtr ude)
        {
            JAM.StartUFCall();
            int num = _DeleteItemUde(item, set_type, ude);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// response reports whether the boundaries for this object and geometry type are inherited;
        /// it is only meaningful when no exception is thrown.
        /// </summary>
        public void IsInherited(Tag object_tag, CamGeomType type, out bool response)
        {
            JAM.StartUFCall();
            int num = _IsInherited(object_tag, type, out response);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The boundary setters take the owner tag and geometry type as well as the boundary
        /// handle, while the matching Ask methods need only the handle.
        /// </summary>
        public void SetBoundaryAppData(Tag object_tag, CamGeomType type, IntPtr boundary, ref AppData app_data)
        {
            JAM.StartUFCall();
            int num = _SetBoundaryAppData(object_tag, type, boundary, ref app_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void SetBoundaryGroupData(Tag object_tag, CamGeomType type, IntPtr boundary, ref GroupData group_data)
        {
            JAM.StartUFCall();
            int num = _SetBoundaryGroupData(object_tag, type, boundary, ref group_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Both arrays are passed as bare double pointers with no length, so the native side
        /// decides how many values it reads; _BoundaryData keeps an origin of 3 and a matrix of 9
        /// doubles.
        /// </summary>
        public void SetBoundaryPlane(IntPtr boundary, double[] bnd_origin, double[] bnd_matrix)
        {
            JAM.StartUFCall();
            int num = _SetBoundaryPlane(boundary, bnd_origin, bnd_matrix);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Item setters need the owner tag, geometry type, boundary handle and item handle
        /// together, unlike AskItemAppData, which needs only the item.
        /// </summary>
        public void SetItemAppData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref AppData app_data)
        {
            JAM.StartUFCall();
            int num = _SetItemAppData(object_tag, type, boundary, item, ref app_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void SetItemGroupData(Tag object_tag, CamGeomType type, IntPtr boundary, IntPtr item, ref GroupData group_data)
        {
            JAM.StartUFCall();
            int num = _SetItemGroupData(object_tag, type, boundary, item, ref group_data);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Passed to and from native code by value. C# structs default to sequential layout, so
        /// field order is the native layout, and reordering or inserting fields would shift every
        /// later value.
        /// </summary>
        [Serializable]
        public struct AppData
        {
            public int has_stock;
            public double stock;
            public int has_tolerances;
            /// <summary>
            /// Stored inline as exactly two doubles in the native struct; a managed array of
            /// another length does not fit that layout.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
            public double[] tolerances;
            public int has_feedrate;
            public CamFeedrateUnit feedrate_unit;
            public double feedrate_value;
            public int has_blank_distance;
            public double blank_distance;
            public int has_tool_position;
            public CamToolPosition tool_position;
        }

        /// <summary>
        /// Public form of a boundary record, with variable-length arrays that cannot be marshalled
        /// as they are; the append and ask methods copy it to and from _BoundaryData field by
        /// field.
        /// </summary>
        [Serializable]
        public struct BoundaryData
        {
            public CamBoundaryType boundary_type;
            public int plane_type;
            public double[] origin;
            public double[] matrix;
            public CamMaterialSide material_side;
            public int ignore_holes;
            public int ignore_islands;
            public int ignore_chamfers;
            public UFCambnd.AppData[] app_data;
        }

        /// <summary>
        /// Passed directly by ref or out to native code, so, as with AppData, its field order must
        /// match the native struct.
        /// </summary>
        [Serializable]
        public struct GroupData
        {
            public int has_offset;
            public int offsetType;
            public double offset;
            public double nominalOffset;
        }

        /// <summary>
        /// Native layout of a boundary record: origin and matrix are stored inline as 3 and 9
        /// doubles, and app_data is a raw pointer to AppData records packed back to back.
        /// </summary>
        internal struct _BoundaryData
        {
            public CamBoundaryType boundary_type;
            public int plane_type;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] origin;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=9)]
            public double[] matrix;
            public CamMaterialSide material_side;
            public int ignore_holes;
            public int ignore_islands;
            public int ignore_chamfers;
            /// <summary>
            /// Zero means no app data. The append methods fill this from an HGlobal block they free
            /// themselves, while AskBoundaryData receives a native block and frees it with
            /// Util.SM_free.
            /// </summary>
            public IntPtr app_data;
        }
    }
}
