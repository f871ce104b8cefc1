/*
 * Presents one native command object to managed callers as typed properties, plus a pair of
 * methods that read and replace its list of program statements. The managed side holds no field of
 * its own: every getter and setter looks up the native handle for the inherited Tag, calls the
 * matching export of libcmminspectbuilderja, and turns any nonzero return code into an NXException
 * before a value is returned. Every accessor follows the same order: StartCall, then
 * SetLicenseContext, then the native call. Setters pass "insp_programming" to StartCall, and
 * getters pass no argument. Strings, string arrays and Point objects become locale buffers or tags
 * on the way in and are converted back on the way out. Because nothing is cached, a getter called
 * after a setter reads back whatever the native object now holds.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the inspection CMM command builder.
    ///     To obtain an instance of this class, refer to <see cref="NXOpen.CAM.CAMSession" />.
    ///     Use "Information->Class Browser..." (Window.ClassBrowser) to see which interfaces and properties are supported for your usage.
    /// Created in NX4.0.0.
    /// </summary>
    public class InspectionCmmCommandBuilder : OperationBuilder
    {
        /// <summary>
        /// Has an empty body and is protected internal, so only this assembly or a derived class
        /// can create instances. Nothing here binds the object to native data; the Tag that every
        /// accessor reads must already identify it.
        /// </summary>
        protected internal InspectionCmmCommandBuilder() 
        {
        }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base class. It is declared without
        /// override, so it hides any base initialize rather than replacing it, and a call made
        /// through a base-typed reference reaches the base version directly.
        /// </summary>
        internal void initialize()
        {
            // This is the only work the method does, so removing it would leave the base setup
            // undone for this builder.
            base.initialize();
        }
        /// <summary>
        /// Represents the options for angular units.
        /// Created in NX4.0.0.
        /// </summary>
        public enum AngularUnitsOptions
        {
            /// <summary>
            /// Represents the options for angular units.
            /// Created in NX4.0.0.
            /// </summary>
            DecimalDegrees = 0,
            /// <summary>
            /// Represents the options for angular units.
            /// Created in NX4.0.0.
            /// </summary>
            Radians = 1,
            /// <summary>
            /// Represents the options for angular units.
            /// Created in NX4.0.0.
            /// </summary>
            DegreesMinutesSeconds = 2
        }

        /// <summary>
        /// Represents the command types
        /// Created in NX4.0.0.
        /// </summary>
        public enum CommandTypes
        {
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            EnterStatement = 0,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            MeasurementMode = 1,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            DefineHomePoint = 2,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            MoveMachine = 3,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            OutputDecimalPlaces = 4,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            DeclareVariable = 5,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            QISVariable = 6,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            PromptforInput = 7,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            ProgramLabel = 8,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            JumptoLabel = 9,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            ProgramHeader = 10,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            SensorSelect = 11,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            Device = 12,
            /// <summary>
            /// Represents the command types
            /// Created in NX4.0.0.
            /// </summary>
            SaveDml = 13
        }

        /// <summary>
        /// Represents the device type options
        /// Created in NX4.0.0.
        /// </summary>
        public enum DeviceTypeOptions
        {
            /// <summary>
            /// Represents the device type options
            /// Created in NX4.0.0.
            /// </summary>
            Stor = 0,
            /// <summary>
            /// Represents the device type options
            /// Created in NX4.0.0.
            /// </summary>
            Term = 1,
            /// <summary>
            /// Represents the device type options
            /// Created in NX4.0.0.
            /// </summary>
            Print = 2,
            /// <summary>
            /// Represents the device type options
            /// Created in NX4.0.0.
            /// </summary>
            Comm = 3,
            /// <summary>
            /// Represents the device type options
            /// Created in NX4.0.0.
            /// </summary>
            Incr = 4
        }

        /// <summary>
        /// Represents the options for range Home Point.
        /// Created in NX4.0.0.
        /// </summary>
        public enum HomePtMethods
        {
            /// <summary>
            /// Represents the options for range Home Point.
            /// Created in NX4.0.0.
            /// </summary>
            MachineZero = 0,
            /// <summary>
            /// Represents the options for range Home Point.
            /// Created in NX4.0.0.
            /// </summary>
            UserSpecifiedPoint = 1
        }

        /// <summary>
        /// Represents name programming for part.
        /// Created in NX4.0.0.
        /// </summary>
        public enum IdnameMethods
        {
            /// <summary>
            /// Represents name programming for part.
            /// Created in NX4.0.0.
            /// </summary>
            CurrentPartName = 0,
            /// <summary>
            /// Represents name programming for part.
            /// Created in NX4.0.0.
            /// </summary>
            UserSpecified = 1
        }

        /// <summary>
        /// Represents the options for linear units.
        /// Created in NX4.0.0.
        /// </summary>
        public enum LinearUnitsOptions
        {
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            PartUnits = 0,
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            Millimeters = 1,
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            Centimeters = 2,
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            Meters = 3,
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            Inches = 4,
            /// <summary>
            /// Represents the options for linear units.
            /// Created in NX4.0.0.
            /// </summary>
            Feet = 5
        }

        /// <summary>
        /// Represents the move types
        /// Created in NX4.0.0.
        /// </summary>
        public enum MoveTypes
        {
            /// <summary>
            /// Represents the move types
            /// Created in NX4.0.0.
            /// </summary>
            LinearMove = 0,
            /// <summary>
            /// Represents the move types
            /// Created in NX4.0.0.
            /// </summary>
            ArcMove = 1,
            /// <summary>
            /// Represents the move types
            /// Created in NX4.0.0.
            /// </summary>
            HomeLocation = 2,
            /// <summary>
            /// Represents the move types
            /// Created in NX4.0.0.
            /// </summary>
            Linear5axis = 3
        }

        /// <summary>
        /// Represents the program name methods
        /// Created in NX4.0.0.
        /// </summary>
        public enum ProgramNameMethods
        {
            /// <summary>
            /// Represents the program name methods
            /// Created in NX4.0.0.
            /// </summary>
            CurrentPartName = 0,
            /// <summary>
            /// Represents the program name methods
            /// Created in NX4.0.0.
            /// </summary>
            UserSpecified = 1
        }

        /// <summary>
        /// Represents the prompt vars.
        /// Created in NX4.0.0.
        /// </summary>
        public enum PromptVars
        {
            /// <summary>
            /// Represents the prompt vars.
            /// Created in NX4.0.0.
            /// </summary>
            Null = 0
        }

        /// <summary>
        /// Represents the qisvar types.
        /// Created in NX4.0.0.
        /// </summary>
        public enum QisvarTypes
        {
            /// <summary>
            /// Represents the qisvar types.
            /// Created in NX4.0.0.
            /// </summary>
            Null = 0
        }

        /// <summary>
        /// Represents the options for category of revision.
        /// Created in NX4.0.0.
        /// </summary>
        public enum RevMethods
        {
            /// <summary>
            /// Represents the options for category of revision.
            /// Created in NX4.0.0.
            /// </summary>
            CurrentPartRevision = 0,
            /// <summary>
            /// Represents the options for category of revision.
            /// Created in NX4.0.0.
            /// </summary>
            UserSpecified = 1
        }

        /// <summary>
        /// Represents the options for temperature units.
        /// Created in NX4.0.0.
        /// </summary>
        public enum TemperatureUnitsOptions
        {
            /// <summary>
            /// Represents the options for temperature units.
            /// Created in NX4.0.0.
            /// </summary>
            Fahrenheit = 0,
            /// <summary>
            /// Represents the options for temperature units.
            /// Created in NX4.0.0.
            /// </summary>
            Centigrade = 1
        }

        /// <summary>
        /// Represents the var scopes.
        /// Created in NX4.0.0.
        /// </summary>
        public enum VarScopes
        {
            /// <summary>
            /// Represents the var scopes.
            /// Created in NX4.0.0.
            /// </summary>
            Global = 0,
            /// <summary>
            /// Represents the var scopes.
            /// Created in NX4.0.0.
            /// </summary>
            Common = 1,
            /// <summary>
            /// Represents the var scopes.
            /// Created in NX4.0.0.
            /// </summary>
            Local = 2
        }

        /// <summary>
        /// Represents the var types.
        /// Created in NX4.0.0.
        /// </summary>
        public enum VarTypes
        {
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Boolean = 0,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Integer = 1,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Long = 2,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Real = 3,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Double = 4,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Character = 5,
            /// <summary>
            /// Represents the var types.
            /// Created in NX4.0.0.
            /// </summary>
            Vector = 6
        }


        /// <summary>
        /// Returns the program statement(s)
        /// Created in NX4.0.0.
        /// </summary>
        public string[] GetProgStatements()
        {
            // Fetches the whole statement list in a single native call. Like every getter here, it
            // calls StartCall without the "insp_programming" argument that SetProgStatements
            // passes.
            NXOpen.Utilities.JAM.StartCall();

            // Runs after StartCall and before the export, in the same order used by every accessor
            // in the class.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Written by the native call with the number of statements. That number is passed on
            // to size the managed result.
            int nProgStatements;
            // Receives the native address of the statement strings. The zero start value is
            // overwritten, because the parameter is an out argument.
            IntPtr progStatements = System.IntPtr.Zero;

            // Lookup turns this builder's Tag into the IntPtr the export takes as its first
            // argument. The export writes both out values.
            int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_GetProgStatements(Utilities.JAM.Lookup(Tag), out nProgStatements, out progStatements);
            // Any nonzero code is treated as failure, and then neither the count nor the address
            // is used.
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, so the caller gets
                // either the full list or an exception, never a partial array.
                throw NXException.Create(errorCode);
            }

            // Hands the count and the buffer address together to ToStringArrayFromLocale, whose
            // managed string array becomes the result.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nProgStatements, progStatements);
        }
        /// <summary>
        /// Cdecl must match the export's calling convention. SuppressUnmanagedCodeSecurity removes
        /// the per-call stack walk for unmanaged code permission. Strings travel as raw IntPtr
        /// values converted by the JAM helpers, so the Ansi setting has no effect on them here.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_GetProgStatements(IntPtr self,out int nProgStatements,out IntPtr progStatements);
        /// <summary>
        /// Sets the program statement(s)
        /// Created in NX4.0.0.
        /// </summary>
        public void SetProgStatements(string[] progStatements)
        {
            // Replaces the statement list as a whole rather than appending to it.
            // "insp_programming" is the same StartCall argument that every setter in this class
            // passes.
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            // Keeps the order used everywhere in the class: StartCall first, then
            // SetLicenseContext, then the native call.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts each managed string into a locale-encoded native buffer. A null array
            // cannot reach the native side: if this conversion accepts it, reading Length on the
            // next line throws NullReferenceException.
            IntPtr[] progStatementsHandles = NXOpen.Utilities.JAM.ToLocaleStringArray(progStatements);
            // The count is taken from the managed array's Length. An empty array therefore sends a
            // count of 0, and three statements send 3 together with three handles.
            int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_SetProgStatements(Utilities.JAM.Lookup(Tag), progStatements.Length, progStatementsHandles);
            // The buffers are freed before the error check, so they are released whether the call
            // succeeded or failed. Moving this line below the throw would skip it on every error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(progStatementsHandles);
            // Tested only after cleanup, so leaving through the exception leaves none of this
            // call's converted strings behind.
            if (errorCode != 0)
            {
                // Any nonzero code from the native call surfaces here as an NXException.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The count and the handle array are passed separately. An IntPtr[] marshals as a native
        /// array of pointers, one for each statement.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_SetProgStatements(IntPtr self,int nProgStatements,IntPtr[] progStatements);
        /// <summary>
        /// Gets or sets the angular places
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 AngularPlaces
        {
            // Reads the angular decimal-place count from the native object on every access. No
            // copy is kept, so two reads can differ if something else changed the setting between
            // them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned until the out argument of the native call fills it. C#
                // definite-assignment rules ensure this happens before the return.
                int angularPlaces;
                // The returned code, not the out value, shows whether the read worked. The out
                // value is trusted only when the code is 0.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularPlaces(Utilities.JAM.Lookup(Tag), out angularPlaces);
                if (errorCode != 0)
                {
                    // No fallback value is substituted on failure, so a caller must catch
                    // NXException rather than test for a sentinel number.
                    throw NXException.Create(errorCode);
                }

                return angularPlaces;
            }
            // Accepts any int without a range check in managed code. A value such as -1 or 100
            // reaches the native side unchanged, and a refusal shows up only through the returned
            // error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Plain copy of value. An int needs no conversion before it crosses to native
                // code.
                int value0 = value;

                // Sends the handle and the new count together. The native object is the only place
                // the value is stored.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularPlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out int maps directly to a native int pointer, so the value needs no marshaling
        /// conversion.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularPlaces(IntPtr builder,out int angularPlaces);
        /// <summary>
        /// Takes the count by value, and its only result is the error code.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularPlaces(IntPtr builder,int angularPlaces);
        /// <summary>
        /// Gets or sets the angular units
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.AngularUnitsOptions AngularUnits
        {
            // Returns the unit choice as the enum, in one native call with no local caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An enum out parameter is marshaled as its underlying int. Native 2 therefore
                // arrives as DegreesMinutesSeconds, and native 7 arrives as
                // (AngularUnitsOptions)7, which has no name.
                NXOpen.CAM.InspectionCmmCommandBuilder.AngularUnitsOptions angularUnits;
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularUnits(Utilities.JAM.Lookup(Tag), out angularUnits);
                if (errorCode != 0)
                {
                    // Raised for any nonzero result, before the possibly unset out value can be
                    // returned.
                    throw NXException.Create(errorCode);
                }

                // Enum.IsDefined is not checked here, so an unnamed value from the native side is
                // returned as is.
                return angularUnits;
            }
            // Writes the unit choice as an int. Radians, for example, is sent as 1 because the
            // enum's explicit numbers are what cross the boundary.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any value the enum type can hold, including an integer cast to it outside the
                // three named members, is forwarded without a check.
                NXOpen.CAM.InspectionCmmCommandBuilder.AngularUnitsOptions value0 = value;

                // Renumbering the enum members would change what the native side receives, because
                // this call passes the underlying integer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularUnits(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out type relies on the native side writing an int-sized value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularUnits(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.AngularUnitsOptions angularUnits);
        /// <summary>
        /// Passes the enum by value as its underlying int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularUnits(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.AngularUnitsOptions angularUnits);
        /// <summary>
        /// Gets or sets the auto toggle
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean AutoToggle
        {
            // Returns the auto flag by reading it from the native object every time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the flag that the one-byte native value is marshaled into.
                bool autoToggle;
                // MarshalAs U1 on the import reads a single byte, where 0 becomes false and any
                // other byte becomes true.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AutoToggle(Utilities.JAM.Lookup(Tag), out autoToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned only when the call reported success.
                return autoToggle;
            }
            // Forwards the new flag with no comparison against the current value, so assigning the
            // same value still makes a native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value kept in the same form as the other setters.
                bool value0 = value;

                // Any failure here throws, leaving the caller to decide whether the earlier flag
                // still holds.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AutoToggle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The U1 attribute applies to this out parameter only and fixes its native size at one
        /// byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AutoToggle(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool autoToggle);
        /// <summary>
        /// Sends the flag through the default bool marshaling for this import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AutoToggle(IntPtr builder,bool autoToggle);
        /// <summary>
        /// Gets or sets the command type
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.CommandTypes CommandType
        {
            // Returns the command kind held by the native object. CommandTypes names fourteen
            // values, numbered 0 to 13.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled from a native int, so it can hold a number outside 0 to 13 if the native
                // side returns one. C# enums do not restrict their values.
                NXOpen.CAM.InspectionCmmCommandBuilder.CommandTypes commandType;
                // Uses the same lookup of the handle from Tag that every accessor relies on.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_CommandType(Utilities.JAM.Lookup(Tag), out commandType);
                if (errorCode != 0)
                {
                    // A failed read throws instead of falling back to EnterStatement, which is the
                    // enum's zero value.
                    throw NXException.Create(errorCode);
                }

                // Returned as read; no mapping is applied between the native number and the enum
                // member.
                return commandType;
            }
            // Sets which command kind the native object represents. MoveMachine, for example, is
            // sent as 3 and SaveDml as 13.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // The managed code does not reset or check any of the other properties when the
                // command kind changes. Any dependency between them is left to the native object.
                NXOpen.CAM.InspectionCmmCommandBuilder.CommandTypes value0 = value;

                // The only action of the setter. A rejected kind comes back as a nonzero code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_CommandType(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is marshaled as its int value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_CommandType(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.CommandTypes commandType);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_CommandType(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.CommandTypes commandType);
        /// <summary>
        /// Gets or sets the dev tol places
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 DevTolPlaces
        {
            // Reads the DevTolPlaces count from the native object on every call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int through the out argument.
                int devTolPlaces;
                // The return code decides between returning the count and throwing.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DevTolPlaces(Utilities.JAM.Lookup(Tag), out devTolPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged. No bounds check is made on the way out.
                return devTolPlaces;
            }
            // Forwards the count as given. Zero or a negative number is not filtered in managed
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion is needed for an int argument.
                int value0 = value;

                // An invalid count is refused only by the native side, through the error code
                // tested next.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DevTolPlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import, with no marshaling attributes needed.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DevTolPlaces(IntPtr builder,out int devTolPlaces);
        /// <summary>
        /// Takes the count by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DevTolPlaces(IntPtr builder,int devTolPlaces);
        /// <summary>
        /// Gets or sets the device name
        /// Created in NX4.0.0.
        /// </summary>
        public System.String DeviceName
        {
            // Returns the device name by converting a native locale string into a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a pointer to native text rather than a managed string. The JAM helper
                // converts it after the error check.
                IntPtr deviceName;
                // The export writes the pointer, and the managed code does not touch it unless the
                // code is 0.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceName(Utilities.JAM.Lookup(Tag), out deviceName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // ToStringFromLocale turns the native text into a managed string. Whether the
                // native buffer is released is left to that helper and the export.
                return Utilities.JAM.ToStringFromLocale(deviceName);
            }
            // Converts the managed name into a locale-encoded buffer, sends it, then frees it. The
            // string is not kept by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy that the export reads. It must stay alive until the
                // call on the next line returns.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Passes the buffer address. The native side works from this pointer during the
                // call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceName(Utilities.JAM.Lookup(Tag), value0);
                // Freed before the error check, so the buffer is released on success and on
                // failure. Moving this line after the throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The name comes back as an IntPtr so that the locale conversion is done by the JAM
        /// helper, not by the marshaler.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceName(IntPtr builder,out IntPtr deviceName);
        /// <summary>
        /// Takes the already converted buffer as an IntPtr.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceName(IntPtr builder,IntPtr deviceName);
        /// <summary>
        /// Gets or sets the device type
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.DeviceTypeOptions DeviceType
        {
            // Returns the device kind as DeviceTypeOptions, whose members are numbered 0 (Stor) to
            // 4 (Incr).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds whatever integer the native side writes, named or not.
                NXOpen.CAM.InspectionCmmCommandBuilder.DeviceTypeOptions deviceType;
                // A nonzero code from this call is converted into an NXException below.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceType(Utilities.JAM.Lookup(Tag), out deviceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Values above 4 come back as unnamed enum values, not as an error.
                return deviceType;
            }
            // Sends the device kind as an int. Print, for example, goes across as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An out-of-range value cast to the enum is forwarded, because nothing checks
                // Enum.IsDefined here.
                NXOpen.CAM.InspectionCmmCommandBuilder.DeviceTypeOptions value0 = value;

                // The managed code does not tie this value to DeviceName; each is stored by its
                // own native call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceType(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceType(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.DeviceTypeOptions deviceType);
        /// <summary>
        /// The enum is passed by value as its int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceType(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.DeviceTypeOptions deviceType);
        /// <summary>
        /// Gets or set the goto A angle
        /// Created in NX4.0.0.
        /// </summary>
        public System.Double GotoAangle
        {
            // Reads the A angle as a double straight from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the raw double; no unit conversion is applied anywhere in this getter.
                double gotoAangle;
                // The result is trusted only when the code is 0.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoAangle(Utilities.JAM.Lookup(Tag), out gotoAangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned exactly as the native side wrote it.
                return gotoAangle;
            }
            // Forwards the double unchanged. NaN, infinities and values such as 720 or -90 are not
            // checked in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // A double needs no conversion before it crosses to native code.
                double value0 = value;

                // Any limit on the angle is enforced, if at all, by the native side and reported
                // through the error code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoAangle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out double maps directly to a native double pointer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoAangle(IntPtr builder,out double gotoAangle);
        /// <summary>
        /// The angle is passed by value as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoAangle(IntPtr builder,double gotoAangle);
        /// <summary>
        /// Gets or sets the goto B angle.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Double GotoBangle
        {
            // Reads the B angle. It has the same shape as GotoAangle, but is stored by a separate
            // native export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the double from the native call.
                double gotoBangle;
                // Handled separately from the A angle, so reading one never refreshes the other.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoBangle(Utilities.JAM.Lookup(Tag), out gotoBangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned with no rounding or unit conversion.
                return gotoBangle;
            }
            // The managed code sets no relation between the B angle and the A angle. Each setter
            // updates only its own value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value. NaN or infinity would pass through unchanged.
                double value0 = value;

                // A native refusal shows up only as a nonzero code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoBangle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out double import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoBangle(IntPtr builder,out double gotoBangle);
        /// <summary>
        /// Passes the B angle by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoBangle(IntPtr builder,double gotoBangle);
        /// <summary>
        /// Gets or sets the home point range method.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.HomePtMethods HomePtMethod
        {
            // Returns how the home point is chosen: 0 for MachineZero, 1 for UserSpecifiedPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled from the native int. Numbers other than 0 and 1 are kept as unnamed enum
                // values.
                NXOpen.CAM.InspectionCmmCommandBuilder.HomePtMethods homePtMethod;
                // Nothing in this getter reads HomePtPoint. The two properties come from separate
                // native calls.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtMethod(Utilities.JAM.Lookup(Tag), out homePtMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without checking that it names a member.
                return homePtMethod;
            }
            // Sends the method as an int, for example 1 for UserSpecifiedPoint. Nothing here
            // requires HomePtPoint to be set first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An undefined value cast to the enum is forwarded unchecked.
                NXOpen.CAM.InspectionCmmCommandBuilder.HomePtMethods value0 = value;

                // Any coupling with HomePtPoint is handled only by the native object.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtMethod(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is marshaled as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtMethod(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.HomePtMethods homePtMethod);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtMethod(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.HomePtMethods homePtMethod);
        /// <summary>
        /// Gets or sets the home point point
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.Point HomePtPoint
        {
            // Returns the home point as a managed Point by resolving the tag that the native
            // object stores.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a raw tag, not an object. NXObjectManager turns it into the managed
                // wrapper after the error check.
                NXOpen.Tag homePtPointTmp;
                // The tag is read before any object lookup, so a failed call never reaches
                // NXObjectManager.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtPoint(Utilities.JAM.Lookup(Tag), out homePtPointTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The explicit cast throws InvalidCastException if the resolved object is not a
                // Point. A null result from Get passes through the cast as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(homePtPointTmp);
            }
            // Stores a reference to an existing Point by its tag. Assigning null clears the point
            // by sending Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Kept in a local so the null test and the Tag read below use the same reference.
                NXOpen.Point value0 = value;

                // The conditional is what makes null acceptable. Without it, reading value0.Tag on
                // a null reference would throw NullReferenceException.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtPoint(Utilities.JAM.Lookup(Tag), (value0 == null) ? NXOpen.Tag.Null : value0.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The point crosses as an NXOpen.Tag value, not as an object reference.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtPoint(IntPtr builder,out NXOpen.Tag homePtPoint);
        /// <summary>
        /// Takes the tag by value; Tag.Null is a valid argument.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtPoint(IntPtr builder,NXOpen.Tag homePtPoint);
        /// <summary>
        /// Gets or sets the humidity places
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 HumidityPlaces
        {
            // Reads the HumidityPlaces count from the native object each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int through the out argument.
                int humidityPlaces;
                // A nonzero code means the value is not used and an exception follows.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HumidityPlaces(Utilities.JAM.Lookup(Tag), out humidityPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned as read, with no range check.
                return humidityPlaces;
            }
            // Forwards the count unchanged, so a value such as -3 reaches the native side as -3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An int crosses to native code without conversion.
                int value0 = value;

                // A rejected count is reported only through the error code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HumidityPlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HumidityPlaces(IntPtr builder,out int humidityPlaces);
        /// <summary>
        /// Takes the count by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HumidityPlaces(IntPtr builder,int humidityPlaces);
        /// <summary>
        /// Gets or sets the id name for name programming
        /// Created in NX4.0.0.
        /// </summary>
        public System.String IdName
        {
            // Returns the IdName text converted from the native locale string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the pointer to the native text.
                IntPtr idName;
                // Reads only the name. The name method is fetched separately through IdnameMethod.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdName(Utilities.JAM.Lookup(Tag), out idName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted to a managed string only after success has been confirmed.
                return Utilities.JAM.ToStringFromLocale(idName);
            }
            // Sends the name through a temporary locale buffer that is freed right after the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy that the export reads during the call.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export receives only the buffer address and has no managed string to hold on
                // to.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdName(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error check, so the buffer is freed on both outcomes of the
                // native call.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The pointer out parameter leaves text conversion to the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdName(IntPtr builder,out IntPtr idName);
        /// <summary>
        /// Takes the converted buffer as an IntPtr.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdName(IntPtr builder,IntPtr idName);
        /// <summary>
        /// Gets or sets the name programming method.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.IdnameMethods IdnameMethod
        {
            // Returns the name method: 0 for CurrentPartName, 1 for UserSpecified.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int as the enum, named or not.
                NXOpen.CAM.InspectionCmmCommandBuilder.IdnameMethods idnameMethod;
                // The managed code never reads IdName here; the two are fetched independently.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdnameMethod(Utilities.JAM.Lookup(Tag), out idnameMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without checking Enum.IsDefined.
                return idnameMethod;
            }
            // Sends the method as an int. CurrentPartName is sent as 0, which is also the enum's
            // default value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // A value cast to the enum outside 0 and 1 is forwarded as is.
                NXOpen.CAM.InspectionCmmCommandBuilder.IdnameMethods value0 = value;

                // Any link between this choice and IdName is handled by the native object, not by
                // this class.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdnameMethod(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdnameMethod(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.IdnameMethods idnameMethod);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdnameMethod(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.IdnameMethods idnameMethod);
        /// <summary>
        /// Gets or sets the index size
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 IndexSize
        {
            // Reads IndexSize from the native object on every call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int.
                int indexSize;
                // The error code decides whether this value is returned.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IndexSize(Utilities.JAM.Lookup(Tag), out indexSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged.
                return indexSize;
            }
            // Forwards the size without validation; zero or a negative size reaches the native
            // side as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion is needed for an int.
                int value0 = value;

                // Any range rule is applied by the native side and reported through the code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IndexSize(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IndexSize(IntPtr builder,out int indexSize);
        /// <summary>
        /// Takes the size by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IndexSize(IntPtr builder,int indexSize);
        /// <summary>
        /// Gets or sets the intermediate point.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.Point IntermediatePoint
        {
            // Returns the intermediate point by resolving its stored tag, as HomePtPoint does.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the raw tag from the native object.
                NXOpen.Tag intermediatePointTmp;
                // A nonzero code stops the method before any object lookup.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IntermediatePoint(Utilities.JAM.Lookup(Tag), out intermediatePointTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Throws InvalidCastException if the tag resolves to something that is not a
                // Point. A null from Get stays null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(intermediatePointTmp);
            }
            // Stores the point by tag. Null is mapped to Tag.Null instead of failing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Local copy so that the null test and the Tag access refer to the same object.
                NXOpen.Point value0 = value;

                // Without the null check, clearing the point with null would throw before the
                // native call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IntermediatePoint(Utilities.JAM.Lookup(Tag), (value0 == null) ? NXOpen.Tag.Null : value0.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The point crosses as a Tag value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IntermediatePoint(IntPtr builder,out NXOpen.Tag intermediatePoint);
        /// <summary>
        /// Takes the tag by value, including Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IntermediatePoint(IntPtr builder,NXOpen.Tag intermediatePoint);
        /// <summary>
        /// Gets or sets the jump label.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String JumpLabel
        {
            // Returns the jump label text from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to native text, converted only after the code is checked.
                IntPtr jumpLabel;
                // Reads only the label string; nothing here ties it to a label defined elsewhere.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_JumpLabel(Utilities.JAM.Lookup(Tag), out jumpLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The JAM helper converts the native locale text into a managed string.
                return Utilities.JAM.ToStringFromLocale(jumpLabel);
            }
            // Passes the label through a temporary locale buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy for the duration of the call.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the label from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_JumpLabel(Utilities.JAM.Lookup(Tag), value0);
                // Freed before the throw check, so a failed call does not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Out IntPtr, so text decoding is done by the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_JumpLabel(IntPtr builder,out IntPtr jumpLabel);
        /// <summary>
        /// Takes the converted label buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_JumpLabel(IntPtr builder,IntPtr jumpLabel);
        /// <summary>
        /// Gets or sets the linear places
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 LinearPlaces
        {
            // Reads the LinearPlaces count from the native object each time it is accessed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int.
                int linearPlaces;
                // Success is judged by the return code alone.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearPlaces(Utilities.JAM.Lookup(Tag), out linearPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned as read.
                return linearPlaces;
            }
            // Forwards the count unchecked; 0, -1 or 50 all reach the native side unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An int needs no marshaling conversion.
                int value0 = value;

                // A native refusal is the only way an invalid count is reported.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearPlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearPlaces(IntPtr builder,out int linearPlaces);
        /// <summary>
        /// Takes the count by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearPlaces(IntPtr builder,int linearPlaces);
        /// <summary>
        /// Gets or sets the linear units
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.LinearUnitsOptions LinearUnits
        {
            // Returns the linear unit choice, one of six named values numbered 0 (PartUnits) to 5
            // (Feet).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled from the native int. A number such as 6 becomes an unnamed enum value,
                // not an error.
                NXOpen.CAM.InspectionCmmCommandBuilder.LinearUnitsOptions linearUnits;
                // Read fresh each time; a change made through the setter is seen only if the
                // native side stored it.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearUnits(Utilities.JAM.Lookup(Tag), out linearUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without a membership check.
                return linearUnits;
            }
            // Sends the unit as an int. Inches goes across as 4 and Millimeters as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // PartUnits is 0 and is also default(LinearUnitsOptions), so an unset enum
                // variable selects it.
                NXOpen.CAM.InspectionCmmCommandBuilder.LinearUnitsOptions value0 = value;

                // No conversion of any stored lengths happens in managed code. Whatever follows
                // from a unit change happens natively.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearUnits(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is marshaled as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearUnits(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.LinearUnitsOptions linearUnits);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearUnits(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.LinearUnitsOptions linearUnits);
        /// <summary>
        /// Gets or sets the manual toggle.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean ManualToggle
        {
            // Returns the manual flag as read from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Target of the one-byte native value.
                bool manualToggle;
                // The U1 attribute on the import makes a 0 byte false and any other byte true.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ManualToggle(Utilities.JAM.Lookup(Tag), out manualToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned only after a zero code.
                return manualToggle;
            }
            // Sends the flag on every assignment, even when it equals the current value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value, in the same form as the other bool setters.
                bool value0 = value;

                // The managed code does not relate this flag to AutoToggle; each has its own
                // export.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ManualToggle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is marshaled as a single byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ManualToggle(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool manualToggle);
        /// <summary>
        /// The flag is passed with default bool marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ManualToggle(IntPtr builder,bool manualToggle);
        /// <summary>
        /// Gets or sets the max toggle.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean MaxToggle
        {
            // Returns the max flag read from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Target of the one-byte native value.
                bool maxToggle;
                // Read separately from MaxValue. The flag and the number are independent calls.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxToggle(Utilities.JAM.Lookup(Tag), out maxToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned only when the code is 0.
                return maxToggle;
            }
            // Sends the flag with no check of MaxValue or MinToggle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value.
                bool value0 = value;

                // A failure throws, leaving the earlier native state as the native side left it.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxToggle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is read as one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxToggle(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool maxToggle);
        /// <summary>
        /// The flag is passed with default bool marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxToggle(IntPtr builder,bool maxToggle);
        /// <summary>
        /// Gets or sets the max value.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Double MaxValue
        {
            // Returns the max value as a double from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native double.
                double maxValue;
                // Read on its own. Whether it applies may depend on MaxToggle, but this getter
                // does not read that flag.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxValue(Utilities.JAM.Lookup(Tag), out maxValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged.
                return maxValue;
            }
            // No comparison with MinValue is made. Setting MinValue to 5 and MaxValue to 2 sends
            // both numbers unchanged, and any check is native.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // NaN and infinities would be forwarded as given.
                double value0 = value;

                // A rejected value is reported only through the code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxValue(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out double import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxValue(IntPtr builder,out double maxValue);
        /// <summary>
        /// Passes the value by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxValue(IntPtr builder,double maxValue);
        /// <summary>
        /// Gets or sets the min toggle.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean MinToggle
        {
            // Returns the min flag from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Target of the one-byte native value.
                bool minToggle;
                // Independent of MinValue; each has its own export.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinToggle(Utilities.JAM.Lookup(Tag), out minToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned after a successful read.
                return minToggle;
            }
            // Sends the flag unconditionally; no other property is touched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value.
                bool value0 = value;

                // Any native refusal becomes an NXException below.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinToggle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is read as one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinToggle(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool minToggle);
        /// <summary>
        /// The flag is passed with default bool marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinToggle(IntPtr builder,bool minToggle);
        /// <summary>
        /// Gets or sets the min value.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Double MinValue
        {
            // Returns the min value as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native double.
                double minValue;
                // Read independently of MinToggle and MaxValue.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinValue(Utilities.JAM.Lookup(Tag), out minValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned as the native side wrote it.
                return minValue;
            }
            // Forwards the number with no ordering check against MaxValue.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion is applied to the double.
                double value0 = value;

                // Any range or ordering rule lives on the native side.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinValue(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out double import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinValue(IntPtr builder,out double minValue);
        /// <summary>
        /// Passes the value by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinValue(IntPtr builder,double minValue);
        /// <summary>
        /// Gets or sets the move type for the operations
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.MoveTypes MoveType
        {
            // Returns the move kind. MoveTypes has four members numbered 0 (LinearMove) to 3
            // (Linear5axis).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int, named or not.
                NXOpen.CAM.InspectionCmmCommandBuilder.MoveTypes moveType;
                // Nothing here checks whether CommandType is MoveMachine; the move kind is read
                // regardless.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MoveType(Utilities.JAM.Lookup(Tag), out moveType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without an Enum.IsDefined check.
                return moveType;
            }
            // Sends the move kind as an int. ArcMove, for example, crosses as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An unnamed value cast to the enum is forwarded unchecked.
                NXOpen.CAM.InspectionCmmCommandBuilder.MoveTypes value0 = value;

                // The managed code sets no requirement on IntermediatePoint or TargetPoint when
                // the move kind changes.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MoveType(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is marshaled as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MoveType(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.MoveTypes moveType);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MoveType(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.MoveTypes moveType);
        /// <summary>
        /// Gets or sets the max number of characters per line.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 NumChar
        {
            // Reads NumChar from the native object each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int.
                int numChar;
                // The code alone decides success.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_NumChar(Utilities.JAM.Lookup(Tag), out numChar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged.
                return numChar;
            }
            // Forwards the number unchecked; a value of 0 or below is not caught in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion for an int.
                int value0 = value;

                // A native refusal is reported through the error code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_NumChar(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_NumChar(IntPtr builder,out int numChar);
        /// <summary>
        /// Takes the number by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_NumChar(IntPtr builder,int numChar);
        /// <summary>
        /// Gets or sets the output operation name.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String OpName
        {
            // Returns the OpName text converted from the native locale string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr opName;
                // Decoded only if this call reports success.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_OpName(Utilities.JAM.Lookup(Tag), out opName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted by the JAM helper into a managed string.
                return Utilities.JAM.ToStringFromLocale(opName);
            }
            // Sends the name through a locale buffer that lives only for the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads the name from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_OpName(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error test, so no path out of the setter skips it once the
                // call has returned.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr leaves decoding to the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_OpName(IntPtr builder,out IntPtr opName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_OpName(IntPtr builder,IntPtr opName);
        /// <summary>
        /// Gets or sets the program name string.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String ProgramName
        {
            // Returns the ProgramName text. It is read separately from ProgramNameMethod.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr programName;
                // Reads only the string; the chosen method is not consulted here.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramName(Utilities.JAM.Lookup(Tag), out programName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted to a managed string after the success check.
                return Utilities.JAM.ToStringFromLocale(programName);
            }
            // Passes the name through a temporary locale buffer. The managed code does not switch
            // ProgramNameMethod when a name is given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the name from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramName(Utilities.JAM.Lookup(Tag), value0);
                // Freed before the throw check so that a failing call still releases it.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers text conversion to the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramName(IntPtr builder,out IntPtr programName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramName(IntPtr builder,IntPtr programName);
        /// <summary>
        /// Gets or sets the program name method
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.ProgramNameMethods ProgramNameMethod
        {
            // Returns the naming method: 0 for CurrentPartName, 1 for UserSpecified.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int as the enum.
                NXOpen.CAM.InspectionCmmCommandBuilder.ProgramNameMethods programNameMethod;
                // Independent of the ProgramName read.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramNameMethod(Utilities.JAM.Lookup(Tag), out programNameMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchecked.
                return programNameMethod;
            }
            // Sends the method as an int, for example 1 for UserSpecified.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // A cast value outside 0 and 1 would be forwarded as is.
                NXOpen.CAM.InspectionCmmCommandBuilder.ProgramNameMethods value0 = value;

                // Any effect on ProgramName is native; this class does not touch it.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramNameMethod(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramNameMethod(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.ProgramNameMethods programNameMethod);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramNameMethod(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.ProgramNameMethods programNameMethod);
        /// <summary>
        /// Gets or sets the program toggle.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean ProgramToggle
        {
            // Returns the program flag from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Target of the one-byte native value.
                bool programToggle;
                // A 0 byte reads as false, any other byte as true.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramToggle(Utilities.JAM.Lookup(Tag), out programToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned after a successful read.
                return programToggle;
            }
            // Sends the flag on every assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value.
                bool value0 = value;

                // A failure becomes an NXException below.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramToggle(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is read as one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramToggle(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool programToggle);
        /// <summary>
        /// The flag is passed with default bool marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramToggle(IntPtr builder,bool programToggle);
        /// <summary>
        /// Gets or sets the prompt varable name.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.PromptVars PromptVar
        {
            // Returns the prompt selector. PromptVars names only Null, which is 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any native number other than 0 is kept as an unnamed enum value.
                NXOpen.CAM.InspectionCmmCommandBuilder.PromptVars promptVar;
                // Read separately from UserPrompt and VarName.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_PromptVar(Utilities.JAM.Lookup(Tag), out promptVar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without checking that it is Null.
                return promptVar;
            }
            // Sends the selector as an int. Only 0 has a name, but other integers cast to the enum
            // are not blocked here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An int cast such as (PromptVars)3 would reach the native side unchanged.
                NXOpen.CAM.InspectionCmmCommandBuilder.PromptVars value0 = value;

                // The native side decides whether a value is acceptable.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_PromptVar(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_PromptVar(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.PromptVars promptVar);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_PromptVar(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.PromptVars promptVar);
        /// <summary>
        /// Gets or sets the qis varable type for the output.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.QisvarTypes QisvarType
        {
            // Returns QisvarType. Its enum names only Null, which is 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds any native int; values other than 0 have no name.
                NXOpen.CAM.InspectionCmmCommandBuilder.QisvarTypes qisvarType;
                // Independent of QisvarValue; each has its own export.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarType(Utilities.JAM.Lookup(Tag), out qisvarType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchecked.
                return qisvarType;
            }
            // Sends the type as an int. No check against the single named member is made.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any int cast to the enum is forwarded.
                NXOpen.CAM.InspectionCmmCommandBuilder.QisvarTypes value0 = value;

                // A rejected value is reported through the code.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarType(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarType(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.QisvarTypes qisvarType);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarType(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.QisvarTypes qisvarType);
        /// <summary>
        /// Gets or sets the qis varable value for the output.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String QisvarValue
        {
            // Returns QisvarValue as text, even though a type is stored beside it. No parsing by
            // type happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr qisvarValue;
                // Read independently of QisvarType.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarValue(Utilities.JAM.Lookup(Tag), out qisvarValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted by the JAM helper.
                return Utilities.JAM.ToStringFromLocale(qisvarValue);
            }
            // Sends the value as text through a temporary locale buffer. Its content is not
            // checked against QisvarType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads from this buffer during the call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarValue(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error check, on success and failure alike.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarValue(IntPtr builder,out IntPtr qisvarValue);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarValue(IntPtr builder,IntPtr qisvarValue);
        /// <summary>
        /// Gets or sets the revision outputting method.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.RevMethods RevMethod
        {
            // Returns the revision method: 0 for CurrentPartRevision, 1 for UserSpecified.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int as the enum.
                NXOpen.CAM.InspectionCmmCommandBuilder.RevMethods revMethod;
                // Independent of the RevName read.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevMethod(Utilities.JAM.Lookup(Tag), out revMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without a membership check.
                return revMethod;
            }
            // Sends the method as an int. Nothing here requires RevName to be set first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An unnamed cast value would be forwarded.
                NXOpen.CAM.InspectionCmmCommandBuilder.RevMethods value0 = value;

                // Any link to RevName is handled by the native object.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevMethod(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevMethod(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.RevMethods revMethod);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevMethod(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.RevMethods revMethod);
        /// <summary>
        /// Gets or sets the revision name string.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String RevName
        {
            // Returns the revision text from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr revName;
                // Read without consulting RevMethod.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevName(Utilities.JAM.Lookup(Tag), out revName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted after success is confirmed.
                return Utilities.JAM.ToStringFromLocale(revName);
            }
            // Sends the text through a temporary locale buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the revision from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevName(Utilities.JAM.Lookup(Tag), value0);
                // Freed before the throw check so that errors do not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding to the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevName(IntPtr builder,out IntPtr revName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevName(IntPtr builder,IntPtr revName);
        /// <summary>
        /// Gets or sets the save dml dimension label.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String SaveDmlDidLabel
        {
            // Returns the SaveDmlDidLabel text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr saveDmlDidLabel;
                // Read through its own export, separate from the other SaveDml values.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlDidLabel(Utilities.JAM.Lookup(Tag), out saveDmlDidLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted to a managed string.
                return Utilities.JAM.ToStringFromLocale(saveDmlDidLabel);
            }
            // Sends the label through a temporary locale buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads the label during the call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlDidLabel(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr leaves decoding to the JAM helper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlDidLabel(IntPtr builder,out IntPtr saveDmlDidLabel);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlDidLabel(IntPtr builder,IntPtr saveDmlDidLabel);
        /// <summary>
        /// Gets or sets the save dml pcs group label.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String SaveDmlPcsLabel
        {
            // Returns the SaveDmlPcsLabel text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text returned by the PcsLabel export.
                IntPtr savePcsDidLabel;
                // Read through its own export, independent of SaveDmlDidLabel.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPcsLabel(Utilities.JAM.Lookup(Tag), out savePcsDidLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted after the code check.
                return Utilities.JAM.ToStringFromLocale(savePcsDidLabel);
            }
            // Sends the label through a temporary locale buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the label from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPcsLabel(Utilities.JAM.Lookup(Tag), value0);
                // Freed before any throw.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPcsLabel(IntPtr builder,out IntPtr savePcsDidLabel);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPcsLabel(IntPtr builder,IntPtr savePcsDidLabel);
        /// <summary>
        /// Gets or sets the save dml point data label.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Boolean SaveDmlPointData
        {
            // Returns a bool flag, not text, read from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Target of the one-byte native value.
                bool saveDmlPointData;
                // A 0 byte reads as false, any other byte as true.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPointData(Utilities.JAM.Lookup(Tag), out saveDmlPointData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned after success.
                return saveDmlPointData;
            }
            // Sends the flag on every assignment, with no check of the other SaveDml values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copy of value.
                bool value0 = value;

                // A native refusal becomes an NXException.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPointData(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is read as one byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPointData(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool saveDmlPointData);
        /// <summary>
        /// The flag is passed with default bool marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPointData(IntPtr builder,bool saveDmlPointData);
        /// <summary>
        /// Gets or sets the save dml version label.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String SaveDmlVersion
        {
            // Returns the SaveDmlVersion text. It is a string, so no numeric parsing happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr saveDmlVersion;
                // Read through its own export.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlVersion(Utilities.JAM.Lookup(Tag), out saveDmlVersion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted by the JAM helper.
                return Utilities.JAM.ToStringFromLocale(saveDmlVersion);
            }
            // Sends the text unchanged through a temporary locale buffer; its format is not
            // checked in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads the value from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlVersion(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error test.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlVersion(IntPtr builder,out IntPtr saveDmlVersion);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlVersion(IntPtr builder,IntPtr saveDmlVersion);
        /// <summary>
        /// Gets or sets the sensor name.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String SensorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr sensorName;
                // Read without consulting ToolName or CommandType.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SensorName(Utilities.JAM.Lookup(Tag), out sensorName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted after success.
                return Utilities.JAM.ToStringFromLocale(sensorName);
            }
            // Sends the name through a temporary locale buffer; the name is not looked up against
            // any sensor in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the name from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SensorName(Utilities.JAM.Lookup(Tag), value0);
                // Freed before any throw.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SensorName(IntPtr builder,out IntPtr sensorName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SensorName(IntPtr builder,IntPtr sensorName);
        /// <summary>
        /// Gets or sets the target point.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            // Returns the target point by resolving its stored tag, like the other two Point
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the raw tag.
                NXOpen.Tag targetPointTmp;
                // A failure stops the getter before any object lookup.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TargetPoint(Utilities.JAM.Lookup(Tag), out targetPointTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The cast throws InvalidCastException if the tag names something other than a
                // Point. A null from Get stays null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(targetPointTmp);
            }
            // Stores the point by tag. Null is sent as Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Local copy used for both the null test and the Tag read.
                NXOpen.Point value0 = value;

                // Without this conditional, assigning null would throw NullReferenceException
                // before the native call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TargetPoint(Utilities.JAM.Lookup(Tag), (value0 == null) ? NXOpen.Tag.Null : value0.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The point crosses as a Tag value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TargetPoint(IntPtr builder,out NXOpen.Tag targetPoint);
        /// <summary>
        /// Takes the tag by value, including Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TargetPoint(IntPtr builder,NXOpen.Tag targetPoint);
        /// <summary>
        /// Gets or sets the temperature places
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 TemperaturePlaces
        {
            // Reads the TemperaturePlaces count from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int.
                int temperaturePlaces;
                // The code decides whether the value is returned.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperaturePlaces(Utilities.JAM.Lookup(Tag), out temperaturePlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged.
                return temperaturePlaces;
            }
            // Forwards the count unchecked, negative values included.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion for an int.
                int value0 = value;

                // Any range rule is enforced by the native side.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperaturePlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperaturePlaces(IntPtr builder,out int temperaturePlaces);
        /// <summary>
        /// Takes the count by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperaturePlaces(IntPtr builder,int temperaturePlaces);
        /// <summary>
        /// Gets or sets the temperature units
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.TemperatureUnitsOptions TemperatureUnits
        {
            // Returns the temperature unit: 0 for Fahrenheit, 1 for Centigrade.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int; values other than 0 and 1 have no name.
                NXOpen.CAM.InspectionCmmCommandBuilder.TemperatureUnitsOptions temperatureUnits;
                // Read separately from TemperaturePlaces.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperatureUnits(Utilities.JAM.Lookup(Tag), out temperatureUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without a membership check.
                return temperatureUnits;
            }
            // Sends the unit as an int. Centigrade crosses as 1, and Fahrenheit as 0, which is
            // also the enum default.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An unnamed value cast to the enum is forwarded.
                NXOpen.CAM.InspectionCmmCommandBuilder.TemperatureUnitsOptions value0 = value;

                // No temperature values are converted in managed code when the unit changes.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperatureUnits(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperatureUnits(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.TemperatureUnitsOptions temperatureUnits);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperatureUnits(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.TemperatureUnitsOptions temperatureUnits);
        /// <summary>
        /// Gets or sets the tool name.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String ToolName
        {
            // Returns the tool name text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr toolName;
                // Read independently of SensorName.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ToolName(Utilities.JAM.Lookup(Tag), out toolName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted after the success check.
                return Utilities.JAM.ToStringFromLocale(toolName);
            }
            // Sends the name through a temporary locale buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads the name during the call.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ToolName(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error test.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ToolName(IntPtr builder,out IntPtr toolName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ToolName(IntPtr builder,IntPtr toolName);
        /// <summary>
        /// Gets or sets the user prompt.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String UserPrompt
        {
            // Returns the prompt text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr userPrompt;
                // Read without consulting PromptVar.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_UserPrompt(Utilities.JAM.Lookup(Tag), out userPrompt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted by the JAM helper.
                return Utilities.JAM.ToStringFromLocale(userPrompt);
            }
            // Sends the prompt through a temporary locale buffer; length and content are not
            // checked in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native side reads the prompt from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_UserPrompt(Utilities.JAM.Lookup(Tag), value0);
                // Freed before any throw.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_UserPrompt(IntPtr builder,out IntPtr userPrompt);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_UserPrompt(IntPtr builder,IntPtr userPrompt);
        /// <summary>
        /// Gets or sets the variable name.
        /// Created in NX4.0.0.
        /// </summary>
        public System.String VarName
        {
            // Returns the variable name text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Pointer to the native text.
                IntPtr varName;
                // Read independently of VarScope and VarType.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarName(Utilities.JAM.Lookup(Tag), out varName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converted after success.
                return Utilities.JAM.ToStringFromLocale(varName);
            }
            // Sends the name unchanged; whether it is a valid or duplicate name is decided
            // natively, if at all.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates the native copy.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The export reads the name from this buffer.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarName(Utilities.JAM.Lookup(Tag), value0);
                // Released before the error test.
                NXOpen.Utilities.JAM.FreeLocaleString(value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out IntPtr defers decoding.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarName(IntPtr builder,out IntPtr varName);
        /// <summary>
        /// Takes the converted buffer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarName(IntPtr builder,IntPtr varName);
        /// <summary>
        /// Gets or sets the variable scope.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.VarScopes VarScope
        {
            // Returns the scope: 0 for Global, 1 for Common, 2 for Local.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int, named or not.
                NXOpen.CAM.InspectionCmmCommandBuilder.VarScopes varScope;
                // Read separately from VarName and VarType.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarScope(Utilities.JAM.Lookup(Tag), out varScope);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchecked.
                return varScope;
            }
            // Sends the scope as an int. Local, for example, crosses as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An undefined cast value is forwarded.
                NXOpen.CAM.InspectionCmmCommandBuilder.VarScopes value0 = value;

                // Any rule combining scope and type is applied natively.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarScope(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarScope(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.VarScopes varScope);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarScope(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.VarScopes varScope);
        /// <summary>
        /// Gets or sets the variable type.
        /// Created in NX4.0.0.
        /// </summary>
        public NXOpen.CAM.InspectionCmmCommandBuilder.VarTypes VarType
        {
            // Returns the variable type, one of seven named values numbered 0 (Boolean) to 6
            // (Vector).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the native int. A value such as 9 would have no name.
                NXOpen.CAM.InspectionCmmCommandBuilder.VarTypes varType;
                // Independent of VarName and VarScope.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarType(Utilities.JAM.Lookup(Tag), out varType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned without a membership check.
                return varType;
            }
            // Sends the type as an int. Double crosses as 4 and Vector as 6.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // An unnamed cast value would be forwarded unchanged.
                NXOpen.CAM.InspectionCmmCommandBuilder.VarTypes value0 = value;

                // No value stored elsewhere is converted here when the type changes.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarType(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The enum out parameter is read as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarType(IntPtr builder,out NXOpen.CAM.InspectionCmmCommandBuilder.VarTypes varType);
        /// <summary>
        /// The enum is passed by value as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarType(IntPtr builder,NXOpen.CAM.InspectionCmmCommandBuilder.VarTypes varType);
        /// <summary>
        /// Gets or sets the vector max decimal places.
        /// Created in NX4.0.0.
        /// </summary>
        public System.Int32 VectorPlaces
        {
            // Reads the VectorPlaces count from the native object every time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native int.
                int vectorPlaces;
                // The code alone decides success.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VectorPlaces(Utilities.JAM.Lookup(Tag), out vectorPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returned unchanged.
                return vectorPlaces;
            }
            // Forwards the count unchecked; 0 or a negative number reaches the native side as
            // given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // No conversion for an int.
                int value0 = value;

                // A native refusal is reported only through the code checked next.
                int errorCode = XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VectorPlaces(Utilities.JAM.Lookup(Tag), value0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Plain out int import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VectorPlaces(IntPtr builder,out int vectorPlaces);
        /// <summary>
        /// Takes the count by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VectorPlaces(IntPtr builder,int vectorPlaces);
    }
}
