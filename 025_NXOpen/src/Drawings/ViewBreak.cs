/*
 * Wraps a drafting view break and reads, in one native call, the displayable objects in the break
 * together with an offset vector for each. The native side returns a count and two buffers;
 * objects are converted to managed wrappers and offsets are copied struct by struct before their
 * buffer is freed.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    public partial class ViewBreak : NXObject
    {
#if NXOPEN_REPEAT // repeat: ViewBreak.JA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets(Tag viewBreak, out int nDisplayObjects, out IntPtr displayObjects, out IntPtr offsetPosition);
#endif

#if NXOPEN_REPEAT // repeat: ViewBreak.ViewBreak is built from its other declaration in this class
        protected internal ViewBreak() {}
#endif
#if NXOPEN_REPEAT // repeat: ViewBreak.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Returns the offsets and hands back the objects through the out parameter; both arrays
        /// have nDisplayObjects entries.
        /// </summary>
        public NXOpen.Vector3d[] GetViewBreakDisplayableObjectsAndOffsets(out DisplayableObject[] displayObjects)
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Vector3d[] __result1;
            int nDisplayObjects;
            IntPtr __result0 = IntPtr.Zero;
            IntPtr __result2 = IntPtr.Zero;
            int __result = JA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets(Tag, out nDisplayObjects, out __result0, out __result2);
            if (__result != 0) throw NXException.Create(__result);
            displayObjects = (DisplayableObject[])Utilities.JAM.ToObjectArray(typeof(DisplayableObject), nDisplayObjects, __result0);
            __result1 = new NXOpen.Vector3d[nDisplayObjects];
            IntPtr __temp = __result2;
            // Offsets are packed Vector3d structs, so entry i is read at i times
            // Marshal.SizeOf(Vector3d) past the buffer start; the pointer arithmetic is done in
            // long to hold 64-bit addresses.
            long __typeSize = Marshal.SizeOf(typeof(NXOpen.Vector3d));
            for (int i = 0; i < __result1.Length; i++)
            {
                __result1[i] = (NXOpen.Vector3d)Marshal.PtrToStructure(__temp, typeof(NXOpen.Vector3d));
                __temp = (IntPtr)((long)__temp + __typeSize);
            }

            // Freed only after every struct is copied; with a count of zero the loop never runs
            // and an empty array is returned.
            Utilities.JAM.SMFree(__result2);
            return __result1;
        }
    }
}
