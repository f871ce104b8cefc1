namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.BaseData"/> builder. Use
    /// member methods to query and configure its properties prior to committing.
    /// @nx_general_packaging
    /// @release_notes
    /// </summary>
    public class BaseDataBuilder : Builder
    {
        #region JA

        /// <summary>
        /// Every entry point returns an int status where 0 means success. Output values are only
        /// meaningful when the status is 0, which is why each wrapper throws before reading them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetWheelbase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetWheelbase(System.IntPtr builder, out double wheelbase);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetFrontOverhang", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetFrontOverhang(System.IntPtr builder, out double overhangFront);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_SetFrontOverhang", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_SetFrontOverhang(System.IntPtr builder, double overhangFront);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetRearOverhang", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetRearOverhang(System.IntPtr builder, out double overhangBack);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_SetRearOverhang", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_SetRearOverhang(System.IntPtr builder, double overhangBack);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetVehicleLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetVehicleLength(System.IntPtr builder, out double vehicleLength);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetVehicleWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetVehicleWidth(System.IntPtr builder, out double vehicleWidth);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_SetVehicleWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_SetVehicleWidth(System.IntPtr builder, double vehicleWidth);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetBodyWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetBodyWidth(System.IntPtr builder, out double bodyWidth);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_SetBodyWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_SetBodyWidth(System.IntPtr builder, double bodyWidth);

        /// <summary>
        /// nWheelIndex is passed through unchecked. An out-of-range value is detected only by the
        /// kernel and surfaces as a non-zero result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthWheel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetNthWheel(System.IntPtr builder, int nWheelIndex, out System.IntPtr wheelBuilder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_CreatePassenger", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_CreatePassenger(System.IntPtr builder, System.IntPtr pOther, out System.IntPtr passengerBuilder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_AddPassenger", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_AddPassenger(System.IntPtr builder, System.IntPtr passenger);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_RemovePassenger", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_RemovePassenger(System.IntPtr builder, System.IntPtr passenger);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetPassengerCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetPassengerCount(System.IntPtr builder, out int nPassengerCount);

        /// <summary>
        /// nIndex is zero-based, per GetNthPassenger. Range checking happens natively, so valid
        /// indices are 0 to GetPassengerCount() - 1; for example, with 3 passengers, 0..2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthPassenger", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetNthPassenger(System.IntPtr builder, int nIndex, out System.IntPtr passenger);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_CreateLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_CreateLoading(System.IntPtr builder, System.IntPtr pOther, out System.IntPtr loadingBuilder);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_AddLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_AddLoading(System.IntPtr builder, System.IntPtr loading);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_RemoveLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_RemoveLoading(System.IntPtr builder, System.IntPtr loading);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetLoadingCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetLoadingCount(System.IntPtr builder, out int nLoadingCount);

        /// <summary>
        /// nIndex is zero-based. Valid values run from 0 to GetLoadingCount() - 1, and the kernel
        /// reports anything else as a failure status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_GetNthLoading(System.IntPtr builder, int nIndex, out System.IntPtr loading);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_BodyWidthExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_BodyWidthExp(System.IntPtr builder, out System.IntPtr bodyWidth);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_Driver", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_Driver(System.IntPtr builder, out System.IntPtr driver);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_FrontOverhangExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_FrontOverhangExp(System.IntPtr builder, out System.IntPtr overhangFront);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_LoadingDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_LoadingDefinition(System.IntPtr builder, out System.IntPtr loadingDefinition);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_PassengerDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_PassengerDefinition(System.IntPtr builder, out System.IntPtr passengerDefinition);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_RearOverhangExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_RearOverhangExp(System.IntPtr builder, out System.IntPtr overhangBack);

        /// <summary>
        /// The out bool is marshaled as one byte (U1), so the native side writes a single byte. A
        /// wider default would read bytes the kernel did not set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_ShowSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_ShowSurface(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showSurface);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_set_ShowSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_set_ShowSurface(System.IntPtr builder, bool showSurface);

        /// <summary>
        /// Same one-byte marshaling as ShowSurface. Keep the MarshalAs if the signature is changed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_ShowWireframe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_ShowWireframe(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showWireframe);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_set_ShowWireframe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_set_ShowWireframe(System.IntPtr builder, bool showWireframe);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleCategory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_VehicleCategory(System.IntPtr builder, out System.IntPtr vehicleCategory);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_set_VehicleCategory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_set_VehicleCategory(System.IntPtr builder, System.IntPtr vehicleCategory);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_VehicleDescription(System.IntPtr builder, out System.IntPtr vehicleDescription);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_set_VehicleDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_set_VehicleDescription(System.IntPtr builder, System.IntPtr vehicleDescription);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleWidthExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_VehicleWidthExp(System.IntPtr builder, out System.IntPtr vehicleWidth);

        /// <summary>
        /// The enum crosses the boundary by value as its underlying integer. Reordering or
        /// renumbering PositionDefinitionOptions would change what the kernel receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_get_WheelPositionDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_get_WheelPositionDefinition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_BUILDER_set_WheelPositionDefinition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_BUILDER_set_WheelPositionDefinition(System.IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);

        #endregion

        #region Construction

        /// <summary>
        /// This constructor is <c>protected</c> and cannot be called by the application.
        /// </summary>
        protected internal BaseDataBuilder()
        {
        }

        /// <summary>
        /// This is called internally after construction, which is why the constructor itself does
        /// nothing.
        /// </summary>
        internal void initialize()
        {
            // Base initialization must run. This override adds no state of its own, so all setup
            // lives in Builder.
            base.initialize();
        }

        #endregion


        #region Methods

        /// <summary>
        /// This method provides query access to the wheelbase. The units are as defined
        /// by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        public double GetWheelbase()
        {
            // Queries call StartCall without a license name, unlike the setters.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            // Tag is resolved to the native handle on every call instead of being cached, so each
            // call uses the current mapping.
            int result = JA_BASE_DATA_BUILDER_GetWheelbase(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                // Any non-zero status becomes an NXException carrying that code, and retValue is
                // then never returned.
                throw NXException.Create(result);
            }
            // Reached only when the status was 0. The value is in the base data length units.
            return retValue;
        }

        /// <summary>
        /// This method provides query access to the front overhang. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.FrontOverhangExp to query or edit it.")]
        public double GetFrontOverhang()
        {
            // The deprecated getter still works. The replacement, FrontOverhangExp, exposes the
            // same quantity as an expression.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            int result = JA_BASE_DATA_BUILDER_GetFrontOverhang(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides update access to the front overhang. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// @deprecated
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.FrontOverhangExp to query or edit it.")]
        public void SetFrontOverhang(
            double overhangFront
        )
        {
            // Mutating calls pass the license name to StartCall while queries pass none. Keep this
            // split when adding setters, so that edits and reads stay consistent.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The raw number is written directly. The FrontOverhangExp expression is the supported
            // way to edit this value.
            int result = JA_BASE_DATA_BUILDER_SetFrontOverhang(NXOpen.Utilities.JAM.Lookup(Tag), overhangFront);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        /// <summary>
        /// This method provides query access to the rear overhang. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.RearOverhangExp to query or edit it.")]
        public double GetRearOverhang()
        {
            // Deprecated in favour of RearOverhangExp, but still a direct numeric query.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            int result = JA_BASE_DATA_BUILDER_GetRearOverhang(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides update access to the rear overhang. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// @deprecated
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.RearOverhangExp to query or edit it.")]
        public void SetRearOverhang(
            double overhangBack
        )
        {
            // The mutating call passes the license name, as the other setters do.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int result = JA_BASE_DATA_BUILDER_SetRearOverhang(NXOpen.Utilities.JAM.Lookup(Tag), overhangBack);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        /// <summary>
        /// This method provides query access to the vehicle length. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        public double GetVehicleLength()
        {
            // Vehicle length has only a getter here. There is no setter or expression counterpart
            // in this builder.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            int result = JA_BASE_DATA_BUILDER_GetVehicleLength(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides query access to the vehicle width. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.VehicleWidthExp to query or edit it.")]
        public double GetVehicleWidth()
        {
            // Deprecated query. VehicleWidthExp is the expression-based replacement.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            int result = JA_BASE_DATA_BUILDER_GetVehicleWidth(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides update access to the vehicle width. The units are as
        /// defined by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// @deprecated
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.VehicleWidthExp to query or edit it.")]
        public void SetVehicleWidth(
            double vehicleWidth
        )
        {
            // A direct numeric write that is deprecated in favour of editing VehicleWidthExp.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int result = JA_BASE_DATA_BUILDER_SetVehicleWidth(NXOpen.Utilities.JAM.Lookup(Tag), vehicleWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method provides query access to the body width. The units are as defined
        /// by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// </summary>
        public double GetBodyWidth()
        {
            // GetBodyWidth is not marked obsolete, although its setter is. Reads remain supported
            // while writes go through BodyWidthExp.
            NXOpen.Utilities.JAM.StartCall();
            double retValue;
            int result = JA_BASE_DATA_BUILDER_GetBodyWidth(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides update access to the body width. The units are as defined
        /// by the base data settings for vehicle length.
        /// @nx_general_packaging
        /// @deprecated
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.BodyWidthExp to query or edit it.")]
        public void SetBodyWidth(
            double bodyWidth
        )
        {
            // The deprecated setter passes the license name like the other mutating calls.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int result = JA_BASE_DATA_BUILDER_SetBodyWidth(NXOpen.Utilities.JAM.Lookup(Tag), bodyWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The wheel builder at the given index is returned without any managed bounds check. An
        /// invalid index throws NXException from the result code.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataWheelBuilder GetNthWheel(int nWheelIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr retValue;
            int result = JA_BASE_DATA_BUILDER_GetNthWheel(NXOpen.Utilities.JAM.Lookup(Tag), nWheelIndex, out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned handle is mapped back to a managed object through the object manager,
            // then cast. The cast throws InvalidCastException if the kernel returns an object of
            // another type.
            return (NXOpen.Features.VehicleDesign.BaseDataWheelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }

        /// <summary>
        /// This method creates a passenger based on pOther. Alternatively pOther can be
        /// left empty to create a default passenger.
        /// @nx_general_packaging
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder CreatePassenger(NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder pOther)
        {
            // Create calls change the builder's contents, so they start with the license name like
            // the other mutating calls, even though they return a value.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            System.IntPtr retValue;
            // A null pOther is sent as IntPtr.Zero instead of being dereferenced. This is what
            // lets a caller leave pOther empty to get a default passenger. Only a non-null builder
            // has its Tag looked up.
            int result = JA_BASE_DATA_BUILDER_CreatePassenger(NXOpen.Utilities.JAM.Lookup(Tag), (null == pOther) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pOther.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The new passenger is returned as a builder but is not added by this call.
            // AddPassenger is a separate step that must follow if the passenger is to be part of
            // the base data.
            return (NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }

        /// <summary>
        /// This method adds a passenger.
        /// @nx_general_packaging
        /// </summary>
        public void AddPassenger(
            NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder passenger
        )
        {
            // Adding changes the passenger list, so the license name is passed.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // A null passenger is not rejected in managed code. It is passed as IntPtr.Zero, and
            // any refusal comes back as a non-zero result, which becomes an NXException.
            int result = JA_BASE_DATA_BUILDER_AddPassenger(NXOpen.Utilities.JAM.Lookup(Tag), (null == passenger) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(passenger.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method removes a passenger.
        /// @nx_general_packaging
        /// </summary>
        public void RemovePassenger(
            NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder passenger
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // As with AddPassenger, null reaches the kernel as IntPtr.Zero. Removing a passenger
            // that is not in the list is decided natively and reported only through the result
            // code.
            int result = JA_BASE_DATA_BUILDER_RemovePassenger(NXOpen.Utilities.JAM.Lookup(Tag), (null == passenger) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(passenger.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }




        /// <summary>
        /// This method provides query access to the number of passengers.
        /// @nx_general_packaging
        /// </summary>
        public int GetPassengerCount()
        {
            // The count bounds the valid indices for GetNthPassenger.
            NXOpen.Utilities.JAM.StartCall();
            int retValue;
            int result = JA_BASE_DATA_BUILDER_GetPassengerCount(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides access to a passenger by zero based index.
        /// @nx_general_packaging
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder GetNthPassenger(
            int nIndex
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr retValue;
            int result = JA_BASE_DATA_BUILDER_GetNthPassenger(NXOpen.Utilities.JAM.Lookup(Tag), nIndex, out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The handle is resolved through the object manager, so repeated calls for the same
            // index go through the same lookup rather than building a fresh wrapper here.
            return (NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }

        /// <summary>
        /// This method creates a loading based on pOther. Alternatively pOther can be
        /// left empty to create a default Loading.
        /// @nx_general_packaging
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder CreateLoading(NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder pOther)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            System.IntPtr retValue;
            // A null pOther becomes IntPtr.Zero, which asks for a default loading. A non-null one
            // is mapped from its Tag to the kernel handle so the copy is based on it.
            int result = JA_BASE_DATA_BUILDER_CreateLoading(NXOpen.Utilities.JAM.Lookup(Tag), (null == pOther) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pOther.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The created loading is only returned here. It still has to be passed to AddLoading
            // to become part of the list.
            return (NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }

        /// <summary>
        /// This method adds a loading.
        /// @nx_general_packaging
        /// </summary>
        public void AddLoading(
            NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder loading
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // A null loading is forwarded as IntPtr.Zero. Validation is left to the kernel's
            // result code.
            int result = JA_BASE_DATA_BUILDER_AddLoading(NXOpen.Utilities.JAM.Lookup(Tag), (null == loading) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loading.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method removes a loading.
        /// @nx_general_packaging
        /// </summary>
        public void RemoveLoading(
            NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder loading
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // A null loading goes to the kernel as IntPtr.Zero. Whether a missing or absent
            // loading is an error is decided natively.
            int result = JA_BASE_DATA_BUILDER_RemoveLoading(NXOpen.Utilities.JAM.Lookup(Tag), (null == loading) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loading.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }




        /// <summary>
        /// This method provides query access to the number of loadings.
        /// @nx_general_packaging
        /// </summary>
        public int GetLoadingCount()
        {
            // The count bounds the valid indices for GetNthLoading.
            NXOpen.Utilities.JAM.StartCall();
            int retValue;
            int result = JA_BASE_DATA_BUILDER_GetLoadingCount(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return retValue;
        }

        /// <summary>
        /// This method provides access to a loading by zero based index.
        /// @nx_general_packaging
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder GetNthLoading(
            int nIndex
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr retValue;
            int result = JA_BASE_DATA_BUILDER_GetNthLoading(NXOpen.Utilities.JAM.Lookup(Tag), nIndex, out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The loading handle is resolved to its managed wrapper. An index outside 0..count-1
            // never reaches this line, because the status check throws first.
            return (NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
        #endregion

        #region Properties

        /// <summary>
        /// Specifies the bodyWidth expression.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function returns query access to the bodyWidth expression.
        /// The display units of the expression will be those defined as base data settings.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Expression BodyWidthExp
        {
            get
            {
                // This property has a getter only. The expression object is returned and edited
                // through its own interface.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_BodyWidthExp(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle is cast to Expression. Edits made on that object, not on this
                // builder, change the body width.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the driver.
        /// </summary>
        /// <remarks>
        /// <para>
        /// No effect while base data is being edited (). Only valid during base data creation
        /// (). This method provides query access to the driver builder. If required the user can create
        /// the driver by defining a model with the context dependent negative width
        /// ensures the reset performs a delete NOTE: applications will not use this option, it is used
        /// exclusively by the vehicle design Part library utilities.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Features.VehicleDesign.BaseDataDriverBuilder Driver
        {
            get
            {
                // Per the remarks, this is only valid during base data creation. The kernel
                // decides that through the status code.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_Driver(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.VehicleDesign.BaseDataDriverBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the FrontOverhang expression.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This expression, overhangFront, has been made a reference for subsequent 
        /// definitions of packaging models so changing it will automatically update subsequent
        /// definitions in the data structure.
        /// Please note that the expression name is fixed and cannot be changed..
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Expression FrontOverhangExp
        {
            get
            {
                // The expression name is fixed, so callers should edit its value and not rename
                // it.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_FrontOverhangExp(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the loadingDefinition builder.
        /// </summary>
        /// <remarks>
        /// <para>
        /// No effect while base data is being edited (). Only valid during base data creation. This
        /// method provides query access to the built-in loadingDefinition builder. if
        /// required the user can create the loadingDefinition by defining a model with the
        /// context dependent negative height ensures the reset performs a delete NOTE: applications will not
        /// use this option, it is used exclusively by the vehicle design Part library utilities.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder LoadingDefinition
        {
            get
            {
                // This is the built-in loading definition, distinct from the list reached through
                // GetNthLoading.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_LoadingDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.VehicleDesign.BaseDataLoadingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the PassengerDefinition builder.
        /// </summary>
        /// <remarks>
        /// <para>
        /// No effect while base data is being edited (). Only valid during base data creation. this
        /// method provides query access to the built-in defaultpassenger builder. If required
        /// the user can create the passenger by defining a model with the context dependent negative height
        /// ensures the reset performs a delete. NOTE: applications will not use this option, it is used exclusively
        /// by the vehicle design Part library utilities.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder PassengerDefinition
        {
            get
            {
                // This is the built-in passenger definition, distinct from passengers added with
                // AddPassenger.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_PassengerDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the RearOverhang expression.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This expression, overhangBack, has been made a reference for subsequent 
        /// definitions of packaging models so changing it will automatically update subsequent
        /// definitions in the data structure..
        /// Please note that the expression name is fixed and cannot be changed.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Expression RearOverhangExp
        {
            get
            {
                // Getter only. Edits go through the returned expression, whose name is fixed.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_RearOverhangExp(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the show surface option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To show the surface model by default must edit the user defaults by browsing
        /// path File \ Preferences \ Assemblies \ Load Options \ Initial
        /// Representation.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public bool ShowSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retValue;
                int result = JA_BASE_DATA_BUILDER_get_ShowSurface(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The value is copied to a local before the call, following the same pattern as
                // the other setters.
                bool tmp = value;
                int result = JA_BASE_DATA_BUILDER_set_ShowSurface(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specifies the show wireframe option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To show the wireframe model by default must edit the user defaults by browsing
        /// path File \ Preferences \ Assemblies \ Load Options \ Initial
        /// Representation.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public bool ShowWireframe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retValue;
                int result = JA_BASE_DATA_BUILDER_get_ShowWireframe(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The value is copied to a local before the call, as in ShowSurface.
                bool tmp = value;
                int result = JA_BASE_DATA_BUILDER_set_ShowWireframe(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specifies the vehicle category.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This describes the general vehicle category.
        /// </para>
        /// <para>
        /// NOTE: It does not have to follow the ACEA classification.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public string VehicleCategory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_VehicleCategory(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The kernel hands back text that is turned into a managed string here. The setter
                // frees its own buffer, but this getter frees nothing, so the conversion call is
                // what handles the returned text.
                return NXOpen.Utilities.JAM.ToStringFromText(retValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The managed string is converted to kernel text for the call. Every tmp created
                // here must be passed to TextFree exactly once, whether or not the call succeeds.
                System.IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_BASE_DATA_BUILDER_set_VehicleCategory(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                // The unmanaged copy made by ToText is freed here, before the result is checked,
                // so it is released on the failure path too. Moving the free below the throw would
                // leak the buffer every time the kernel rejects the category.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specifies the vehicle description.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This describes the general vehicle.
        /// </para>
        /// <para>
        /// NOTE: It does not have to follow the ACEA classification.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public string VehicleDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_VehicleDescription(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned description text is converted the same way as the category, and
                // this method frees no buffer.
                return NXOpen.Utilities.JAM.ToStringFromText(retValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The description is converted to kernel text and owned by this setter until it is
                // freed two lines below.
                System.IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_BASE_DATA_BUILDER_set_VehicleDescription(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                // As with the category setter, the text buffer is freed before the result check so
                // that a rejected description does not leak the unmanaged copy.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Specifies the VehicleWidth expression.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This expression, vehicleWidth, has been made a reference for subsequent 
        /// definitions of packaging models so changing it will automatically update subsequent
        /// definitions in the data structure.
        /// Please note that the expression name is fixed and cannot be changed.
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Expression VehicleWidthExp
        {
            get
            {
                // Getter only. Editing the returned expression is what replaces SetVehicleWidth.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr retValue;
                int result = JA_BASE_DATA_BUILDER_get_VehicleWidthExp(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Specifies the wheel position definition. If
        /// its value changes all wheel model's are recalculated.
        /// </summary>
        /// <remarks>
        /// <para>
        /// No effect while base data is being edited ().
        /// </para>
        /// @nx_general_packaging
        /// @release_notes
        /// </remarks>
        public NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions WheelPositionDefinition
        {
            get
            {
                // This reads the current wheel position definition option.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions retValue;
                int result = JA_BASE_DATA_BUILDER_get_WheelPositionDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                // Per the summary, changing this value recalculates all wheel models. Per the
                // remarks, it has no effect while base data is being edited.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.BaseDataWheelBuilder.PositionDefinitionOptions tmp = value;
                // The enum is passed by value, and a rejected value surfaces only as a non-zero
                // result.
                int result = JA_BASE_DATA_BUILDER_set_WheelPositionDefinition(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion
    }
}
