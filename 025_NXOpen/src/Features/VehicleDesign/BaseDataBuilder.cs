/*
 * Gives managed scripts access to the native vehicle base-data builder through getters, setters,
 * list operations and expression accessors. Each public member forwards to exactly one exported
 * native function through P/Invoke. Every member runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup to turn this object's Tag into a native handle, then the
 * native call, and finally a throw of NXException.Create(code) if the status is nonzero. Members
 * that change the builder pass "nx_general_packaging" to StartCall, and members that only read
 * pass nothing. Handles returned by native code go back through JAM.Lookup and NXObjectManager.Get
 * and are then cast to the expected wrapper type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Derives from Builder and declares no fields, so an instance is only a managed face for the
    /// native object its inherited Tag names. Nothing is cached. Every property read and every
    /// method call makes a fresh native call, so each result reflects the native state at the
    /// moment of that call.
    /// </summary>
    public class BaseDataBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a local C# name to the native symbol given in EntryPoint, which
        /// carries an extra leading X. Renaming the C# method is harmless. Changing EntryPoint
        /// rebinds to a different export, and throws EntryPointNotFoundException on first use if no
        /// such export exists. Cdecl means the caller cleans the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. All of these functions return an int status in which zero means success,
        /// and any result comes back through an out parameter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetWheelbase", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetWheelbase (IntPtr builder, out double wheelbase);
        /// <summary>
        /// Getters and setters come in pairs. A getter receives its value as an out double written
        /// by native code, and a setter passes its double by value. The managed side never checks
        /// ranges, so any double, including NaN or a negative length, reaches the native function
        /// unchanged.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetFrontOverhang", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetFrontOverhang (IntPtr builder, out double overhangFront);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_SetFrontOverhang", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_SetFrontOverhang (IntPtr builder, double overhangFront);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetRearOverhang", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetRearOverhang (IntPtr builder, out double overhangBack);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_SetRearOverhang", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_SetRearOverhang (IntPtr builder, double overhangBack);
        /// <summary>
        /// Vehicle length, like wheelbase, has only a getter extern in this class, so this class
        /// offers no way to write either value.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetVehicleLength", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetVehicleLength (IntPtr builder, out double vehicleLength);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetVehicleWidth", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetVehicleWidth (IntPtr builder, out double vehicleWidth);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_SetVehicleWidth", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_SetVehicleWidth (IntPtr builder, double vehicleWidth);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetBodyWidth", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetBodyWidth (IntPtr builder, out double bodyWidth);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_SetBodyWidth", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_SetBodyWidth (IntPtr builder, double bodyWidth);
        /// <summary>
        /// Returns a native handle for one wheel, selected by an integer index, instead of a value.
        /// The managed side does no bounds check on nWheelIndex, so any rejection by native code
        /// arrives only as the int status.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthWheel", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetNthWheel (IntPtr builder, int nWheelIndex, out IntPtr wheelBuilder);
        /// <summary>
        /// Create, Add and Remove take builder handles. IntPtr.Zero is what the wrappers send when
        /// the managed argument is null. A created object comes back through the out handle, not
        /// through the status.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_CreatePassenger", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_CreatePassenger (IntPtr builder, IntPtr pOther, out IntPtr passengerBuilder);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_AddPassenger", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_AddPassenger (IntPtr builder, IntPtr passenger);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_RemovePassenger", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_RemovePassenger (IntPtr builder, IntPtr passenger);
        /// <summary>
        /// Count and Nth are separate exports, so walking the passenger list takes one count call
        /// plus one call per element, and each of those is a separate native round trip.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetPassengerCount", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetPassengerCount (IntPtr builder, out int nPassengerCount);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthPassenger", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetNthPassenger (IntPtr builder, int nIndex, out IntPtr passenger);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_CreateLoading", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_CreateLoading (IntPtr builder, IntPtr pOther, out IntPtr loadingBuilder);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_AddLoading", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_AddLoading (IntPtr builder, IntPtr loading);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_RemoveLoading", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_RemoveLoading (IntPtr builder, IntPtr loading);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetLoadingCount", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetLoadingCount (IntPtr builder, out int nLoadingCount);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_GetNthLoading", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_GetNthLoading (IntPtr builder, int nIndex, out IntPtr loading);
        /// <summary>
        /// These get_ externs back read-only properties. They hand back handles to expression
        /// objects or sub-builders rather than plain numbers, and the property bodies convert those
        /// handles into managed objects.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_AfterPerpendicular", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_AfterPerpendicular (IntPtr builder, out IntPtr afterPerpendicular);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_BodyWidthExp", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_BodyWidthExp (IntPtr builder, out IntPtr bodyWidth);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_Driver", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_Driver (IntPtr builder, out IntPtr driver);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_ForwardPerpendicular", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_ForwardPerpendicular (IntPtr builder, out IntPtr forwardPerpendicular);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_FrontOverhangExp", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_FrontOverhangExp (IntPtr builder, out IntPtr overhangFront);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_LengthBetweenPerpendicular", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_LengthBetweenPerpendicular (IntPtr builder, out IntPtr lengthBetweenPerpendicular);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_LoadingDefinition", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_LoadingDefinition (IntPtr builder, out IntPtr loadingDefinition);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_PassengerDefinition", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_PassengerDefinition (IntPtr builder, out IntPtr passengerDefinition);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_RearOverhangExp", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_RearOverhangExp (IntPtr builder, out IntPtr overhangBack);
        /// <summary>
        /// The model scale is a plain double with both a get and a set export. It has no expression
        /// form in this class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_ScaleOfModel", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_ScaleOfModel (IntPtr builder, out double scaleOfModel);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_ScaleOfModel", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_ScaleOfModel (IntPtr builder, double scaleOfModel);
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] reads the out flag as a single byte, where zero is false
        /// and any other value is true, instead of the default four-byte Win32 BOOL. The other get_
        /// flag externs below use the same marshaling.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_ShipForwardSet", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_ShipForwardSet (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shipForwardSet);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_ShipForwardSet", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_ShipForwardSet (IntPtr builder, bool shipForwardSet);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_ShowSurface", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_ShowSurface (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSurface);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_ShowSurface", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_ShowSurface (IntPtr builder, bool showSurface);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_ShowWireframe", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_ShowWireframe (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showWireframe);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_ShowWireframe", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_ShowWireframe (IntPtr builder, bool showWireframe);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_SingleWheelFront", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_SingleWheelFront (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool setSingleWheelFront);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_SingleWheelFront", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_SingleWheelFront (IntPtr builder, bool setSingleWheelFront);
        /// <summary>
        /// Strings cross the boundary as IntPtr to native text rather than as string parameters, so
        /// CharSet.Ansi has no effect on them. Conversion and freeing are done by the JAM text
        /// helpers inside the property bodies.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleCategory", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_VehicleCategory (IntPtr builder, out IntPtr vehicleCategory);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_VehicleCategory", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_VehicleCategory (IntPtr builder, IntPtr vehicleCategory);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleDescription", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_VehicleDescription (IntPtr builder, out IntPtr vehicleDescription);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_VehicleDescription", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_VehicleDescription (IntPtr builder, IntPtr vehicleDescription);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleHeight", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_VehicleHeight (IntPtr builder, out IntPtr vehicleHeight);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_VehicleWidthExp", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_VehicleWidthExp (IntPtr builder, out IntPtr vehicleWidth);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_WaterLineDraft", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_WaterLineDraft (IntPtr builder, out IntPtr waterLineDraft);
        /// <summary>
        /// The enum crosses as its underlying integer, so native code sees the raw numeric value.
        /// The setter export accepts whatever value the enum variable holds, including a cast
        /// number that has no named member.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_get_WheelPositionDefinition", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_get_WheelPositionDefinition (IntPtr builder, out BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BASE_DATA_BUILDER_set_WheelPositionDefinition", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_BUILDER_set_WheelPositionDefinition (IntPtr builder, BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        /// <summary>
        /// Protected internal with no parameters, so code outside this assembly cannot create one
        /// with new except through a subclass. Its only step is to run the Builder constructor.
        /// </summary>
        protected internal BaseDataBuilder() : base()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. Because this hides the base
        /// method rather than overriding it, a call through a Builder reference runs the base
        /// method directly. The outcome is the same either way, since nothing is added here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the wheelbase as a double copied out of native memory at call time. Later edits to
        /// the builder do not change a value that was already returned. This class has no setter
        /// for it.
        /// </summary>
        public double GetWheelbase()
        {
            // Every member here calls StartCall first and SetLicenseContext second, both before
            // the handle lookup and the native call. A new member should follow this exact order.
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double wheelbase;
            // JAM.Lookup(this.Tag) produces the IntPtr handle that the native function expects. If
            // the status is nonzero, whatever was written to wheelbase is discarded, because the
            // throw below skips the return.
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetWheelbase(JAM.Lookup (this.Tag), out wheelbase);
            // Zero is the only success code. Any other status, for example 5, becomes
            // NXException.Create(5) and reaches the caller directly, with no retry or fallback.
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return wheelbase;
        }
        /// <summary>
        /// Marked Obsolete without the error flag, so callers still compile, with warning CS0618,
        /// and still work. It returns a copied double. FrontOverhangExp returns the Expression
        /// object for the same quantity, and a double already returned does not follow later edits
        /// to that expression.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.FrontOverhangExp to query or edit it.")]
        public double GetFrontOverhang()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double overhangFront;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetFrontOverhang(JAM.Lookup (this.Tag), out overhangFront);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return overhangFront;
        }
        /// <summary>
        /// Writes a raw double through the obsolete setter, passing the packaging string to
        /// StartCall like every mutator. The value goes across as given: for example, 850.0 is sent
        /// as 850.0, with no unit conversion or range check on the managed side.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.FrontOverhangExp to query or edit it.")]
        public void SetFrontOverhang(double overhangFront)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_SetFrontOverhang(JAM.Lookup (this.Tag), overhangFront);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Same shape as GetFrontOverhang but for the rear value. The Obsolete text points to
        /// RearOverhangExp, which returns an Expression rather than a copied double.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.RearOverhangExp to query or edit it.")]
        public double GetRearOverhang()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double overhangBack;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetRearOverhang(JAM.Lookup (this.Tag), out overhangBack);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return overhangBack;
        }
        /// <summary>
        /// Mirror of SetFrontOverhang for the rear value. The throw happens only after the native
        /// call has returned, so whether the builder changed on a failed call is decided entirely
        /// by native code.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.RearOverhangExp to query or edit it.")]
        public void SetRearOverhang(double overhangBack)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_SetRearOverhang(JAM.Lookup (this.Tag), overhangBack);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Not marked Obsolete, and this class declares no setter or expression accessor for the
        /// length. This getter is therefore the only way this class exposes the vehicle length.
        /// </summary>
        public double GetVehicleLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double vehicleLength;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetVehicleLength(JAM.Lookup (this.Tag), out vehicleLength);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return vehicleLength;
        }
        /// <summary>
        /// Obsolete copy-out of the vehicle width. VehicleWidthExp returns the Expression object
        /// that the Obsolete text names for reading or editing this width.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.VehicleWidthExp to query or edit it.")]
        public double GetVehicleWidth()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double vehicleWidth;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetVehicleWidth(JAM.Lookup (this.Tag), out vehicleWidth);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return vehicleWidth;
        }
        /// <summary>
        /// Obsolete width setter, passing the double unchanged. As with the overhang setters, no
        /// validation happens before the native call, and a failure is reported only through the
        /// status.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.VehicleWidthExp to query or edit it.")]
        public void SetVehicleWidth(double vehicleWidth)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_SetVehicleWidth(JAM.Lookup (this.Tag), vehicleWidth);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Not marked Obsolete, even though SetBodyWidth is, so reading the body width this way
        /// produces no compiler warning. The same quantity is also reachable as an Expression
        /// through BodyWidthExp.
        /// </summary>
        public double GetBodyWidth()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            double bodyWidth;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetBodyWidth(JAM.Lookup (this.Tag), out bodyWidth);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return bodyWidth;
        }
        /// <summary>
        /// Obsolete body-width setter. It follows the usual mutator steps, and its Obsolete text
        /// names BodyWidthExp as the replacement.
        /// </summary>
        [Obsolete ("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataBuilder.BodyWidthExp to query or edit it.")]
        public void SetBodyWidth(double bodyWidth)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_SetBodyWidth(JAM.Lookup (this.Tag), bodyWidth);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Turns a returned native handle back into a managed object: JAM.Lookup converts the
        /// IntPtr, NXObjectManager.Get yields the object for it, and the cast to
        /// BaseDataWheelBuilder throws InvalidCastException if that object is of another type.
        /// Because this is a reader, StartCall gets no argument.
        /// </summary>
        public BaseDataWheelBuilder GetNthWheel(int nWheelIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            IntPtr wheelBuilder;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetNthWheel(JAM.Lookup (this.Tag), nWheelIndex, out wheelBuilder);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return (BaseDataWheelBuilder) NXObjectManager.Get (JAM.Lookup (wheelBuilder));
        }
        /// <summary>
        /// Asks the native builder for a new passenger builder, passing pOther as a second handle.
        /// A null pOther is sent as IntPtr.Zero instead of reading its Tag, so null never raises
        /// NullReferenceException here. The result goes through the same Lookup, Get and cast chain
        /// as GetNthWheel. This method makes no call to AddPassenger, which is a separate export.
        /// </summary>
        public BaseDataPassengerBuilder CreatePassenger(BaseDataPassengerBuilder pOther)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            IntPtr passengerBuilder;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_CreatePassenger(JAM.Lookup (this.Tag), pOther == null ? IntPtr.Zero : JAM.Lookup (pOther.Tag), out passengerBuilder);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return (BaseDataPassengerBuilder) NXObjectManager.Get (JAM.Lookup (passengerBuilder));
        }
        /// <summary>
        /// Adds a passenger builder to this builder's list. A null argument becomes IntPtr.Zero,
        /// and the native status decides whether that is accepted. Duplicate adds are not filtered
        /// on the managed side.
        /// </summary>
        public void AddPassenger(BaseDataPassengerBuilder passenger)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_AddPassenger(JAM.Lookup (this.Tag), passenger == null ? IntPtr.Zero : JAM.Lookup (passenger.Tag));
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Removes a passenger builder, converting null to IntPtr.Zero in the same way as
        /// AddPassenger. A builder that is not in the list is not checked for here, so any
        /// rejection arrives only as the status.
        /// </summary>
        public void RemovePassenger(BaseDataPassengerBuilder passenger)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_RemovePassenger(JAM.Lookup (this.Tag), passenger == null ? IntPtr.Zero : JAM.Lookup (passenger.Tag));
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Returns the count as of this call. Add and Remove change the native list, so call it
        /// again after either of them before indexing with GetNthPassenger.
        /// </summary>
        public int GetPassengerCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            int nPassengerCount;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetPassengerCount(JAM.Lookup (this.Tag), out nPassengerCount);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return nPassengerCount;
        }
        /// <summary>
        /// Fetches one passenger by index with no managed bounds check, so an index that native
        /// code does not accept shows up as an NXException. A full walk is one count call plus one
        /// call per passenger; for example, three passengers take four native calls.
        /// </summary>
        public BaseDataPassengerBuilder GetNthPassenger(int nIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            IntPtr passenger;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetNthPassenger(JAM.Lookup (this.Tag), nIndex, out passenger);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return (BaseDataPassengerBuilder) NXObjectManager.Get (JAM.Lookup (passenger));
        }
        /// <summary>
        /// Loading counterpart of CreatePassenger. A null pOther is sent as IntPtr.Zero, and the
        /// new BaseDataLoadingBuilder is resolved from the out handle with the Lookup, Get and cast
        /// chain.
        /// </summary>
        public BaseDataLoadingBuilder CreateLoading(BaseDataLoadingBuilder pOther)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            IntPtr loadingBuilder;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_CreateLoading(JAM.Lookup (this.Tag), pOther == null ? IntPtr.Zero : JAM.Lookup (pOther.Tag), out loadingBuilder);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return (BaseDataLoadingBuilder) NXObjectManager.Get (JAM.Lookup (loadingBuilder));
        }
        /// <summary>
        /// Adds a loading builder to the list. Null becomes IntPtr.Zero, and duplicates are not
        /// filtered before the native call.
        /// </summary>
        public void AddLoading(BaseDataLoadingBuilder loading)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_AddLoading(JAM.Lookup (this.Tag), loading == null ? IntPtr.Zero : JAM.Lookup (loading.Tag));
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Removes a loading builder, with the same null-to-IntPtr.Zero conversion as AddLoading.
        /// The native status is the only report of failure.
        /// </summary>
        public void RemoveLoading(BaseDataLoadingBuilder loading)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext ();
            int __jam_ret__ = JA_BASE_DATA_BUILDER_RemoveLoading(JAM.Lookup (this.Tag), loading == null ? IntPtr.Zero : JAM.Lookup (loading.Tag));
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
        }
        /// <summary>
        /// Returns the loading count as of this call. Re-read it after AddLoading or RemoveLoading
        /// before indexing with GetNthLoading.
        /// </summary>
        public int GetLoadingCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            int nLoadingCount;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetLoadingCount(JAM.Lookup (this.Tag), out nLoadingCount);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return nLoadingCount;
        }
        /// <summary>
        /// Fetches one loading by index, with no managed bounds check. The cast to
        /// BaseDataLoadingBuilder throws InvalidCastException if the handle resolves to an object
        /// of another type.
        /// </summary>
        public BaseDataLoadingBuilder GetNthLoading(int nIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext ();
            IntPtr loading;
            int __jam_ret__ = JA_BASE_DATA_BUILDER_GetNthLoading(JAM.Lookup (this.Tag), nIndex, out loading);
            if ((__jam_ret__ != 0))
                throw NXException.Create (__jam_ret__);
            return (BaseDataLoadingBuilder) NXObjectManager.Get (JAM.Lookup (loading));
        }
        /// <summary>
        /// Read-only property that returns an Expression object rather than a number, and it has no
        /// setter. Each get makes a fresh native call and object lookup, so keeping the returned
        /// reference avoids repeating that work.
        /// </summary>
        public NXOpen.Expression AfterPerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr afterPerpendicular;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_AfterPerpendicular(JAM.Lookup(Tag), out afterPerpendicular);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(afterPerpendicular));
            }
        }
        /// <summary>
        /// Expression counterpart of the obsolete body-width methods. The cast to NXOpen.Expression
        /// throws InvalidCastException if the handle maps to an object of another type.
        /// </summary>
        public NXOpen.Expression BodyWidthExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bodyWidth;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_BodyWidthExp(JAM.Lookup(Tag), out bodyWidth);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(bodyWidth));
            }
        }
        /// <summary>
        /// Returns the single driver sub-builder. Unlike passengers and loadings, the driver has no
        /// count, index, create, add or remove call in this class.
        /// </summary>
        public BaseDataDriverBuilder Driver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr driver;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_Driver(JAM.Lookup(Tag), out driver);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (BaseDataDriverBuilder) NXObjectManager.Get(JAM.Lookup(driver));
            }
        }
        /// <summary>
        /// Read-only Expression accessor, resolved through the same Lookup, Get and cast chain.
        /// Each get makes a new native call.
        /// </summary>
        public NXOpen.Expression ForwardPerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr forwardPerpendicular;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_ForwardPerpendicular(JAM.Lookup(Tag), out forwardPerpendicular);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(forwardPerpendicular));
            }
        }
        /// <summary>
        /// Returns the Expression that the Obsolete text on GetFrontOverhang and SetFrontOverhang
        /// points to. Reading or editing it replaces those double-based calls.
        /// </summary>
        public NXOpen.Expression FrontOverhangExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr overhangFront;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_FrontOverhangExp(JAM.Lookup(Tag), out overhangFront);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(overhangFront));
            }
        }
        /// <summary>
        /// Read-only Expression accessor with no double form in this class. A nonzero status throws
        /// before any lookup of the handle is attempted.
        /// </summary>
        public NXOpen.Expression LengthBetweenPerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lengthBetweenPerpendicular;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_LengthBetweenPerpendicular(JAM.Lookup(Tag), out lengthBetweenPerpendicular);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(lengthBetweenPerpendicular));
            }
        }
        /// <summary>
        /// Returns one BaseDataLoadingBuilder through a dedicated export, separate from the indexed
        /// list that GetNthLoading reads. Nothing in this class ties it to any element of that
        /// list.
        /// </summary>
        public BaseDataLoadingBuilder LoadingDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr loadingDefinition;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_LoadingDefinition(JAM.Lookup(Tag), out loadingDefinition);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (BaseDataLoadingBuilder) NXObjectManager.Get(JAM.Lookup(loadingDefinition));
            }
        }
        /// <summary>
        /// Returns one BaseDataPassengerBuilder through a dedicated export, separate from the
        /// indexed passenger list. Nothing here links it to GetNthPassenger or GetPassengerCount.
        /// </summary>
        public BaseDataPassengerBuilder PassengerDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr passengerDefinition;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_PassengerDefinition(JAM.Lookup(Tag), out passengerDefinition);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (BaseDataPassengerBuilder) NXObjectManager.Get(JAM.Lookup(passengerDefinition));
            }
        }
        /// <summary>
        /// Returns the Expression that the Obsolete text on the rear overhang methods points to. It
        /// is resolved and cast like the other expression accessors.
        /// </summary>
        public NXOpen.Expression RearOverhangExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr overhangBack;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_RearOverhangExp(JAM.Lookup(Tag), out overhangBack);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(overhangBack));
            }
        }
        /// <summary>
        /// Plain double with both accessors. The setter copies value into a local and passes it
        /// unchanged; for example, 0.25 goes across as 0.25. Zero, negative and NaN scales are not
        /// checked here.
        /// </summary>
        public double ScaleOfModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleOfModel;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_ScaleOfModel(JAM.Lookup(Tag), out scaleOfModel);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return scaleOfModel;
            }
            // Passes the packaging string to StartCall, as every mutator does, while the getter
            // above calls StartCall with no argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleOfModel = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_ScaleOfModel(JAM.Lookup(Tag), scaleOfModel);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// Flag read through the single-byte U1 marshaling and written with the packaging string in
        /// StartCall. No other property here reads or changes it.
        /// </summary>
        public bool ShipForwardSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shipForwardSet;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_ShipForwardSet(JAM.Lookup(Tag), out shipForwardSet);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return shipForwardSet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shipForwardSet = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_ShipForwardSet(JAM.Lookup(Tag), shipForwardSet);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// Display flag for the surface. Setting it does nothing to ShowWireframe on the managed
        /// side, so the two flags are written independently.
        /// </summary>
        public bool ShowSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSurface;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_ShowSurface(JAM.Lookup(Tag), out showSurface);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return showSurface;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSurface = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_ShowSurface(JAM.Lookup(Tag), showSurface);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// Display flag for the wireframe, independent of ShowSurface in this class. Each set is
        /// its own native call with its own status check.
        /// </summary>
        public bool ShowWireframe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showWireframe;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_ShowWireframe(JAM.Lookup(Tag), out showWireframe);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return showWireframe;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showWireframe = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_ShowWireframe(JAM.Lookup(Tag), showWireframe);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// In the getter, the local named setSingleWheelFront holds the current flag value returned
        /// from native code, not a request to set anything.
        /// </summary>
        public bool SingleWheelFront
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool setSingleWheelFront;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_SingleWheelFront(JAM.Lookup(Tag), out setSingleWheelFront);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return setSingleWheelFront;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool setSingleWheelFront = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_SingleWheelFront(JAM.Lookup(Tag), setSingleWheelFront);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromText only after the
        /// status check, so no conversion is attempted when the call fails.
        /// </summary>
        public string VehicleCategory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleCategory;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_VehicleCategory(JAM.Lookup(Tag), out vehicleCategory);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return NXOpen.Utilities.JAM.ToStringFromText(vehicleCategory);
            }
            // JAM.ToText creates native text from value, the pointer is passed to the native call,
            // and JAM.TextFree releases it before the status check. The buffer is therefore
            // released on both success and failure. For example, setting "Bus" when the status is
            // 2 runs in this order: convert, call, free, then throw NXException.Create(2).
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleCategory = NXOpen.Utilities.JAM.ToText(value);
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_VehicleCategory(JAM.Lookup(Tag), vehicleCategory);
                // TextFree must stay between the native call and the throw. Moving it below the
                // throw would skip it whenever the status is nonzero.
                NXOpen.Utilities.JAM.TextFree(vehicleCategory);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// Works the same way as VehicleCategory, using its own pair of exports. The getter
        /// converts the text after the status check, and the setter frees its text before the
        /// status check.
        /// </summary>
        public string VehicleDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleDescription;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_VehicleDescription(JAM.Lookup(Tag), out vehicleDescription);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return NXOpen.Utilities.JAM.ToStringFromText(vehicleDescription);
            }
            // Follows the same convert, call, free, then check order as the VehicleCategory
            // setter, so the native text is released even when the call fails.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleDescription = NXOpen.Utilities.JAM.ToText(value);
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_VehicleDescription(JAM.Lookup(Tag), vehicleDescription);
                NXOpen.Utilities.JAM.TextFree(vehicleDescription);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
        /// <summary>
        /// Height is exposed only as an Expression here. Unlike the widths and overhangs, it has no
        /// double getter or setter in this class.
        /// </summary>
        public NXOpen.Expression VehicleHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleHeight;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_VehicleHeight(JAM.Lookup(Tag), out vehicleHeight);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(vehicleHeight));
            }
        }
        /// <summary>
        /// Expression for the vehicle width, which the Obsolete text on GetVehicleWidth and
        /// SetVehicleWidth names. Each get resolves a new object reference through NXObjectManager.
        /// </summary>
        public NXOpen.Expression VehicleWidthExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr vehicleWidth;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_VehicleWidthExp(JAM.Lookup(Tag), out vehicleWidth);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(vehicleWidth));
            }
        }
        /// <summary>
        /// Read-only Expression accessor with no double form in this class. Errors surface as
        /// NXException before the handle is looked up.
        /// </summary>
        public NXOpen.Expression WaterLineDraft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr waterLineDraft;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_WaterLineDraft(JAM.Lookup(Tag), out waterLineDraft);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(waterLineDraft));
            }
        }
        /// <summary>
        /// Uses the enum type nested in BaseDataWheelBuilder, so this builder-level option has the
        /// same enum type as the wheel builders. The getter returns the integer written by native
        /// code as that enum, without checking that it is a named member.
        /// </summary>
        public BaseDataWheelBuilder.PositionDefinitionOptions WheelPositionDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_get_WheelPositionDefinition(JAM.Lookup(Tag), out positionDefinition);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
                return positionDefinition;
            }
            // Passes the enum as its underlying integer with no Enum.IsDefined check. A cast value
            // such as (PositionDefinitionOptions)99 therefore reaches native code as 99, and only
            // the status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition = value;
                int __jam_ret__ = JA_BASE_DATA_BUILDER_set_WheelPositionDefinition(JAM.Lookup(Tag), positionDefinition);
                if (__jam_ret__ != 0)
                    throw NXException.Create(__jam_ret__);
            }
        }
    }
}
