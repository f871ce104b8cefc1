/*
 * Wraps one native wheel-covering builder so that managed scripts can read and change its
 * settings. Every property takes the same path. It starts the call with the JAM utilities and sets
 * the license context. It then turns the builder's Tag into a native handle with Lookup, calls one
 * exported C function in libvehicledesignbuilder, and throws an NXException if that function
 * returns a nonzero code. Results come back in three shapes: an enum or bool copied out directly,
 * a handle resolved through NXObjectManager to an Expression or ScCollector, or native text
 * converted to a string. Only the enum, bool and string settings have setters. The offsets,
 * angles, heights, radii, clearances and selections are read-only object references.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// An instance keeps no managed fields of its own and works only through the inherited Tag.
    /// Every get therefore reads the native value afresh, and every set writes straight through.
    /// Nothing is cached, so two reads can differ if the native builder changed in between.
    /// </summary>
    public class WheelCoveringBuilder : FeatureBuilder
    {
        #region DllImport

        /// <summary>
        /// Each import binds to the library by its EntryPoint string, which starts with an extra X,
        /// and not by the C# method name. A C# name can be renamed freely, but the EntryPoint text
        /// must match the exported symbol exactly. All imports return an int status, where 0 means
        /// success. This out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayIntersectionCurves);

        /// <summary>
        /// Setter counterpart of the flag import: it takes the builder handle and the new value,
        /// and it fills no out parameter. The returned int is the only sign of failure.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves(IntPtr builder, bool displayIntersectionCurves);

        /// <summary>
        /// Numeric settings come back as a handle through out IntPtr, not as a number. The property
        /// resolves that handle to an Expression object, so callers receive an object rather than a
        /// double.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset(IntPtr builder, out IntPtr frontBottomOffset);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontClearance(IntPtr builder, out IntPtr frontClearance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle(IntPtr builder, out IntPtr frontFrontAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset(IntPtr builder, out IntPtr frontFrontOffset);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontHeight(IntPtr builder, out IntPtr frontHeight);

        /// <summary>
        /// Selection getters use the same out-handle shape as the expression getters, but the
        /// property casts the resolved object to ScCollector instead of Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection(IntPtr builder, out IntPtr frontHubcapSelection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection(IntPtr builder, out IntPtr frontObjectSelection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRadius(IntPtr builder, out IntPtr frontRadius);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRearAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRearAngle(IntPtr builder, out IntPtr frontRearAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRearOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRearOffset(IntPtr builder, out IntPtr frontRearOffset);

        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the numbers declared in
        /// SurfacePlaneType are part of the contract with the native side. For example, WheelPlane
        /// is sent as 0 and PerpendiculartoLoading as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane(IntPtr builder, out SurfacePlaneType frontSurfacePlane);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane(IntPtr builder, SurfacePlaneType frontSurfacePlane);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection(IntPtr builder, out SurfaceSectionType frontSurfaceSection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection(IntPtr builder, SurfaceSectionType frontSurfaceSection);

        /// <summary>
        /// Loading text travels as a native text pointer (IntPtr), not as a marshalled string, so
        /// CharSet.Ansi has no effect on it. Conversion to and from a string happens in the
        /// property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// Receives native text made by JAM.ToText. The Loading setter frees that text with
        /// TextFree once this call returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// Position is copied out directly as a PositionType: 0 for Front, 1 for Rear, 2 for Both.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Position(IntPtr builder, out PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Position(IntPtr builder, PositionType position);

        /// <summary>
        /// The rear imports mirror the front ones one for one. The only addition is
        /// RearDisToWheelCenter, which has no front counterpart.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearBottomOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearBottomOffset(IntPtr builder, out IntPtr rearBottomOffset);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearClearance(IntPtr builder, out IntPtr rearClearance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter(IntPtr builder, out IntPtr rearDisToWheelCenter);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearFrontAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearFrontAngle(IntPtr builder, out IntPtr rearFrontAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearFrontOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearFrontOffset(IntPtr builder, out IntPtr rearFrontOffset);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearHeight(IntPtr builder, out IntPtr rearHeight);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection(IntPtr builder, out IntPtr rearHubcapSelection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearObjectSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearObjectSelection(IntPtr builder, out IntPtr rearObjectSelection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRadius(IntPtr builder, out IntPtr rearRadius);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRearAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRearAngle(IntPtr builder, out IntPtr rearRearAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRearOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRearOffset(IntPtr builder, out IntPtr rearRearOffset);

        /// <summary>
        /// The rear plane is read and written by its own pair of entry points, separate from the
        /// front pair. The two sides are stored apart on the native side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane(IntPtr builder, out SurfacePlaneType rearSurfacePlane);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane(IntPtr builder, SurfacePlaneType rearSurfacePlane);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection(IntPtr builder, out SurfaceSectionType rearSurfaceSection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection(IntPtr builder, SurfaceSectionType rearSurfaceSection);

        /// <summary>
        /// Requirements control crosses as RequirementsControlType: StandardDriven is sent as 0 and
        /// UserDefined as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RequirementsControl(IntPtr builder, out RequirementsControlType requirement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RequirementsControl(IntPtr builder, RequirementsControlType requirement);

        /// <summary>
        /// Standard uses the same native-text shape as Loading, with an out IntPtr for reading and
        /// an IntPtr argument for writing.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Standard(IntPtr builder, IntPtr standard);

        #endregion

        /// <summary>
        /// The constructor is empty and not public, so only this assembly or a subclass can create
        /// an instance. The link to the native builder comes through the inherited Tag, not through
        /// any constructor argument.
        /// </summary>
        protected internal WheelCoveringBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a
        /// FeatureBuilder reference and a call through this type run the same base setup, because
        /// this builder adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Properties

        /// <summary>
        /// A single flag written straight through to the native builder. Reading it after a write
        /// returns whatever the native side stored, since no managed copy is kept.
        /// </summary>
        public bool DisplayIntersectionCurves
        {
            get
            {
                // Every accessor calls StartCall and then SetLicenseContext, in that order, before
                // any native call. Getters call StartCall with no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool result;
                // Lookup(Tag) turns this wrapper's Tag into the handle the native function
                // expects. The value in result is returned only when errorCode is 0.
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves(Utilities.JAM.Lookup(Tag), out result);
                // A nonzero status never reaches the return. NXException.Create builds an
                // exception from the code and it is thrown, so a failed read never yields a
                // default false.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                // Setters, unlike getters, pass the string nx_general_packaging to StartCall, so a
                // write starts differently from a read. Every setter in this class does the same,
                // and a new setter should keep that argument.
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only, because there is no set import for this offset. Scripts get the Expression
        /// object itself and cannot replace it with another one through this class.
        /// </summary>
        public Expression FrontBottomOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                // objectTag receives a native handle, not a number. It becomes a managed object
                // only in the return line below.
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Lookup converts the handle, NXObjectManager.Get returns the matching managed
                // object, and the cast demands an Expression. An object of another type throws
                // InvalidCastException, while a null reference passes through the cast as null and
                // reaches the caller.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Same read-only path as FrontBottomOffset. Only the import differs, so a caller can get
        /// null here by the same cast rule.
        /// </summary>
        public Expression FrontClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontClearance(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// The Expression for an angle and the Expression for an offset are handled identically
        /// here. This class applies no unit conversion to either.
        /// </summary>
        public Expression FrontFrontAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Another read-only front Expression that follows the handle, Lookup, Get and cast path
        /// unchanged.
        /// </summary>
        public Expression FrontFrontOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// A read-only front Expression. Because every read calls the native side again, repeated
        /// reads return whatever object the builder holds at that moment.
        /// </summary>
        public Expression FrontHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontHeight(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Returns the collector for the front hubcap selection. The collector reference cannot be
        /// swapped out through this class, because no set import exists for it.
        /// </summary>
        public ScCollector FrontHubcapSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Cast to ScCollector under the same rules as the Expression casts: an object of
                // the wrong type throws, and null stays null.
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// The front object selection is a second, separate collector. It is fetched through its
        /// own entry point and is never the hubcap collector by any step here.
        /// </summary>
        public ScCollector FrontObjectSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// A read-only front Expression that follows the same resolve-and-cast steps as the other
        /// front measures.
        /// </summary>
        public Expression FrontRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontRadius(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// A second front angle, separate from FrontFrontAngle. Each angle is fetched by its own
        /// import, and neither read touches the other.
        /// </summary>
        public Expression FrontRearAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontRearAngle(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// The last of the front read-only Expressions, with the same error rule: any nonzero code
        /// throws before the cast runs.
        /// </summary>
        public Expression FrontRearOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontRearOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// The enum value is returned exactly as the native side wrote it. A number outside the
        /// declared members still comes back as an undeclared SurfacePlaneType value, because C#
        /// enums do not check their range.
        /// </summary>
        public SurfacePlaneType FrontSurfacePlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfacePlaneType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                SurfacePlaneType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses among CircleSection, Adr42 and ExtrudeSection for the front. The setter sends
        /// the raw enum number without checking it, so a cast integer such as 5 reaches the native
        /// call and any rejection appears only as a nonzero errorCode.
        /// </summary>
        public SurfaceSectionType FrontSurfaceSection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfaceSectionType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                SurfaceSectionType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A text setting. A read converts native text into a managed string, and a write builds
        /// native text from the string and frees it after the call.
        /// </summary>
        public string Loading
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_Loading(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // ToStringFromText builds the managed string from the native pointer. The pointer
                // is not used again after this line.
                return Utilities.JAM.ToStringFromText(text);
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                // ToText creates the native text that the import needs, and it must always be
                // paired with the TextFree two lines below.
                IntPtr text = Utilities.JAM.ToText(value);
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_Loading(Utilities.JAM.Lookup(Tag), text);
                // TextFree runs before the error check, so the native text is released whether the
                // call succeeded or failed. Moving it after the throw would leak it on every
                // failed write.
                Utilities.JAM.TextFree(text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Holds Front, Rear or Both. No accessor here checks Position, so the front and rear
        /// properties stay readable and writable whatever it holds.
        /// </summary>
        public PositionType Position
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PositionType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_Position(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                PositionType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_Position(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rear counterpart of FrontBottomOffset. It follows the same read-only
        /// handle-to-Expression path and the same cast rules.
        /// </summary>
        public Expression RearBottomOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearBottomOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontClearance, fetched through its own entry point.
        /// </summary>
        public Expression RearClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearClearance(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Exists only on the rear side and follows the same read-only Expression path as the other
        /// rear measures.
        /// </summary>
        public Expression RearDisToWheelCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontFrontAngle, resolved and cast in the same way.
        /// </summary>
        public Expression RearFrontAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearFrontAngle(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontFrontOffset. Like every getter, it throws on a nonzero status
        /// before any cast.
        /// </summary>
        public Expression RearFrontOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearFrontOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontHeight, read afresh from the native builder on each access.
        /// </summary>
        public Expression RearHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearHeight(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear hubcap collector. Like the front one, it is read-only and is cast to ScCollector.
        /// </summary>
        public ScCollector RearHubcapSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear object selection, kept apart from the rear hubcap collector by its own entry point.
        /// </summary>
        public ScCollector RearObjectSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearObjectSelection(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontRadius, following the same read-only Expression path.
        /// </summary>
        public Expression RearRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearRadius(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontRearAngle, following the same read-only Expression path.
        /// </summary>
        public Expression RearRearAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearRearAngle(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontRearOffset, and the last read-only Expression in this class.
        /// </summary>
        public Expression RearRearOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectTag;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearRearOffset(Utilities.JAM.Lookup(Tag), out objectTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectTag));
            }
        }

        /// <summary>
        /// Set independently of FrontSurfacePlane. Nothing here keeps the two in step, so a script
        /// that wants both sides alike must set both.
        /// </summary>
        public SurfacePlaneType RearSurfacePlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfacePlaneType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                SurfacePlaneType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rear section choice, independent of FrontSurfaceSection and passed unchecked as its enum
        /// number, just as the front one is.
        /// </summary>
        public SurfaceSectionType RearSurfaceSection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfaceSectionType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                SurfaceSectionType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Switches between StandardDriven and UserDefined. Setting it writes only this one value,
        /// and no accessor here touches Standard at the same time.
        /// </summary>
        public RequirementsControlType RequirementsControl
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                RequirementsControlType result;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_RequirementsControl(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                RequirementsControlType newValue = value;
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_RequirementsControl(Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The design standard as text, using the same ToText, call and TextFree sequence as
        /// Loading.
        /// </summary>
        public string Standard
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_WHEEL_COVERING_BUILDER_get_Standard(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromText(text);
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                IntPtr text = Utilities.JAM.ToText(value);
                int errorCode = JA_WHEEL_COVERING_BUILDER_set_Standard(Utilities.JAM.Lookup(Tag), text);
                // Freed before the errorCode check for the same reason as in Loading, so a failed
                // write does not leak the text.
                Utilities.JAM.TextFree(text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        #endregion

        /// <summary> Represents different position types.</summary>
        public enum PositionType
        {
            /// <summary>
            /// Each member crosses the native boundary as its int value, so Front must stay 0 and
            /// no member may be renumbered.
            /// </summary>
            Front = 0,

            Rear = 1,
            
            /// <summary>
            /// Both is its own value, 2, not a combination of flags. The enum has no Flags
            /// attribute, and Front | Rear would give 1, which is Rear.
            /// </summary>
            Both = 2
        }

        /// <summary> Represents types of requirement control.</summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// Sent as 0. The setter passes this number through unchanged.
            /// </summary>
            StandardDriven = 0,

            /// <summary>
            /// Sent as 1, the only other declared choice for requirements control.
            /// </summary>
            UserDefined = 1
        }

        /// <summary> Represents different surface plane types.</summary>
        public enum SurfacePlaneType
        {
            /// <summary>
            /// Sent as 0. Front and rear each hold their own copy of this choice.
            /// </summary>
            WheelPlane = 0,

            /// <summary>
            /// Sent as 1. The spelling of the member name has no effect on binding, since only the
            /// number crosses.
            /// </summary>
            PerpendiculartoLoading = 1
        }

        /// <summary> Represents different surface sections.</summary>
        public enum SurfaceSectionType
        {
            /// <summary>
            /// Sent as 0, the first of the three section choices.
            /// </summary>
            CircleSection = 0,

            /// <summary>
            /// Sent as 1. The member name stands as written.
            /// </summary>
            Adr42 = 1,

            /// <summary>
            /// Sent as 2, the highest declared section value. Any number above it would still pass
            /// through the setter unchecked.
            /// </summary>
            ExtrudeSection = 2
        }    
    }
}
