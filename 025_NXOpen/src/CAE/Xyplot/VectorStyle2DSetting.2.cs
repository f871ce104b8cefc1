using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Vector Style 2DSetting</summary>
    public class VectorStyle2DSetting : BaseLineStyleSetting
    {
        /// <summary>
        /// Every native entry point returns an error code, where zero means success; results come
        /// back through out parameters so that the status can be checked first.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors(IntPtr pThis, out int number, out IntPtr vectorColors);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors(IntPtr pThis, int number, int[] vectorColors);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor(IntPtr pThis, int index, out int vectorColor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors(IntPtr pThis, int index, int vectorColors);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_get_DrawText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_get_DrawText(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool canDrawText);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_set_DrawText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_set_DrawText(IntPtr pThis, bool canDrawText);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isAutoTextCount);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount(IntPtr pThis, bool isAutoTextCount);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount(IntPtr pThis, out int maximumTextCount);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount(IntPtr pThis, int maximumTextCount);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool overlapTextAndVector);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector(IntPtr pThis, bool overlapTextAndVector);
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.CAE.Xyplot.VectorStyle2DSetting" /> class.
        /// </summary>
        protected internal VectorStyle2DSetting()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Get the vector colors.<br />
        /// <para/>
        /// Returns the current vector colors.
        /// </summary>
        /// <returns>vector colors</returns>
        public unsafe NXOpen.CAE.Xyplot.NXColor[] GetVectorColors()
        {
            // The native call fills a count and a pointer to a block of that many ints, each an
            // NXColor handle.
            JAM.StartCall();
            NXColor[] result;
            int number__output;
            IntPtr vectorColors_native = System.IntPtr.Zero;
            // If an error is returned, the exception is thrown before the pointer is read or
            // freed.
            int error = JA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors(JAM.Lookup(Tag), out number__output, out vectorColors_native);
            if (error != 0)
                throw NXException.Create(error);
            // A count of zero gives an empty array, and the loop never reads the pointer.
            result = new NXColor[number__output];
            for (int i = 0 ; i < number__output ; i++)
            {
                // Each int in the native block is a colour handle that the factory maps to an
                // NXColor object.
                result[i] = NXColor.Factory._Get(((int*)(void*)vectorColors_native)[i]);
            }
            // The native block is freed only after every handle has been copied out, because the
            // loop reads it directly. If an NXColor lookup throws, the free is skipped.
            JAM.SMFree(vectorColors_native);
            return result;
        }
        
        /// <summary>
        /// Set the vector colors.<br />
        /// </summary>
        /// <param name="vectorColors"> </param>
        public void SetVectorColors(NXOpen.CAE.Xyplot.NXColor[] vectorColors)
        {
            JAM.StartCall();
            // The array length is passed as the count, so the native side reads exactly that many
            // ids. A null array throws before the native call is made.
            int error = JA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors(JAM.Lookup(Tag), vectorColors.Length, JAM.ToIdArray(vectorColors));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Get the vector color at given index.<br />
        /// </summary>
        /// <param name="index"> </param>
        /// <returns>vector color at the given index</returns>
        public NXOpen.CAE.Xyplot.NXColor GetNthVectorColor(int index)
        {
            JAM.StartCall();
            int vectorColor__output;
            // The index is passed as given; any range check happens on the native side and shows
            // up as an error code.
            int error = JA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor(JAM.Lookup(Tag), index, out vectorColor__output);
            if (error != 0)
                throw NXException.Create(error);
            return NXColor.Factory._Get(vectorColor__output);
        }
        /// <summary>
        /// Sets the vector color at given index.<br />
        /// </summary>
        /// <param name="index"> </param>
        /// <param name="vectorColors"> </param>
        public void SetNthVectorColors(int index, NXOpen.CAE.Xyplot.NXColor vectorColors)
        {
            JAM.StartCall();
            // A null colour is sent as handle 0 instead of throwing, so whatever the native side
            // does with handle 0 decides the result.
            int error = JA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors(JAM.Lookup(Tag), index, (vectorColors == null) ? (Int32)0 : vectorColors.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets whether value need be drawn as text.<br />
        /// <para/>
        /// Return the current value of the DrawText property.
        /// </summary>
        public bool DrawText
        {
            get 
            {
                JAM.StartCall();
                bool canDrawText__output;
                // The out bool is marshalled as one byte (U1) to match the native boolean size.
                // The setter passes bool with default marshalling.
                int error = JA_XYPLOT_VECTOR_STYLE_2D_get_DrawText(JAM.Lookup(Tag), out canDrawText__output);
                if (error != 0)
                    throw NXException.Create(error);
                return canDrawText__output;
            }
            set 
            {
                JAM.StartCall();
                bool canDrawText = value;
                int error = JA_XYPLOT_VECTOR_STYLE_2D_set_DrawText(JAM.Lookup(Tag), canDrawText);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets whether to automatically calculate the text count on screen.<br />
        /// <para/>
        /// Return the current value of the IsAutoTextCount property.
        /// </summary>
        public bool IsAutoTextCount
        {
            get 
            {
                JAM.StartCall();
                bool isAutoTextCount__output;
                int error = JA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount(JAM.Lookup(Tag), out isAutoTextCount__output);
                if (error != 0)
                    throw NXException.Create(error);
                return isAutoTextCount__output;
            }
            set 
            {
                JAM.StartCall();
                bool isAutoTextCount = value;
                int error = JA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount(JAM.Lookup(Tag), isAutoTextCount);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets maximum text count<br />
        /// Returns the maximum number of text values to show in the plot window.<br />
        /// <para/>
        /// Return the current value of the MaximumTextCount property.
        /// </summary>
        public int MaximumTextCount
        {
            get 
            {
                JAM.StartCall();
                int maximumTextCount__output;
                // The maximum text count is returned as stored. This wrapper does not check it
                // against IsAutoTextCount.
                int error = JA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount(JAM.Lookup(Tag), out maximumTextCount__output);
                if (error != 0)
                    throw NXException.Create(error);
                return maximumTextCount__output;
            }
            set 
            {
                JAM.StartCall();
                int maximumTextCount = value;
                // No range check is made here, so zero or negative counts reach the native side
                // unchanged.
                int error = JA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount(JAM.Lookup(Tag), maximumTextCount);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// false, text and vector will be spaced so that they do not overlap; true, texts and vectors will be drawn without any regard to where the other's location(s) are. Overlapping a vector with text can help provide a more visually accurate view of the data on chart since vectors without text will be displayed in the same fashion.<br />
        /// Gets whether text and vector should be spaced so they can overlap<br />
        /// <para/>
        /// Return the current value of the OverlapTextAndVector property.
        /// </summary>
        public bool OverlapTextAndVector
        {
            get 
            {
                JAM.StartCall();
                bool overlapTextAndVector__output;
                // False means text and vectors are spaced so they do not overlap; true means each
                // is drawn without regard to the other.
                int error = JA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector(JAM.Lookup(Tag), out overlapTextAndVector__output);
                if (error != 0)
                    throw NXException.Create(error);
                return overlapTextAndVector__output;
            }
            set 
            {
                JAM.StartCall();
                bool overlapTextAndVector = value;
                int error = JA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector(JAM.Lookup(Tag), overlapTextAndVector);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
