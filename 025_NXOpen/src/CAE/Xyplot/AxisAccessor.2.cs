using System;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// The AxisAccessor provides access to the parameters controlling the appearance and 
    /// behavior of the axis.
    /// <para>AxisAccessor class represents a AxisAccessor that is defined by a 
    /// plot manager and encapsulates access to the AxisAccessor's settings and style information.</para>
    /// </summary>
    /// <doc_name>NXOpen.CAE.Xyplot</doc_name>
    public class AxisAccessor : NXOpen.Utilities.TransientObject
    {
        /// <summary>
        /// Labels come back as a count plus one pointer to text, which the caller converts; the
        /// count sets how many strings are read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ACCESSOR_get_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ACCESSOR_get_label(IntPtr axisAccessor, out int numLabels, out IntPtr axisLabels);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ACCESSOR_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ACCESSOR_Dispose(IntPtr axisAccessor);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ACCESSOR_get_axis_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ACCESSOR_get_axis_type(IntPtr axisAccessor, out AxisType axisType);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ACCESSOR_get_unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ACCESSOR_get_unit(IntPtr axisAccessor, out IntPtr unit);
        
        /// <summary>
        /// Wraps a native pointer directly rather than a tag, unlike the style and model classes,
        /// which look their pointer up from Tag on each call.
        /// </summary>
        protected internal AxisAccessor(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the axis labels.
        /// </summary>
        /// <param name="axisLabels">axis labels</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        public void GetLabel(out string[] axisLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numLabelsFromLib1;
            // Starts at zero so the out pointer holds a known value even if the library leaves it
            // unwritten.
            IntPtr axisLabelsFromLib2 = System.IntPtr.Zero;
            int __returnVal = JA_XYPLOT_AXIS_ACCESSOR_get_label(Handle, out numLabelsFromLib1, out axisLabelsFromLib2);
         
            // The status is checked before the label pointer is used, so a failed call never
            // converts a partial result.
            if (__returnVal != 0) 
                throw NXOpen.NXException.Create(__returnVal);
            // The count from the library bounds the conversion; a zero count gives an empty array.
            axisLabels = NXOpen.Utilities.JAM.ToStringArrayFromText(numLabelsFromLib1, axisLabelsFromLib2);
        }
        
        /// <summary>
        /// Releases the native accessor through its own dispose entry point; a nonzero status
        /// raises NXException even during disposal.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnVal = JA_XYPLOT_AXIS_ACCESSOR_Dispose(Handle);
         
            if (__returnVal != 0) 
                throw NXOpen.NXException.Create(__returnVal);
        }
        
        /// <summary>
        /// Gets the associated axis type.
        /// </summary>
        /// <returns>axis type</returns>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        public NXOpen.CAE.Xyplot.AxisType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.AxisType axisTypeFromLib0;
                // The axis type is marshalled straight into the enum, so its values must match the
                // native ones.
                int __returnVal = JA_XYPLOT_AXIS_ACCESSOR_get_axis_type(Handle, out axisTypeFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
                return axisTypeFromLib0;
            }
        }
        
        /// <summary>
        /// Retrieves the unit set for the axis.
        /// </summary>
        /// <returns>unit</returns>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        public NXOpen.CAE.FTK.BaseUnit Unit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr unitFromLib0;
                int __returnVal = JA_XYPLOT_AXIS_ACCESSOR_get_unit(Handle, out unitFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
  
                // The unit pointer is mapped to a tag and then to the managed BaseUnit object.
                return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitFromLib0));
            }
        }
    }
}
