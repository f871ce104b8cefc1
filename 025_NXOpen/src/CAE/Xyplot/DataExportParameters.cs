/*
 * Holds one set of export choices, the plots and record indices to export, inside a native object.
 * That object is reached through the Handle inherited from TransientObject rather than through a
 * tag lookup. Setters marshal managed arrays or objects into handles and pass them to libxyplot,
 * and getters turn returned handles back into Plot objects through NXObjectManager. FreeResource
 * releases the native object through the matching Dispose export, and any nonzero native return
 * code is thrown as an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataExportParameters : TransientObject
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots(IntPtr param, out int numPlots, out IntPtr plots);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots(IntPtr param, int numPlots, IntPtr[] plots);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices(IntPtr param, out int plotDataIndicesCount, out IntPtr plotDataIndices);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices(IntPtr param, int plotDataIndicesCount, int[] plotDataIndices);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose(IntPtr param);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot(IntPtr param, out IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot(IntPtr param, IntPtr plot);
        protected internal DataExportParameters(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side returns numPlots and a block of that many pointers. Each pointer is read
        /// at offset ii * IntPtr.Size, so with three plots in a 64-bit process the reads are at 0,
        /// 8 and 16; each is then looked up and cast to Plot. The block is freed with JAM.SMFree
        /// only after every entry has been read, and on an error code nothing is read or freed.
        /// </summary>
        public void GetPlots(out Plot[] plots)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPlots = 0;
            IntPtr plotsPtr = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots(base.Handle, out numPlots, out plotsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            plots = new Plot[numPlots];
            for (int ii = 0; ii < numPlots; ii++)
            {
                plots[ii] = (Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(plotsPtr, ii * IntPtr.Size)));
            }
            JAM.SMFree(plotsPtr);
        }

        /// <summary>
        /// The Plot array is assigned to a TaggedObject array through array covariance so
        /// JAM.ToPointerArray can convert it. plots must not be null, because plots.Length is read.
        /// </summary>
        public void SetPlots(Plot[] plots)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TaggedObject[] taggedObjectVardTaggedObjectArray = plots;
            int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots(base.Handle, plots.Length, JAM.ToPointerArray(taggedObjectVardTaggedObjectArray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// JAM.ToIntArray builds the managed result from the count and pointer the native side
        /// returns; on an error code neither is used.
        /// </summary>
        public int[] GetRecordIndices()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int plotDataIndicesCount = 0;
            IntPtr plotDataIndices = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices(base.Handle, out plotDataIndicesCount, out plotDataIndices);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToIntArray(plotDataIndicesCount, plotDataIndices);
        }

        /// <summary>
        /// The int array is marshalled directly, with its Length as the count, so plotDataIndices
        /// must not be null.
        /// </summary>
        public void SetRecordIndices(int[] plotDataIndices)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices(base.Handle, plotDataIndices.Length, plotDataIndices);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike the other members, this calls only JAM.StartCall, not JAM.SetLicenseContext,
        /// before disposing the native object. A failing dispose still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses its own native get and set exports, separate from those behind GetPlots and
        /// SetPlots. Setting null sends IntPtr.Zero. The getter passes whatever handle comes back
        /// through JAM.Lookup and NXObjectManager.Get before casting it to Plot.
        /// </summary>
        public Plot Plot
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr plot = IntPtr.Zero;
                int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot(base.Handle, out plot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Plot) NXObjectManager.Get(JAM.Lookup(plot));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Plot ptr0 = value;
                int errorCode = JA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot(base.Handle, (ptr0 == null) ? IntPtr.Zero : JAM.Lookup(ptr0.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
