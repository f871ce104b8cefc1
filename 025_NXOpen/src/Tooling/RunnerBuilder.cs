/*
 * Wraps a native runner builder behind managed methods and properties, each of which forwards to a
 * libmwdes entry point for the builder's Tag. Each public method and property accessor follows one
 * path: call JAM.StartCall, invoke the native function, and turn any nonzero return code into an
 * NXException through NXException.Create. Properties that return objects get a native handle back
 * and map it to a managed wrapper through NXObjectManager.Get, while the two nested enums cross
 * the boundary by value. Strings cross as locale-encoded buffers that the wrapper either decodes
 * after the call or frees after it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    public class RunnerBuilder : NXOpen.Tooling.Builder
    {
        #region Nested Types
        /// <summary>
        /// End choices read and written through EndShape; the explicit values 0 to 3 are what
        /// crosses to native code, so renumbering or reordering members changes which choice the
        /// native side receives.
        /// </summary>
        public enum GuideEndType
        {
            Both = 0,
            StartOnly = 1,
            EndOnly = 2,
            None = 3
        }

        /// <summary>
        /// Section shapes read and written through SectionShape; the explicit values 0 to 4 are
        /// passed as plain integers, so they must stay as numbered for native code to see the same
        /// choice.
        /// </summary>
        public enum SectionType
        {
            Circular = 0,
            Parabolic = 1,
            Trapezoidal = 2,
            Hexagonal = 3,
            SemiCircular = 4
        }
        #endregion
        #region Invocation
        /// <summary>
        /// Each native entry point returns an int status that callers treat as success only when it
        /// is 0; SetLastError is false, so the return code is the only failure signal and
        /// Marshal.GetLastWin32Error carries nothing from these calls.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_DeleteRunner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_DeleteRunner(
            NXOpen.Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_EditRegisterFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_EditRegisterFile(
            NXOpen.Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_EditDataBase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_EditDataBase(
            NXOpen.Tag builder);

        /// <summary>
        /// From here on the builder parameter is an IntPtr, so callers pass JAM.Lookup(Tag); the
        /// three declarations above take the NXOpen.Tag itself and are called with Tag directly.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_GetDataFromRunnerFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_GetDataFromRunnerFeature(
            System.IntPtr builder,
            System.IntPtr sheetData);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_ImportTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_ImportTemplate(
            System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_UpdateGuideLoops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_UpdateGuideLoops(
            System.IntPtr builder);

        /// <summary>
        /// Returns a count in nType and a pointer to that many locale strings, which
        /// ReadSectionDataFromDatabase decodes into a managed array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_ReadSectionDataFromDatabase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_ReadSectionDataFromDatabase(
            System.IntPtr builder,
            out int nType,
            out System.IntPtr sectionTypes);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_SetParameterTreeData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_SetParameterTreeData(
            System.IntPtr builder,
            System.IntPtr sheetData);

        /// <summary>
        /// sectionName is a locale-encoded buffer built by JAM.ToLocaleString; the caller, not the
        /// native function, frees it afterwards.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_ReadSelectedSectionData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_ReadSelectedSectionData(
            System.IntPtr builder,
            System.IntPtr sectionName);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_StoreSectionParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_StoreSectionParameters(
            System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_EditTemplateExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_EditTemplateExpression(
            System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_UpdateTemplatePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_UpdateTemplatePart(
            System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_UpdateGuideOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_UpdateGuideOrientation(
            System.IntPtr builder);

        /// <summary>
        /// Like the other object getters below, this hands back an IntPtr handle that must be
        /// passed through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_BooleanOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_BooleanOperation(
            System.IntPtr builder,
            out System.IntPtr booleanOperation);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side reads and writes the
        /// numeric values declared in GuideEndType.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_EndShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_EndShape(
            System.IntPtr builder,
            out NXOpen.Tooling.RunnerBuilder.GuideEndType endShape);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_set_EndShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_set_EndShape(
            System.IntPtr builder,
            NXOpen.Tooling.RunnerBuilder.GuideEndType endShape);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_GuideLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_GuideLines(
            System.IntPtr builder,
            out System.IntPtr guideLines);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_RunnerBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_RunnerBodies(
            System.IntPtr builder,
            out System.IntPtr runnerBodies);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_SectionOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_SectionOffset(
            System.IntPtr builder,
            out System.IntPtr offset);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_SectionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_SectionShape(
            System.IntPtr builder,
            out NXOpen.Tooling.RunnerBuilder.SectionType sectionShape);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_set_SectionShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_set_SectionShape(
            System.IntPtr builder,
            NXOpen.Tooling.RunnerBuilder.SectionType sectionShape);

        /// <summary>
        /// Unlike the other object getters, this one yields an NXOpen.Tag rather than an IntPtr, so
        /// its caller resolves the result without JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_SectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_SectionVector(
            System.IntPtr builder,
            out NXOpen.Tag sectionVector);

        /// <summary>
        /// Takes a Tag; the SectionVector setter sends 0 when given null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_set_SectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_set_SectionVector(
            System.IntPtr builder,
            NXOpen.Tag sectionVector);

        [DllImport("libmwdes", EntryPoint = "XJA_RUNNER_BUILDER_get_TransMotion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_BUILDER_get_TransMotion(
            System.IntPtr builder,
            out System.IntPtr transMotion);
        #endregion

        /// <summary>
        /// Outside the assembly only derived classes can call this; instances come from casting
        /// NXObjectManager.Get results, as RunnerCollection.CreateRunnerBuilder does.
        /// </summary>
        protected internal RunnerBuilder()
        {
        }

        /// <summary>
        /// Chains to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the raw Tag rather than JAM.Lookup(Tag), and calls StartCall with no argument,
        /// unlike the methods from GetDataFromRunnerFeature onward.
        /// </summary>
        public void DeleteRunner()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_RUNNER_BUILDER_DeleteRunner(Tag);
            if (err != 0)
            {
                // The status code is the only result; any nonzero value is raised as an
                // NXException built from that code.
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Edits the register file.
        /// </summary>
        public void EditRegisterFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same raw-Tag pattern as DeleteRunner: the native side does all the work and reports
            // back only through the status code.
            int err = JA_RUNNER_BUILDER_EditRegisterFile(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Third of the raw-Tag calls; it takes no input beyond the builder and returns nothing but
        /// a status.
        /// </summary>
        public void EditDataBase()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_RUNNER_BUILDER_EditDataBase(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A null sheetData is sent as IntPtr.Zero instead of raising an error, so how a missing
        /// spreadsheet is handled is left to the native function; otherwise the wrapper's Handle is
        /// passed.
        /// </summary>
        public void GetDataFromRunnerFeature(SpreadsheetData sheetData)
        {
            // StartCall receives "ug_mold_design" here and in every method through
            // UpdateGuideOrientation, while the property accessors call it with no argument.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err = JA_RUNNER_BUILDER_GetDataFromRunnerFeature(
                NXOpen.Utilities.JAM.Lookup(Tag),
                ((sheetData == null) ? System.IntPtr.Zero : sheetData.Handle));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void ImportTemplate()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Takes no input beyond the builder; whatever the import changes lives in native state
            // and is seen only through later calls or properties.
            int err = JA_RUNNER_BUILDER_ImportTemplate(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void UpdateGuideLoops()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Builder-only call whose effect shows up through native state, for example in what
            // the GuideLines section later holds; only the status comes back here.
            int err = JA_RUNNER_BUILDER_UpdateGuideLoops(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The result arrives as a count plus a string pointer; the count decides how many strings
        /// are decoded, so nType 3 yields a three-element array.
        /// </summary>
        public void ReadSectionDataFromDatabase(out string[] sectionTypes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int nType;
            // Starts as IntPtr.Zero and is overwritten by the native call through the out
            // parameter.
            System.IntPtr sectionTypesInt = System.IntPtr.Zero;
            int err = JA_RUNNER_BUILDER_ReadSectionDataFromDatabase(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out nType,
                out sectionTypesInt);
            if (err != 0)
            {
                // Throwing here means sectionTypes is never assigned, and callers cannot observe
                // an out value after an exception.
                throw NXException.Create(err);
            }
            // Decoding happens only after a zero status, so the pointer from a failed call is
            // never read.
            sectionTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nType, sectionTypesInt);
        }

        /// <summary>
        /// Takes the same SpreadsheetData argument as GetDataFromRunnerFeature, with the same
        /// mapping of null to IntPtr.Zero.
        /// </summary>
        public void SetParameterTreeData(SpreadsheetData sheetData)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err = JA_RUNNER_BUILDER_SetParameterTreeData(
                NXOpen.Utilities.JAM.Lookup(Tag),
                ((sheetData == null) ? System.IntPtr.Zero : sheetData.Handle));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void ReadSelectedSectionData(string sectionName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Converts the managed string into a locale-encoded native buffer that must be freed
            // once the call returns.
            System.IntPtr sectionNameInt = NXOpen.Utilities.JAM.ToLocaleString(sectionName);
            int err = JA_RUNNER_BUILDER_ReadSelectedSectionData(
                NXOpen.Utilities.JAM.Lookup(Tag),
                sectionNameInt);
            // Freed right after the native call and before the status check, so a nonzero status
            // still releases the buffer before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(sectionNameInt);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void StoreSectionParameters()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // No arguments beyond the builder; success or failure is reported only through the
            // status code.
            int err = JA_RUNNER_BUILDER_StoreSectionParameters(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void EditTemplateExpression()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Builder-only call like StoreSectionParameters; its effect stays in native state.
            int err = JA_RUNNER_BUILDER_EditTemplateExpression(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void UpdateTemplatePart()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Builder-only call; a nonzero status is raised as an NXException and nothing is
            // returned on success.
            int err = JA_RUNNER_BUILDER_UpdateTemplatePart(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void UpdateGuideOrientation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Last of the builder-only calls that pass "ug_mold_design" to StartCall.
            int err = JA_RUNNER_BUILDER_UpdateGuideOrientation(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only: there is no set entry point, so the property only exposes the object the
        /// native builder holds.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr booleanOperation;
                int err = JA_RUNNER_BUILDER_get_BooleanOperation(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out booleanOperation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The handle is resolved through JAM.Lookup and NXObjectManager.Get, then cast; an
                // object of another type would raise InvalidCastException here.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOperation));
            }
        }

        /// <summary>
        /// Both accessors go straight to native state with nothing cached on the managed side, so a
        /// get after a set returns whatever the native builder kept.
        /// </summary>
        public NXOpen.Tooling.RunnerBuilder.GuideEndType EndShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.RunnerBuilder.GuideEndType endShape;
                int err = JA_RUNNER_BUILDER_get_EndShape(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out endShape);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No range check: a native value outside 0 to 3 would come back as an unnamed
                // GuideEndType value.
                return endShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.RunnerBuilder.GuideEndType endShape;
                // Copied into a local and sent by value as its underlying int.
                endShape = value;
                int err = JA_RUNNER_BUILDER_set_EndShape(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    endShape);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only; the returned Section wrapper is resolved from the native handle on every
        /// read.
        /// </summary>
        public NXOpen.Section GuideLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr guideLines;
                int err = JA_RUNNER_BUILDER_get_GuideLines(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out guideLines);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideLines));
            }
        }

        /// <summary>
        /// Read-only; the select list of bodies is resolved on each read.
        /// </summary>
        public NXOpen.SelectBodyList RunnerBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr runnerBodies;
                int err = JA_RUNNER_BUILDER_get_RunnerBodies(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out runnerBodies);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the other getters, this passes the type name "NXOpen.SelectBodyList" to
                // NXObjectManager.Get along with the resolved handle.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runnerBodies), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// The native out parameter is named offset; the value is returned as an Expression wrapper
        /// rather than as a number.
        /// </summary>
        public NXOpen.Expression SectionOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offset;
                int err = JA_RUNNER_BUILDER_get_SectionOffset(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Read-write like EndShape, with no managed caching; the getter does not check that the
        /// value is among the five declared members.
        /// </summary>
        public NXOpen.Tooling.RunnerBuilder.SectionType SectionShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.RunnerBuilder.SectionType sectionShape;
                int err = JA_RUNNER_BUILDER_get_SectionShape(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out sectionShape);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return sectionShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.RunnerBuilder.SectionType sectionShape;
                // Sent by value as its underlying int, for example SemiCircular as 4.
                sectionShape = value;
                int err = JA_RUNNER_BUILDER_set_SectionShape(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    sectionShape);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get and set both exchange an NXOpen.Tag with native code rather than an IntPtr handle.
        /// </summary>
        public NXOpen.Direction SectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sectionVector;
                int err = JA_RUNNER_BUILDER_get_SectionVector(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out sectionVector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No JAM.Lookup here, because the native call already returns a Tag that
                // NXObjectManager.Get accepts directly.
                return (NXOpen.Direction)NXObjectManager.Get(sectionVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sectionVector;
                // A null Direction is sent as tag 0 instead of raising NullReferenceException;
                // what 0 means is left to the native function.
                sectionVector = ((null == value) ? 0 : value.Tag);
                int err = JA_RUNNER_BUILDER_set_SectionVector(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    sectionVector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only; the motion object is resolved from a native handle through JAM.Lookup on each
        /// read.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion TransMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr transMotion;
                int err = JA_RUNNER_BUILDER_get_TransMotion(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out transMotion);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.ModlMotion)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transMotion));
            }
        }
    }
}
