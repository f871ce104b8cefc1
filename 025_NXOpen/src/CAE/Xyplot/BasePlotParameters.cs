/*
 * Wraps a native plot-parameter object that carries the records and the device and viewport
 * indices handed to plot creation. Every member follows one pattern: start the call and set the
 * license context, pass the native handle to a libxyplot entry point, and turn a nonzero return
 * code into an NXException. Records cross the boundary as arrays of native pointers. GetRecords
 * maps each returned pointer back to a managed BaseRecord and then frees the native buffer.
 * SetRecords turns managed records into a pointer array. FreeResource releases the native object
 * through its dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
using NXOpen.CAE.FTK;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Base structure of the <c>plotParameters</c> which is used to passed to <c>createPlot</c> on each type of @link NXOpen::CAE::PostFactory PostFactory @endlink 
    /// </summary>
    public  class BasePlotParameters : TransientObject
    {
        #region Internal Construction
        /// <summary>
        /// Returns the record count and a native buffer of record pointers, which the caller must
        /// free, as GetRecords does with JAM.SMFree once it has read every entry.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_GetRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_GetRecords(IntPtr param, out int numRecords, out IntPtr records);
        
        /// <summary>
        /// Takes the count and the pointer array separately, so the count passed must equal the
        /// array length or the native side reads past or short of the data.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_SetRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_SetRecords(IntPtr param, int numRecords, IntPtr [] records);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_Dispose(IntPtr param);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_get_DeviceIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_get_DeviceIndex(IntPtr param, out int deviceIndex);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_set_DeviceIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_set_DeviceIndex(IntPtr param, int deviceIndex);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_get_ViewPortIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_get_ViewPortIndex(IntPtr param, out int viewIndex);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLOT_PARAM_set_ViewPortIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_PLOT_PARAM_set_ViewPortIndex(IntPtr param, int viewIndex);
        
        /// <summary>
        /// The handle given here becomes Handle. Every native call in this class passes Handle
        /// directly, with no JAM.Lookup of a tag.
        /// </summary>
        protected internal BasePlotParameters(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Returns the data required for create plot. 
        /// </summary>
        public unsafe NXOpen.CAE.FTK.BaseRecord[] GetRecords()
        {
            // Every public member opens with these two calls before any native code runs.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.FTK.BaseRecord [] records__Array;
            int numRecords__Dummy;
            // Starts at IntPtr.Zero so the variable holds a known value before the native call
            // fills it.
            IntPtr records__Dummy = IntPtr.Zero;
            int ret = JA_XYPLOT_BASE_PLOT_PARAM_GetRecords(Handle, out numRecords__Dummy, out records__Dummy);
            
            // A nonzero code means failure; throwing here keeps the count and buffer, which may
            // not have been filled, from being read.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The managed array is sized from the native count. A count of zero yields an empty
            // array and the loop below does not run.
            records__Array = new NXOpen.CAE.FTK.BaseRecord[numRecords__Dummy];
            for (int cnt1 = 0; cnt1 < numRecords__Dummy; cnt1++)
            {
                // Reads the cnt1-th pointer-sized slot of the native buffer; on a 64-bit process
                // cnt1 = 2 reads 16 bytes past records__Dummy. JAM.Lookup turns that pointer into
                // a tag, NXObjectManager.Get returns the managed object for it, and the cast
                // throws InvalidCastException if the object is not a BaseRecord.
                records__Array[cnt1] = (NXOpen.CAE.FTK.BaseRecord)NXObjectManager.Get(JAM.Lookup((IntPtr)((void*)(*((IntPtr*)((void**)((void*)records__Dummy)+cnt1))))));
            }
            // The buffer is freed only after every pointer has been read; freeing it earlier would
            // leave the loop reading released memory.
            JAM.SMFree(records__Dummy);
            
            return records__Array;
        }
        /// <summary>
        /// Set the data required for create plot. 
        /// </summary>
        public void SetRecords(NXOpen.CAE.FTK.BaseRecord [] records)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            IntPtr param__Handle = Handle;
            
            // A null records array throws NullReferenceException here, before any native call is
            // made.
            int records__Length = records.Length;
            
            // Converting a reference-type array through covariance reuses the same array without
            // copying it; this works because BaseRecord derives from TaggedObject.
            TaggedObject[] References__Records__array =(TaggedObject[])records;
            // JAM.ToPointerArray builds the native pointer array that goes out with the length
            // computed above.
            int ret = JA_XYPLOT_BASE_PLOT_PARAM_SetRecords(param__Handle, records__Length, JAM.ToPointerArray(References__Records__array));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Runs when the transient object is released. A failing dispose surfaces as NXException,
        /// just as the other calls here fail.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int ret = JA_XYPLOT_BASE_PLOT_PARAM_Dispose(Handle);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// Get or set the index of device. Only applicable for Create Plot in Page or Layout 
        /// </summary>
        public int DeviceIndex
        {
            // Reads the device index straight from the native object on each access; nothing is
            // cached on the managed side.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int deviceIndex__Dummy;
                int ret = JA_XYPLOT_BASE_PLOT_PARAM_get_DeviceIndex(Handle, out deviceIndex__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return deviceIndex__Dummy;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int deviceIndex__Value = value;
                
                // The value is passed through unchanged. No range check happens here, so an
                // out-of-range index can only be rejected by native code as a nonzero code.
                int ret = JA_XYPLOT_BASE_PLOT_PARAM_set_DeviceIndex(Handle, deviceIndex__Value);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Get or set the index of viewport.
        /// </summary>
        public int ViewPortIndex
        {
            // Works like DeviceIndex but reads the native viewport index.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int viewIndex__Dummy;
                int ret = JA_XYPLOT_BASE_PLOT_PARAM_get_ViewPortIndex(Handle, out viewIndex__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return viewIndex__Dummy;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int viewIndex__Value = value;
                
                // Like DeviceIndex, the value is not validated on the managed side.
                int ret = JA_XYPLOT_BASE_PLOT_PARAM_set_ViewPortIndex(Handle, viewIndex__Value);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        #endregion
    }
}
