/*
 * Wraps the native libufun cut-level routines for a machining operation identified by a Tag. It
 * converts between a managed structure holding two CutLevelSingle arrays (main levels and top-off
 * levels) and the native layout, which holds counts and raw pointers. Each public method brackets
 * its native call with JAM.StartUFCall and JAM.EndUFCall, and turns a nonzero status into an
 * exception through Util.CreateException. Methods that receive a native-filled structure copy each
 * array element by element into managed arrays and then release the native array. AskLevel and
 * AskTopOffLevel work the other way: they build a temporary unmanaged copy of the caller's
 * structure, pass it in, and free it on both success and failure.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Stateless facade: every method works only on its arguments and the native library, so no
    /// call order between methods is needed on the managed side. The internal constructor means
    /// instances can only be created inside this assembly.
    /// </summary>
    public class UFCutLevels : NXRemotableObject
    {
        internal UFCutLevels()
        {
        }

        /// <summary>
        /// Every import uses the Cdecl calling convention and returns an int status; the wrappers
        /// treat 0 as success and any other value as an error code for Util.CreateException.
        /// Parameters declared as out _CutLevelsStruct receive a structure whose pointer fields
        /// refer to arrays allocated by the native side.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_add_levels_using_geom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AddLevelsUsingGeom(Tag operation_tag, int num_to_add, ref Tag geom_tags, double max_depth_per_cut, out _CutLevelsStruct cut_levels);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_add_levels_using_z", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AddLevelsUsingZ(Tag operation_tag, int num_to_add, ref double z_levels, double max_depth_per_cut, out _CutLevelsStruct cut_levels);
        /// <summary>
        /// The structure is passed by ref so the native side receives its address and can follow
        /// the pointer fields into buffers the managed wrapper allocated. The out IntPtr receives
        /// the address of a single CutLevelSingle.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_ask_level", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AskLevel(ref _CutLevelsStruct cut_levels, int index, out IntPtr level_data_ptr_addr);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_ask_top_off_level", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _AskTopOffLevel(ref _CutLevelsStruct cut_levels, int index, out IntPtr level_data_ptr_addr);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_delete_level", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _DeleteLevel(Tag operation_tag, int delete_level, out _CutLevelsStruct cut_levels);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_edit_level_using_geom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _EditLevelUsingGeom(Tag operation_tag, int edit_level, Tag geom_tag, double max_depth_per_cut, out _CutLevelsStruct cut_levels);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_edit_level_using_z", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _EditLevelUsingZ(Tag operation_tag, int edit_level, double z_level, double max_depth_per_cut, out _CutLevelsStruct cut_levels);
        /// <summary>
        /// Takes only an out pointer; the wrapper reads one _CutLevelsStruct from the address it
        /// returns.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_free", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _Free(out IntPtr cut_levels_ptr_addr);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_load", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _Load(Tag operation_tag, out IntPtr cut_levels_ptr_addr);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_reset_to_default", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _ResetToDefault(Tag operation_tag);
        [DllImport("libufun.dll", EntryPoint="UF_CUT_LEVELS_set_range_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _SetRangeType(Tag operation_tag, ParamClvRangeType range_type, out _CutLevelsStruct cut_levels);
        /// <summary>
        /// geom_tags is passed by ref, so the native side receives the address of that Tag. The
        /// caller should pass the first element of an array (ref arr[0]) holding at least
        /// num_to_add tags so consecutive tags can be read. The updated level set comes back in
        /// cut_levels.
        /// </summary>
        public unsafe void AddLevelsUsingGeom(Tag operation_tag, int num_to_add, ref Tag geom_tags, double max_depth_per_cut, out CutLevelsStruct cut_levels)
        {
            // The out parameter gets a fresh value first, so on success any array whose count is
            // zero is left null rather than holding stale data.
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            // Start and End bracket only the native call; the marshalling that follows runs
            // outside the bracket.
            JAM.StartUFCall();
            int num4 = _AddLevelsUsingGeom(operation_tag, num_to_add, ref geom_tags, max_depth_per_cut, out struct2);
            JAM.EndUFCall();
            // On failure nothing is read from struct2, so no native arrays are released on this
            // path.
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            // Stride for walking the native array. For example, with 3 levels and a hypothetical
            // 40-byte element, elements are read at byte offsets 0, 40 and 80.
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            // A count of zero or less leaves the managed array null instead of empty, so callers
            // must null-check before iterating.
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            // If the pointer is null while the count is positive, the array is still allocated but
            // its entries keep default values.
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            // The native array is released right after copying, so the managed array is the only
            // surviving copy. The local pointer is zeroed so it no longer refers to freed memory.
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            // Top-off levels go through the same count, allocate, copy and release sequence as the
            // main levels, using their own count and pointer.
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Same marshalling as AddLevelsUsingGeom, but the new levels are given as Z values.
        /// z_levels should be the first element of an array holding at least num_to_add doubles,
        /// because its address is what the native side receives.
        /// </summary>
        public unsafe void AddLevelsUsingZ(Tag operation_tag, int num_to_add, ref double z_levels, double max_depth_per_cut, out CutLevelsStruct cut_levels)
        {
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _AddLevelsUsingZ(operation_tag, num_to_add, ref z_levels, max_depth_per_cut, out struct2);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                // The error is thrown before struct2 is read, so the out structure keeps its
                // freshly constructed null arrays.
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Copies the caller's managed structure into temporary unmanaged buffers and asks the
        /// native side for the level at index. Exactly one CutLevelSingle is copied from the
        /// returned address into a one-element array. cut_levels is taken by ref, but the wrapper
        /// never writes back to it.
        /// </summary>
        public unsafe void AskLevel(ref CutLevelsStruct cut_levels, int index, out CutLevelSingle[] level_data_ptr_addr)
        {
            _CutLevelsStruct outcut_levels = new _CutLevelsStruct();
            IntPtr ptr;
            int cb = 0;
            byte* numPtr = null;
            // The count comes from num_levels, while the buffer size below comes from the array
            // Length. Keep the two equal so the count the native side sees matches the buffer it
            // receives.
            outcut_levels.num_levels = cut_levels.num_levels;
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            // Reading Length means both arrays must be non-null even when empty. The other methods
            // here leave an array null when its count is zero, so such a structure needs empty
            // arrays assigned before it is passed in. Example: 3 levels of a hypothetical 40-byte
            // element need 120 bytes.
            outcut_levels.cut_levels = Marshal.AllocHGlobal((int) (cb * cut_levels.cut_levels.Length));
            numPtr = (byte*) ((void*) outcut_levels.cut_levels);
            for (int i = 0; i < cut_levels.cut_levels.Length; i++)
            {
                // fDeleteOld is false because the freshly allocated buffer holds no earlier
                // structure whose owned memory would need releasing.
                Marshal.StructureToPtr(cut_levels.cut_levels[i], (IntPtr) numPtr, false);
                numPtr += cb;
            }
            outcut_levels.num_top_off_levels = cut_levels.num_top_off_levels;
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            // The top-off buffer is built the same way and must also be freed on every exit path.
            outcut_levels.top_off_levels = Marshal.AllocHGlobal((int) (cb * cut_levels.top_off_levels.Length));
            numPtr = (byte*) ((void*) outcut_levels.top_off_levels);
            for (int j = 0; j < cut_levels.top_off_levels.Length; j++)
            {
                Marshal.StructureToPtr(cut_levels.top_off_levels[j], (IntPtr) numPtr, false);
                numPtr += cb;
            }
            JAM.StartUFCall();
            // outcut_levels is passed by ref so the native call sees pointer fields that point at
            // the HGlobal buffers built above.
            int num3 = _AskLevel(ref outcut_levels, index, out ptr);
            JAM.EndUFCall();
            // Both temporary buffers are freed before throwing; otherwise an error would leak
            // them.
            if (num3 != 0)
            {
                Marshal.FreeHGlobal(outcut_levels.cut_levels);
                Marshal.FreeHGlobal(outcut_levels.top_off_levels);
                throw Util.CreateException(num3);
            }
            // The native call returns the address of a single level, so the result array always
            // has length 1.
            int num5 = 1;
            level_data_ptr_addr = new CutLevelSingle[num5];
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) ptr);
            for (int k = 0; k < num5; k++)
            {
                level_data_ptr_addr[k] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                numPtr += cb;
            }
            // The temporary buffers are released only after the returned level has been copied
            // out.
            Marshal.FreeHGlobal(outcut_levels.cut_levels);
            Marshal.FreeHGlobal(outcut_levels.top_off_levels);
        }

        /// <summary>
        /// Identical marshalling to AskLevel; only the native entry point differs. The single
        /// CutLevelSingle it returns is again wrapped in a one-element array.
        /// </summary>
        public unsafe void AskTopOffLevel(ref CutLevelsStruct cut_levels, int index, out CutLevelSingle[] level_data_ptr_addr)
        {
            _CutLevelsStruct outcut_levels = new _CutLevelsStruct();
            IntPtr ptr;
            int cb = 0;
            byte* numPtr = null;
            outcut_levels.num_levels = cut_levels.num_levels;
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            // Same precondition as in AskLevel: a null cut_levels or top_off_levels array throws
            // here, before any native call is made.
            outcut_levels.cut_levels = Marshal.AllocHGlobal((int) (cb * cut_levels.cut_levels.Length));
            numPtr = (byte*) ((void*) outcut_levels.cut_levels);
            for (int i = 0; i < cut_levels.cut_levels.Length; i++)
            {
                Marshal.StructureToPtr(cut_levels.cut_levels[i], (IntPtr) numPtr, false);
                numPtr += cb;
            }
            outcut_levels.num_top_off_levels = cut_levels.num_top_off_levels;
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            outcut_levels.top_off_levels = Marshal.AllocHGlobal((int) (cb * cut_levels.top_off_levels.Length));
            numPtr = (byte*) ((void*) outcut_levels.top_off_levels);
            for (int j = 0; j < cut_levels.top_off_levels.Length; j++)
            {
                Marshal.StructureToPtr(cut_levels.top_off_levels[j], (IntPtr) numPtr, false);
                numPtr += cb;
            }
            JAM.StartUFCall();
            int num3 = _AskTopOffLevel(ref outcut_levels, index, out ptr);
            JAM.EndUFCall();
            // Both temporary buffers are freed before the exception is thrown.
            if (num3 != 0)
            {
                Marshal.FreeHGlobal(outcut_levels.cut_levels);
                Marshal.FreeHGlobal(outcut_levels.top_off_levels);
                throw Util.CreateException(num3);
            }
            int num5 = 1;
            level_data_ptr_addr = new CutLevelSingle[num5];
            cb = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) ptr);
            for (int k = 0; k < num5; k++)
            {
                level_data_ptr_addr[k] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                numPtr += cb;
            }
            Marshal.FreeHGlobal(outcut_levels.cut_levels);
            Marshal.FreeHGlobal(outcut_levels.top_off_levels);
        }

        /// <summary>
        /// delete_level is forwarded unchanged to the native call. The updated level set that comes
        /// back is copied into managed arrays, and its native arrays are released with SM_free,
        /// exactly as in AddLevelsUsingGeom.
        /// </summary>
        public unsafe void DeleteLevel(Tag operation_tag, int delete_level, out CutLevelsStruct cut_levels)
        {
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _DeleteLevel(operation_tag, delete_level, out struct2);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            // Released after copying. The managed copy in cut_levels is independent of the freed
            // native buffer.
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Forwards one geometry tag for the level at edit_level, together with max_depth_per_cut.
        /// The resulting level set is unpacked the same way as in the other modifying methods.
        /// </summary>
        public unsafe void EditLevelUsingGeom(Tag operation_tag, int edit_level, Tag geom_tag, double max_depth_per_cut, out CutLevelsStruct cut_levels)
        {
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _EditLevelUsingGeom(operation_tag, edit_level, geom_tag, max_depth_per_cut, out struct2);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Same as EditLevelUsingGeom, except the level is specified by a Z value instead of
        /// geometry.
        /// </summary>
        public unsafe void EditLevelUsingZ(Tag operation_tag, int edit_level, double z_level, double max_depth_per_cut, out CutLevelsStruct cut_levels)
        {
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            // On success struct2 holds native-allocated arrays that are copied and released below.
            int num4 = _EditLevelUsingZ(operation_tag, edit_level, z_level, max_depth_per_cut, out struct2);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Calls the native free routine, reads one _CutLevelsStruct from the address it returns,
        /// and copies both of its arrays into a one-element managed array. Unlike the other
        /// methods, it releases the inner arrays with Marshal.FreeHGlobal instead of Util.SM_free.
        /// </summary>
        public unsafe void Free(out CutLevelsStruct[] cut_levels_ptr_addr)
        {
            IntPtr ptr;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _Free(out ptr);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            // Exactly one structure is read from ptr, so the result array always has length 1. The
            // loop form allows a larger count without changing the body.
            int num5 = 1;
            _CutLevelsStruct[] ptrArray = new _CutLevelsStruct[num5];
            // The elements of a new struct array start with zero counts and null arrays, so fields
            // not set below stay null.
            cut_levels_ptr_addr = new CutLevelsStruct[num5];
            for (int i = 0; i < num5; i++)
            {
                // Reads the native structure directly at ptr. This requires ptr to address a
                // complete _CutLevelsStruct after a successful call.
                ptrArray[i] = (_CutLevelsStruct) Marshal.PtrToStructure(ptr, typeof(_CutLevelsStruct));
                cut_levels_ptr_addr[i].num_levels = ptrArray[i].num_levels;
                num2 = ptrArray[i].num_levels;
                num = Marshal.SizeOf(typeof(CutLevelSingle));
                numPtr = (byte*) ((void*) ptrArray[i].cut_levels);
                if (num2 > 0)
                {
                    cut_levels_ptr_addr[i].cut_levels = new CutLevelSingle[num2];
                }
                if (numPtr != null)
                {
                    for (int k = 0; k < num2; k++)
                    {
                        cut_levels_ptr_addr[i].cut_levels[k] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                        numPtr += num;
                    }
                }
                // Marshal.FreeHGlobal is used here to release the inner array, after its elements
                // have been copied.
                Marshal.FreeHGlobal(ptrArray[i].cut_levels);
                ptrArray[i].cut_levels = IntPtr.Zero;
                cut_levels_ptr_addr[i].num_top_off_levels = ptrArray[i].num_top_off_levels;
                num2 = ptrArray[i].num_top_off_levels;
                num = Marshal.SizeOf(typeof(CutLevelSingle));
                numPtr = (byte*) ((void*) ptrArray[i].top_off_levels);
                if (num2 > 0)
                {
                    cut_levels_ptr_addr[i].top_off_levels = new CutLevelSingle[num2];
                }
                if (numPtr != null)
                {
                    for (int j = 0; j < num2; j++)
                    {
                        cut_levels_ptr_addr[i].top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                        numPtr += num;
                    }
                }
                // Top-off array released the same way once its elements have been copied.
                Marshal.FreeHGlobal(ptrArray[i].top_off_levels);
                ptrArray[i].top_off_levels = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads the cut levels stored on the operation. The native side returns the address of one
        /// structure, and this method copies that structure and both of its arrays into a
        /// one-element managed array.
        /// </summary>
        public unsafe void Load(Tag operation_tag, out CutLevelsStruct[] cut_levels_ptr_addr)
        {
            IntPtr ptr;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _Load(operation_tag, out ptr);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            int num5 = 1;
            _CutLevelsStruct[] ptrArray = new _CutLevelsStruct[num5];
            cut_levels_ptr_addr = new CutLevelsStruct[num5];
            for (int i = 0; i < num5; i++)
            {
                // The structure itself is read from ptr. Its two pointer fields then lead to the
                // level arrays walked below.
                ptrArray[i] = (_CutLevelsStruct) Marshal.PtrToStructure(ptr, typeof(_CutLevelsStruct));
                cut_levels_ptr_addr[i].num_levels = ptrArray[i].num_levels;
                num2 = ptrArray[i].num_levels;
                num = Marshal.SizeOf(typeof(CutLevelSingle));
                numPtr = (byte*) ((void*) ptrArray[i].cut_levels);
                if (num2 > 0)
                {
                    cut_levels_ptr_addr[i].cut_levels = new CutLevelSingle[num2];
                }
                if (numPtr != null)
                {
                    for (int k = 0; k < num2; k++)
                    {
                        cut_levels_ptr_addr[i].cut_levels[k] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                        numPtr += num;
                    }
                }
                // The inner arrays are released with Util.SM_free after copying, the same release
                // call used by the modifying methods.
                Util.SM_free((void*) ptrArray[i].cut_levels);
                ptrArray[i].cut_levels = IntPtr.Zero;
                cut_levels_ptr_addr[i].num_top_off_levels = ptrArray[i].num_top_off_levels;
                num2 = ptrArray[i].num_top_off_levels;
                num = Marshal.SizeOf(typeof(CutLevelSingle));
                numPtr = (byte*) ((void*) ptrArray[i].top_off_levels);
                if (num2 > 0)
                {
                    cut_levels_ptr_addr[i].top_off_levels = new CutLevelSingle[num2];
                }
                if (numPtr != null)
                {
                    for (int j = 0; j < num2; j++)
                    {
                        cut_levels_ptr_addr[i].top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                        numPtr += num;
                    }
                }
                Util.SM_free((void*) ptrArray[i].top_off_levels);
                ptrArray[i].top_off_levels = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes only the tag and maps a nonzero status to an exception. No level data is
        /// returned, so a following Load is the way to see the resulting levels.
        /// </summary>
        public void ResetToDefault(Tag operation_tag)
        {
            JAM.StartUFCall();
            int num = _ResetToDefault(operation_tag);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Forwards range_type unchanged and unpacks the level set returned by the native side,
        /// using the same copy-and-release sequence as AddLevelsUsingGeom.
        /// </summary>
        public unsafe void SetRangeType(Tag operation_tag, ParamClvRangeType range_type, out CutLevelsStruct cut_levels)
        {
            cut_levels = new CutLevelsStruct();
            _CutLevelsStruct struct2;
            int num = 0;
            byte* numPtr = null;
            int num2 = 0;
            JAM.StartUFCall();
            int num4 = _SetRangeType(operation_tag, range_type, out struct2);
            JAM.EndUFCall();
            if (num4 != 0)
            {
                throw Util.CreateException(num4);
            }
            cut_levels.num_levels = struct2.num_levels;
            num2 = struct2.num_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.cut_levels);
            if (num2 > 0)
            {
                cut_levels.cut_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int i = 0; i < num2; i++)
                {
                    cut_levels.cut_levels[i] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.cut_levels);
            struct2.cut_levels = IntPtr.Zero;
            cut_levels.num_top_off_levels = struct2.num_top_off_levels;
            num2 = struct2.num_top_off_levels;
            num = Marshal.SizeOf(typeof(CutLevelSingle));
            numPtr = (byte*) ((void*) struct2.top_off_levels);
            if (num2 > 0)
            {
                cut_levels.top_off_levels = new CutLevelSingle[num2];
            }
            if (numPtr != null)
            {
                for (int j = 0; j < num2; j++)
                {
                    cut_levels.top_off_levels[j] = (CutLevelSingle) Marshal.PtrToStructure((IntPtr) numPtr, typeof(CutLevelSingle));
                    numPtr += num;
                }
            }
            Util.SM_free((void*) struct2.top_off_levels);
            struct2.top_off_levels = IntPtr.Zero;
        }

        /// <summary>
        /// Managed form of the level set. After unpacking by these methods, each count matches its
        /// array's length, or the array is null when the count is zero.
        /// </summary>
        [Serializable]
        public struct CutLevelsStruct
        {
            public int num_levels;
            /// <summary>
            /// Holds num_levels entries when filled by these methods; AskLevel and AskTopOffLevel
            /// need it non-null.
            /// </summary>
            public CutLevelSingle[] cut_levels;
            public int num_top_off_levels;
            /// <summary>
            /// Top-off counterpart of cut_levels, with the same rules for null arrays and matching
            /// counts.
            /// </summary>
            public CutLevelSingle[] top_off_levels;
        }

        /// <summary>
        /// Native-side layout. As a C# struct it marshals sequentially by default, so the field
        /// order must match the native structure. Each IntPtr points to a contiguous block of count
        /// × Marshal.SizeOf(CutLevelSingle) bytes.
        /// </summary>
        internal struct _CutLevelsStruct
        {
            public int num_levels;
            public IntPtr cut_levels;
            public int num_top_off_levels;
            public IntPtr top_off_levels;
        }
    }
}
