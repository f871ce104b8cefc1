/*
 * Connects a managed builder object to exported functions of the native libjaamvalidation library,
 * so NX Open code can read and change a thermal distortion check's settings and run its four
 * actions. Every member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a
 * single native call keyed by the builder's Tag, then an NXException if the returned code is not
 * zero. The class declares no fields, so all settings live on the native side and each getter
 * reads them again. Numeric settings come back as Expression objects, text crosses as
 * locale-converted buffers, and enums and bools pass by value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Adds no state to Builder; its identity is the inherited Tag, which every member hands to the
    /// native side, so a change made through one member is what the next read through another
    /// member sees.
    /// </summary>
    public class CheckThermalDistortionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Does no work; members rely only on the inherited Tag, so nothing needs to be set up
        /// here.
        /// </summary>
        protected internal CheckThermalDistortionBuilder()
        {
        }
        /// <summary>
        /// Chains to Builder's own initialize so the base setup runs; any setup added for this
        /// class belongs after that call so it sees an initialized base.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Pushes the builder's current settings through the native update entry. Its import takes
        /// an IntPtr, so this method passes the pointer that JAM.Lookup derives from Tag. The three
        /// action methods below instead pass the Tag itself to imports typed NXOpen.Tag. Changing a
        /// call's argument form without changing its import's parameter type would break that
        /// match.
        /// </summary>
        public void Update()
        {
            // Every member opens with this pair in this order; a new member should keep both ahead
            // of its native call, as every other member does.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamResult = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_update(JAM.Lookup(Tag));
            // The native side reports success as zero. Any other code, positive or negative,
            // becomes an NXException built from that code, so callers see failures as exceptions
            // and never as return values.
            if (__jamResult != 0) throw NXException.Create(__jamResult);
        }
        /// <summary>
        /// Takes nothing but the Tag and returns nothing, so whatever it determines has to be
        /// observed through other members such as JobStatus; only a failure code reaches the
        /// caller, as an NXException.
        /// </summary>
        public void CheckJobStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes Tag directly, matching the import's NXOpen.Tag parameter, instead of a
            // pointer looked up through JAM.
            int __jamResult = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CheckJobStatus(Tag);
            if (__jamResult != 0) throw NXException.Create(__jamResult);
        }
        /// <summary>
        /// Runs the native creation of the print coordinate system in one call; no handle to a
        /// created object comes back through this method.
        /// </summary>
        public void CreatePrintCsys()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamResult = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CreatePrintCsys(Tag);
            if (__jamResult != 0) throw NXException.Create(__jamResult);
        }
        /// <summary>
        /// Runs the native orientation step with no arguments, so it works from whatever settings
        /// the builder holds at that moment; set printer, material and plate values first if they
        /// are meant to count.
        /// </summary>
        public void OrientPartToMinimumThermalDistortion()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamResult = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_OrientPartToMinimumThermalDistortion(Tag);
            if (__jamResult != 0) throw NXException.Create(__jamResult);
        }
        /// <summary>
        /// Read-only: there is no setter, so a caller changes the plate temperature through the
        /// returned Expression object itself.
        /// </summary>
        public NXOpen.Expression BuildPlateTemperature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                // The import takes an IntPtr builder, so the getter passes JAM.Lookup(Tag); the
                // handle for the result comes back through the out parameter, leaving the int
                // return free for the error code.
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateTemperature(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                // Two-step resolution: JAM.Lookup maps the raw handle the native call wrote into a
                // tag, and NXObjectManager.Get maps that tag to its managed object. The cast then
                // throws InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Same pattern as BuildPlateTemperature: a read-only property whose value is edited
        /// through the returned Expression, with a fresh native call and lookup on every read.
        /// </summary>
        public NXOpen.Expression BuildPlateThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateThickness(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Kept as free text; no parsing, format check or conversion to a date type happens in this
        /// class.
        /// </summary>
        public string CheckerCreationTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CheckerCreationTime(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                // JAM.ToStringFromLocale turns the buffer written by the native call into a
                // managed string. It runs only after the error check, so the conversion is never
                // reached when the call fails.
                return JAM.ToStringFromLocale(__jamResult);
            }
            // Each assignment makes one native call, so setting several properties means several
            // separate calls, each of which can throw on its own.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.ToLocaleString turns the managed string into a native buffer before the
                // call, and that buffer has to be released with JAM.FreeLocaleString.
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_CheckerCreationTime(JAM.Lookup(Tag), __jamValue);
                // The buffer is freed before the error check, so it is released whether or not the
                // native call failed; moving the free below the throw would skip it on every
                // failure.
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Another read-only Expression; as with the other numeric settings, no unit or range check
        /// happens in this class.
        /// </summary>
        public NXOpen.Expression CriticalAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CriticalAngle(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Returns a nested builder, not a value, and its settings are changed on that object. It
        /// is resolved through the same handle, tag and object chain as the Expression getters, but
        /// cast to DisplayResolutionBuilder instead.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_DisplayResolutionBuilder(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Read-only Expression resolved anew on each read; callers that use it repeatedly can keep
        /// the returned object rather than crossing to native code each time.
        /// </summary>
        public NXOpen.Expression ElementSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_ElementSize(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Text setting held natively; its get and set use the same locale conversion and the same
        /// free-before-throw order as CheckerCreationTime.
        /// </summary>
        public string FilePathKey
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_FilePathKey(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return JAM.ToStringFromLocale(__jamResult);
            }
            // The value goes straight to JAM.ToLocaleString with no null check in this class, so
            // what a null assignment does depends on that call and on the native setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_FilePathKey(JAM.Lookup(Tag), __jamValue);
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Job identifier kept as text; like the other string setters, each assignment allocates
        /// and then frees one native buffer.
        /// </summary>
        public string JobID
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobID(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return JAM.ToStringFromLocale(__jamResult);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobID(JAM.Lookup(Tag), __jamValue);
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Numbered explicitly because values cross to native code in their integer form;
        /// renumbering a member would change which state the native side receives, since Error, for
        /// example, is sent as 3.
        /// </summary>
        public enum JobStatusType
        {
            Queued = 0,
            Processing = 1,
            Completed = 2,
            Error = 3,
            /// <summary>
            /// Highest named value; a native value outside 0 to 4 still lands in the enum unnamed,
            /// because C# enums accept any value of their underlying type.
            /// </summary>
            Unknown = 4,
        }
        /// <summary>
        /// Both readable and writable: get returns the state the native side holds, and set pushes
        /// a value down by its number.
        /// </summary>
        public NXOpen.Validate.CheckThermalDistortionBuilder.JobStatusType JobStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Validate.CheckThermalDistortionBuilder.JobStatusType __jamResult;
                // The native side writes the enum directly as its underlying integer. A written 2
                // reads back as Completed, while a written 7 gives a JobStatusType of 7 with no
                // name, so a switch over the result needs a default branch.
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobStatus(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return __jamResult;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Passed by value with no range check, so an integer cast to JobStatusType and
                // assigned here is sent down unchanged.
                NXOpen.Validate.CheckThermalDistortionBuilder.JobStatusType __jamValue = value;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobStatus(JAM.Lookup(Tag), __jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Read-only Expression; like the printer dimensions below, it is resolved afresh on every
        /// read.
        /// </summary>
        public NXOpen.Expression LayerThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_LayerThickness(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// A plain int, not an enum. This class defines no material names, so the valid numbers are
        /// whatever the native setter accepts, and a bad value can only be turned away there,
        /// through a nonzero code.
        /// </summary>
        public int MaterialEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_MaterialEnum(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return __jamResult;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Sent unchanged: setting 3 passes 3 to the native call.
                int __jamValue = value;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_MaterialEnum(JAM.Lookup(Tag), __jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Laser count is exposed as an Expression like the dimensions, not as an int; no
        /// whole-number check on it happens in this class.
        /// </summary>
        public NXOpen.Expression NumberOfLasers
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_NumberOfLasers(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Material as text, separate from MaterialEnum. This class does nothing to keep the two in
        /// step, so if they are linked, that happens on the native side.
        /// </summary>
        public string PartMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PartMaterial(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return JAM.ToStringFromLocale(__jamResult);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PartMaterial(JAM.Lookup(Tag), __jamValue);
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Diameter, height, length and width are all read-only Expression getters built the same
        /// way; PrinterShape sits alongside them as a separate enum setting.
        /// </summary>
        public NXOpen.Expression PrinterDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterDiameter(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        public NXOpen.Expression PrinterHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterHeight(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        public NXOpen.Expression PrinterLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterLength(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Printer name as text, with the same locale buffer handling as the other string
        /// properties.
        /// </summary>
        public string PrinterName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterName(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return JAM.ToStringFromLocale(__jamResult);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterName(JAM.Lookup(Tag), __jamValue);
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// The two shapes are numbered 0 and 1, and these numbers are what cross to native code, so
        /// setting Cylinder sends 1.
        /// </summary>
        public enum PrinterShapeTypes
        {
            Block = 0,
            Cylinder = 1,
        }
        /// <summary>
        /// Readable and writable by value, with the same behaviour as JobStatus for values that
        /// have no name.
        /// </summary>
        public NXOpen.Validate.CheckThermalDistortionBuilder.PrinterShapeTypes PrinterShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Validate.CheckThermalDistortionBuilder.PrinterShapeTypes __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterShape(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return __jamResult;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Assigning (PrinterShapeTypes)5 is legal C# and still sends 5; only the native
                // call can turn it away, with a nonzero code.
                NXOpen.Validate.CheckThermalDistortionBuilder.PrinterShapeTypes __jamValue = value;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterShape(JAM.Lookup(Tag), __jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        public NXOpen.Expression PrinterWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterWidth(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Returns the nested selection and placement builder, resolved through the handle chain
        /// and cast to SelectionAndPlacementBuilder.
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_SelectionAndPlacement(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return (NXOpen.Validate.SelectionAndPlacementBuilder)NXObjectManager.Get(JAM.Lookup(__jamResult));
            }
        }
        /// <summary>
        /// Boolean setting passed by value in both directions; the getter and the setter marshal it
        /// in different sizes, as their imports show.
        /// </summary>
        public bool StressRelief
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_StressRelief(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return __jamResult;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __jamValue = value;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_StressRelief(JAM.Lookup(Tag), __jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// User identifier as text, held natively like JobID and handled in the same convert, call,
        /// free and check order.
        /// </summary>
        public string UserID
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamResult;
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_UserID(JAM.Lookup(Tag), out __jamResult);
                if (__jamError != 0) throw NXException.Create(__jamError);
                return JAM.ToStringFromLocale(__jamResult);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __jamValue = JAM.ToLocaleString(value);
                int __jamError = JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_UserID(JAM.Lookup(Tag), __jamValue);
                JAM.FreeLocaleString(__jamValue);
                if (__jamError != 0) throw NXException.Create(__jamError);
            }
        }
        /// <summary>
        /// Each import binds one managed name to a libjaamvalidation export whose name adds a
        /// leading X. The managed name can be changed freely, but EntryPoint must match the export
        /// exactly, or the first call throws EntryPointNotFoundException. Cdecl means the caller
        /// clears the arguments off the stack, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_update")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_update(System.IntPtr builder);
        /// <summary>
        /// Typed NXOpen.Tag and not IntPtr, which is why CheckJobStatus and the other two action
        /// methods pass Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CheckJobStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CheckJobStatus(NXOpen.Tag builder);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CreatePrintCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_CreatePrintCsys(NXOpen.Tag builder);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_OrientPartToMinimumThermalDistortion")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_OrientPartToMinimumThermalDistortion(NXOpen.Tag builder);
        /// <summary>
        /// Getters take the looked-up builder pointer and return results through out parameters,
        /// leaving the int return for the error code.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateTemperature")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateTemperature(System.IntPtr builder, out System.IntPtr buildPlateTemperature);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_BuildPlateThickness(System.IntPtr builder, out System.IntPtr buildPlateThickness);
        /// <summary>
        /// The out IntPtr carries a native string pointer, which the getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CheckerCreationTime")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CheckerCreationTime(System.IntPtr builder, out System.IntPtr creationTime);
        /// <summary>
        /// The string parameter is typed IntPtr, not string, so CharSet.Ansi has no effect on it;
        /// the conversion is done by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_CheckerCreationTime")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_CheckerCreationTime(System.IntPtr builder, System.IntPtr creationTime);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CriticalAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_CriticalAngle(System.IntPtr builder, out System.IntPtr criticalAngle);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_DisplayResolutionBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_DisplayResolutionBuilder(System.IntPtr builder, out System.IntPtr resolution);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_ElementSize")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_ElementSize(System.IntPtr builder, out System.IntPtr elementSize);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_FilePathKey")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_FilePathKey(System.IntPtr builder, out System.IntPtr filePathKey);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_FilePathKey")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_FilePathKey(System.IntPtr builder, System.IntPtr filePathKey);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobID(System.IntPtr builder, out System.IntPtr jobID);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobID(System.IntPtr builder, System.IntPtr jobID);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member numbers in JobStatusType
        /// must line up with the numbers the native side uses.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_JobStatus(System.IntPtr builder, out NXOpen.Validate.CheckThermalDistortionBuilder.JobStatusType jobStatus);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_JobStatus(System.IntPtr builder, NXOpen.Validate.CheckThermalDistortionBuilder.JobStatusType jobStatus);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_LayerThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_LayerThickness(System.IntPtr builder, out System.IntPtr layerThickness);
        /// <summary>
        /// The material number crosses as a plain int in both directions, with no conversion.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_MaterialEnum")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_MaterialEnum(System.IntPtr builder, out int materialEnum);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_MaterialEnum")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_MaterialEnum(System.IntPtr builder, int materialEnum);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_NumberOfLasers")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_NumberOfLasers(System.IntPtr builder, out System.IntPtr numberOfLasers);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PartMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PartMaterial(System.IntPtr builder, out System.IntPtr partMaterial);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PartMaterial")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PartMaterial(System.IntPtr builder, System.IntPtr partMaterial);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterDiameter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterDiameter(System.IntPtr builder, out System.IntPtr printerDiameter);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterHeight(System.IntPtr builder, out System.IntPtr printerHeight);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterLength")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterLength(System.IntPtr builder, out System.IntPtr printerLength);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterName(System.IntPtr builder, out System.IntPtr printerName);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterName(System.IntPtr builder, System.IntPtr printerName);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterShape")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterShape(System.IntPtr builder, out NXOpen.Validate.CheckThermalDistortionBuilder.PrinterShapeTypes printerShapeType);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterShape")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_PrinterShape(System.IntPtr builder, NXOpen.Validate.CheckThermalDistortionBuilder.PrinterShapeTypes printerShapeType);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_PrinterWidth(System.IntPtr builder, out System.IntPtr printerWidth);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_SelectionAndPlacement")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_SelectionAndPlacement(System.IntPtr builder, out System.IntPtr selection);
        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, where zero means false and any
        /// other value means true.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_StressRelief")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_StressRelief(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stressRelief);
        /// <summary>
        /// With no MarshalAs attribute, this bool is marshalled with the interop default for bool,
        /// which is a four-byte value.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_StressRelief")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_StressRelief(System.IntPtr builder, bool stressRelief);
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_UserID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_get_UserID(System.IntPtr builder, out System.IntPtr userID);
        /// <summary>
        /// Last import; a new member needs its own import with a matching EntryPoint and parameter
        /// types that agree with how the member passes Tag.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_UserID")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_CHECK_THERMAL_DISTORTION_BUILDER_set_UserID(System.IntPtr builder, System.IntPtr userID);
    }
}
