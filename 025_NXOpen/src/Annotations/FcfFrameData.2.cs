/*
 * Wraps a native frame-data handle for feature control frames, reading and writing its frame list
 * and geometric characteristic through libpmi entry points. Every member calls JAM.StartCall,
 * passes base.Handle to a native function, and turns a nonzero return code into an exception via
 * NXException.Create. GetFrames receives a natively allocated pointer array, wraps each entry and
 * then frees the array. SetFrames converts the managed frames into a pointer array. FreeResource
 * releases the native data through the dispose entry point.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FcfFrameData : TransientObject
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_dispose(IntPtr self);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_get_frames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_get_frames(IntPtr self, out int nFrames, out IntPtr frames);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_get_geometric_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_get_geometric_characteristic(IntPtr self, out NXOpen.Annotations.GeometricCharacteristic characteristic);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_set_frames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_set_frames(IntPtr self, int nFrames, IntPtr[] frames);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_set_geometric_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_set_geometric_characteristic(IntPtr self, NXOpen.Annotations.GeometricCharacteristic characteristic);

        protected internal FcfFrameData(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object behind base.Handle. A nonzero status from dispose is thrown,
        /// so a failed release surfaces as an NXException instead of passing silently.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_FCF_FRAME_DATA_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]
        public FcfFrame[] GetFrames()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int num2;
            // The native call overwrites this with the address of a contiguous IntPtr array
            // holding num2 frame pointers.
            IntPtr zero = IntPtr.Zero;
            int num = JA_FCF_FRAME_DATA_get_frames(base.Handle, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // An empty native list (num2 == 0) yields a zero-length array, and the loop body never
            // runs.
            FcfFrame[] frameArray = new FcfFrame[num2];
            for (int i = 0; i < num2; i++)
            {
                unsafe
                {
                    // Arithmetic on IntPtr* steps by IntPtr.Size, so with num2 = 3 in a 64-bit
                    // process the reads land at byte offsets 0, 8 and 16.
                    ptr = *(((IntPtr*)zero) + i);
                }
                // Each entry is wrapped in a new FcfFrame built straight from its pointer, unlike
                // the builder code, which resolves pointers through NXObjectManager.
                frameArray[i] = new FcfFrame(ptr);
            }
            // The array is freed only after the loop, because every iteration reads through it.
            NXOpen.Utilities.JAM.SMFree(zero);
            return frameArray;
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]
        public void SetFrames(FcfFrame[] frames)
        {
            NXOpen.Utilities.JAM.StartCall();
            // frames.Length is evaluated before ToPointerArray, so a null array throws
            // NullReferenceException before any native call. An empty array sends a count of 0.
            int num = JA_FCF_FRAME_DATA_set_frames(base.Handle, frames.Length, NXOpen.Utilities.JAM.ToPointerArray(frames));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.Characteristic instead.")]
        public NXOpen.Annotations.GeometricCharacteristic GeometricCharacteristic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.GeometricCharacteristic characteristic;
                // The getter and setter each make a fresh native call, and the value is never
                // cached on the managed side.
                int num = JA_FCF_FRAME_DATA_get_geometric_characteristic(base.Handle, out characteristic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return characteristic;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.GeometricCharacteristic characteristic = value;
                int num = JA_FCF_FRAME_DATA_set_geometric_characteristic(base.Handle, characteristic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
