/*
 * Configures a native results-manipulation operation through setters only. They cover output and
 * load case names, the output file, imported solution and companion result naming, how appended
 * results merge, the units system and quantity, and flags for including the model, importing the
 * result and creating a solution. Each setter calls JAM.StartCall with two fixed names, resolves
 * this builder's Tag with JAM.Lookup, calls the matching libfemg export, and throws an NXException
 * built from any nonzero status. Strings are marshalled as locale-encoded buffers freed right
 * after the call. Objects travel as their Tag, with null sent as 0, and enums and bools pass by
 * value. No getters exist, so values set here cannot be read back through this class.
 */
using System;
using System.Linq;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    /// <summary> Represents the <see cref="NXOpen.CAE.ResultsManipulationBuilder" /> </summary>
    public class ResultsManipulationBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// SetAppendMethod passes this enum as its underlying integer: CreateNewLoadCases = 0 and
        /// MergeWithPrimaryResultsData = 1. Native code receives only the number, so the member
        /// order must stay fixed.
        /// </summary>
        public enum ResultAppendMethod
        {
            CreateNewLoadCases,
            MergeWithPrimaryResultsData
        }

        /// <summary>
        /// Values follow declaration order: Average = 0, Maximum = 1, Minimum = 2 and Sum = 3.
        /// </summary>
        public enum ElementValueAtNode
        {
            Average,
            Maximum,
            Minimum,
            Sum
        }

        /// <summary>
        /// Selects the units mode sent by SetUnitsSystem: None = 0, FromResult = 1, UserDefined =
        /// 2. SetUnitsSystemResult and SetUserDefinedUnitsSystem send their details in separate
        /// calls. This class does not check which of them goes with which mode.
        /// </summary>
        public enum UnitsSystem
        {
            None,
            FromResult,
            UserDefined
        }

        /// <summary>
        /// Sent by SetOutputResultType as Companion = 0 or Full = 1.
        /// </summary>
        public enum OutputResultType
        {
            Companion,
            Full
        }

        /// <summary>
        /// SetAction still sends these values to its native export. They run from Export = 0 to
        /// CreateImportedSolution = 6, so members must keep their order.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.ResultsManipulationBuilder.OutputResultType instead.")]
        public enum Action
        {
            Export,
            ExportResultsOnly,
            ExportResultsAndModel,
            CreateImportedResult,
            CreateCompanionResult,
            CreateCompanionResultWithModel,
            CreateImportedSolution
        }

        /// <summary>
        /// Each libfemg export takes the native builder handle first and returns an int status,
        /// zero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetAction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetAction(IntPtr builder, Action action);
        /// <summary>
        /// String parameters are declared IntPtr because callers pass buffers already converted
        /// with JAM.ToLocaleString, rather than letting the marshaller convert them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputName(IntPtr builder, IntPtr outputName);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName(IntPtr builder, IntPtr loadcaseName);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputFile(IntPtr builder, IntPtr outputFile);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName(IntPtr builder, IntPtr importedSolutionName);
        /// <summary>
        /// Object parameters cross as Tag values, and 0 stands for no object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution(IntPtr builder, Tag solution);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName(IntPtr builder, IntPtr companionResultName);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod(IntPtr builder, ResultAppendMethod appendMethod);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem(IntPtr builder, UnitsSystem unitsSystem);
        /// <summary>
        /// The units struct is passed by ref, so only its address crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem(IntPtr builder, ref NXOpen.CAE.Result._ResultBasicUnit unitsSystem);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult(IntPtr builder, Tag result);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity(IntPtr builder, Result.Quantity quantity);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel(IntPtr builder, bool includeModel);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetImportResult", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetImportResult(IntPtr builder, bool importResult);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType(IntPtr builder, OutputResultType type);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution(IntPtr builder, bool createSolution);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference(IntPtr builder, NXOpen.Tag tResultRef);
        /// <summary>
        /// Forwards the value unchanged, so the deprecated path still reaches native code.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.ResultsManipulationBuilder.SetOutputResultType instead.")]
        public void SetAction(Action action)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetAction(NXOpen.Utilities.JAM.Lookup(this.Tag), action);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// outputName becomes a native locale-encoded buffer that lives only for the duration of
        /// this call.
        /// </summary>
        public void SetOutputName(string outputName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nOutputName;
            nOutputName = NXOpen.Utilities.JAM.ToLocaleString(outputName);
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetOutputName(NXOpen.Utilities.JAM.Lookup(this.Tag), nOutputName);
            // The buffer is freed before the status check so it is released even when the native
            // call fails. Every string setter below keeps the same order.
            NXOpen.Utilities.JAM.FreeLocaleString(nOutputName);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetLoadcaseName(string loadcaseName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nLoadcaseName;
            nLoadcaseName = NXOpen.Utilities.JAM.ToLocaleString(loadcaseName);
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetLoadcaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), nLoadcaseName);
            NXOpen.Utilities.JAM.FreeLocaleString(nLoadcaseName);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// The path is handed over as given. This wrapper does no check on existence or format.
        /// </summary>
        public void SetOutputFile(string outputFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nOutputFile;
            nOutputFile = NXOpen.Utilities.JAM.ToLocaleString(outputFile);
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetOutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), nOutputFile);
            NXOpen.Utilities.JAM.FreeLocaleString(nOutputFile);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetImportedSolutionName(string importedSolutionName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nImportedSolutionName;
            nImportedSolutionName = NXOpen.Utilities.JAM.ToLocaleString(importedSolutionName);
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetImportedSolutionName(NXOpen.Utilities.JAM.Lookup(this.Tag), nImportedSolutionName);
            NXOpen.Utilities.JAM.FreeLocaleString(nImportedSolutionName);
            if (lret != 0) throw NXException.Create(lret);
        }
        [Obsolete("Deprecated in NX10.0.0.  Use SetCompanionResultReference instead.")]
        public void SetCompanionSolution(DramerelSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null solution is sent as tag 0 instead of throwing here. Native code decides
            // whether 0 is accepted.
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetCompanionSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), solution == null ? 0 : solution.Tag);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetCompanionResultName(string companionResultName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nCompanionResultName;
            nCompanionResultName = NXOpen.Utilities.JAM.ToLocaleString(companionResultName);
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), nCompanionResultName);
            NXOpen.Utilities.JAM.FreeLocaleString(nCompanionResultName);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// The enum reaches native code as its integer value, for example 1 for
        /// MergeWithPrimaryResultsData.
        /// </summary>
        public void SetAppendMethod(ResultAppendMethod appendMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetAppendMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), appendMethod);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetUnitsSystem(UnitsSystem unitsSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), unitsSystem);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// Copies the six unit references from the public struct into the native layout struct
        /// field by field, sending 0 for any unit left null. For example, a unit set with only
        /// MassUnit and LengthUnit filled sends those two tags and 0 for time, temperature, angle
        /// and thermal energy.
        /// </summary>
        public void SetUserDefinedUnitsSystem(NXOpen.CAE.Result.ResultBasicUnit unitsSystem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Declared without new, so every field must be assigned before the ref call. A field
            // added to the struct needs a matching assignment here.
            NXOpen.CAE.Result._ResultBasicUnit unitsSystem_base;
            unitsSystem_base.mass_unit = unitsSystem.MassUnit == null ? 0 : unitsSystem.MassUnit.Tag;
            unitsSystem_base.length_unit = unitsSystem.LengthUnit == null ? 0 : unitsSystem.LengthUnit.Tag;
            unitsSystem_base.time_unit = unitsSystem.TimeUnit == null ? 0 : unitsSystem.TimeUnit.Tag;
            unitsSystem_base.temperature_unit = unitsSystem.TemperatureUnit == null ? 0 : unitsSystem.TemperatureUnit.Tag;
            unitsSystem_base.angle_unit = unitsSystem.AngleUnit == null ? 0 : unitsSystem.AngleUnit.Tag;
            unitsSystem_base.thermalenergy_unit = unitsSystem.ThermalenergyUnit == null ? 0 : unitsSystem.ThermalenergyUnit.Tag;
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetUserDefinedUnitsSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ref unitsSystem_base);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetUnitsSystemResult(NXOpen.CAE.Result result)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Sends the result's Tag, or 0 when result is null.
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetUnitsSystemResult(NXOpen.Utilities.JAM.Lookup(this.Tag), result == null ? 0 : result.Tag);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetOutputQuantity(Result.Quantity quantity)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Result.Quantity is passed as its underlying integer.
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetOutputQuantity(NXOpen.Utilities.JAM.Lookup(this.Tag), quantity);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetIncludeModel(bool includeModel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The bool is passed by value, and the native side alone decides how it affects the
            // output.
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetIncludeModel(NXOpen.Utilities.JAM.Lookup(this.Tag), includeModel);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetImportResult(bool importResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetImportResult(NXOpen.Utilities.JAM.Lookup(this.Tag), importResult);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetOutputResultType(OutputResultType type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetOutputResultType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
            if (lret != 0) throw NXException.Create(lret);
        }
        public void SetCreateSolution(bool createSolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetCreateSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), createSolution);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// Sends the reference's Tag, or 0 when tResultRef is null, without checking anything on
        /// the managed side.
        /// </summary>
        public void SetCompanionResultReference(DramerelResultReference tResultRef)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int lret = NXOpen.CAE.ResultsManipulationBuilder.JA_RESULTS_MANIPULATION_BUILDER_SetCompanionResultReference(NXOpen.Utilities.JAM.Lookup(this.Tag), tResultRef == null ? 0 : tResultRef.Tag);
            if (lret != 0) throw NXException.Create(lret);
        }
#pragma warning restore 1591

        /// <summary>
        /// The constructor is empty because the builder's state lives natively and is reached
        /// through Tag.
        /// </summary>
        protected internal ResultsManipulationBuilder()
        {
        }
        /// <summary>
        /// Hides the base member with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

}//NXOpen.CAE
