/*
 * Wraps a native tire envelope builder in the libautomotivebuilders library so that managed
 * callers can drive it. Each public method and property accessor calls JAM.StartCall, then exactly
 * one extern entry point declared in this class, passing the builder's handle that JAM.Lookup
 * derives from base.Tag. Any nonzero status code becomes an exception from NXException.Create, so
 * a failed call never hands back a partly filled value. Numbers, flags and option enums cross the
 * boundary by value or as out parameters, and strings are converted to native text and freed after
 * each call. Arrays travel with an explicit count, and handles or tags that come back are turned
 * into managed objects through NXObjectManager.Get. The class keeps no managed fields, so all
 * builder state lives on the native side and every property access is a fresh native round trip.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="FeatureBuilder"/> for creating a tire envelope feature.
    /// </summary>
    public class TireEnvelopeBuilder : FeatureBuilder
    {
        #region TireEnvelopeBuilder.DriverGraphOption enum

        /// <summary>
        /// Represents the driver graph option
        /// </summary>
        public enum DriverGraphOption
        {
            /// <summary>
            /// Represents the rectangular jounce rebound
            /// </summary>
            RectangularJounceRebound = 0,
            /// <summary>
            /// Represents the rectangular taper towards axle Y
            /// </summary>
            RectangularTaperedY = 1,
            /// <summary>
            /// Represents the rectangular taper towards axle X
            /// </summary>
            RectangularTaperedX = 2,
            /// <summary>
            /// Represents the tapered one side
            /// </summary>
            TaperedOneSide = 3,
            /// <summary>
            /// Represents the sketch
            /// </summary>
            BySketch = 4,
            /// <summary>
            /// Represents the two drivers one fixed
            /// </summary>
            TwoDriversOneFixed = 5,
        }
        #endregion

        #region TireEnvelopeBuilder.EnvelopeOffsetMethod enum

        /// <summary>
        /// Represents the envelope offset method
        /// </summary>
        public enum EnvelopeOffsetMethod
        {
            /// <summary>
            /// Represents the fixed sections
            /// </summary>
            FixedSections = 0,
            /// <summary>
            /// Represents the customer defined data
            /// </summary>
            CustomerDefinedData = 1,
            /// <summary>
            /// Represents the from offset file
            /// </summary>
            FromOffsetFile = 2
        }
        #endregion

        #region TireEnvelopeBuilder.TireDefinitionOption enum

        /// <summary>
        /// Represents the tire definition option
        /// </summary>
        public enum TireDefinitionOption
        {
            /// <summary>
            /// Represents the solid body
            /// </summary>
            SolidBody = 0,
            /// <summary>
            /// Represents the profile curves
            /// </summary>
            ProfileCurves = 1,
            /// <summary>
            /// Represents the sketch from other part
            /// </summary>
            SketchfromOtherPart = 2,
            /// <summary>
            /// Represents the profile point file
            /// </summary>
            ProfilePointFile = 3,
        }
        #endregion

        #region TireEnvelopeBuilder.MotionMethod enum

        /// <summary>
        /// Represents the motion method
        /// </summary>
        public enum MotionMethod
        {
            /// <summary>
            /// Represents the existing spindle file
            /// </summary>
            ExistingSpindleFile = 0,
            /// <summary>
            /// Represents the from spindle lines
            /// </summary>
            FromSpindleLines = 1,
            /// <summary>
            /// Represents the existing scenario motion model
            /// </summary>
            ExistingScenarioMotionModel = 2,
            /// <summary>
            /// Represents the suspension template
            /// </summary>
            SuspensionTemplate = 3
        }
        #endregion

        #region TireEnvelopeBuilder.SpindleFileLocationOption enum

        /// <summary>
        /// Represents the spindle file location
        /// </summary>
        public enum SpindleFileLocationOption
        {
            /// <summary>
            /// Represents the native
            /// </summary>
            InNative = 0,
            /// <summary>
            /// Represents the teamcenter
            /// </summary>
            InTeamcenter = 1,
        }
        #endregion

        #region TireEnvelopeBuilder.SuspensionTemplateType enum

        /// <summary>
        /// Represents the suspension template type
        /// </summary>
        public enum SuspensionTemplateType
        {
            /// <summary>
            /// Represents the mac pherson strut
            /// </summary>
            MacPhersonStrut = 0,
            /// <summary>
            /// Represents the short long arm with steering
            /// </summary>
            ShortLongArmwithSteering = 1,
            /// <summary>
            /// Represents the short long arm without steering
            /// </summary>
            ShortLongArmwithoutSteering = 2,
            /// <summary>
            /// Represents the five link solid axle without steering
            /// </summary>
            FiveLinkSolidAxlewithoutSteering = 3,
        }
        #endregion

        #region Unmanaged methods

        /// <summary>
        /// Native read of the session notes. The library fills nSessionNotes with a count and
        /// sessionNotes with a pointer to that many text entries, and GetSessionNotes passes the
        /// pair to JAM.ToStringArrayFromText. CharSet.Ansi changes nothing in this class, because
        /// no parameter is a managed string and all text crosses as IntPtr. Cdecl makes the caller
        /// remove the arguments after the call, so it must match how the library exports the
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_GetSessionNotes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_GetSessionNotes(global::System.IntPtr self, out int nSessionNotes, out global::System.IntPtr sessionNotes);

        /// <summary>
        /// Write side of the session notes. The native function gets only the array's address, so
        /// nSessionNotes is the only length information it receives and must equal the number of
        /// pointers. SetSessionNotes takes it from sessionNotes.Length, so the count and the array
        /// cannot disagree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetSessionNotes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetSessionNotes(global::System.IntPtr self, int nSessionNotes, global::System.IntPtr[] sessionNotes);

        /// <summary>
        /// Unlike every other import here, this one takes the builder as a Tag rather than as an
        /// IntPtr handle. For that reason SwitchDrivers passes base.Tag as is and does not call
        /// JAM.Lookup. SuppressUnmanagedCodeSecurity, placed on each import, skips the runtime's
        /// per-call stack walk for unmanaged code permission.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SwitchDrivers", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SwitchDrivers(Tag builder);

        /// <summary>
        /// The ref parameters give the native side the addresses of SetVehicleCoordinateSystem's
        /// own origin and matrix parameters. The layouts of Point3d and Matrix3x3 therefore have to
        /// match what the library reads. The integer type is forwarded without any managed check,
        /// so the native code decides which values it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem(global::System.IntPtr builder, int type, ref Point3d origin, ref Matrix3x3 matrix);

        /// <summary>
        /// Name-based form of adding a master part. partName is a pointer to locale text that
        /// AddMasterPart(string) builds with JAM.ToLocaleString and frees as soon as this returns.
        /// The buffer is therefore valid only for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "X112JA_TIRE_ENVELOPE_BUILDER_AddMasterPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(global::System.IntPtr builder, global::System.IntPtr partName);

        /// <summary>
        /// Shares its C# name with the import above and differs only in taking a Tag. The attribute
        /// binds it to a separate exported function, so the string and Part overloads of
        /// AddMasterPart reach different native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "X113JA_TIRE_ENVELOPE_BUILDER_AddMasterPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(global::System.IntPtr builder, Tag partObject);

        /// <summary>
        /// Takes the part name and the sketch name as two separately converted text pointers.
        /// SetTireProfileSketch(string, string) frees both after the call, whatever the returned
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "X114JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(global::System.IntPtr builder, global::System.IntPtr partname, global::System.IntPtr sketchname);

        /// <summary>
        /// Object form of the profile sketch setter, bound to its own entry point. It receives the
        /// sketch's Tag, or Tag.Null when the managed sketch argument is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "X115JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(global::System.IntPtr builder, Tag sketchObject);

        /// <summary>
        /// Takes only the builder handle and returns only a status code. CreateLinkedProfiles
        /// converts any nonzero code into an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles(global::System.IntPtr builder);

        /// <summary>
        /// Same shape as the linked-profile call: the builder handle goes in and a status code
        /// comes back. CalculateProfilePoints receives no data from it beyond that code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints(global::System.IntPtr builder);

        /// <summary>
        /// Handle-only call behind ProcessFromSpindleLines. Its only output is the status code, so
        /// whatever it changes can be observed only through later reads of the builder's
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines(global::System.IntPtr builder);

        /// <summary>
        /// fileName goes in as converted locale text. missPointName comes back as a pointer to
        /// text, which ReadSuspensionTemplate turns into its returned string with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate(global::System.IntPtr builder, global::System.IntPtr fileName, out global::System.IntPtr missPointName);

        /// <summary>
        /// The template type enum is marshaled as its underlying int, so MacPhersonStrut reaches
        /// the library as 0 and FiveLinkSolidAxlewithoutSteering as 3. jointIndex is forwarded
        /// unchecked, and pnt is passed by address, like the origin in the coordinate system call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint(global::System.IntPtr builder, TireEnvelopeBuilder.SuspensionTemplateType templateType, int jointIndex, ref Point3d pnt);

        /// <summary>
        /// Receives two object Tags, either of which may be Tag.Null, because SetDriverJoints maps
        /// each null argument to Tag.Null on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetDriverJoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetDriverJoints(global::System.IntPtr builder, Tag steerJoint, Tag jounceJoint);

        /// <summary>
        /// Handle-only action behind BuildMotionTemplate. Nothing but the int status comes back to
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate(global::System.IntPtr builder);

        /// <summary>
        /// Handle-only action behind RunMotionArticulation. As with the other action imports, only
        /// the int status comes back to the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation(global::System.IntPtr builder);

        /// <summary>
        /// The double array is passed as a pointer to its first element, so sectionCount is the
        /// only length the native side gets. SetOffsetSections sets it from sectionAngle.Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetOffsetSections", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetOffsetSections(global::System.IntPtr builder, int sectionCount, double[] sectionAngle);

        /// <summary>
        /// sectionIndex is forwarded as given. offsetQuantity is the element count of offsetValues,
        /// which SetOffsetValues derives from the array so that the count and the data stay
        /// consistent.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetOffsetValues", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetOffsetValues(global::System.IntPtr builder, int sectionIndex, int offsetQuantity, double[] offsetValues);

        /// <summary>
        /// Action import behind UpdateTireBodyFeature. It takes the builder handle and returns a
        /// status code with no other output.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature(global::System.IntPtr builder);

        /// <summary>
        /// Action import behind ReassembleTireBodyComponent, with the same handle-in, status-out
        /// shape as the other action calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent(global::System.IntPtr builder);

        /// <summary>
        /// numValues is paired with the clearanceValues array in the same way as the section and
        /// offset imports. SetClearanceValues fills it from the array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetClearanceValues", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_SetClearanceValues(global::System.IntPtr builder, int numValues, double[] clearanceValues);

        /// <summary>
        /// Action import behind PerformClearanceAnalysis. It takes the builder handle and returns
        /// only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis(global::System.IntPtr builder);

        /// <summary>
        /// The boolean getters here use MarshalAs U1, so the out value is read as a single byte:
        /// zero becomes false and any other value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool addMasterPart);

        /// <summary>
        /// Setter import for the master-component flag. It takes the new value by value, and the
        /// property setter forwards value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart(global::System.IntPtr builder, bool addMasterPart);

        /// <summary>
        /// One-byte boolean read of the apply-offset flag, which the ApplyOffset getter returns as
        /// is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyOffset);

        /// <summary>
        /// Takes the apply-offset flag that the ApplyOffset setter forwards without any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset(global::System.IntPtr builder, bool applyOffset);

        /// <summary>
        /// One-byte boolean read used by the BushingJointAsymmetric getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool bushingJointAsymmetric);

        /// <summary>
        /// Write side of the bushing flag, called with the value given to the
        /// BushingJointAsymmetric setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric(global::System.IntPtr builder, bool bushingJointAsymmetric);

        /// <summary>
        /// Returns an opaque IntPtr handle rather than a Tag. The getter maps it with JAM.Lookup
        /// before asking NXObjectManager.Get for a SelectBodyList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies(global::System.IntPtr builder, out global::System.IntPtr clearanceAnalysisBodies);

        /// <summary>
        /// Handle-returning read for the component selection list used in clearance analysis. Its
        /// result is mapped and resolved as a SelectComponentList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents(global::System.IntPtr builder, out global::System.IntPtr clearanceAnalysisComponents);

        /// <summary>
        /// Returns a handle that the ClearanceValue getter resolves to an Expression object. There
        /// is no matching set import, so the property is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue(global::System.IntPtr builder, out global::System.IntPtr clearanceValue);

        /// <summary>
        /// One-byte boolean read of the flag exposed as CreateTireEnvelopeFeature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createTireEnvelopeFeature);

        /// <summary>
        /// Write side of the CreateTireEnvelopeFeature flag, taking the value directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature(global::System.IntPtr builder, bool createTireEnvelopeFeature);

        /// <summary>
        /// Handle-returning read that the DesignPositionSpindle getter resolves as a SelectCurve.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle(global::System.IntPtr builder, out global::System.IntPtr designPositionSpindle);

        /// <summary>
        /// Handle-returning read that is resolved to an Expression for DistanceTolerance. There is
        /// no set import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out global::System.IntPtr distanceTolerance);

        /// <summary>
        /// Handle-returning read for the downward offset Expression, resolved by DownOffsetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue(global::System.IntPtr builder, out global::System.IntPtr downOffsetValue);

        /// <summary>
        /// The enum out parameter receives whatever int the library writes. The wrapper does not
        /// check it, so a value outside 0 to 5 would reach the caller as an undefined
        /// DriverGraphOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DriverGraph", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_DriverGraph(global::System.IntPtr builder, out TireEnvelopeBuilder.DriverGraphOption driverGraphOption);

        /// <summary>
        /// The enum is passed as its underlying int. For example, DriverGraphOption.BySketch
        /// reaches the library as 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_DriverGraph", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_DriverGraph(global::System.IntPtr builder, TireEnvelopeBuilder.DriverGraphOption driverGraphOption);

        /// <summary>
        /// Handle-returning read that the DriverGraphSketch getter resolves as a SelectSketch.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch(global::System.IntPtr builder, out global::System.IntPtr driverGraphSketch);

        /// <summary>
        /// Reads a double through an out pointer with no conversion. The EnvelopeConcavity getter
        /// returns it unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity(global::System.IntPtr builder, out double envelopeConcavity);

        /// <summary>
        /// Takes the concavity double by value, exactly as the EnvelopeConcavity setter receives
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity(global::System.IntPtr builder, double envelopeConcavity);

        /// <summary>
        /// The EnvelopeOffsetMethod value is read as its underlying int, where 0, 1 and 2
        /// correspond to the three declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset(global::System.IntPtr builder, out TireEnvelopeBuilder.EnvelopeOffsetMethod offsetMethod);

        /// <summary>
        /// Passes the offset method as an int. For example, FromOffsetFile reaches the library as
        /// 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset(global::System.IntPtr builder, TireEnvelopeBuilder.EnvelopeOffsetMethod offsetMethod);

        /// <summary>
        /// Out-pointer read of the first driver joint's lower limit as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit(global::System.IntPtr builder, out double firstDriverJointLowerLimit);

        /// <summary>
        /// By-value write of the first driver joint's lower limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit(global::System.IntPtr builder, double firstDriverJointLowerLimit);

        /// <summary>
        /// Out-pointer read of the first driver joint's step count as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps(global::System.IntPtr builder, out int firstDriverJointSteps);

        /// <summary>
        /// By-value write of the first driver joint's step count. The managed side applies no range
        /// check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps(global::System.IntPtr builder, int firstDriverJointSteps);

        /// <summary>
        /// Out-pointer read of the first driver joint's upper limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit(global::System.IntPtr builder, out double firstDriverJointUpperLimit);

        /// <summary>
        /// By-value write of the first driver joint's upper limit. Nothing on the managed side
        /// compares it with the lower limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit(global::System.IntPtr builder, double firstDriverJointUpperLimit);

        /// <summary>
        /// Out-pointer read of the fixed-location percentage double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage(global::System.IntPtr builder, out double fixedLocationPercentage);

        /// <summary>
        /// By-value write of the fixed-location percentage. The wrapper applies no range check, for
        /// example 0 to 100.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage(global::System.IntPtr builder, double fixedLocationPercentage);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the front offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue(global::System.IntPtr builder, out global::System.IntPtr frontOffsetValue);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the inboard offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue(global::System.IntPtr builder, out global::System.IntPtr inboardOffsetValue);

        /// <summary>
        /// One-byte boolean read of the inner-joint asymmetry flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool innerJointAsymmetric);

        /// <summary>
        /// Write side of the inner-joint asymmetry flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric(global::System.IntPtr builder, bool innerJointAsymmetric);

        /// <summary>
        /// Out-pointer read of the jounce distance double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_JounceDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_JounceDistance(global::System.IntPtr builder, out double jounceDistance);

        /// <summary>
        /// By-value write of the jounce distance double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_JounceDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_JounceDistance(global::System.IntPtr builder, double jounceDistance);

        /// <summary>
        /// Handle-returning read that LeftStabilizerBar resolves as a SelectDisplayableObjectList.
        /// The right-hand bar resolves to a SelectCurveList instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar(global::System.IntPtr builder, out global::System.IntPtr leftStabilizerBar);

        /// <summary>
        /// One-byte boolean read of the mirror-profile flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool mirror);

        /// <summary>
        /// Write side of the mirror-profile flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile(global::System.IntPtr builder, bool mirror);

        /// <summary>
        /// Reads the MotionMethod as its underlying int, where 0 to 3 match the declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_Motion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_Motion(global::System.IntPtr builder, out TireEnvelopeBuilder.MotionMethod motionMethod);

        /// <summary>
        /// Passes the motion method as an int. For example, SuspensionTemplate is sent as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_Motion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_Motion(global::System.IntPtr builder, TireEnvelopeBuilder.MotionMethod motionMethod);

        /// <summary>
        /// Returns a pointer to text that the OffsetFileName getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName(global::System.IntPtr builder, out global::System.IntPtr filename);

        /// <summary>
        /// Takes a pointer to locale text. The OffsetFileName setter allocates it right before the
        /// call and frees it right after.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName(global::System.IntPtr builder, global::System.IntPtr filename);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the outboard offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue(global::System.IntPtr builder, out global::System.IntPtr outboardOffsetValue);

        /// <summary>
        /// Text-returning read behind the ProfileName getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfileName(global::System.IntPtr builder, out global::System.IntPtr profileName);

        /// <summary>
        /// Text-taking write behind the ProfileName setter. Its buffer is freed as soon as the call
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfileName(global::System.IntPtr builder, global::System.IntPtr profileName);

        /// <summary>
        /// Text-returning read of the profile point file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile(global::System.IntPtr builder, out global::System.IntPtr profilePointFile);

        /// <summary>
        /// Text-taking write of the profile point file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile(global::System.IntPtr builder, global::System.IntPtr profilePointFile);

        /// <summary>
        /// Out-pointer read of an int layer number for profile splines.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer(global::System.IntPtr builder, out int profileSplineLayer);

        /// <summary>
        /// By-value write of the profile spline layer. The wrapper does not check the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer(global::System.IntPtr builder, int profileSplineLayer);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the radial end angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle(global::System.IntPtr builder, out global::System.IntPtr radialEndAngle);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the radial start angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle(global::System.IntPtr builder, out global::System.IntPtr radialStartAngle);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the rear offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue(global::System.IntPtr builder, out global::System.IntPtr rearOffsetValue);

        /// <summary>
        /// Out-pointer read of the rebound distance double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance(global::System.IntPtr builder, out double reboundDistance);

        /// <summary>
        /// By-value write of the rebound distance double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance(global::System.IntPtr builder, double reboundDistance);

        /// <summary>
        /// Handle-returning read that RightStabilizerBar resolves as a SelectCurveList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar(global::System.IntPtr builder, out global::System.IntPtr rightStabilizerBar);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the roll angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RollAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RollAngle(global::System.IntPtr builder, out global::System.IntPtr rollAngle);

        /// <summary>
        /// One-byte boolean read of the run-clearance-analysis flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool runClearanceAnalysis);

        /// <summary>
        /// Write side of the run-clearance-analysis flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis(global::System.IntPtr builder, bool runClearanceAnalysis);

        /// <summary>
        /// One-byte boolean read of the save-master-part flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveMasterpart);

        /// <summary>
        /// Write side of the save-master-part flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart(global::System.IntPtr builder, bool saveMasterpart);

        /// <summary>
        /// One-byte boolean read of the save-scenario flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SaveScenario", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SaveScenario(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveScenario);

        /// <summary>
        /// Write side of the save-scenario flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SaveScenario", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SaveScenario(global::System.IntPtr builder, bool saveScenario);

        /// <summary>
        /// Text-returning read behind the ScenarioName getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ScenarioName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ScenarioName(global::System.IntPtr builder, out global::System.IntPtr scenarioName);

        /// <summary>
        /// Text-taking write behind the ScenarioName setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ScenarioName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ScenarioName(global::System.IntPtr builder, global::System.IntPtr scenarioName);

        /// <summary>
        /// Out-pointer read of the second driver joint's lower limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit(global::System.IntPtr builder, out double secondDriverJointLowerLimit);

        /// <summary>
        /// By-value write of the second driver joint's lower limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit(global::System.IntPtr builder, double secondDriverJointLowerLimit);

        /// <summary>
        /// Out-pointer read of the second driver joint's step count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps(global::System.IntPtr builder, out int secondDriverJointSteps);

        /// <summary>
        /// By-value write of the second driver joint's step count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps(global::System.IntPtr builder, int secondDriverJointSteps);

        /// <summary>
        /// Out-pointer read of the second driver joint's upper limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit(global::System.IntPtr builder, out double secondDriverJointUpperLimit);

        /// <summary>
        /// By-value write of the second driver joint's upper limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit(global::System.IntPtr builder, double secondDriverJointUpperLimit);

        /// <summary>
        /// Out-pointer read of the section layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SectionLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SectionLayer(global::System.IntPtr builder, out int sectionLayer);

        /// <summary>
        /// By-value write of the section layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SectionLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SectionLayer(global::System.IntPtr builder, int sectionLayer);

        /// <summary>
        /// Out-pointer read of the sheet body layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer(global::System.IntPtr builder, out int sheetBodyLayer);

        /// <summary>
        /// By-value write of the sheet body layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer(global::System.IntPtr builder, int sheetBodyLayer);

        /// <summary>
        /// Out-pointer read of the shock driver joint's step count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps(global::System.IntPtr builder, out int shockDriverJointSteps);

        /// <summary>
        /// By-value write of the shock driver joint's step count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps(global::System.IntPtr builder, int shockDriverJointSteps);

        /// <summary>
        /// Returns a Tag directly rather than a handle, so the SpindleEndPoint getter skips
        /// JAM.Lookup and passes the tag straight to NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint(global::System.IntPtr builder, out Tag spindleEndPoint);

        /// <summary>
        /// Takes the point's Tag. The SpindleEndPoint setter sends Tag.Null when assigned null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint(global::System.IntPtr builder, Tag spindleEndPoint);

        /// <summary>
        /// Reads the spindle file location as its underlying int: 0 is InNative and 1 is the other
        /// declared member.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation(global::System.IntPtr builder, out TireEnvelopeBuilder.SpindleFileLocationOption spindleFileLocation);

        /// <summary>
        /// Passes the spindle file location option as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation(global::System.IntPtr builder, TireEnvelopeBuilder.SpindleFileLocationOption spindleFileLocation);

        /// <summary>
        /// Text-returning read of the spindle file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName(global::System.IntPtr builder, out global::System.IntPtr spindleFileName);

        /// <summary>
        /// Text-taking write of the spindle file name. The buffer is released right after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName(global::System.IntPtr builder, global::System.IntPtr spindleFileName);

        /// <summary>
        /// Handle-returning read that SpindleLines resolves as a SelectCurveList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleLines", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleLines(global::System.IntPtr builder, out global::System.IntPtr spindleLines);

        /// <summary>
        /// Out-pointer read of the spindle-lines layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer(global::System.IntPtr builder, out int spindleLinesLayer);

        /// <summary>
        /// By-value write of the spindle-lines layer number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer(global::System.IntPtr builder, int spindleLinesLayer);

        /// <summary>
        /// Reads the suspension template type as its underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate(global::System.IntPtr builder, out TireEnvelopeBuilder.SuspensionTemplateType suspensionTemplate);

        /// <summary>
        /// Passes the suspension template type as an int. For example, ShortLongArmwithSteering is
        /// sent as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate(global::System.IntPtr builder, TireEnvelopeBuilder.SuspensionTemplateType suspensionTemplate);

        /// <summary>
        /// Text-returning read of the suspension template file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName(global::System.IntPtr builder, out global::System.IntPtr filename);

        /// <summary>
        /// Text-taking write of the suspension template file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName(global::System.IntPtr builder, global::System.IntPtr filename);

        /// <summary>
        /// Out-pointer read of the TaperLocationAY double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY(global::System.IntPtr builder, out double taperLocationAY);

        /// <summary>
        /// By-value write of the TaperLocationAY double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY(global::System.IntPtr builder, double taperLocationAY);

        /// <summary>
        /// Out-pointer read of the TaperLocationBX double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX(global::System.IntPtr builder, out double taperLocationBX);

        /// <summary>
        /// By-value write of the TaperLocationBX double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX(global::System.IntPtr builder, double taperLocationBX);

        /// <summary>
        /// Out-pointer read of the taper location along the X axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis(global::System.IntPtr builder, out double taperLocationXAxis);

        /// <summary>
        /// By-value write of the taper location along the X axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis(global::System.IntPtr builder, double taperLocationXAxis);

        /// <summary>
        /// Out-pointer read of the taper location along the Y axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis(global::System.IntPtr builder, out double taperLocationYAxis);

        /// <summary>
        /// By-value write of the taper location along the Y axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis(global::System.IntPtr builder, double taperLocationYAxis);

        /// <summary>
        /// Text-returning read of the tire body output file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName(global::System.IntPtr builder, out global::System.IntPtr filename);

        /// <summary>
        /// Text-taking write of the tire body output file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName(global::System.IntPtr builder, global::System.IntPtr filename);

        /// <summary>
        /// Reads the TireDefinitionOption as its underlying int, from 0 to 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinition(global::System.IntPtr builder, out TireEnvelopeBuilder.TireDefinitionOption tireDefinition);

        /// <summary>
        /// Passes the tire definition option as an int. For example, ProfilePointFile is sent as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TireDefinition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_TireDefinition(global::System.IntPtr builder, TireEnvelopeBuilder.TireDefinitionOption tireDefinition);

        /// <summary>
        /// Handle-returning read that TireDefinitionBody resolves as a SelectBodyList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody(global::System.IntPtr builder, out global::System.IntPtr tireDefinitionBody);

        /// <summary>
        /// Handle-returning read that TireDefinitionProfile resolves as a SelectCurveList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile(global::System.IntPtr builder, out global::System.IntPtr tireDefinitionProfile);

        /// <summary>
        /// Handle-returning read that TracedSpindleLine resolves as a SelectCurve.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine(global::System.IntPtr builder, out global::System.IntPtr tracedSpindleLine);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the trim radius.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TrimRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_TrimRadius(global::System.IntPtr builder, out global::System.IntPtr trimRadius);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the upward offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue(global::System.IntPtr builder, out global::System.IntPtr upOffsetValue);

        /// <summary>
        /// One-byte boolean read of the use-stabilizer-bar flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useStabilizerBar);

        /// <summary>
        /// Write side of the use-stabilizer-bar flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar(global::System.IntPtr builder, bool useStabilizerBar);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the wheel centerline shift.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift(global::System.IntPtr builder, out global::System.IntPtr wheelCenterlineShift);

        /// <summary>
        /// Returns the wheel coordinate system as a Tag, so the WheelCsys getter needs no
        /// JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelCsys(global::System.IntPtr builder, out Tag wheelCsys);

        /// <summary>
        /// Takes the coordinate system's Tag, or Tag.Null when the WheelCsys setter is given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_WheelCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_set_WheelCsys(global::System.IntPtr builder, Tag wheelCsys);

        /// <summary>
        /// Handle-returning read resolved to an Expression for the wheel rim diameter. It is the
        /// last import, and like the other Expression reads it has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter(global::System.IntPtr builder, out global::System.IntPtr wheelRimDiameter);
        #endregion

        /// <summary>
        /// Empty and protected internal, so only subclasses and code in the same assembly can
        /// create the wrapper. It sets nothing itself, because the class holds no managed fields.
        /// </summary>
        protected internal TireEnvelopeBuilder()
        {
        }

        /// <summary>
        /// Internal setup step that only defers to base.initialize, since this class adds no
        /// managed state that would need its own setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Methods

        /// <summary>
        /// Returns the builder's session notes as managed strings. The native call supplies a count
        /// and a text pointer, which are converted together in one step. Unlike the other public
        /// methods, it calls StartCall with no argument, matching the property getters.
        /// </summary>
        public string[] GetSessionNotes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int noteCount;
            // The zero start value is overwritten through the out argument. If the call fails, the
            // throw below comes before the pointer is ever read.
            global::System.IntPtr notes = global::System.IntPtr.Zero;
            // JAM.Lookup maps the builder's Tag to the IntPtr handle that the import expects.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_GetSessionNotes(NXOpen.Utilities.JAM.Lookup(base.Tag), out noteCount, out notes);
            // Zero is the only success code. Any other value, positive or negative, is turned into
            // an exception.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // For example, a count of 2 and a pointer to two text entries become a two-element
            // string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(noteCount, notes);
        }

        /// <summary>
        /// Replaces the builder's session notes with the given strings. Each string is converted to
        /// native text for the call, and all buffers are released before the status is checked.
        /// sessionNotes must not be null, because its Length supplies the count.
        /// </summary>
        public void SetSessionNotes(string[] sessionNotes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The converted pointers belong to this method until FreeTextArray below. The native
            // side reads them only during the call.
            global::System.IntPtr[] notes = NXOpen.Utilities.JAM.ToTextArray(sessionNotes);
            // For example, three notes produce a count of 3 and a three-pointer array.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetSessionNotes(NXOpen.Utilities.JAM.Lookup(base.Tag), sessionNotes.Length, notes);
            // Freeing comes before the error check so that a failing call still releases the
            // converted text. If the check came first, the throw would skip the release.
            NXOpen.Utilities.JAM.FreeTextArray(notes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the native switch-drivers action on this builder. There are no inputs or outputs
        /// beyond the status code, which raises an exception when it is nonzero.
        /// </summary>
        public void SwitchDrivers()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // base.Tag goes to the native side unchanged because this import's parameter is a Tag,
            // not the looked-up handle used by the rest of the class.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SwitchDrivers(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes an integer type, an origin point and an orientation matrix to the native builder
        /// in a single call. The integer is forwarded unchecked, so the native side alone decides
        /// which values are valid. The structs travel by reference, but as this method's own
        /// parameters.
        /// </summary>
        public void SetVehicleCoordinateSystem(int type, Point3d origin, Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // ref takes the address of the local parameter copies, which is why the method can
            // receive origin and matrix by value yet still satisfy the ref signature.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), type, ref origin, ref matrix);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes a master part by name. The name is converted to locale text, handed to the native
        /// call and then freed before the status check.
        /// </summary>
        public void AddMasterPart(string partName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The converted buffer must outlive the native call and no longer, so it is released
            // immediately after.
            global::System.IntPtr partNameText = NXOpen.Utilities.JAM.ToLocaleString(partName);
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(NXOpen.Utilities.JAM.Lookup(base.Tag), partNameText);
            // Released before the throw, so a nonzero code does not leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(partNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Object form of adding a master part. The part's Tag is sent, and a null part becomes
        /// Tag.Null instead of causing a NullReferenceException.
        /// </summary>
        public void AddMasterPart(Part partObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // object.ReferenceEquals tests for null without going through any overloaded equality
            // operator that the Part type might define.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(NXOpen.Utilities.JAM.Lookup(base.Tag), object.ReferenceEquals(partObject, null) ? Tag.Null : partObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Names a tire profile sketch by part name and sketch name. Both strings are converted
        /// separately and both are freed before any exception is thrown.
        /// </summary>
        public void SetTireProfileSketch(string partname, string sketchname)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            global::System.IntPtr partNameText = NXOpen.Utilities.JAM.ToLocaleString(partname);
            global::System.IntPtr sketchNameText = NXOpen.Utilities.JAM.ToLocaleString(sketchname);
            // The two buffers are independent, and each is released right after the call whether
            // errorCode is 0 or not.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), partNameText, sketchNameText);
            NXOpen.Utilities.JAM.FreeLocaleString(partNameText);
            NXOpen.Utilities.JAM.FreeLocaleString(sketchNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Object form of the profile sketch setter. It sends the sketch's Tag, or Tag.Null for a
        /// null argument, to a separate native entry point.
        /// </summary>
        public void SetTireProfileSketch(Sketch sketchObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), object.ReferenceEquals(sketchObject, null) ? Tag.Null : sketchObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native linked-profile creation. It passes only the builder handle and
        /// raises an exception for any nonzero status.
        /// </summary>
        public void CreateLinkedProfiles()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native profile point calculation. It has no managed inputs, and its only
        /// output is the status check.
        /// </summary>
        public void CalculateProfilePoints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native spindle-line processing step with only the builder handle.
        /// </summary>
        public void ProcessFromSpindleLines()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes a suspension template file name to the native side and returns the text it writes
        /// to its missing-point output, converted to a managed string. The file name buffer is
        /// freed before the status check, and on failure no string is returned.
        /// </summary>
        public string ReadSuspensionTemplate(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            global::System.IntPtr fileNameText = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            // Left unassigned because the out argument provides it, and it is read only after a
            // zero status.
            global::System.IntPtr missingPointName;
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate(NXOpen.Utilities.JAM.Lookup(base.Tag), fileNameText, out missingPointName);
            // Freed before the check so that a failure cannot leave the file name buffer behind.
            NXOpen.Utilities.JAM.FreeLocaleString(fileNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The missing-point text is converted only on success. On failure the exception above
            // ends the method first.
            return NXOpen.Utilities.JAM.ToStringFromLocale(missingPointName);
        }

        /// <summary>
        /// Sends one point of a suspension template, chosen by template type and joint index. All
        /// three values are forwarded unchanged, and the point is passed by reference to the
        /// method's own copy.
        /// </summary>
        public void SetSuspentionTemplatePoint(TireEnvelopeBuilder.SuspensionTemplateType templateType, int jointIndex, Point3d pnt)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint(NXOpen.Utilities.JAM.Lookup(base.Tag), templateType, jointIndex, ref pnt);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends a steer joint and a jounce joint in one call. Each null argument becomes Tag.Null
        /// on its own, so one joint can be sent while the other is null.
        /// </summary>
        public void SetDriverJoints(NXObject steerJoint, NXObject jounceJoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Both null tests use object.ReferenceEquals, which keeps any overloaded == on
            // NXObject out of the decision.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetDriverJoints(NXOpen.Utilities.JAM.Lookup(base.Tag), object.ReferenceEquals(steerJoint, null) ? Tag.Null : steerJoint.Tag, object.ReferenceEquals(jounceJoint, null) ? Tag.Null : jounceJoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native motion template build with only the builder handle, and raises an
        /// exception on a nonzero status.
        /// </summary>
        public void BuildMotionTemplate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native motion articulation run. The only outcome visible here is success or
        /// an exception.
        /// </summary>
        public void RunMotionArticulation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the section angles along with their count. For example, {0, 90, 180, 270} goes out
        /// as count 4 plus a pointer to those four doubles, and an empty array sends count 0.
        /// </summary>
        public void SetOffsetSections(double[] sectionAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // A null sectionAngle throws NullReferenceException here, when its Length is read, so
            // the native function is never reached.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetOffsetSections(NXOpen.Utilities.JAM.Lookup(base.Tag), sectionAngle.Length, sectionAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the offset values for one section. For example, SetOffsetValues(2, new[] { 5.0,
        /// 7.5, 10.0 }) sends index 2, quantity 3 and the three doubles. The managed side does not
        /// check the index.
        /// </summary>
        public void SetOffsetValues(int sectionIndex, double[] offsetValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // offsetValues.Length is read before the call, so a null array fails in managed code
            // before any native work happens.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetOffsetValues(NXOpen.Utilities.JAM.Lookup(base.Tag), sectionIndex, offsetValues.Length, offsetValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native tire body feature update and raises an exception on any nonzero
        /// code.
        /// </summary>
        public void UpdateTireBodyFeature()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native reassembly of the tire body component with only the builder handle.
        /// </summary>
        public void ReassembleTireBodyComponent()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the clearance values with their count, following the same array pattern as the
        /// offset setters. For example, {10.0, 20.0} becomes count 2, and a null array throws when
        /// its Length is read.
        /// </summary>
        public void SetClearanceValues(double[] clearanceValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The count always equals the array's own length, so the native side never receives a
            // count longer than the data behind the pointer.
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_SetClearanceValues(NXOpen.Utilities.JAM.Lookup(base.Tag), clearanceValues.Length, clearanceValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native clearance analysis and raises an exception on failure.
        /// </summary>
        public void PerformClearanceAnalysis()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int errorCode = JA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Flag stored on the native builder and read or written there on every access. The getter
        /// calls StartCall with no argument, while the setter passes "nx_general_packaging", which
        /// is the pattern most accessors in this class follow.
        /// </summary>
        public bool AddMasterComponentPart
        {
            get
            {
                // Getters call StartCall with no argument. Most setters and actions pass a fixed
                // string instead.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The flag arrives through one-byte marshaling, so any nonzero byte written by the
                // native side reads as true.
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // value is forwarded as is. A read afterwards goes back to the native side rather
                // than to a cached copy.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native flag exposed with the same read and write sequence as AddMasterComponentPart:
        /// StartCall, the native call, then a throw on any nonzero status.
        /// </summary>
        public bool ApplyOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native boolean for bushing joint asymmetry. Both directions are a single native call,
        /// with no managed state in between.
        /// </summary>
        public bool BushingJointAsymmetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only property. The native side returns a handle, JAM.Lookup maps it to a tag, and
        /// NXObjectManager.Get is asked for a SelectBodyList by that type name.
        /// </summary>
        public SelectBodyList ClearanceAnalysisBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if Get returns another type. A
                // null result passes through the cast as null.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectBodyList");
            }
        }

        /// <summary>
        /// Read-only property that resolves the clearance component selection list through the same
        /// handle, lookup and Get sequence, with the "SelectComponentList" type name.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ClearanceAnalysisComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectComponentList");
            }
        }

        /// <summary>
        /// Read-only Expression for the clearance value. Unlike the selection-list getters, it
        /// calls NXObjectManager.Get without a type name and relies only on the cast.
        /// </summary>
        public Expression ClearanceValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The (Expression) cast is the only type check. A null from Get yields null, and
                // any other type throws InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Native flag exposed for reading and writing. Each access is a separate native call
        /// guarded by the status check.
        /// </summary>
        public bool CreateTireEnvelopeFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only selection object for the design-position spindle curve, resolved with the
        /// "SelectCurve" type name.
        /// </summary>
        public SelectCurve DesignPositionSpindle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectCurve");
            }
        }

        /// <summary>
        /// Read-only Expression for the distance tolerance, obtained by mapping the returned handle
        /// and resolving it with NXObjectManager.Get.
        /// </summary>
        public Expression DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Read-only Expression for the downward offset value. It follows the same handle-to-object
        /// path as the other Expression getters.
        /// </summary>
        public Expression DownOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Driver graph option, read and written as the underlying int of DriverGraphOption.
        /// Neither the getter nor the setter checks that the value is one of the six declared
        /// members.
        /// </summary>
        public TireEnvelopeBuilder.DriverGraphOption DriverGraph
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.DriverGraphOption result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_DriverGraph(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The enum crosses as its int. For example, assigning TwoDriversOneFixed sends 5.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_DriverGraph(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only sketch selection for the driver graph, resolved with the "SelectSketch" type
        /// name.
        /// </summary>
        public SelectSketch DriverGraphSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectSketch)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectSketch");
            }
        }

        /// <summary>
        /// Envelope concavity as a plain double. The setter forwards the value, and the getter
        /// returns whatever the native side reports, with no managed clamping.
        /// </summary>
        public double EnvelopeConcavity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Offset method for the envelope, stored natively as the int of EnvelopeOffsetMethod.
        /// </summary>
        public TireEnvelopeBuilder.EnvelopeOffsetMethod EnvelopeOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.EnvelopeOffsetMethod result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // For example, assigning CustomerDefinedData sends 1.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the first driver joint. The managed side never compares it with
        /// FirstDriverJointUpperLimit, so any ordering rule is up to the native side.
        /// </summary>
        public double FirstDriverJointLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Step count for the first driver joint, passed as a raw int. Zero or negative values
        /// reach the native side unchanged.
        /// </summary>
        public int FirstDriverJointSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the first driver joint, read and written as a double with the same call
        /// shape as the lower limit.
        /// </summary>
        public double FirstDriverJointUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fixed-location percentage, exchanged as a double. The wrapper does not enforce a 0 to
        /// 100 range, so 150.0 would be forwarded as given.
        /// </summary>
        public double FixedLocationPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the front offset value, resolved from the returned handle.
        /// </summary>
        public Expression FrontOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Read-only Expression for the inboard offset value, resolved from the returned handle.
        /// </summary>
        public Expression InboardOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Native flag for inner joint asymmetry. A write followed by a read makes two native
        /// calls.
        /// </summary>
        public bool InnerJointAsymmetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Jounce distance as a double, forwarded both ways without conversion.
        /// </summary>
        public double JounceDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_JounceDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_JounceDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only selection of displayable objects for the left stabilizer bar, resolved with
        /// the "SelectDisplayableObjectList" type name. The right-hand property uses a curve list
        /// type instead.
        /// </summary>
        public SelectDisplayableObjectList LeftStabilizerBar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Native mirror-profile flag, read with one-byte marshaling and written by value.
        /// </summary>
        public bool MirrorProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Motion source, exchanged as the int of MotionMethod.
        /// </summary>
        public TireEnvelopeBuilder.MotionMethod Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.MotionMethod result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_Motion(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // For example, assigning FromSpindleLines sends 1.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_Motion(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// File name for offsets. The getter converts native text with JAM.ToStringFromLocale, and
        /// the setter converts the value to locale text and frees it after the call.
        /// </summary>
        public string OffsetFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Freed before the status test, so a rejected name does not leave its buffer
                // behind.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the outboard offset value.
        /// </summary>
        public Expression OutboardOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Profile name string. Unlike most getters, this one passes "nx_general_packaging" to
        /// StartCall, the same argument the setter uses.
        /// </summary>
        public string ProfileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ProfileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ProfileName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Released before the throw path, as in every string setter in this class.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Path of the profile point file as a string, converted in each direction. The getter
        /// calls StartCall without an argument.
        /// </summary>
        public string ProfilePointFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for profile splines, exchanged as a raw int with no managed range check.
        /// </summary>
        public int ProfileSplineLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the radial end angle.
        /// </summary>
        public Expression RadialEndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Read-only Expression for the radial start angle. It is resolved the same way as the end
        /// angle, but through its own native read.
        /// </summary>
        public Expression RadialStartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Read-only Expression for the rear offset value.
        /// </summary>
        public Expression RearOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Rebound distance as a double. The managed side does not relate it to JounceDistance.
        /// </summary>
        public double ReboundDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only curve list for the right stabilizer bar, resolved with the "SelectCurveList"
        /// type name.
        /// </summary>
        public SelectCurveList RightStabilizerBar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectCurveList");
            }
        }

        /// <summary>
        /// Read-only Expression for the roll angle.
        /// </summary>
        public Expression RollAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RollAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Native flag for running clearance analysis, read and written through separate native
        /// calls.
        /// </summary>
        public bool RunClearanceAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native flag for saving the master part.
        /// </summary>
        public bool SaveMasterPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native flag for saving the scenario.
        /// </summary>
        public bool SaveScenario
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SaveScenario(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SaveScenario(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Scenario name string. Like ProfileName, its getter passes "nx_general_packaging" to
        /// StartCall, unlike the other string getters here.
        /// </summary>
        public string ScenarioName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ScenarioName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ScenarioName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Freed before the throw, so a failed set does not leave the text allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the second driver joint as a double, exchanged unchecked.
        /// </summary>
        public double SecondDriverJointLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Step count for the second driver joint as a raw int.
        /// </summary>
        public int SecondDriverJointSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the second driver joint. Nothing on the managed side checks that it
        /// exceeds the lower limit.
        /// </summary>
        public double SecondDriverJointUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for sections, forwarded both ways as an int.
        /// </summary>
        public int SectionLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SectionLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SectionLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for the sheet body, forwarded both ways as an int.
        /// </summary>
        public int SheetBodyLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Step count for the shock driver joint as a raw int.
        /// </summary>
        public int ShockDriverJointSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Point object for the spindle end. The getter receives a Tag directly, and the setter
        /// sends the point's Tag, or Tag.Null when assigned null.
        /// </summary>
        public Point SpindleEndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag pointTag;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No JAM.Lookup step is needed here, because the import already returns a Tag. A
                // null from Get passes through the cast as null.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // object.ReferenceEquals keeps any overloaded == on Point out of the null test.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), object.ReferenceEquals(value, null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Spindle file location option, exchanged as the int of SpindleFileLocationOption, where
        /// InNative is 0.
        /// </summary>
        public TireEnvelopeBuilder.SpindleFileLocationOption SpindleFileLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.SpindleFileLocationOption result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Spindle file name string, converted to locale text for writes and from locale text for
        /// reads.
        /// </summary>
        public string SpindleFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Freed before the status check, in the same order as the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only curve list for the spindle lines, resolved with the "SelectCurveList" type
        /// name.
        /// </summary>
        public SelectCurveList SpindleLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SpindleLines(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectCurveList");
            }
        }

        /// <summary>
        /// Layer number for spindle lines as a raw int.
        /// </summary>
        public int SpindleLinesLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Suspension template type, exchanged as the int of SuspensionTemplateType.
        /// </summary>
        public TireEnvelopeBuilder.SuspensionTemplateType SuspensionTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.SuspensionTemplateType result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // For example, assigning FiveLinkSolidAxlewithoutSteering sends 3.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Suspension template file name string. The getter converts the native text, and the
        /// setter allocates and frees a locale buffer around the native call.
        /// </summary>
        public string SuspensionTemplateFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// TaperLocationAY as a double, forwarded unchanged in both directions.
        /// </summary>
        public double TaperLocationAY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// TaperLocationBX as a double, forwarded unchanged in both directions.
        /// </summary>
        public double TaperLocationBX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Taper location along the X axis as a double.
        /// </summary>
        public double TaperLocationXAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Taper location along the Y axis as a double.
        /// </summary>
        public double TaperLocationYAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Output file name for the tire body, converted to and from locale text like the other
        /// file name properties.
        /// </summary>
        public string TireBodyOutputFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr text;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Released before any exception, so the buffer is freed on both success and
                // failure.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Tire definition source, exchanged as the int of TireDefinitionOption.
        /// </summary>
        public TireEnvelopeBuilder.TireDefinitionOption TireDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TireEnvelopeBuilder.TireDefinitionOption result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinition(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // For example, assigning SketchfromOtherPart sends 2.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_TireDefinition(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only body selection list for the tire definition, resolved with the
        /// "SelectBodyList" type name, as ClearanceAnalysisBodies is.
        /// </summary>
        public SelectBodyList TireDefinitionBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectBodyList");
            }
        }

        /// <summary>
        /// Read-only curve list for the tire definition profile, resolved with the
        /// "SelectCurveList" type name.
        /// </summary>
        public SelectCurveList TireDefinitionProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectCurveList");
            }
        }

        /// <summary>
        /// Read-only single-curve selection for the traced spindle line, resolved with the
        /// "SelectCurve" type name.
        /// </summary>
        public SelectCurve TracedSpindleLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle), "SelectCurve");
            }
        }

        /// <summary>
        /// Read-only Expression for the trim radius.
        /// </summary>
        public Expression TrimRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_TrimRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Read-only Expression for the upward offset value. Together with the down, front, rear,
        /// inboard and outboard getters, it reads one of six directional offsets, each through its
        /// own native call.
        /// </summary>
        public Expression UpOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Native flag for using a stabilizer bar, with one-byte marshaling on reads.
        /// </summary>
        public bool UseStabilizerBar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the wheel centerline shift.
        /// </summary>
        public Expression WheelCenterlineShift
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }

        /// <summary>
        /// Coordinate system object for the wheel. The native side returns and accepts a Tag
        /// directly, and a null assignment is sent as Tag.Null.
        /// </summary>
        public CoordinateSystem WheelCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag csysTag;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_WheelCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), out csysTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a CoordinateSystem. A null result stays null.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csysTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // ReferenceEquals decides the null case without going through any overloaded
                // equality operator.
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_set_WheelCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), object.ReferenceEquals(value, null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the wheel rim diameter, resolved from the returned handle like
        /// the other Expression properties.
        /// </summary>
        public Expression WheelRimDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectHandle;
                int errorCode = JA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out objectHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectHandle));
            }
        }
        #endregion
    }
}
