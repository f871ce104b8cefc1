/*
 * Wraps a native ground-clearance feature builder so that managed code can read and change its
 * settings. Every property follows one pattern: start a call context, set the license context, map
 * this object's Tag to a native handle through JAM.Lookup, call an export of
 * libvehicledesignbuilder, and turn a nonzero return code into an NXException. Getters call
 * StartCall with no argument, while setters pass it nx_general_packaging. Object results come back
 * as handles that NXObjectManager resolves to Expression or ScCollector objects, strings cross as
 * native text buffers, and the enums travel as their integer values.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Keeps no managed fields of its own. Every value lives in the native builder identified by
    /// the inherited Tag, and nothing is cached on this side, so each property access is a fresh
    /// native call whose result reflects the builder's current native state.
    /// </summary>
    public class GroundClearanceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Read and written through RequirementsControl. Each member crosses the native boundary as
        /// its underlying int, so setting UserDefined sends 1 and StandardDriven sends 0. The
        /// numbers must stay in step with the native library, and reordering or renumbering the
        /// members would silently change what it receives.
        /// </summary>
        public enum RequirementControls
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls.StandardDriven"/>
            /// </summary>
            StandardDriven = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls.UserDefined"/>
            /// </summary>
            UserDefined = 1
        }
        /// <summary>
        /// Carried by WheelSize as 0 for StaticRadius and 1 for Diameter. C# enums accept any int,
        /// so a value outside these two coming back from the native getter still converts without
        /// error and simply matches no named member.
        /// </summary>
        public enum WheelType
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType.StaticRadius"/>
            /// </summary>
            StaticRadius = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType.Diameter"/>
            /// </summary>
            Diameter = 1
        }
        /// <summary>
        /// Exchanged through SurfaceLength, with 0 for FrontToRear and 1 for FullVehicle; a member
        /// inserted ahead of these would shift the numbers the native side sees.
        /// </summary>
        public enum SurfaceLengthType
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType.FrontToRear"/>
            /// </summary>
            FrontToRear = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType.FullVehicle"/>
            /// </summary>
            FullVehicle = 1
        }
        /// <summary>
        /// Used by the SectionCurve property, whose name differs from this type's; HorizontalLine
        /// is sent as 0 and CircularArc as 1.
        /// </summary>
        public enum SectionCurveType
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType.HorizontalLine"/>
            /// </summary>
            HorizontalLine = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType.CircularArc"/>
            /// </summary>
            CircularArc = 1
        }
        /// <summary>
        /// Three exclusive choices sent as plain integers through Position. Both is its own value
        /// 2, not a combination: Front (0) OR Rear (1) gives 1, which is Rear, so a bitwise mix of
        /// the others cannot stand for Both.
        /// </summary>
        public enum PositionType
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType.Front"/>
            /// </summary>
            Front = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType.Rear"/>
            /// </summary>
            Rear = 1,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType.Both"/>
            /// </summary>
            Both = 2
        }
        /// <summary>
        /// Read and written through Visualization. CurveandSurface is the distinct value 2 rather
        /// than a flag union, since Curve (0) OR Surface (1) equals 1, which is Surface; callers
        /// must compare with == instead of testing bits.
        /// </summary>
        public enum VisualizationTypes
        {
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes.Curve"/>
            /// </summary>
            Curve = 0,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes.Surface"/>
            /// </summary>
            Surface = 1,
            /// <summary>
            ///  Candidate representing the value of <see cref="NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes.CurveandSurface"/>
            /// </summary>
            CurveandSurface = 2
        }
        /// <summary>
        /// Every binding below names its export through EntryPoint, which carries an X prefix that
        /// the C# method name lacks, so renaming a C# method does not change which native symbol it
        /// binds to. All use Cdecl, take the builder handle first, and return an int that the
        /// properties treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral(IntPtr builder, out IntPtr distanceToRoadGeneral);

        /// <summary>
        /// Like the general distance, this has only a get binding, and the handle it writes to its
        /// out parameter is resolved into a managed object by the property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle(IntPtr builder, out IntPtr distanceToRoadUnderAxle);

        /// <summary>
        /// The out flag is marshaled with UnmanagedType.I1, so the native function writes a single
        /// byte that becomes the bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool extendSurface);

        /// <summary>
        /// Receives the new flag directly from the ExtendSurface setter; no managed-side check runs
        /// before the value reaches the native builder.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface(IntPtr builder, bool extendSurface);

        /// <summary>
        /// Only a getter exists for the extension factor; its out handle is turned into an
        /// Expression by the property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor(IntPtr builder, out IntPtr extensionFactor);

        /// <summary>
        /// The front, rear and general face bindings all return an out handle that the properties
        /// resolve into an ScCollector; none of them has a set binding.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace(IntPtr builder, out IntPtr frontUnderAxleFace);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace(IntPtr builder, out IntPtr generalClearanceFace);

        /// <summary>
        /// Loading text arrives as a native pointer, not a string, and JAM.ToStringFromText
        /// converts it. CharSet.Ansi only affects string and char parameters, so with IntPtr here
        /// it plays no part in the text conversion.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// Takes a text buffer that the Loading setter allocates with JAM.ToText and frees with
        /// JAM.TextFree after this call returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// The enum is written straight into the out parameter as its int value, so the native side
        /// must use the same numbering as PositionType.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_Position(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_Position(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace(IntPtr builder, out IntPtr rearUnderAxleFace);

        /// <summary>
        /// Requirements control is exchanged as the int value of RequirementControls in both
        /// directions.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls requirementsControl);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls requirementsControl);

        /// <summary>
        /// The native parameter is named sectionCurveType while the managed property is
        /// SectionCurve; both carry a SectionCurveType value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_SectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_SectionCurve(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType sectionCurveType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_SectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_SectionCurve(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType sectionCurveType);

        /// <summary>
        /// The out flag is one byte through I1, as with the other bool getters in this file.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool showDistanceMeasurement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement(IntPtr builder, bool showDistanceMeasurement);

        /// <summary>
        /// Standard is returned as native text, like Loading, and converted by the property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_Standard(IntPtr builder, IntPtr standard);

        /// <summary>
        /// Surface length moves as the int value of SurfaceLengthType, 0 or 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType surfaceLength);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType surfaceLength);

        /// <summary>
        /// The general and under-axle surface flags are separate bindings, and nothing in this
        /// class ties them to the face collectors or to each other.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool useGeneralSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface(IntPtr builder, bool useGeneralSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool useUnderAxleSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface(IntPtr builder, bool useUnderAxleSurface);

        /// <summary>
        /// Visualization is exchanged as 0, 1 or 2 from VisualizationTypes.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_Visualization(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes visualization);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_Visualization(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes visualization);

        /// <summary>
        /// Wheel size moves as the int value of WheelType; the property is named WheelSize while
        /// the enum is WheelType.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_get_WheelSize(IntPtr builder, out NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType wheelSize);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GROUND_CLEARANCE_BUILDER_set_WheelSize(IntPtr builder, NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType wheelSize);
        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:DistanceToRoadGeneral']/*" />
        public NXOpen.Expression DistanceToRoadGeneral
        {
            // No setter is declared, so callers cannot replace the Expression through this class;
            // each read asks the native builder again.
            get
            {
                // Every accessor in this class calls StartCall and then SetLicenseContext before
                // touching the native builder, and keeps that same order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                // JAM.Lookup turns the inherited Tag into the native builder pointer. A nonzero
                // return throws before the out pointer is used, so a failed call never reaches the
                // object lookup below.
                int error = JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                // The returned handle goes through JAM.Lookup and NXObjectManager.Get, and the
                // result is cast to Expression. A non-Expression object would make the cast throw
                // InvalidCastException, while a null reference would pass through the cast
                // unchanged.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:DistanceToRoadUnderAxle']/*" />
        public NXOpen.Expression DistanceToRoadUnderAxle
        {
            // Follows the same steps as DistanceToRoadGeneral, but reads the under-axle distance
            // export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:ExtendSurface']/*" />
        public bool ExtendSurface
        {
            // Reads the flag as one byte through the I1-marshaled binding. When the error code is
            // nonzero, the exception is thrown and no value is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                // Setters differ from getters only in this call, which passes nx_general_packaging
                // to StartCall; every setter in this file passes the same name.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local named after the native parameter does not change the
                // value; the flag is forwarded exactly as given.
                bool extendSurface = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), extendSurface);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:ExtensionFactor']/*" />
        public NXOpen.Expression ExtensionFactor
        {
            // Read-only like the distances; the factor comes back as an Expression resolved from a
            // native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:FrontUnderAxleFace']/*" />
        public NXOpen.ScCollector FrontUnderAxleFace
        {
            // Returns the collector resolved from the native handle and cast to ScCollector. The
            // class offers no setter, so the collector that the builder holds cannot be swapped
            // from here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:GeneralClearanceFace']/*" />
        public NXOpen.ScCollector GeneralClearanceFace
        {
            // Same resolution path as FrontUnderAxleFace, reading the general clearance face
            // collector instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:Loading']/*" />
        public string Loading
        {
            // Any nonzero error from the native read throws before the text pointer is converted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), out text);
                if (error != 0) throw NXException.Create(error);
                // Converts the native text to a managed string. This class never frees the
                // returned pointer; only the setter's buffer is released here.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of the managed string for the call. Its handling of a
                // null value belongs to JAM.ToText.
                IntPtr loading = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_GROUND_CLEARANCE_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), loading);
                // The buffer is freed before the error check, so it is released on both the
                // success and the error-code path; throwing before this line would leave it
                // allocated.
                NXOpen.Utilities.JAM.TextFree(loading);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:Position']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType Position
        {
            // Returns the PositionType written by the native getter, which may be Front, Rear or
            // Both.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Sends the enum's int value, for example 2 for Both. Only the native side can reject
            // an unsupported value, and it does so by returning a nonzero code, which throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.PositionType position = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), position);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:RearUnderAxleFace']/*" />
        public NXOpen.ScCollector RearUnderAxleFace
        {
            // Rear counterpart of FrontUnderAxleFace, resolved and cast to ScCollector the same
            // way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointer);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer))));
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:RequirementsControl']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls RequirementsControl
        {
            // Returns StandardDriven (0) or UserDefined (1) as the native builder currently holds
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Any RequirementControls value, including an unnamed int cast to the enum, is passed
            // through unchecked to the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.RequirementControls requirementsControl = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), requirementsControl);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:SectionCurve']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType SectionCurve
        {
            // Reads which section curve shape the builder holds, HorizontalLine (0) or CircularArc
            // (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_SectionCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // The setter forwards the chosen shape as its int value; a native rejection surfaces
            // as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SectionCurveType sectionCurveType = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_SectionCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionCurveType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:ShowDistanceMeasurement']/*" />
        public bool ShowDistanceMeasurement
        {
            // Reads the one-byte display flag for the distance measurement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Writes the flag with the same call sequence as the other bool setters, including the
            // nx_general_packaging name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDistanceMeasurement = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(this.Tag), showDistanceMeasurement);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:Standard']/*" />
        public string Standard
        {
            // Same text path as Loading: the native pointer is read, the error is checked, and
            // then the pointer is converted to a string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out text);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
            set
            {
                // The standard name is copied into a native buffer that is freed after the call.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr standard = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_GROUND_CLEARANCE_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                // Freed before the throw for the same reason as in Loading, so an error code does
                // not leave the buffer allocated.
                NXOpen.Utilities.JAM.TextFree(standard);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:SurfaceLength']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType SurfaceLength
        {
            // Returns FrontToRear (0) or FullVehicle (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.SurfaceLengthType surfaceLength = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceLength);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:UseGeneralSurface']/*" />
        public bool UseGeneralSurface
        {
            // Reads the general-surface flag from the native builder; the value is not derived
            // from GeneralClearanceFace in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Stores the flag on the native builder only; no managed state changes, so a later
            // read reflects whatever the native side kept.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGeneralSurface = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), useGeneralSurface);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:UseUnderAxleSurface']/*" />
        public bool UseUnderAxleSurface
        {
            // Reads the under-axle surface flag, which is independent here of the front and rear
            // face collectors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useUnderAxleSurface = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), useUnderAxleSurface);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:Visualization']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes Visualization
        {
            // Returns one of Curve (0), Surface (1) or CurveandSurface (2).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Passes the chosen mode as its integer; CurveandSurface must be set as its own value,
            // not built from the other two.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.VisualizationTypes visualization = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), visualization);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <include file="..\..\doc\GroundClearanceBuilder.xml" path="doc/member[@name='GroundClearanceBuilder:WheelSize']/*" />
        public NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType WheelSize
        {
            // Returns StaticRadius (0) or Diameter (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType value;
                int error = JA_GROUND_CLEARANCE_BUILDER_get_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);
                return value;
            }
            // Forwards the wheel type unchanged; any error code from the native setter becomes an
            // NXException after the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.GroundClearanceBuilder.WheelType wheelSize = value;
                int error = JA_GROUND_CLEARANCE_BUILDER_set_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), wheelSize);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Being protected internal, this constructor is reachable only from this assembly or from
        /// derived classes, so outside code cannot create a builder with new.
        /// </summary>
        protected internal GroundClearanceBuilder() { }
        /// <summary>
        /// Adds no setup of its own because the class keeps no managed fields; it only runs the
        /// base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
