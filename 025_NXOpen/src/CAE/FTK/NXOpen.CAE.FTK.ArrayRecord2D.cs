/*
 * Reads and writes the contents of a two-dimensional array record held by the native data manager:
 * X and Y values as real or complex arrays, the title, the units of each axis, point labels and an
 * attached application-data object. No values are cached. Each method makes one native call on the
 * record's handle, converts the result, and throws an NXException if the native status is nonzero.
 * The application-data methods pass the handle as a Tag, while the record methods first convert it
 * with JAM.Lookup. The derived record types in this document extend it with evenly spaced data and
 * a Z value.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Implements IApplicationDataOwner through GetApplicationData and SetApplicationData; all
    /// other members work on the record data.
    /// </summary>
    public class ArrayRecord2D : BaseRecord, IApplicationDataOwner
    {
        /// <summary>
        /// This method is not virtual. The derived classes declare their own initialize with new,
        /// so the version that runs depends on the reference's static type. Each one calls its
        /// base, so the chain reaches BaseRecord from any level.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The owner is passed as a Tag, not through JAM.Lookup. The returned tag is resolved
        /// through NXObjectManager and cast to IApplicationData, which throws InvalidCastException
        /// if the object does not implement that interface.
        /// </summary>
        public IApplicationData GetApplicationData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FTK_IAPPDATA_OWNER_GetApplicationData(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IApplicationData) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The native call returns one count for three separate buffers, and that count sizes all
        /// three managed arrays. For example, a count of 3 gives X, real and imaginary arrays of 3
        /// values each: X is the return value, and the two parts of Y come back through the out
        /// parameters. Nothing is converted if the status is nonzero.
        /// </summary>
        public double[] GetComplexData(out double[] yCoordinateReal, out double[] yCoordinateImag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfDataPoints;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            int num2 = JA_FTK_ARRAY_RECORD_2D_get_complex_data(JAM.Lookup(base.Tag), out numOfDataPoints, out ptr, out ptr2, out ptr3);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            double[] numArray = JAM.ToDoubleArray(numOfDataPoints, ptr);
            yCoordinateReal = JAM.ToDoubleArray(numOfDataPoints, ptr2);
            yCoordinateImag = JAM.ToDoubleArray(numOfDataPoints, ptr3);
            return numArray;
        }

        /// <summary>
        /// Follows the same pattern as GetComplexData with two buffers. X is returned and Y comes
        /// back through the out parameter, and both are sized by the single native count.
        /// </summary>
        public double[] GetRealData(out double[] yCoordinatePoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfDataPoints;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int num2 = JA_FTK_ARRAY_RECORD_2D_get_real_data(JAM.Lookup(base.Tag), out numOfDataPoints, out ptr, out ptr2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            double[] numArray = JAM.ToDoubleArray(numOfDataPoints, ptr);
            yCoordinatePoints = JAM.ToDoubleArray(numOfDataPoints, ptr2);
            return numArray;
        }

        /// <summary>
        /// The native title arrives as a locale string pointer and becomes a managed string only
        /// after a zero status.
        /// </summary>
        public string GetTitle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FTK_ARRAY_RECORD_2D_get_title(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The unit comes back as a native pointer. JAM.Lookup maps it to a tag, NXObjectManager
        /// resolves that tag, and the result is cast to BaseUnit.
        /// </summary>
        public BaseUnit GetXCoordinateUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BaseUnit) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Mirrors GetXCoordinateUnit for the Y axis.
        /// </summary>
        public BaseUnit GetYCoordinateUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BaseUnit) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// A null argument is sent as Tag.Null. Any other value is cast to TaggedObject to get its
        /// tag, so an IApplicationData implementation that is not a TaggedObject throws
        /// InvalidCastException before the native call.
        /// </summary>
        public void SetApplicationData(IApplicationData applicationData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_IAPPDATA_OWNER_SetApplicationData(base.Tag, (applicationData == null) ? Tag.Null : ((TaggedObject) applicationData).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the length of the X array is passed as the point count, and the real and imaginary
        /// arrays are sent with that same count. For 4 X points, the native call receives 4 for all
        /// three arrays. A null X array throws NullReferenceException before the call.
        /// </summary>
        public void SetComplexData(double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_complex_data(JAM.Lookup(base.Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinateReal, yCoordinateImag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The label count is the array's length. The labels are converted to a native text array,
        /// which is freed right after the call and before the status check.
        /// </summary>
        public void SetPointLabels(string[] pointLabels)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] sourceAddress = JAM.ToTextArray(pointLabels);
            int num = JA_FTK_ARRAY_RECORD_2D_SetPointLabels(JAM.Lookup(base.Tag), pointLabels.Length, sourceAddress);
            JAM.FreeTextArray(sourceAddress);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// As in SetComplexData, the point count comes from the X array alone and is used for the Y
        /// array too.
        /// </summary>
        public void SetRealData(double[] xCoordinatePoints, double[] yCoordinatePoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_real_data(JAM.Lookup(base.Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinatePoints);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null unit is passed as IntPtr.Zero. Otherwise its tag is converted with JAM.Lookup,
        /// the reverse of the path GetXCoordinateUnit takes.
        /// </summary>
        public void SetXCoordinateUnit(BaseUnit xCoordinateUnit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit(JAM.Lookup(base.Tag), (xCoordinateUnit == null) ? IntPtr.Zero : JAM.Lookup(xCoordinateUnit.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same null handling as SetXCoordinateUnit, for the Y axis.
        /// </summary>
        public void SetYCoordinateUnit(BaseUnit yCoordinateUnit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit(JAM.Lookup(base.Tag), (yCoordinateUnit == null) ? IntPtr.Zero : JAM.Lookup(yCoordinateUnit.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Holds no state; all record data lives on the native side and is reached through
        /// base.Tag.
        /// </summary>
        protected internal ArrayRecord2D()
        {
        }

        /// <summary>
        /// The two application-data entry points take Tag values directly, unlike the record
        /// functions below, which take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag applicationDataOwner, out Tag applicationData);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag applicationDataOwner, Tag applicationData);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_complex_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_complex_data(IntPtr arrayRecord, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_real_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_real_data(IntPtr arrayRecord, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinatePoints);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_title", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_title(IntPtr arrayRecord, out IntPtr title);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_x_coordinate_unit(IntPtr arrayRecord, out IntPtr xCoordinateUnit);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_y_coordinate_unit(IntPtr arrayRecord, out IntPtr yCoordinateUnit);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_complex_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_complex_data(IntPtr arrayRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_SetPointLabels", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_SetPointLabels(IntPtr arrayRecord, int numLabels, IntPtr[] pointLabels);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_real_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_real_data(IntPtr arrayRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinatePoints);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_x_coordinate_unit(IntPtr arrayRecord, IntPtr xCoordinateUnit);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_y_coordinate_unit(IntPtr arrayRecord, IntPtr yCoordinateUnit);
    }
}
