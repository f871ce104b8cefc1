/*
 * Wraps native functions that read, write, create and delete values on an object reached through
 * an IntPtr handle. Each public method repeats one pattern: check arguments where needed, call the
 * native function between JAM.StartUFCall and JAM.EndUFCall, and throw the exception from
 * Util.CreateException when the int status is nonzero. Ask methods that return vectors or
 * parameter pairs fill caller-owned arrays of exactly three or two doubles. Set and Create methods
 * pass their arrays through unchecked. The class holds no fields, so the caller keeps the handle
 * and passes it on every call, including Delete.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public class UFDrpos : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Values are explicit and not consecutive. TypeStepover is 10, and TypeLocalLift and
        /// TypeFinalLift are 50 and 51, so the numbers, not the order, must match what the native
        /// side returns through AskType. Renumbering breaks that mapping.
        /// </summary>
        [Serializable]
        public enum Type
        {
            TypeNone = 0,
            TypeCut = 1,
            TypeFirstCut = 2,
            TypeStepover = 10,
            TypeLocalLift = 50,
            TypeFinalLift = 51
        }

        /// <summary>
        /// Implicit values: FeedUseDefault is 0 and FeedUseCustom is 1. AskCustomFeed passes this
        /// by ref, so the current value also goes in.
        /// </summary>
        [Serializable]
        public enum FeedUse
        {
            FeedUseDefault,
            FeedUseCustom
        }

        /// <summary>
        /// Implicit values 0, 1 and 2, in the order FeedUnitNone, FeedUnitPerMin, FeedUnitPerRev.
        /// Keep the order fixed for marshalling.
        /// </summary>
        [Serializable]
        public enum FeedUnit
        {
            FeedUnitNone,
            FeedUnitPerMin,
            FeedUnitPerRev
        }

        /// <summary>
        /// Two members, marshalled as 0 for ZigZagDirZig and 1 for ZigZagDirZag.
        /// </summary>
        [Serializable]
        public enum ZigZagDir
        {
            ZigZagDirZig,
            ZigZagDirZag
        }

        /// <summary>
        /// feed_use and feed_unit are ref, so their current values go in and whatever the native
        /// side writes comes back. feed_value is out only.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskCustomFeed(IntPtr drpos, ref UFDrpos.FeedUse feed_use, ref UFDrpos.FeedUnit feed_unit, out double feed_value);

        /// <summary>
        /// [Out] on a blittable double array pins the caller's array, so native writes land
        /// directly in it.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_drive_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDriveDirection(IntPtr drpos, [Out] double[] dir);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_grid_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskGridParams(IntPtr drpos, [Out] double[] uv);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskPosition(IntPtr drpos, [Out] double[] pos);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_proj_vec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskProjVec(IntPtr drpos, [Out] double[] proj_vec);

        /// <summary>
        /// Eid is returned as a Tag by value through an out parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_surface_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskSurfaceIdentifier(IntPtr drpos, out Tag eid);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_surface_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskSurfaceParams(IntPtr drpos, [Out] double[] uv);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskToolAxis(IntPtr drpos, [Out] double[] tool_axis);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskType(IntPtr drpos, out UFDrpos.Type type);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_user_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskUserData(IntPtr drpos, out IntPtr user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_ask_zig_zag_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskZigZagDir(IntPtr drpos, out UFDrpos.ZigZagDir zig_zag_dir);

        /// <summary>
        /// These arrays carry no [Out] attribute. They serve as inputs, and the wrapper passes them
        /// without any length or null check.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_create_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateCut(IntPtr drpos, double[] pos, double[] dir);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_create_final_lift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateFinalLift(IntPtr drpos);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_create_first_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateFirstCut(IntPtr drpos, double[] pos, double[] dir);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_create_local_lift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateLocalLift(IntPtr drpos);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_create_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateStepover(IntPtr drpos, double[] pos, double[] dir);

        /// <summary>
        /// Takes only the handle. Nothing in this class clears or tracks the caller's IntPtr after
        /// the call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _Delete(IntPtr drpos);

        /// <summary>
        /// All three feed settings pass by value. The enums marshal as their integer values.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetCustomFeed(IntPtr drpos, UFDrpos.FeedUse feed_use, UFDrpos.FeedUnit feed_unit, double feed_value);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_drive_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetDriveDirection(IntPtr drpos, double[] dir);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetPosition(IntPtr drpos, double[] pos);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_proj_vec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetProjVec(IntPtr drpos, double[] proj_vec);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetToolAxis(IntPtr drpos, double[] tool_axis);

        /// <summary>
        /// Passes the pointer value itself. The data it points to is neither copied nor owned by
        /// this wrapper.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_user_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetUserData(IntPtr drpos, IntPtr user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_DRPOS_set_zig_zag_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetZigZagDir(IntPtr drpos, UFDrpos.ZigZagDir zig_zag_dir);

        /// <summary>
        /// Internal-only constructor. The class has no state to initialise.
        /// </summary>
        internal UFDrpos()
        {
        }

        /// <summary>
        /// The caller must initialise feed_use and feed_unit before the call, because they are ref
        /// and their values go to the native side. After success, all three hold the native
        /// results.
        /// </summary>
        public void AskCustomFeed(IntPtr drpos, ref UFDrpos.FeedUse feed_use, ref UFDrpos.FeedUnit feed_unit, out double feed_value)
        {
            JAM.StartUFCall();
            int errorCode = _AskCustomFeed(drpos, ref feed_use, ref feed_unit, out feed_value);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Rejects a null array with ArgumentNullException and any length other than 3 with
        /// ArgumentException, both before StartUFCall, so no native call happens on bad input.
        /// </summary>
        public void AskDriveDirection(IntPtr drpos, [Out] double[] dir)
        {
            if (dir == null)
            {
                throw new ArgumentNullException("dir");
            }
            if (dir.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "dir");
            }
            JAM.StartUFCall();
            int errorCode = _AskDriveDirection(drpos, dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Unlike the vector queries, this needs exactly two elements. For example, a three-element
        /// array throws ArgumentException here.
        /// </summary>
        public void AskGridParams(IntPtr drpos, [Out] double[] uv)
        {
            if (uv == null)
            {
                throw new ArgumentNullException("uv");
            }
            if (uv.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "uv");
            }
            JAM.StartUFCall();
            int errorCode = _AskGridParams(drpos, uv);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Writes the three position components into the caller's array in place. The same null and
        /// length-3 checks as AskDriveDirection run first.
        /// </summary>
        public void AskPosition(IntPtr drpos, [Out] double[] pos)
        {
            if (pos == null)
            {
                throw new ArgumentNullException("pos");
            }
            if (pos.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "pos");
            }
            JAM.StartUFCall();
            int errorCode = _AskPosition(drpos, pos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Same in-place fill and length-3 check as AskPosition, using the proj_vec parameter name
        /// in any thrown argument exception.
        /// </summary>
        public void AskProjVec(IntPtr drpos, [Out] double[] proj_vec)
        {
            if (proj_vec == null)
            {
                throw new ArgumentNullException("proj_vec");
            }
            if (proj_vec.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "proj_vec");
            }
            JAM.StartUFCall();
            int errorCode = _AskProjVec(drpos, proj_vec);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Returns a single Tag through out. No array checks apply.
        /// </summary>
        public void AskSurfaceIdentifier(IntPtr drpos, out Tag eid)
        {
            JAM.StartUFCall();
            int errorCode = _AskSurfaceIdentifier(drpos, out eid);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Two-element array, checked like AskGridParams. Passing the array meant for AskPosition
        /// (length 3) throws instead of reaching native code.
        /// </summary>
        public void AskSurfaceParams(IntPtr drpos, [Out] double[] uv)
        {
            if (uv == null)
            {
                throw new ArgumentNullException("uv");
            }
            if (uv.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "uv");
            }
            JAM.StartUFCall();
            int errorCode = _AskSurfaceParams(drpos, uv);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Same three-element contract as the other vector queries. The caller's array is
        /// overwritten on success.
        /// </summary>
        public void AskToolAxis(IntPtr drpos, [Out] double[] tool_axis)
        {
            if (tool_axis == null)
            {
                throw new ArgumentNullException("tool_axis");
            }
            if (tool_axis.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "tool_axis");
            }
            JAM.StartUFCall();
            int errorCode = _AskToolAxis(drpos, tool_axis);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// The returned Type can be any integer the native side writes. Only 0, 1, 2, 10, 50 and 51
        /// have names.
        /// </summary>
        public void AskType(IntPtr drpos, out UFDrpos.Type type)
        {
            JAM.StartUFCall();
            int errorCode = _AskType(drpos, out type);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Returns a raw pointer. The wrapper reads nothing through it.
        /// </summary>
        public void AskUserData(IntPtr drpos, out IntPtr user_data)
        {
            JAM.StartUFCall();
            int errorCode = _AskUserData(drpos, out user_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskZigZagDir(IntPtr drpos, out UFDrpos.ZigZagDir zig_zag_dir)
        {
            JAM.StartUFCall();
            int errorCode = _AskZigZagDir(drpos, out zig_zag_dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Pos and dir reach the native side as given, with no null or length check in this
        /// wrapper, unlike the Ask methods that fill arrays.
        /// </summary>
        public void CreateCut(IntPtr drpos, double[] pos, double[] dir)
        {
            JAM.StartUFCall();
            int errorCode = _CreateCut(drpos, pos, dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Takes only the handle, with no geometry arguments, unlike CreateCut and CreateStepover.
        /// </summary>
        public void CreateFinalLift(IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _CreateFinalLift(drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Same argument shape and unchecked arrays as CreateCut. Only the native entry point
        /// differs.
        /// </summary>
        public void CreateFirstCut(IntPtr drpos, double[] pos, double[] dir)
        {
            JAM.StartUFCall();
            int errorCode = _CreateFirstCut(drpos, pos, dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Handle-only call, like CreateFinalLift.
        /// </summary>
        public void CreateLocalLift(IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _CreateLocalLift(drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Third create call taking a position and a direction array. Its arrays are unchecked here
        /// too.
        /// </summary>
        public void CreateStepover(IntPtr drpos, double[] pos, double[] dir)
        {
            JAM.StartUFCall();
            int errorCode = _CreateStepover(drpos, pos, dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// A nonzero status throws, but the IntPtr the caller holds is unchanged either way.
        /// Nothing here prevents passing it to later calls.
        /// </summary>
        public void Delete(IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _Delete(drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Writes what AskCustomFeed reads. The enums and the feed value go by value in one call.
        /// </summary>
        public void SetCustomFeed(IntPtr drpos, UFDrpos.FeedUse feed_use, UFDrpos.FeedUnit feed_unit, double feed_value)
        {
            JAM.StartUFCall();
            int errorCode = _SetCustomFeed(drpos, feed_use, feed_unit, feed_value);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Input counterpart of AskDriveDirection, but without its null and length-3 checks.
        /// </summary>
        public void SetDriveDirection(IntPtr drpos, double[] dir)
        {
            JAM.StartUFCall();
            int errorCode = _SetDriveDirection(drpos, dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Input counterpart of AskPosition. The array passes unchecked.
        /// </summary>
        public void SetPosition(IntPtr drpos, double[] pos)
        {
            JAM.StartUFCall();
            int errorCode = _SetPosition(drpos, pos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Input counterpart of AskProjVec. The array passes unchecked.
        /// </summary>
        public void SetProjVec(IntPtr drpos, double[] proj_vec)
        {
            JAM.StartUFCall();
            int errorCode = _SetProjVec(drpos, proj_vec);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Input counterpart of AskToolAxis. The array passes unchecked.
        /// </summary>
        public void SetToolAxis(IntPtr drpos, double[] tool_axis)
        {
            JAM.StartUFCall();
            int errorCode = _SetToolAxis(drpos, tool_axis);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Stores only the pointer value. Keeping the pointed-to memory alive stays with the
        /// caller.
        /// </summary>
        public void SetUserData(IntPtr drpos, IntPtr user_data)
        {
            JAM.StartUFCall();
            int errorCode = _SetUserData(drpos, user_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// The enum passes by value as 0 or 1. Any other integer cast to ZigZagDir would also pass,
        /// because nothing here checks it.
        /// </summary>
        public void SetZigZagDir(IntPtr drpos, UFDrpos.ZigZagDir zig_zag_dir)
        {
            JAM.StartUFCall();
            int errorCode = _SetZigZagDir(drpos, zig_zag_dir);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }
    }
}
