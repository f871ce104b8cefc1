/*
 * Wraps a native legend object by pointer and exposes its free text as a managed string, releasing
 * the native object when FreeResource runs.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    ///<summary> Represents an object that encapsulates the legend information. </summary> 
    public class LegendAccessor : TransientObject
    {
        /// <summary>
        /// The pointer comes from the native side, as in IFunctionDataAccessor.AskLegendAccessor,
        /// and is kept by the TransientObject base.
        /// </summary>
        protected internal LegendAccessor(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_ACCESSOR_Dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEGEND_ACCESSOR_Dispose(IntPtr legendAccessor);
        /// <summary> Deallocate all memory held by the underlying represented NX object. </summary> 
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes this.Handle to the native dispose call, and a nonzero status throws
            // NXException from inside FreeResource.
            int __jaresult = JA_XYPLOT_LEGEND_ACCESSOR_Dispose(this.Handle);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_ACCESSOR_get_free_text", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEGEND_ACCESSOR_get_free_text(IntPtr legendAccessor, out IntPtr freeText);
        /// <summary> Represents the actual free text from the curve. </summary> 
        public string FreeText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr freeText;
                int __jaresult = JA_XYPLOT_LEGEND_ACCESSOR_get_free_text(this.Handle, out freeText);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // The text pointer is converted with JAM.ToStringFromText only after the status
                // check, and each read makes a new native call.
                return  NXOpen.Utilities.JAM.ToStringFromText(freeText);

            }
        }
    }
}
