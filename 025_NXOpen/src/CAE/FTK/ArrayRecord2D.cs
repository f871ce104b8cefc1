/*
 * Wraps a native 2D array record in libftkdatamgr. Each public method resolves this record's
 * handle, calls one native entry point, turns a nonzero status into an NXException and converts
 * the native results back into managed values. Units and the application-data link are exchanged
 * as objects, mapped from native handles or tags through NXObjectManager.Get. Point data travels
 * as parallel double arrays. On the way in, their shared count comes from one array's Length. On
 * the way out, a single native count sizes every returned array, so arrays returned together
 * always have equal length.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// This class is intended for internal use only. You should not create instances of this class directly.
    /// </summary>
    public class ArrayRecord2D : BaseRecord, IApplicationDataOwner
    {
        /// <summary>
        /// Every entry point returns an int status, and the wrappers treat only 0 as success.
        /// Records and units are passed as IntPtr handles from JAM.Lookup, while the two
        /// application-data functions further down take NXOpen.Tag values directly.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit(IntPtr arrayRecord, IntPtr xCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit(IntPtr arrayRecord, out IntPtr xCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit(IntPtr arrayRecord, IntPtr yCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit(IntPtr arrayRecord, out IntPtr yCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_real_data(IntPtr arrayRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinatePoints);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_real_data(IntPtr arrayRecord, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinatePoints);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_complex_data(IntPtr arrayRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_complex_data(IntPtr arrayRecord, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_title(IntPtr arrayRecord, out IntPtr title);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_SetPointLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_SetPointLabels(IntPtr arrayRecord, int numLabels, IntPtr[] pointLabels);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_IAPPDATA_OWNER_GetApplicationData(NXOpen.Tag applicationDataOwner, out NXOpen.Tag applicationData);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_IAPPDATA_OWNER_SetApplicationData(NXOpen.Tag applicationDataOwner, NXOpen.Tag applicationData);

        /// <summary>
        /// Has an empty body; initialize() below only forwards to the base class.
        /// </summary>
        protected internal ArrayRecord2D()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Sets the "xCoordinateUnit" property of an "ArrayRecord2D" object.</para> 
        /// </summary>
        public void SetXCoordinateUnit(NXOpen.CAE.FTK.BaseUnit xCoordinateUnit)
        {
            // Every public method in this class calls JAM.StartCall and then JAM.SetLicenseContext
            // before its native call.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null unit is sent as IntPtr.Zero instead of being looked up, so null reaches the
            // native call as a zero handle rather than raising a NullReferenceException on
            // xCoordinateUnit.Tag.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit(JAM.Lookup(Tag), xCoordinateUnit==null? System.IntPtr.Zero : JAM.Lookup(xCoordinateUnit.Tag)); ;
            if (__status != 0)
            {
                // Any nonzero status becomes an exception built from that code by
                // NXException.Create, so a failed native call never returns silently.
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns the "xCoordinateUnit" property of an "ArrayRecord2D" object.</para> 
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetXCoordinateUnit()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_xCoordinateUnit;
            int __status = JA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit(JAM.Lookup(Tag), out tmp_xCoordinateUnit);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The native handle is looked up and resolved to its managed wrapper. The cast yields
            // null if Get returns null, and throws InvalidCastException if the object is not a
            // BaseUnit.
            NXOpen.CAE.FTK.BaseUnit ret_ = (NXOpen.CAE.FTK.BaseUnit) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_xCoordinateUnit));
            return ret_;
        }

        /// <summary>
        /// <para>Sets the "yCoordinateUnit" property of an "ArrayRecord2D" object.</para> 
        /// </summary>
        public void SetYCoordinateUnit(NXOpen.CAE.FTK.BaseUnit yCoordinateUnit)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null handling as SetXCoordinateUnit: a null unit becomes IntPtr.Zero.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit(JAM.Lookup(Tag), yCoordinateUnit==null? System.IntPtr.Zero : JAM.Lookup(yCoordinateUnit.Tag)); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns the "yCoordinateUnit" property of an "ArrayRecord2D" object.</para> 
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetYCoordinateUnit()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_yCoordinateUnit;
            int __status = JA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit(JAM.Lookup(Tag), out tmp_yCoordinateUnit);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Resolved and cast exactly as in GetXCoordinateUnit, with the same null and
            // InvalidCastException outcomes.
            NXOpen.CAE.FTK.BaseUnit ret_ = (NXOpen.CAE.FTK.BaseUnit) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_yCoordinateUnit));
            return ret_;
        }

        /// <summary>
        /// <para>Sets arrays of real data to an "ArrayRecord2D" object.</para> 
        /// </summary>
        /// <param name="xCoordinatePoints">x coordinate values; first dimension indicates data size.</param>
        /// <param name="yCoordinatePoints">y coordinate values; first dimension indicates data size</param>
        public void SetRealData(double[] xCoordinatePoints, double[] yCoordinatePoints)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The point count comes from xCoordinatePoints.Length alone, so yCoordinatePoints must
            // hold at least that many values. For example, an x array of length 5 sends numPoints
            // 5 with both arrays. A null x array throws NullReferenceException before any native
            // call.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_real_data(JAM.Lookup(Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinatePoints); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns real data of an "ArrayRecord2D" object.</para> 
        /// </summary>
        /// <param name="yCoordinatePoints">y coordinate values; the array dimension is returned in the first dimension of the x array. </param>
        public double[] GetRealData(out double[] yCoordinatePoints)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numPoints;
            IntPtr tmp_xCoordinatePoints = System.IntPtr.Zero;
            IntPtr tmp_yCoordinatePoints = System.IntPtr.Zero;
            int __status = JA_FTK_ARRAY_RECORD_2D_get_real_data(JAM.Lookup(Tag), out tmp_numPoints, out tmp_xCoordinatePoints, out tmp_yCoordinatePoints);
            if (__status != 0)
            {
                // Throwing here leaves the yCoordinatePoints out parameter unassigned, which C#
                // allows because the method exits by exception.
                throw NXException.Create(__status);
            }
            // Both arrays are built from the single tmp_numPoints, so the returned x array and
            // yCoordinatePoints always have the same length. That is why the y length can be read
            // from the x array.
            double[] ret_ = JAM.ToDoubleArray(tmp_numPoints, tmp_xCoordinatePoints); 
            yCoordinatePoints = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinatePoints);
            return ret_;
        }

        /// <summary>
        /// <para>Sets arrays of complex data to an "ArrayRecord2D" object.</para> 
        /// </summary>
        /// <param name="xCoordinatePoints">x coordinate values; first dimension indicates data size</param>
        /// <param name="yCoordinateReal">First dimension indicates data size.</param>
        /// <param name="yCoordinateImag">First dimension indicates data size.</param>
        public void SetComplexData(double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in SetRealData, the count is xCoordinatePoints.Length, so yCoordinateReal and
            // yCoordinateImag must each hold at least that many values. For example, 3 x values
            // with 3 real and 3 imaginary parts send numPoints 3.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_complex_data(JAM.Lookup(Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinateReal, yCoordinateImag); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns complex data of an "ArrayRecord2D" object.</para> 
        /// </summary>
        /// <param name="yCoordinateReal">The real number of complex data; indicated in the first dimension of the x array.</param>
        /// <param name="yCoordinateImag">The imaginary number of complex data; indicated in the first dimension of the x array.</param>
        public double[] GetComplexData(out double[] yCoordinateReal, out double[] yCoordinateImag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numPoints;
            IntPtr tmp_xCoordinatePoints = System.IntPtr.Zero;
            IntPtr tmp_yCoordinateReal = System.IntPtr.Zero;
            IntPtr tmp_yCoordinateImag = System.IntPtr.Zero;
            // One count and three pointers come back together; none of them is read until the
            // status has been checked.
            int __status = JA_FTK_ARRAY_RECORD_2D_get_complex_data(JAM.Lookup(Tag), out tmp_numPoints, out tmp_xCoordinatePoints, out tmp_yCoordinateReal, out tmp_yCoordinateImag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // A single count sizes all three arrays, so index i of the x, real and imaginary
            // arrays together describe point i.
            double[] ret_ = JAM.ToDoubleArray(tmp_numPoints, tmp_xCoordinatePoints); 
            yCoordinateReal = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinateReal);
            yCoordinateImag = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinateImag);
            return ret_;
        }

        /// <summary>
        /// <para>Returns the "title" attributes of an "ArrayRecord2D" object.</para> 
        /// </summary>
        public System.String GetTitle()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_title;
            int __status = JA_FTK_ARRAY_RECORD_2D_get_title(JAM.Lookup(Tag), out tmp_title);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The native title pointer is converted from the locale encoding into a managed
            // string.
            System.String ret_ = JAM.ToStringFromLocale(tmp_title); 
            return ret_;
        }

        /// <summary>
        /// <para>This function provides match up labels and points in a ArrayRecord2D</para> 
        /// </summary>
        /// <param name="pointLabels">Pointer to array of labels</param>
        public void SetPointLabels(System.String[] pointLabels)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Labels are converted to a native text array first, and numLabels is taken from
            // pointLabels.Length.
            IntPtr[] tmp_pointLabels = JAM.ToTextArray(pointLabels);
            int __status = JA_FTK_ARRAY_RECORD_2D_SetPointLabels(JAM.Lookup(Tag), pointLabels.Length, tmp_pointLabels);
            // The native text array is freed before the status is checked, so it is released on
            // both the success and failure paths. The native side therefore cannot rely on these
            // pointers after the call returns.
            JAM.FreeTextArray(tmp_pointLabels);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Unlike the record methods, the application-data entry points take this object's Tag
        /// directly instead of a JAM.Lookup handle. They return a Tag, which NXObjectManager.Get
        /// maps to its managed object before the cast to IApplicationData.
        /// </summary>
        public NXOpen.CAE.FTK.IApplicationData GetApplicationData()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmp_applicationData;
            int __status = JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag, out tmp_applicationData);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            NXOpen.CAE.FTK.IApplicationData ret_ = (NXOpen.CAE.FTK.IApplicationData) NXOpen.Utilities.NXObjectManager.Get(tmp_applicationData);
            return ret_;
        }

        public void SetApplicationData(NXOpen.CAE.FTK.IApplicationData applicationData)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument becomes Tag.Null. Otherwise the interface is cast to TaggedObject to
            // read its Tag, so an IApplicationData implementation not derived from TaggedObject
            // throws InvalidCastException here, before the native call.
            int __status = JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag, applicationData == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)applicationData).Tag); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }
    }
}
