using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.VehicleDesign.CloseRangeBlindVolumeListItemBuilder"/>.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.CloseRangeBlindVolumeListItemBuilder.#ctor"/></para>
    /// </summary>
    public class CloseRangeBlindVolumeListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Instances are made by the object manager around an existing tag, not by callers, which
        /// is why the constructor is not public.
        /// </summary>
        protected internal  CloseRangeBlindVolumeListItemBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_EndParameter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_EndParameter(IntPtr builder, out double endParameter);
        /// <summary>
        /// <para>PROTOTYPE only - Gets the end parameter of the path selection for the close range volume. 
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   The end parameter
        /// </returns>
        public double EndParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The length and parameter getters start from 0.0, but that value is never
                // returned on failure because a nonzero status always throws first.
                double endParameter = 0.0;
                int __lo_retValue = JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_EndParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out endParameter);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (double) endParameter;
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MaximumLength")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MaximumLength(IntPtr builder, out double maximumLength);
        /// <summary>
        /// <para>PROTOTYPE only - Gets the maximum length of the path available for measuring the close range volume. 
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   The maximum available path length
        /// </returns>
        public double MaximumLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double maximumLength = 0.0;
                int __lo_retValue = JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MaximumLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumLength);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (double) maximumLength;
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MeasuredLength")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MeasuredLength(IntPtr builder, out double measuredLength);
        /// <summary>
        /// <para>PROTOTYPE only - Gets the measured distance on the path.
        /// 
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   The measured path legth
        /// </returns>
        public double MeasuredLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double measuredLength = 0.0;
                int __lo_retValue = JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_MeasuredLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out measuredLength);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (double) measuredLength;
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_StartParameter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_StartParameter(IntPtr builder, out double startParameter);
        /// <summary>
        /// <para>PROTOTYPE only - Gets the start parameter of the path selection for the close range volume. 
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   The start parameter
        /// </returns>
        public double StartParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double startParameter = 0.0;
                int __lo_retValue = JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_StartParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out startParameter);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                return (double) startParameter;
            }
        }

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_Status")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_Status(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// <para>PROTOTYPE only - Gets the validity of this close range blind volume list item builder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   true if this close range blind volume list item builder is valid and vice-versa.
        /// </returns>
        public bool Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool status = false;
                int __lo_retValue = JA_CLOSE_RANGE_BLIND_VOLUME_LIST_ITEM_BUILDER_get_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
                if (__lo_retValue != 0)
                {
                    throw NXException.Create(__lo_retValue);
                }
                // Status comes from the builder's own entry point, separate from Validate, so the
                // two can be read independently.
                return (bool) status;
            }
        }

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// <para>Returns the validity of this builder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  
        ///   The validity of this builder.
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result = false;
            // The result is only trusted when the status is zero; a failing validation call throws
            // instead of reporting false.
            int __lo_retValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__lo_retValue != 0)
            {
                throw NXException.Create(__lo_retValue);
            }
            return (bool) result;
        }
    }
}
