/*
 * Exposes a builder that stores results export and import options on a native object: each public
 * setter forwards one option to a matching entry point in libfemgjac. The entry point receives the
 * native handle that JAM.Lookup returns for the builder's Tag. Every setter runs the same
 * sequence: JAM.StartCall with two fixed identifiers, JAM.SetLicenseContext, an optional
 * conversion of a string argument to a native locale string, the native call, release of that
 * string, and an NXException for any non-zero status. Object arguments cross as Tags, with a null
 * object sent as Tag.Null, while enums and booleans cross by value. No option is cached in managed
 * fields, so the native object is the only record of what has been set.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a results manipulation builder for exporting CAE results data to a text file, appending results to
    /// an existing collection of results, or creating a new results collection.
    /// </summary>
    /// <seealso cref="NXOpen.CAE.ResultsManipulationBuilder.Action"/> 
    public class ResultsManipulationBuilder : Builder
    {

        #region JA Methods
        /// <summary>
        /// The action enum is marshalled as its underlying integer, so member order decides the
        /// value sent. For example, Action.CreateCompanionResult is the fifth member and goes
        /// across as 4. The int result is a status that SetAction treats as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetAction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetAction(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.Action action);

        /// <summary>
        /// The name is declared as IntPtr rather than string, so CharSet.Ansi does not govern it.
        /// The caller must pass a pointer from JAM.ToLocaleString and keep it alive until the call
        /// returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputName(IntPtr builder, IntPtr outputName);

        /// <summary>
        /// Like the output-name import, this takes a caller-prepared locale string pointer, and a
        /// zero return means success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName(IntPtr builder, IntPtr loadcaseName);

        /// <summary>
        /// The file name crosses as a raw pointer. The managed wrapper owns that buffer and frees
        /// it after the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputFile(IntPtr builder, IntPtr outputFile);

        /// <summary>
        /// Takes the imported solution name as a locale string pointer built by
        /// SetImportedSolutionName.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName(IntPtr builder, IntPtr importedSolutionName);

        /// <summary>
        /// The solution crosses as a Tag value, not as an object reference. A null DramerelSolution is
        /// mapped to Tag.Null by the caller before this is invoked.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution(IntPtr builder, Tag solution);

        /// <summary>
        /// Receives the companion result name as a locale string pointer that
        /// SetCompanionResultName creates and later frees.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName(IntPtr builder, IntPtr companionResultName);

        /// <summary>
        /// ResultAppendMethod has no explicit values, so CreateNewLoadCases is sent as 0 and
        /// MergeWithPrimaryResultsData as 1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ResultAppendMethod appendMethod);

        /// <summary>
        /// UnitsSystem has explicit values, so None, FromResult and UserDefined cross as 0, 1 and 2
        /// whatever the member order.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.UnitsSystem unitsSystem);

        /// <summary>
        /// The units struct is passed by ref, which hands the native side a pointer to the caller's
        /// local copy. Its six unit fields must all be filled before the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem(IntPtr builder, ref NXOpen.CAE.Result._ResultBasicUnit unitsSystem);

        /// <summary>
        /// Receives the Tag of the result whose units are to be used. Tag.Null stands for a null
        /// Result.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult(IntPtr builder, Tag result);

        /// <summary>
        /// The quantity enum is declared on NXOpen.CAE.Result and is marshalled as its integer
        /// value, unchanged by this class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity(IntPtr builder, NXOpen.CAE.Result.Quantity quantity);

        /// <summary>
        /// A C# bool in a P/Invoke signature is marshalled by default as a four-byte Win32 BOOL, so
        /// the native side sees 0 or 1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel(IntPtr builder, bool includeModel);

        /// <summary>
        /// The import flag crosses as a four-byte BOOL, the same as the other boolean setters.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetImportResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetImportResult(IntPtr builder, bool importResult);

        /// <summary>
        /// OutputResultType.Companion is sent as 0 and Full as 1, because the enum declares no
        /// explicit values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.OutputResultType type);

        /// <summary>
        /// The create-solution flag crosses as a four-byte BOOL, and a zero return is success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution(IntPtr builder, bool createSolution);

        /// <summary>
        /// Receives the Tag of a DramerelResultReference, with Tag.Null standing for null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference(IntPtr builder, Tag tResultRef);

        /// <summary>
        /// The identifier crosses as a locale string pointer owned and freed by
        /// SetCompanionIdentifier.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionIdentifier(IntPtr builder, IntPtr companionIdentifier);
        #endregion

        /// <summary>
        /// The constructor is not public, so instances come from code inside the library or from
        /// subclasses rather than from scripts. The native object behind the Tag must already
        /// exist.
        /// </summary>
        protected internal ResultsManipulationBuilder() { }

        /// <summary>
        /// Performs no work beyond the base class, because this builder keeps no managed fields
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            // Runs Builder's own setup so the inherited Tag-based state is ready before any setter
            // calls JAM.Lookup(this.Tag).
            base.initialize();
        }

        /// <summary>
        /// Represents the types of results listing that can be performed by the Results Manipulation Utility.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.ResultsManipulationBuilder.OutputResultType instead.")]
        public enum Action
        {
            /// <summary>
            /// Represents export to a file of results data with the results owning a simulation part taking precedence when multiple result sets
            /// exist in the solution.
            /// </summary>
            Export,

            /// <summary>Represents export to a file of results data only.
            /// </summary>
            ExportResultsOnly,

            /// <summary>Represents export to a file of results data and related model data.
            /// </summary>
            ExportResultsAndModel,

            /// <summary>Represents the creation of new results from an appropriately formatted results
            /// file that contains result data only.
            /// </summary>
            CreateImportedResult,

            /// <summary>Represents the creation of new results that are based on a prior solution
            /// and a specification of a delimited results file.
            /// </summary>
            CreateCompanionResult,

            /// <summary>Represents the creation of new results that are based on a prior solution
            /// and a specification of a delimited results file that contains all of the model data that is
            /// required for an import.
            /// </summary>
            CreateCompanionResultWithModel,

            /// <summary>Represents the creation of a solution from a file containing results and model data.
            /// </summary>
            CreateImportedSolution,
        };

        /// <summary>
        /// Represents the algorithms to apply when an element contains values at a node that are not shared by directly connected elements.
        /// </summary>
        public enum ElementValueAtNode
        {
            /// <summary>
            /// Represents the assignment of the average of element values at a node to each of the elements at that node.
            /// </summary>
            Average,
            /// <summary>
            /// Represents the assignment of the  maximum of element values at a node to each of the elements at that node.
             /// </summary>
            Maximum,
            /// <summary>
            /// Represents the assignment of the minimum of element values at a node to each of the elements at that node.
            /// </summary>
            Minimum,
            /// <summary>
            /// Represents the assignment of the  sum of element values at a node to each of the elements at that node.
             /// </summary>
            Sum
        }

        /// <summary>
        /// Represents types of output results that may be manipulated by the Results Manipulation Utility.
        /// </summary>
        public enum OutputResultType
        {
            /// <summary>Represents export to a file of results data only.
            /// </summary>
            Companion,

            /// <summary>Represents export to a file of results data and related model data.
            /// </summary>
            Full,
        };

        /// <summary>
        /// Represents the ways in which imported results may be appended to existing primary results.
        /// </summary>
        public enum ResultAppendMethod
        {
            /// <summary>
            /// Represents the creation of a new load case or cases in which to store imported results.
            /// </summary>
            CreateNewLoadCases,

            /// <summary>
            /// Represents the merging of new results with existing primary results data.
            /// </summary>
            MergeWithPrimaryResultsData
        }

        /// <summary>
        /// Represents the units systems that may be specified for results to be exported.
        /// </summary>
        public enum UnitsSystem
        {
            /// <summary>
            /// No units system has been specified.
            /// </summary>
            None = 0x0,

            /// <summary>
            /// Represents the target units for export to be taken from an existing result.
            /// </summary>
            FromResult = 1,

            /// <summary>
            /// Represents the target units for export to be a user-defined units system.
            /// </summary>
            UserDefined = 2,
        }

        /// <summary>
        /// Sets the type of task that is to be performed by the Results Manipulation Utility.
        /// </summary>
        /// <returns> None.</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.ResultsManipulationBuilder.SetOutputResultType instead.")]
        public void SetAction(NXOpen.CAE.ResultsManipulationBuilder.Action action)
        {
            // Every setter opens with this same pair of identifiers before touching the native
            // builder. Removing it from one setter would make that setter differ from all the
            // others.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Must run after StartCall and before the native call, which is the order every setter
            // in this class keeps.
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native pointer that each entry point
            // expects as its first argument.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetAction(JAM.Lookup(this.Tag), action);
            // Zero means success. Any other status is wrapped by NXException.Create so the script
            // sees an exception instead of a return code.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the desired name of the essential results that will be created from an imported results file.
        /// </summary>
        /// <returns> None.</returns>
        public void SetOutputName(string outputName)
        {
            // Starts the call before any string is allocated, so a failure here leaves nothing to
            // free.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converts the managed string into a native locale string. The returned pointer is
            // owned here until FreeLocaleString releases it.
            IntPtr outputName_loc = JAM.ToLocaleString(outputName);
            // The pointer is valid only between the conversion above and the release below, which
            // is why the native call sits between them.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetOutputName(JAM.Lookup(this.Tag), outputName_loc);
            // The string is freed before the status is checked, so a non-zero return still
            // releases the buffer before the exception is thrown.
            JAM.FreeLocaleString(outputName_loc);
            // The buffer is already released at this point, so throwing here allocates nothing
            // extra.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the name of a loadcase to which imported results are added. If the specified
        /// load case does not exist, it is created.
        /// </summary>
        /// <returns> None.</returns>
        public void SetLoadcaseName(string loadcaseName)
        {
            // Follows the shared setter order: start the call, set the licence context, then
            // convert the argument.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converts the load case name into a native locale string owned by this method until
            // it is freed below.
            IntPtr loadcaseName_loc = JAM.ToLocaleString(loadcaseName);
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName(JAM.Lookup(this.Tag), loadcaseName_loc);
            // Releases the load case name before the status check, so both success and error
            // returns free it.
            JAM.FreeLocaleString(loadcaseName_loc);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the name of a file in which results can be exported.
        /// </summary>
        /// <returns> None.</returns>
        public void SetOutputFile(string outputFile)
        {
            // Begins the same guarded sequence used by every setter before the file name is
            // converted.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Allocates the native copy of the file name. The conversion-call-free order must stay
            // intact to avoid holding the buffer past the call.
            IntPtr outputFile_loc = JAM.ToLocaleString(outputFile);
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetOutputFile(JAM.Lookup(this.Tag), outputFile_loc);
            JAM.FreeLocaleString(outputFile_loc);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the name of a file from which results are to be imported.
        /// </summary>
        /// <returns> None.</returns>
        public void SetImportedSolutionName(string importedSolutionName)
        {
            // Shares the start-call and licence steps with every other setter.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Builds the native copy of the imported solution name that the entry point reads,
            // then frees it before the status check.
            IntPtr importedSolutionName_loc = JAM.ToLocaleString(importedSolutionName);
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName(JAM.Lookup(this.Tag), importedSolutionName_loc);
            JAM.FreeLocaleString(importedSolutionName_loc);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the solution with which a new results file is to be associated.
        /// </summary>
        /// <returns> None.</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use SetCompanionResultReference instead.")]
        public void SetCompanionSolution(NXOpen.CAE.DramerelSolution solution)
        {
            // Keeps the shared start-call and licence-context steps even though this setter is
            // obsolete.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null solution becomes Tag.Null rather than causing a NullReferenceException, so a
            // script can send an empty solution reference.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution(JAM.Lookup(this.Tag), solution == null ? Tag.Null : solution.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the name of a results file from which the model data is to be taken.
        /// This option may be used when importing data from a delimited results file during
        /// a companion creation scenario.
        /// </summary>
        /// <returns> None.</returns>
        [Obsolete("Deprecated in NX1980.0.0.  Use SetCompanionIdentifier instead.")]
        public void SetCompanionResultName(string companionResultName)
        {
            // Runs the shared preamble before allocating the native string for the companion
            // result name.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The pointer made here is freed right after the native call, before any exception is
            // raised.
            IntPtr companionResultName_loc = JAM.ToLocaleString(companionResultName);
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName(JAM.Lookup(this.Tag), companionResultName_loc);
            JAM.FreeLocaleString(companionResultName_loc);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the way in which imported results are to be appended to existing primary results.
        /// </summary>
        /// <returns> None.</returns>
        public void SetAppendMethod(NXOpen.CAE.ResultsManipulationBuilder.ResultAppendMethod appendMethod)
        {
            // Needs no string conversion, because the enum is passed by value.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // For example, MergeWithPrimaryResultsData reaches the native side as 1 and
            // CreateNewLoadCases as 0.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod(JAM.Lookup(this.Tag), appendMethod);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the desired units system used for exporting results.
        /// </summary>
        /// <returns> None.</returns>
        public void SetUnitsSystem(NXOpen.CAE.ResultsManipulationBuilder.UnitsSystem unitsSystem)
        {
            // Follows the shared preamble. Which units setter applies next depends on the value
            // chosen here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Sends 0, 1 or 2 for None, FromResult or UserDefined. The summaries of
            // SetUserDefinedUnitsSystem and SetUnitsSystemResult tie each of them to one of these
            // choices.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem(JAM.Lookup(this.Tag), unitsSystem);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the desired units system used for exporting results if it has been specified
        /// that a user-defined set of units will be used.
        /// </summary>
        /// <returns> None.</returns>
        public void SetUserDefinedUnitsSystem(Result.ResultBasicUnit unitsSystem)
        {
            // Starts the call before copying the unit objects, so the licence context is set
            // before any native work.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Builds an unmanaged-layout copy of the managed ResultBasicUnit, whose members are
            // Unit objects while the native side expects Tags.
            NXOpen.CAE.Result._ResultBasicUnit unitsSystem_local;
            // Each unit that is null is sent as Tag.Null, so the user can leave some basic units
            // unset without the copy failing.
            unitsSystem_local.mass_unit = unitsSystem.MassUnit == null ? Tag.Null : unitsSystem.MassUnit.Tag;
            unitsSystem_local.length_unit = unitsSystem.LengthUnit == null ? Tag.Null : unitsSystem.LengthUnit.Tag;
            unitsSystem_local.time_unit = unitsSystem.TimeUnit == null ? Tag.Null : unitsSystem.TimeUnit.Tag;
            unitsSystem_local.temperature_unit = unitsSystem.TemperatureUnit == null ? Tag.Null : unitsSystem.TemperatureUnit.Tag;
            unitsSystem_local.angle_unit = unitsSystem.AngleUnit == null ? Tag.Null : unitsSystem.AngleUnit.Tag;
            // The thermal energy unit is the last of the six fields. All six are set before the
            // struct is passed, so no field reaches the native side uninitialised.
            unitsSystem_local.thermalenergy_unit = unitsSystem.ThermalenergyUnit == null ? Tag.Null : unitsSystem.ThermalenergyUnit.Tag;
            // Passes the local struct by reference. Later changes to the caller's ResultBasicUnit
            // do not reach the native builder unless this method is called again.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem(JAM.Lookup(this.Tag), ref unitsSystem_local);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the units system of an existing result to be used during export if it has been
        /// specified that units should be taken from an existing result.
        /// </summary>
        /// <returns> None.</returns>
        public void SetUnitsSystemResult(NXOpen.CAE.Result result)
        {
            // Uses the shared preamble. The summary ties this setter to the FromResult units
            // choice.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null Result is sent as Tag.Null, so no exception is raised in managed code for a
            // missing result.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult(JAM.Lookup(this.Tag), result == null ? Tag.Null : result.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the quantity of results to be exported.
        /// </summary>
        /// <returns> None.</returns>
        public void SetOutputQuantity(NXOpen.CAE.Result.Quantity quantity)
        {
            // Passes no strings, so there is nothing to free after the native call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The quantity value goes across unchanged, and only a non-zero return raises an
            // exception.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity(JAM.Lookup(this.Tag), quantity);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets a flag indicating whether simulation model data should be included with results
        /// when results and model data are exported.
        /// </summary>
        /// <returns> None.</returns>
        public void SetIncludeModel(bool includeModel)
        {
            // Starts the standard guarded call before the flag is sent.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The flag is marshalled as a four-byte BOOL, so true arrives as 1 and false as 0.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel(JAM.Lookup(this.Tag), includeModel);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets a flag indicating whether results from a text file are to be imported into an existing results
        /// file.
        /// </summary>
        /// <returns> None.</returns>
        public void SetImportResult(bool importResult)
        {
            // Follows the same preamble as the other boolean setters.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Sends the import flag by value, and any non-zero status becomes an NXException
            // below.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetImportResult(JAM.Lookup(this.Tag), importResult);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets a flag indicating whether the action should be a basic results export, a results export with
        /// a model, or a creation of (companion) results.
        /// </summary>
        /// <returns> None.</returns>
        public void SetOutputResultType(NXOpen.CAE.ResultsManipulationBuilder.OutputResultType type)
        {
            // Uses the shared preamble. This setter's summary describes the same choice that the
            // obsolete SetAction covers.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Companion arrives as 0 and Full as 1. Adding a member before Full would change what
            // Full sends.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType(JAM.Lookup(this.Tag), type);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets a flag indicating whether the simulation solution should be created.
        /// </summary>
        /// <returns> None.</returns>
        public void SetCreateSolution(bool createSolution)
        {
            // Begins the standard guarded call for the create-solution flag.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The boolean crosses as a four-byte BOOL, and a zero return means the flag was
            // accepted.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution(JAM.Lookup(this.Tag), createSolution);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the creation result reference for performing the new results creation
        /// from the target solution and the selected results file.
        /// </summary>
        /// <returns> None.</returns>
        public void SetCompanionResultReference(NXOpen.CAE.DramerelResultReference tResultRef)
        {
            // Uses the same preamble as the obsolete SetCompanionSolution.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null reference is sent as Tag.Null, matching how every object-taking setter in
            // this class treats null.
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference(JAM.Lookup(this.Tag), tResultRef == null ? Tag.Null : tResultRef.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the name or file name of a results file from which the model data is to be taken.
        /// This option sets the content of the identifier field on the results import tab of the results
        /// manipulation utility dialog.
        /// </summary>
        /// <returns> None.</returns>
        public void SetCompanionIdentifier(string companionIdentifier)
        {
            // Opens the same guarded sequence as the other string setters before converting the
            // identifier.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The identifier may be a name or a file name, as the summary says. Either way it
            // crosses as one native locale string.
            IntPtr companionIdentifier_loc = JAM.ToLocaleString(companionIdentifier);
            int error = JA_RESULTS_MANIPULATION_BUILDER_SetCompanionIdentifier(JAM.Lookup(this.Tag), companionIdentifier_loc);
            // Frees the identifier buffer before the status test, so it is released whether or not
            // the native call reports an error.
            JAM.FreeLocaleString(companionIdentifier_loc);
            // A non-zero status becomes an exception only after the buffer is freed, so a failed
            // call allocates nothing extra.
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
