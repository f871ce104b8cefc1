using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.DurabilityDataControlBuilder"/> </summary>
    public class DurabilityDataControlBuilder : TaggedObject
    {
        #region Invocation
        protected internal DurabilityDataControlBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native entry point returns an error code, zero meaning success; a nonzero code is
        /// turned into an NXException by the property that calls it.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder(IntPtr builder, out int decimationOrder);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder(IntPtr builder, int decimationOrder);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime(IntPtr builder, out IntPtr outputEndTime);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime(IntPtr builder, out IntPtr outputStartTime);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance(IntPtr builder, out double peakValleyTolerance);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance(IntPtr builder, double peakValleyTolerance);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents(IntPtr builder, out int timeExtents);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents(IntPtr builder, int timeExtents);
        #endregion

        #region Nested Types
        ///<summary> Represents the options for Time Extents </summary>
        public enum TimeExtentsEnum
        {
            ///<summary> Represents the <c>FromParentResult</c> option </summary>
            FromParentResult,
            ///<summary> Represents the <c>Specify</c> option </summary>
            Specify
        }
        #endregion

        #region Properties
        /// <summary> Gets or sets the value of Decimation Order </summary>
        ///<value>Order of post decimation with zero indicating that no decimation is required.</value>
        public int DecimationOrder
        {
            get
            {
                // The getter starts the call without a licence name, so reading this value does
                // not require the advanced durability licence, while setting it does.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // JAM.Lookup converts this object's tag into the native handle that the IntPtr
                // parameter expects; the value is written to the out argument only when the call
                // succeeds.
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                return value;
            }
            set
            {
                // Setting is licensed under nx_adv_durability. Zero means that no post decimation
                // is done, and the value is passed on without any range check.
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_local = (int)value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder(JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary> Gets the value of OutputEndTime </summary>
        ///<value> End time of the output window to be used for post data.</value>
        public Expression OutputEndTime
        {
            get
            {
                // Unlike OutputStartTime, reading the end time does require the advanced
                // durability licence.
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // The native call returns a handle, not a tag, so it goes through JAM.Lookup
                // before NXObjectManager resolves it to the Expression that owns the value.
                return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary> Gets the value of OutputStartTime </summary>
        ///<value> Start time of the output window to be used for post data.</value>
        public Expression OutputStartTime
        {
            get
            {
                // No licence name is passed here, so the start time can be read without the
                // advanced durability licence.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // There is no setter, so callers change the window by editing the returned
                // Expression. It only takes effect when TimeExtents is Specify.
                return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary> Gets or sets the value of PeakValleyTolerance </summary>
        ///<value> Peak valley tolerance indicating the tolerance to avoid small data cycle.</value>
        public double PeakValleyTolerance
        {
            get
            {
                // Reading names no product, and the raw double comes back exactly as the native
                // side stores it.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                return value;
            }
            set
            {
                // The tolerance is passed on unchecked; a zero or negative value is left for the
                // native side to accept or reject.
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_local = (double)value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance(JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        /// Returns value indicating the time extents to be used for post data.
        /// If <see cref="NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum.FromParentResult"/> option is selected
        /// then time extents from parent results are used and <see cref="NXOpen.CAE.DurabilityDataControlBuilder.OutputStartTime"/>
        /// and <see cref="NXOpen.CAE.DurabilityDataControlBuilder.OutputEndTime"/> are all ignored.
        /// If <see cref="NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum.Specify"/> option is selected then time extents
        /// should be provided through <see cref="NXOpen.CAE.DurabilityDataControlBuilder.OutputStartTime"/>
        /// and <see cref="NXOpen.CAE.DurabilityDataControlBuilder.OutputEndTime"/>
        ///</summary>
        ///
        /// <value>
        /// Time extents to be used.
        /// </value>
        ///
        public NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum TimeExtents
        {
            get
            {
                // Reading names no product, but writing names one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // Enum.ToObject does not check the value, so a native integer outside 0
                // (FromParentResult) or 1 (Specify) comes back as an undefined enum value instead
                // of raising an error.
                return (NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum)Enum.ToObject(typeof(NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum), value);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent by its ordinal, so the order of TimeExtentsEnum members must
                // stay in step with the native codes.
                int value_local = (int)value;
                int error = JA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents(JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
