/*
 * Wraps a native design-study builder, giving managed callers its objectives, variables, display
 * flags and study name, and letting them start the study run. Each wrapper method and property
 * accessor does the same three things: it calls JAM.StartCall, then a P/Invoke into libdesignstudy
 * with the handle JAM.Lookup gets from Tag, then throws the result of NXException.Create when the
 * native status is nonzero. Objectives and variables cross the boundary in two shapes. Setters
 * pass parallel arrays, one per field. Getters receive a native buffer of sequential records, read
 * it field by field into public structs, and release it with JAM.SMFree. Outgoing strings become
 * locale-converted pointers, which are freed right after the native call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Optimization
{
    /// <summary>
    /// Tag comes from Builder, and every native call in this class passes JAM.Lookup(Tag) as its
    /// first argument.
    /// </summary>
    public class DesignStudyBuilder : Builder
    {
        /// <summary>
        /// Every import here returns an int status. The wrappers treat zero as success and throw on
        /// any other value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_run_design_study", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_run_design_study(IntPtr builder);

        /// <summary>
        /// Runs the study configured on this builder in one native call. Nothing is returned, so
        /// failure shows up only as the NXException thrown for a nonzero status.
        /// </summary>
        public void RunDesignStudy()
        {
            JAM.StartCall();
            int __returnValue = JA_DESIGN_STUDY_BUILDER_run_design_study(JAM.Lookup(Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Managed view of one objective as GetDesignStudyObjectives returns it. Its fields match
        /// _DesignStudyObjective one for one, with the name pointer turned into a string and the
        /// tag resolved to an NXObject.
        /// </summary>
        [Serializable]
        public struct DesignStudyObjective
        {
            public string AttributeName;
            public NXOpen.NXObject AttributeObject;
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType ObjectiveType;
            public double WarningLowerLimit;
            public double WarningUpperLimit;
            public double FailureLowerLimit;
            public double FailureUpperLimit;
            /// <summary>
            /// Formats every field as Name=value inside brackets, separated by commas. A null
            /// string or object appends nothing, and doubles use the current culture, so a default
            /// instance gives
            /// [AttributeName=,AttributeObject=,ObjectiveType=Expression,WarningLowerLimit=0,...].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder();
                __sb.Append("[");
                __sb.Append("AttributeName=");
                __sb.Append(AttributeName);
                __sb.Append(",");
                __sb.Append("AttributeObject=");
                __sb.Append(AttributeObject);
                __sb.Append(",");
                __sb.Append("ObjectiveType=");
                __sb.Append(ObjectiveType);
                __sb.Append(",");
                __sb.Append("WarningLowerLimit=");
                __sb.Append(WarningLowerLimit);
                __sb.Append(",");
                __sb.Append("WarningUpperLimit=");
                __sb.Append(WarningUpperLimit);
                __sb.Append(",");
                __sb.Append("FailureLowerLimit=");
                __sb.Append(FailureLowerLimit);
                __sb.Append(",");
                __sb.Append("FailureUpperLimit=");
                __sb.Append(FailureUpperLimit);
                __sb.Append("]");
                return __sb.ToString();
            }
        }

        /// <summary>
        /// Mirror of the native objective record, used here only for its layout. Marshal.SizeOf
        /// gives the stride between records and Marshal.OffsetOf gives each field's position, so
        /// field order and types must match the native record.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _DesignStudyObjective
        {
            /// <summary>
            /// Pointer to the native name text, converted with JAM.ToStringFromLocale when read.
            /// </summary>
            public IntPtr attributeName;
            /// <summary>
            /// Read back as a 32-bit integer, cast to Tag, then resolved to an object through
            /// NXObjectManager.Get.
            /// </summary>
            public NXOpen.Tag attributeObject;
            /// <summary>
            /// The field names are also written as strings in the Marshal.OffsetOf calls of
            /// GetDesignStudyObjectives. A rename here must be made there too, or OffsetOf throws
            /// ArgumentException at run time.
            /// </summary>
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType objectiveType;
            public double warningLowerLimit;
            public double warningUpperLimit;
            public double failureLowerLimit;
            public double failureUpperLimit;
        }

        /// <summary>
        /// Gives back the objective count and a pointer to a contiguous native buffer holding that
        /// many _DesignStudyObjective records. The caller converts the records and frees the
        /// buffer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_get_design_study_objectives", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_get_design_study_objectives(IntPtr builder, out int numObjectives, out IntPtr objectives);

        /// <summary>
        /// Managed view of one variable: its range, its distribution type with location, scale and
        /// shape parameters, and a count. It mirrors _DesignStudyVariable field for field.
        /// </summary>
        [Serializable]
        public struct DesignStudyVariable
        {
            public string AttributeName;
            public NXOpen.NXObject AttributeObject;
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType VariableType;
            public double VariableLowerLimitValue;
            public double VariableUpperLimitValue;
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyDistributeType DistributeType;
            public double LocationParameter;
            public double ScaleParameter;
            public double ShapeParameter;
            public int ValuesCount;
            /// <summary>
            /// Uses the same bracketed Name=value format as DesignStudyObjective.ToString and
            /// covers all ten fields in declaration order.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder();
                __sb.Append("[");
                __sb.Append("AttributeName=");
                __sb.Append(AttributeName);
                __sb.Append(",");
                __sb.Append("AttributeObject=");
                __sb.Append(AttributeObject);
                __sb.Append(",");
                __sb.Append("VariableType=");
                __sb.Append(VariableType);
                __sb.Append(",");
                __sb.Append("VariableLowerLimitValue=");
                __sb.Append(VariableLowerLimitValue);
                __sb.Append(",");
                __sb.Append("VariableUpperLimitValue=");
                __sb.Append(VariableUpperLimitValue);
                __sb.Append(",");
                __sb.Append("DistributeType=");
                __sb.Append(DistributeType);
                __sb.Append(",");
                __sb.Append("LocationParameter=");
                __sb.Append(LocationParameter);
                __sb.Append(",");
                __sb.Append("ScaleParameter=");
                __sb.Append(ScaleParameter);
                __sb.Append(",");
                __sb.Append("ShapeParameter=");
                __sb.Append(ShapeParameter);
                __sb.Append(",");
                __sb.Append("ValuesCount=");
                __sb.Append(ValuesCount);
                __sb.Append("]");
                return __sb.ToString();
            }
        }

        /// <summary>
        /// Layout-only mirror of the native variable record. It mixes 4-byte enum and int fields
        /// with doubles, so each field's offset is taken from Marshal.OffsetOf instead of adding
        /// field sizes by hand.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _DesignStudyVariable
        {
            public IntPtr attributeName;
            public NXOpen.Tag attributeObject;
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType variableType;
            public double variableLowerLimitValue;
            public double variableUpperLimitValue;
            public NXOpen.Optimization.DesignStudyBuilder.DesignStudyDistributeType distributeType;
            public double locationParameter;
            public double scaleParameter;
            public double shapeParameter;
            /// <summary>
            /// Read with Marshal.ReadInt32 in GetDesignStudyVariables, so it must stay a 4-byte
            /// int.
            /// </summary>
            public int valuesCount;
        }

        /// <summary>
        /// Copies the native objective list into a new managed array. It walks the buffer one
        /// record at a time and reads each field at its OffsetOf position from the record start.
        /// The buffer goes to JAM.SMFree only after all records are copied.
        /// </summary>
        public unsafe NXOpen.Optimization.DesignStudyBuilder.DesignStudyObjective[] GetDesignStudyObjectives()
        {
            JAM.StartCall();
            NXOpen.Optimization.DesignStudyBuilder.DesignStudyObjective[] returnValue;
            int numObjectives;
            IntPtr objectives = IntPtr.Zero;
            int __returnValue = JA_DESIGN_STUDY_BUILDER_get_design_study_objectives(JAM.Lookup(Tag), out numObjectives, out objectives);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // The array length comes straight from the native count. A count of zero gives an
            // empty array, and the loop below does not run.
            returnValue = new NXOpen.Optimization.DesignStudyBuilder.DesignStudyObjective[numObjectives];
            IntPtr __element = objectives;
            // Stride between records. With three objectives, record 0 starts at objectives, record
            // 1 at objectives + stride, and record 2 at objectives + 2 × stride.
            long __elementSize = Marshal.SizeOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective));
            for (int ii = 0; ii < returnValue.Length; ii++)
            {
                // Reads the name pointer at its OffsetOf position and converts it from the locale
                // encoding into a managed string.
                returnValue[ii].AttributeName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "attributeName")));
                // Reads the tag as a 32-bit value at the attributeObject offset and maps it to its
                // managed wrapper before the cast to NXObject.
                returnValue[ii].AttributeObject = (NXObject)NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "attributeObject")));
                returnValue[ii].ObjectiveType = (NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType)Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "objectiveType"));
                {
                    // Marshal has no ReadDouble, so the 8 raw bytes are read as a long and
                    // reinterpreted as a double through a pointer cast. The bit pattern stays the
                    // same. This pointer cast is why the method is unsafe.
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "warningLowerLimit"));
                    returnValue[ii].WarningLowerLimit = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "warningUpperLimit"));
                    returnValue[ii].WarningUpperLimit = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "failureLowerLimit"));
                    returnValue[ii].FailureLowerLimit = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyObjective), "failureUpperLimit"));
                    returnValue[ii].FailureUpperLimit = *(double*)&__tmp;
                }
                // Moves to the next record. This happens after all field reads, so every offset
                // above stays relative to the current record's start.
                __element = (IntPtr)((long)__element + __elementSize);
            }
            // Frees the native buffer only after every record has been copied, because each read
            // above points into it.
            JAM.SMFree(objectives);
            return returnValue;
        }

        /// <summary>
        /// Takes the objectives as parallel arrays, one per field. Index i of each array describes
        /// objective i.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_set_design_study_objectives", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_set_design_study_objectives(IntPtr builder, int numObjectives, IntPtr[] attributeNames, Tag[] attributeObjects, NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType[] objectiveTypes, double[] warningLowerLimit, double[] warningUpperLimit, double[] failureLowerLimit, double[] failureUpperLimit);

        /// <summary>
        /// Replaces the objectives with one native call. The only count sent is
        /// attributeNames.Length, so attributeNames must not be null, and the other arrays, passed
        /// without counts of their own, line up with it index by index.
        /// </summary>
        public void SetDesignStudyObjectives(string[] attributeNames, NXOpen.NXObject[] attributeObjects, NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType[] objectiveTypes, double[] warningLowerLimit, double[] warningUpperLimit, double[] failureLowerLimit, double[] failureUpperLimit)
        {
            JAM.StartCall();
            // Temporary native copies of the names, needed only for the call below.
            IntPtr[] __tmp_attributeNames = JAM.ToLocaleStringArray(attributeNames);
            // JAM.ToTagArray turns the objects into their tags. The enum and double arrays are
            // passed directly.
            int __returnValue = JA_DESIGN_STUDY_BUILDER_set_design_study_objectives(JAM.Lookup(Tag), attributeNames.Length, __tmp_attributeNames, JAM.ToTagArray(attributeObjects), objectiveTypes, warningLowerLimit, warningUpperLimit, failureLowerLimit, failureUpperLimit);
            // Freed before the status check, so the converted names are released whether the call
            // failed or succeeded.
            JAM.FreeLocaleStringArray(__tmp_attributeNames);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_get_design_study_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_get_design_study_variables(IntPtr builder, out int numVariables, out IntPtr variables);

        /// <summary>
        /// Walks _DesignStudyVariable records the same way GetDesignStudyObjectives walks
        /// objectives, with two extra integer-backed reads: the distribution type and the values
        /// count.
        /// </summary>
        public unsafe NXOpen.Optimization.DesignStudyBuilder.DesignStudyVariable[] GetDesignStudyVariables()
        {
            JAM.StartCall();
            NXOpen.Optimization.DesignStudyBuilder.DesignStudyVariable[] returnValue;
            int numVariables;
            IntPtr variables = IntPtr.Zero;
            int __returnValue = JA_DESIGN_STUDY_BUILDER_get_design_study_variables(JAM.Lookup(Tag), out numVariables, out variables);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // Zero variables gives an empty array, and the buffer is still passed to JAM.SMFree
            // afterwards.
            returnValue = new NXOpen.Optimization.DesignStudyBuilder.DesignStudyVariable[numVariables];
            IntPtr __element = variables;
            long __elementSize = Marshal.SizeOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable));
            for (int ii = 0; ii < returnValue.Length; ii++)
            {
                returnValue[ii].AttributeName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "attributeName")));
                returnValue[ii].AttributeObject = (NXObject)NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "attributeObject")));
                returnValue[ii].VariableType = (NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType)Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "variableType"));
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "variableLowerLimitValue"));
                    returnValue[ii].VariableLowerLimitValue = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "variableUpperLimitValue"));
                    returnValue[ii].VariableUpperLimitValue = *(double*)&__tmp;
                }
                // The enum is stored as a 4-byte integer between doubles, read with ReadInt32 and
                // cast. A native value outside 0 to 2 gives an unnamed DesignStudyDistributeType
                // value rather than an error.
                returnValue[ii].DistributeType = (NXOpen.Optimization.DesignStudyBuilder.DesignStudyDistributeType)Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "distributeType"));
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "locationParameter"));
                    returnValue[ii].LocationParameter = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "scaleParameter"));
                    returnValue[ii].ScaleParameter = *(double*)&__tmp;
                }
                {
                    long __tmp = Marshal.ReadInt64(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "shapeParameter"));
                    returnValue[ii].ShapeParameter = *(double*)&__tmp;
                }
                // valuesCount is a plain int, read directly with no reinterpretation.
                returnValue[ii].ValuesCount = Marshal.ReadInt32(__element, (int)Marshal.OffsetOf(typeof(NXOpen.Optimization.DesignStudyBuilder._DesignStudyVariable), "valuesCount"));
                // Moves to the next record only after all ten fields of the current one are read.
                __element = (IntPtr)((long)__element + __elementSize);
            }
            // Frees the buffer once every variable has been copied out of it.
            JAM.SMFree(variables);
            return returnValue;
        }

        /// <summary>
        /// Variables go down as ten parallel arrays plus the count, in exactly this parameter
        /// order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_set_design_study_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_set_design_study_variables(IntPtr builder, int numVariable, IntPtr[] attributeNames, Tag[] attributeObjects, NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType[] variableTypes, double[] variableLowerLimitValue, double[] variableUpperLimitValue, NXOpen.Optimization.DesignStudyBuilder.DesignStudyDistributeType[] distributeType, double[] locationParameter, double[] scaleParameter, double[] shapeParameter, int[] valuesCount);

        /// <summary>
        /// Replaces the variables with one native call, using attributeNames.Length as the count
        /// for all ten parallel arrays.
        /// </summary>
        public void SetDesignStudyVariables(string[] attributeNames, NXOpen.NXObject[] attributeObjects, NXOpen.Optimization.DesignStudyBuilder.DesignStudyAttributeType[] variableTypes, double[] variableLowerLimitValue, double[] variableUpperLimitValue, NXOpen.Optimization.DesignStudyBuilder.DesignStudyDistributeType[] distributeType, double[] locationParameter, double[] scaleParameter, double[] shapeParameter, int[] valuesCount)
        {
            JAM.StartCall();
            IntPtr[] __tmp_attributeNames = JAM.ToLocaleStringArray(attributeNames);
            int __returnValue = JA_DESIGN_STUDY_BUILDER_set_design_study_variables(JAM.Lookup(Tag), attributeNames.Length, __tmp_attributeNames, JAM.ToTagArray(attributeObjects), variableTypes, variableLowerLimitValue, variableUpperLimitValue, distributeType, locationParameter, scaleParameter, shapeParameter, valuesCount);
            // Released before any exception is thrown, the same as in SetDesignStudyObjectives.
            JAM.FreeLocaleStringArray(__tmp_attributeNames);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_build_all_objectives", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_build_all_objectives(IntPtr builder);

        /// <summary>
        /// Starts the native build of all objectives on this builder. Nothing is returned, and
        /// failures surface as NXException.
        /// </summary>
        public void BuildAllObjectives()
        {
            JAM.StartCall();
            int __returnValue = JA_DESIGN_STUDY_BUILDER_build_all_objectives(JAM.Lookup(Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_remove_all_objectives", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_remove_all_objectives(IntPtr builder);

        /// <summary>
        /// Removes all objectives through the native builder in one call, reporting errors as
        /// NXException.
        /// </summary>
        public void RemoveAllObjectives()
        {
            JAM.StartCall();
            int __returnValue = JA_DESIGN_STUDY_BUILDER_remove_all_objectives(JAM.Lookup(Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_build_all_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_build_all_variables(IntPtr builder);

        /// <summary>
        /// Starts the native build of all variables on this builder, with the same status handling
        /// as BuildAllObjectives.
        /// </summary>
        public void BuildAllVariables()
        {
            JAM.StartCall();
            int __returnValue = JA_DESIGN_STUDY_BUILDER_build_all_variables(JAM.Lookup(Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_remove_all_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_remove_all_variables(IntPtr builder);

        /// <summary>
        /// Removes all variables through the native builder in one call.
        /// </summary>
        public void RemoveAllVariables()
        {
            JAM.StartCall();
            int __returnValue = JA_DESIGN_STUDY_BUILDER_remove_all_variables(JAM.Lookup(Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_get_is_show_graph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_get_is_show_graph(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isShowGraph);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_set_is_show_graph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_set_is_show_graph(IntPtr builder, bool isShowGraph);

        /// <summary>
        /// Show-graph flag stored on the native builder. Each get and set is its own native call,
        /// so nothing is cached on the managed side.
        /// </summary>
        public bool IsShowGraph
        {
            get
            {
                JAM.StartCall();
                bool isShowGraph;
                int __returnValue = JA_DESIGN_STUDY_BUILDER_get_is_show_graph(JAM.Lookup(Tag), out isShowGraph);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return isShowGraph;
            }
            set
            {
                JAM.StartCall();
                bool isShowGraph = value;
                int __returnValue = JA_DESIGN_STUDY_BUILDER_set_is_show_graph(JAM.Lookup(Tag), isShowGraph);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_get_is_update_disp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_get_is_update_disp(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isUpdateDisp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_set_is_update_disp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_set_is_update_disp(IntPtr builder, bool isUpdateDisp);

        /// <summary>
        /// Display-update flag, read and written through the native builder on every access with no
        /// managed copy.
        /// </summary>
        public bool IsUpdateDisp
        {
            get
            {
                JAM.StartCall();
                bool isUpdateDisp;
                int __returnValue = JA_DESIGN_STUDY_BUILDER_get_is_update_disp(JAM.Lookup(Tag), out isUpdateDisp);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return isUpdateDisp;
            }
            set
            {
                JAM.StartCall();
                bool isUpdateDisp = value;
                int __returnValue = JA_DESIGN_STUDY_BUILDER_set_is_update_disp(JAM.Lookup(Tag), isUpdateDisp);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_get_study_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_get_study_name(IntPtr builder, out IntPtr studyName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_BUILDER_set_study_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DESIGN_STUDY_BUILDER_set_study_name(IntPtr builder, IntPtr studyName);

        /// <summary>
        /// Study name held by the native builder. The getter converts the returned pointer from the
        /// locale encoding. The setter converts value to a locale string for the call.
        /// </summary>
        public string StudyName
        {
            get
            {
                JAM.StartCall();
                IntPtr studyName;
                int __returnValue = JA_DESIGN_STUDY_BUILDER_get_study_name(JAM.Lookup(Tag), out studyName);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return JAM.ToStringFromLocale(studyName);
            }
            set
            {
                JAM.StartCall();
                IntPtr localeStudyName = JAM.ToLocaleString(value);
                int __returnValue = JA_DESIGN_STUDY_BUILDER_set_study_name(JAM.Lookup(Tag), localeStudyName);
                // Freed before the status check, so the converted name is released whether or not
                // the call failed.
                JAM.FreeLocaleString(localeStudyName);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The members take the default values 0, 1 and 2. The getters cast raw native integers to
        /// this type, so the order here must match the native numbering.
        /// </summary>
        public enum DesignStudyAttributeType
        {
            Expression,
            KFAttribute,
            GeometryParameter
        }

        /// <summary>
        /// By default numbering, Upper is 0 and Lower is 1.
        /// </summary>
        public enum DesignStudyConstraintLimitType
        {
            Upper,
            Lower
        }

        /// <summary>
        /// Uniform, Normal and Gamma are 0, 1 and 2. DistributeType is decoded from a native
        /// integer, so reordering would change how stored variables read back.
        /// </summary>
        public enum DesignStudyDistributeType
        {
            Uniform,
            Normal,
            Gamma
        }

        /// <summary>
        /// The constructor is protected internal, so outside code gets builders from a factory such
        /// as DesignStudyCollection.CreateDesignStudyBuilder rather than with new.
        /// </summary>
        protected internal DesignStudyBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. There is no builder-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
