/*
 * Gives read access to one plot axis held as a native transient object: its labels, its axis type
 * and its unit. Unlike the tagged style classes, it addresses the native object through
 * base.Handle, the pointer given to the constructor. It releases that object in FreeResource,
 * which calls the native dispose entry point. Every read makes a fresh native call, and a nonzero
 * status becomes an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxisAccessor : NXOpen.TransientObject
    {
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ACCESSOR_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ACCESSOR_get_label(IntPtr axisAccessor, out int numLabels, out IntPtr axisLabels);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ACCESSOR_Dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ACCESSOR_Dispose(IntPtr axisAccessor);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ACCESSOR_get_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ACCESSOR_get_axis_type(IntPtr axisAccessor, out NXOpen.CAE.Xyplot.AxisType axisType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ACCESSOR_get_unit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ACCESSOR_get_unit(IntPtr axisAccessor, out IntPtr unit);

        /// <summary>
        /// ptr is the native accessor handle; the TransientObject base keeps it, and every member
        /// here reads it back as base.Handle.
        /// </summary>
        protected internal AxisAccessor(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the labels back through an out array rather than a return value.
        /// JAM.ToStringArrayFromText builds that array from the count and native text list the call
        /// returns.
        /// </summary>
        public void GetLabel(out string[] axisLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLabels;
            IntPtr axisLabels_local = IntPtr.Zero;
            int error = JA_XYPLOT_AXIS_ACCESSOR_get_label(base.Handle, out numLabels, out axisLabels_local);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            axisLabels = NXOpen.Utilities.JAM.ToStringArrayFromText(numLabels, axisLabels_local);
        }

        /// <summary>
        /// Releases the native accessor through its dispose entry point. Unlike the other members
        /// it calls StartCall but not SetLicenseContext, and a nonzero dispose status is still
        /// thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_XYPLOT_AXIS_ACCESSOR_Dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public NXOpen.CAE.Xyplot.AxisType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.AxisType axisType;
                int error = JA_XYPLOT_AXIS_ACCESSOR_get_axis_type(base.Handle, out axisType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return axisType;
            }
        }

        /// <summary>
        /// Resolved like the other object results: the pointer goes through JAM.Lookup and
        /// NXObjectManager.Get, and the cast to BaseUnit throws if the object is of another type.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit Unit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr unit;
                int error = JA_XYPLOT_AXIS_ACCESSOR_get_unit(base.Handle, out unit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.FTK.BaseUnit) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit));
            }
        }
    }
}
