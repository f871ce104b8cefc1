/*
 * Wraps a native frame-data object, reached through a pointer, and exposes its ordered list of
 * FcfFrame wrappers and its geometric characteristic, both readable and writable. Each public
 * member runs JAM.StartCall and JAM.SetLicenseContext, makes one native call on this.Handle, and
 * throws an NXException on any nonzero code. GetFrames turns a native pointer array into new
 * FcfFrame objects, and SetFrames sends the frames' pointers back in the same order.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>Represents the frames displaying the geometric tolerance to be applied. Used in <see cref="NXOpen.Annotations.FcfFrame" />. This class is obsolete.</summary>
    /// <seealso cref="NXOpen.Annotations.FeatureControlFrameDataBuilder" /> 
    /// <seealso cref="NXOpen.Annotations.FeatureControlFrameBuilder" /> 
    public class FcfFrameData : NXOpen.TransientObject
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_dispose(IntPtr self);

        /// <summary>
        /// The frames come back as a count plus a pointer to a native array of frame pointers,
        /// which GetFrames walks and then passes to SMFree.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_get_frames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_get_frames(IntPtr self, out int nFrames, out IntPtr frames);

        /// <summary>
        /// Frames go out as an array of native-sized pointers (SysInt), one per FcfFrame.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_set_frames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_set_frames(IntPtr self, int nFrames, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=0)] IntPtr[] frames);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_get_geometric_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_get_geometric_characteristic(IntPtr self, out NXOpen.Annotations.GeometricCharacteristic characteristic);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_DATA_set_geometric_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_DATA_set_geometric_characteristic(IntPtr self, NXOpen.Annotations.GeometricCharacteristic characteristic);

        protected internal FcfFrameData(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // As in FcfFrame, release calls only StartCall before the native call.
            NXOpen.Utilities.JAM.StartCall();

            int errorCode;
            errorCode = JA_FCF_FRAME_DATA_dispose(this.Handle);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]
        public FcfFrame[] GetFrames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations.FcfFrame[] frames;
            int nFrames;
            IntPtr framesHere = System.IntPtr.Zero;
            int errorCode;
            errorCode = JA_FCF_FRAME_DATA_get_frames(this.Handle, out nFrames, out framesHere);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            // The array is sized from the native count before any reading, so a count of 0 yields
            // an empty array and skips the loop.
            frames = new NXOpen.Annotations.FcfFrame[nFrames];
            unsafe 
            {
                for (int i0i = 0; i0i < nFrames; i0i++) 
                    {
                        // Each slot is read by pointer arithmetic on the native array, and a zero
                        // entry stays null. For example, entries p, 0, q give [FcfFrame(p), null,
                        // FcfFrame(q)].
                        if (*(((IntPtr *)(void *)framesHere) + i0i) == System.IntPtr.Zero) 
                            frames[i0i] = null;
                        else 
                            frames[i0i] = new NXOpen.Annotations.FcfFrame(*(((IntPtr *)(void *)framesHere) + i0i));
                    }
            }
            
            // Every pointer has already been copied into a wrapper, so the native array is not
            // read after this call. The call runs only on success, because a nonzero code threw
            // earlier.
            NXOpen.Utilities.JAM.SMFree(framesHere);
            
            return frames;
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.FeatureControlFrameDataList instead.")]
        public void SetFrames(NXOpen.Annotations.FcfFrame[] frames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // frames.Length is evaluated before ToPointerArray, so a null array throws
            // NullReferenceException before any conversion. The order of frames is the order sent
            // to native code.
            errorCode = JA_FCF_FRAME_DATA_set_frames(this.Handle,  frames.Length, NXOpen.Utilities.JAM.ToPointerArray(frames));
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <value> The geometric characteristic of this geometric tolerance.</value>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameBuilder.Characteristic instead.")]
        public NXOpen.Annotations.GeometricCharacteristic GeometricCharacteristic
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.GeometricCharacteristic characteristic;
                int errorCode;
                // The characteristic comes back as a raw enum number, unchecked against the
                // declared members.
                errorCode = JA_FCF_FRAME_DATA_get_geometric_characteristic(this.Handle, out characteristic);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return characteristic;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.GeometricCharacteristic characteristic = value;
                int errorCode;
                // Sent as its raw number; only the native side can reject it, by returning a
                // nonzero code.
                errorCode = JA_FCF_FRAME_DATA_set_geometric_characteristic(this.Handle, characteristic);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

    }
}
