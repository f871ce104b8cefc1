using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Builder for weight and centre of gravity, worked out either for selected bodies (Volume) or
    /// for frame parts (Frame).
    /// </summary>
    public class WeightAndCGBuilder : Builder
    {
        protected internal WeightAndCGBuilder() { }
        internal new void initialize()
        { base.initialize(); }

        /// <summary>
        /// Sets the frame parts.
        /// </summary>
        public void SetFrameParts(Part[] frameParts)
        {
            // Unlike the ventilation builder, all calls here, getters included, need the
            // nx_ship_basic licence.
            JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException at frameParts.Length before any native
            // call is made. The count and tag array are passed as separate arguments, so three
            // parts send 3 and three tags.
            int status__ = JA_WEIGHT_AND_CG_BUILDER_SetFrameParts(JAM.Lookup(Tag), frameParts.Length, JAM.ToTagArray(frameParts));
            if (status__ != 0) throw NXException.Create(status__);
        }


        /// <summary>
        /// Gets and sets the calculation option
        /// </summary>
        /// <value>Gets and sets the calculation option</value>
        public SelectionMethods SelectionMethod
        {
            get
            {
                JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionMethods enumSelectionType;
                int status__ = JA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod(JAM.Lookup(Tag), out enumSelectionType);
                if (status__ != 0) throw NXException.Create(status__);
                return enumSelectionType;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionMethods enumSelectionType = value;
                int status__ = JA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod(JAM.Lookup(Tag), enumSelectionType);
                if (status__ != 0) throw NXException.Create(status__);
            }
        }


        /// <summary>
        /// Provides the body object to calculate the weight and the center of gravity.
        /// </summary>
        /// <value>The body object to calculate the weight and the center of gravity.</value>
        public SelectBody VolumeBody
        {
            get
            {
                JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_WEIGHT_AND_CG_BUILDER_get_VolumeBody(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                // Use this body selection when SelectionMethod is Volume. Frame uses the parts
                // passed to SetFrameParts.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectBody");
            }
        }


        /// <summary>
        /// Represents the calculation options
        /// </summary>
        /// <remarks>
        /// Default SelectionMethod is <see cref="NXOpen.Features.ShipDesign.WeightAndCGBuilder.SelectionMethods.Volume"/>
        /// </remarks>
        public enum SelectionMethods
        {
            /// <summary>
            /// Calculate the weight and the center of gravity for multiple selected body objects (volume).
            /// </summary>
            Volume,
            /// <summary>
            /// Calculate the weight and the center of gravity for a ship structure frame (frame).
            /// </summary>
            Frame
        }

        /// <summary>
        /// Tag[] is marshaled as a contiguous array whose length is given by nPartCount.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_SetFrameParts", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_SetFrameParts(IntPtr builder, int nPartCount, Tag[] frameParts);

        [DllImport ("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod(IntPtr builder, out SelectionMethods enumSelectionType);

        [DllImport ("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod(IntPtr builder, SelectionMethods enumSelectionType);

        [DllImport ("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_get_VolumeBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_get_VolumeBody(IntPtr builder, out IntPtr volumeBodySelection);
    }
}
