/*
 * Wraps a native wheel-covering feature builder so managed code can read and change its settings,
 * with every property forwarding to an export in libvehicledesignbuilder. Each accessor follows
 * the same order: open the call through JAM, pass the builder's native handle from
 * JAM.Lookup(Tag), turn any nonzero status into an NXException, then convert the out value.
 * Properties that return objects, namely four selection collectors and the front and rear
 * dimension expressions, are get-only and map the returned native handle back to a managed object
 * through NXObjectManager. The bool, enum and string settings have both getters and setters. The
 * class keeps no managed fields, so all state lives in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the VTOR wheel covering menu.
    /// To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.VehicleDesignFeatureCollection.CreateWheelCoveringBuilder" />
    /// </summary>
    /// <seealso cref="NXOpen.Features.VehicleDesign.VehicleDesignFeatureCollection.CreateWheelCoveringBuilder" />
    public class WheelCoveringBuilder : FeatureBuilder
    {
        /// <summary>
        /// Represents the choices for defining the surface plane
        /// </summary>
        public enum SurfacePlaneType
        {
            /// <summary>
            /// Wheel Plane
            /// </summary>
            WheelPlane = 0,

            /// <summary>
            /// Perpendicular to Loading
            /// </summary>
            PerpendiculartoLoading = 1,
        }

        /// <summary>
        /// Represents the choices for defining the requirements control
        /// </summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// Standard Driven
            /// </summary>
            StandardDriven = 0,
            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined = 1,
        }

        /// <summary>
        /// Represents the choices for defining the surface section
        /// </summary>
        public enum SurfaceSectionType
        {
            /// <summary>
            /// Circle Section
            /// </summary>
            CircleSection = 0,

            /// <summary>
            /// ADR 42 section
            /// </summary>
            Adr42 = 1,

            /// <summary>
            /// Extrude Section
            /// </summary>
            ExtrudeSection = 2,
        }    

        /// <summary>
        /// Represents the choices for defining position values.
        /// </summary>
        public enum PositionType
        {
            /// <summary>
            /// Front
            /// </summary>
            Front = 0,

            /// <summary>
            /// Rear
            /// </summary>
            Rear = 1,

            /// <summary>
            /// Both
            /// </summary>
            Both = 2,
        }

        
        /// <summary>
        /// Represents the front object solid body selection collector for covering.
        /// </summary>
        public ScCollector FrontObjectSelection
        {
            // Every getter in this class follows the four steps seen here: open the call with
            // JAM.StartCall, pass the builder's native handle to its export, turn a nonzero status
            // into an NXException, then convert the out value into a managed result.
            get 
            {
                // StartCall runs before any native work, so each export call is opened through JAM
                // first; getters call it with no argument, while every setter further down passes
                // a string.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                // JAM.Lookup(Tag) is evaluated on every call rather than cached, so the handle
                // passed in always follows the current Tag; the export writes the collector's
                // native handle into returnValue.
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection(JAM.Lookup(Tag), out returnValue);
                // Zero means success and any other value is a status code; on that path
                // returnValue is never read, so a failed call cannot yield a wrapper around an
                // unset handle.
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle is looked up and wrapped by NXObjectManager; the explicit
                // cast throws InvalidCastException if the wrapped object is some other type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Get-only: the builder exposes this dimension as an Expression object, so callers receive
        /// the object itself and this class has no setter for the value.
        /// </summary>
        public Expression FrontRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                // The out pointer receives a native object handle, not a numeric value; it only
                // becomes an Expression after the lookup and wrapping below.
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontRadius(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Wrapping through NXObjectManager lets callers hold the result as an ordinary
                // managed Expression; the cast fails with an exception if the handle maps to a
                // different object type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Same get-only pattern as FrontRadius, calling its own export; a failure status surfaces
        /// as NXException before any wrapping is attempted.
        /// </summary>
        public Expression FrontHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontHeight(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Front-group counterpart of RearFrontOffset; the two bodies differ only in which export
        /// they call.
        /// </summary>
        public Expression FrontFrontOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Second offset of the front group; it reads its own native value, so it is not derived
        /// from FrontFrontOffset anywhere in managed code.
        /// </summary>
        public Expression FrontRearOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontRearOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Angles come back as the same Expression type as lengths; nothing in this wrapper
        /// converts or checks units.
        /// </summary>
        public Expression FrontFrontAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// As with FrontFrontAngle, a failed native call throws before the handle is looked up, so
        /// no wrapper is built from a failed call.
        /// </summary>
        public Expression FrontRearAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontRearAngle(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Clearance is read through its own export; the wrapper does no range checking, so any
        /// bound on the value is left to native code.
        /// </summary>
        public Expression FrontClearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontClearance(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Last of the eight front-group expressions; the rear group repeats the same eight and
        /// adds one more.
        /// </summary>
        public Expression FrontBottomOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// The rear group starts here and mirrors the front group property for property, each
        /// calling the matching rear export.
        /// </summary>
        public Expression RearRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearRadius(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Paired with FrontHeight but read from a separate export, so the two values are
        /// independent in this wrapper.
        /// </summary>
        public Expression RearHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearHeight(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontFrontOffset, following the same get, check, wrap order.
        /// </summary>
        public Expression RearFrontOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearFrontOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontRearOffset; its export writes an object handle, wrapped exactly
        /// as for the other expressions.
        /// </summary>
        public Expression RearRearOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearRearOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontFrontAngle, with no unit handling in managed code.
        /// </summary>
        public Expression RearFrontAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearFrontAngle(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontRearAngle; a nonzero status throws before the handle is used.
        /// </summary>
        public Expression RearRearAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearRearAngle(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontClearance, read without any managed range check.
        /// </summary>
        public Expression RearClearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearClearance(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Rear counterpart of FrontBottomOffset, closing the eight expressions shared by both
        /// groups.
        /// </summary>
        public Expression RearBottomOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearBottomOffset(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Has no front counterpart: of the nine rear expressions this is the only one without a
        /// Front-prefixed twin in this class.
        /// </summary>
        public Expression RearDisToWheelCenter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the front hubcap solid body selection collector for covering.
        /// </summary>
        public ScCollector FrontHubcapSelection
        {
            // Hubcap collectors are separate from the object collectors; each side has one of
            // each, giving four collectors in all, each returned with the same wrap-and-cast step
            // as FrontObjectSelection.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Represents the rear object solid body selection collector for covering. 
        /// </summary>
        public ScCollector RearObjectSelection
        {
            // Rear twin of FrontObjectSelection, read from its own export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearObjectSelection(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Represents the rear hubcap solid body selection collector for covering. 
        /// </summary>
        public ScCollector RearHubcapSelection
        {
            // Rear twin of FrontHubcapSelection; the cast to ScCollector throws if the handle maps
            // to another type.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Indicates whether to display intersection curves.
        /// </summary>
        public bool DisplayIntersectionCurves
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The export writes a single byte, per the U1 marshaling on its declaration, which
                // the runtime turns into true or false.
                int result = JA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            // Setters change the native builder at once; nothing is buffered in managed code, so a
            // later getter reads back what native code stored.
            set 
            {
                // Setters open the call with a string argument that getters omit; every setter in
                // this class passes the same one.
                JAM.StartCall("nx_general_packaging");
                // Copied into a local before the call, as every setter here does; the value goes
                // across by value, so native code cannot alter the caller's variable.
                bool paramValue = value;
                int result = JA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves(JAM.Lookup(Tag), paramValue);
                // A nonzero status throws after the native call has run; the wrapper does not
                // restore any previous value.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the front surface plane.
        /// </summary>
        public WheelCoveringBuilder.SurfacePlaneType FrontSurfacePlane
        {
            // The enum getters and setters that follow share one shape: the enum travels across
            // the boundary directly, with no translation table in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.SurfacePlaneType paramValue;
                // The out parameter is declared as the enum itself, so the native integer lands
                // directly in a SurfacePlaneType; C# does not check enum ranges, so a number
                // outside the declared members would still come back as an unnamed value.
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.SurfacePlaneType paramValue = value;
                // The enum crosses as its integer value, so WheelPlane is sent as 0 and
                // PerpendiculartoLoading as 1; renumbering the enum members would change what
                // native code receives.
                int result = JA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the rear surface plane.
        /// </summary>
        public WheelCoveringBuilder.SurfacePlaneType RearSurfacePlane
        {
            // Rear plane choice, stored separately from FrontSurfacePlane, so the two sides can
            // hold different values.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.SurfacePlaneType paramValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.SurfacePlaneType paramValue = value;
                int result = JA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the front surface section.
        /// </summary>
        public WheelCoveringBuilder.SurfaceSectionType FrontSurfaceSection
        {
            // Section choices cross as 0, 1 or 2 for CircleSection, Adr42 and ExtrudeSection;
            // setting ExtrudeSection, for example, passes 2 to the export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.SurfaceSectionType paramValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.SurfaceSectionType paramValue = value;
                int result = JA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the rear surface section.
        /// </summary>
        public WheelCoveringBuilder.SurfaceSectionType RearSurfaceSection
        {
            // Rear section choice, independent of FrontSurfaceSection and using the same three
            // integer values.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.SurfaceSectionType paramValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.SurfaceSectionType paramValue = value;
                int result = JA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the requirement control.
        /// </summary>
        public WheelCoveringBuilder.RequirementsControlType RequirementsControl
        {
            // Read as a RequirementsControlType, where StandardDriven is 0 and UserDefined is 1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.RequirementsControlType paramValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_RequirementsControl(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.RequirementsControlType paramValue = value;
                // Sends 0 or 1 for the two declared choices; other integer values cast to the enum
                // would be passed unchanged, since no managed check runs first.
                int result = JA_WHEEL_COVERING_BUILDER_set_RequirementsControl(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the selected standard.
        /// </summary>
        public string Standard
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_Standard(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // The native text pointer is turned into a managed string by JAM.ToStringFromText
                // before it is returned.
                return JAM.ToStringFromText(returnValue);
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                // JAM.ToText produces native text for the managed string; that buffer must be
                // released with JAM.TextFree once the export returns.
                IntPtr paramValue = JAM.ToText(value);
                int result = JA_WHEEL_COVERING_BUILDER_set_Standard(JAM.Lookup(Tag), paramValue);
                // Freed before the status check so the buffer is released on both success and
                // failure; placing this below the throw would leave it allocated whenever the call
                // fails.
                JAM.TextFree(paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the define loading.
        /// </summary>
        public string Loading
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_Loading(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Same text conversion as the Standard getter, applied to the loading value.
                return JAM.ToStringFromText(returnValue);
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                // Same produce, call, free order as Standard; the free must stay ahead of the
                // throw for the same reason.
                IntPtr paramValue = JAM.ToText(value);
                int result = JA_WHEEL_COVERING_BUILDER_set_Loading(JAM.Lookup(Tag), paramValue);
                JAM.TextFree(paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the choices for defining the placement position.
        /// </summary>
        public WheelCoveringBuilder.PositionType Position
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelCoveringBuilder.PositionType paramValue;
                int result = JA_WHEEL_COVERING_BUILDER_get_Position(JAM.Lookup(Tag), out paramValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Read as a PositionType, where Front is 0, Rear is 1 and Both is 2.
                return paramValue;
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                WheelCoveringBuilder.PositionType paramValue = value;
                // The enum has no Flags attribute and Front is 0, so Both is sent as its own
                // value, 2, rather than as a combination of Front and Rear.
                int result = JA_WHEEL_COVERING_BUILDER_set_Position(JAM.Lookup(Tag), paramValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// protected internal, so only this assembly or a derived class can call it; it does no
        /// work because every setting lives in the native builder.
        /// </summary>
        protected internal WheelCoveringBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup, since this class keeps no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every export below lives in libvehicledesignbuilder, uses the C calling convention and
        /// returns an int status that callers treat as success only when it is 0; each EntryPoint
        /// is the C# name with a leading X, so the EntryPoint string, not the method name, must
        /// match the library export.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontObjectSelection(
            IntPtr builder, out IntPtr frontObjectSelection);

        /// <summary>
        /// Expression getters all take the builder handle in and write an object handle out; the
        /// IntPtr has no managed meaning until passed through JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRadius(
            IntPtr builder, out IntPtr frontRadius);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontHeight(
            IntPtr builder, out IntPtr frontHeight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontFrontOffset(
            IntPtr builder, out IntPtr frontFrontOffset);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRearOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRearOffset(
            IntPtr builder, out IntPtr frontRearOffset);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontFrontAngle(
            IntPtr builder, out IntPtr frontFrontAngle);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontRearAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontRearAngle(
            IntPtr builder, out IntPtr frontRearAngle);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontClearance(
            IntPtr builder, out IntPtr frontClearance);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontBottomOffset(
            IntPtr builder, out IntPtr frontBottomOffset);

        /// <summary>
        /// Rear expression exports mirror the front ones in signature, differing only in name.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRadius(
            IntPtr builder, out IntPtr rearRadius);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearHeight(
            IntPtr builder, out IntPtr rearHeight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearFrontOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearFrontOffset(
            IntPtr builder, out IntPtr rearFrontOffset);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRearOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRearOffset(
            IntPtr builder, out IntPtr rearRearOffset);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearFrontAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearFrontAngle(
            IntPtr builder, out IntPtr rearFrontAngle);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearRearAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearRearAngle(
            IntPtr builder, out IntPtr rearRearAngle);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearClearance(
            IntPtr builder, out IntPtr rearClearance);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearBottomOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearBottomOffset(
            IntPtr builder, out IntPtr rearBottomOffset);

        /// <summary>
        /// Rear-only export, with no front equivalent declared in this class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearDisToWheelCenter(
            IntPtr builder, out IntPtr rearDisToWheelCenter);

        /// <summary>
        /// Collector exports have the same handle-in, handle-out shape as the expression exports;
        /// only the wrapping cast in the caller differs.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontHubcapSelection(
            IntPtr builder, out IntPtr frontHubcapSelection);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearObjectSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearObjectSelection(
            IntPtr builder, out IntPtr rearObjectSelection);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearHubcapSelection(
            IntPtr builder, out IntPtr rearHubcapSelection);

        /// <summary>
        /// U1 tells the marshaler that the native side writes a one-byte boolean.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_DisplayIntersectionCurves(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayIntersectionCurves);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_DisplayIntersectionCurves(
            IntPtr builder, bool displayIntersectionCurves);

        /// <summary>
        /// Enum out parameters are marshaled as their underlying int, so the native function writes
        /// an int-sized value here.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontSurfacePlane(
            IntPtr builder, out WheelCoveringBuilder.SurfacePlaneType frontSurfacePlane);

        /// <summary>
        /// Passed by value as an int; no validation happens on the managed side before the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_FrontSurfacePlane(
            IntPtr builder, WheelCoveringBuilder.SurfacePlaneType frontSurfacePlane);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearSurfacePlane(
            IntPtr builder, out WheelCoveringBuilder.SurfacePlaneType rearSurfacePlane);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RearSurfacePlane(
            IntPtr builder, WheelCoveringBuilder.SurfacePlaneType rearSurfacePlane);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_FrontSurfaceSection(
            IntPtr builder, out WheelCoveringBuilder.SurfaceSectionType frontSurfaceSection);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_FrontSurfaceSection(
            IntPtr builder, WheelCoveringBuilder.SurfaceSectionType frontSurfaceSection);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RearSurfaceSection(
            IntPtr builder, out WheelCoveringBuilder.SurfaceSectionType rearSurfaceSection);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RearSurfaceSection(
            IntPtr builder, WheelCoveringBuilder.SurfaceSectionType rearSurfaceSection);

        /// <summary>
        /// Same int-sized enum marshaling as the plane and section exports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_RequirementsControl(
            IntPtr builder, out WheelCoveringBuilder.RequirementsControlType requirement);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_RequirementsControl(
            IntPtr builder, WheelCoveringBuilder.RequirementsControlType requirement);

        /// <summary>
        /// Returns a native text pointer that the getter converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Standard(
            IntPtr builder, out IntPtr standard);

        /// <summary>
        /// Takes a pointer to text already produced by JAM.ToText rather than a string, so
        /// CharSet.Ansi plays no part in converting this argument; the conversion happens in JAM.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Standard(
            IntPtr builder, IntPtr standard);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Loading(
            IntPtr builder, out IntPtr loading);

        /// <summary>
        /// Same pointer-to-text parameter as the Standard setter, filled by JAM.ToText and freed by
        /// the caller after the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Loading(
            IntPtr builder, IntPtr loading);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_get_Position(
            IntPtr builder, out WheelCoveringBuilder.PositionType position);

        /// <summary>
        /// Position is passed as its int value, 0, 1 or 2 for the declared members.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_WHEEL_COVERING_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WHEEL_COVERING_BUILDER_set_Position(
            IntPtr builder, WheelCoveringBuilder.PositionType position);
    }

}
