/*
 * Wraps a native optimization builder, reached through the inherited Tag, in managed properties
 * and methods. Every public member calls Utilities.JAM.StartCall, resolves the Tag to a native
 * handle with Utilities.JAM.Lookup, and calls an extern entry point in liboptimization that
 * returns an int status. Any nonzero status is turned into an NXException and thrown. The class
 * holds no fields of its own, so every setting and every list of objectives, variables and
 * constraints lives on the native side. The getters for those lists copy records out of a native
 * block one field at a time; the setters send them as parallel arrays.
 */
using System;

namespace NXOpen.Optimization
{
    /// <summary>
    /// Each member is a thin bridge to a native entry point. Reads and writes take effect on the
    /// object named by Tag, so two instances sharing a Tag see the same state.
    /// </summary>
    public class OptimizationBuilder : Builder
    {
        /// <summary>
        /// Every extern here uses Cdecl and Ansi marshaling and returns an int status that the
        /// caller checks. EntryPoint gives the exported symbol, which differs from the managed
        /// name, so renaming the managed method does not change what is bound.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_run_optimization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_run_optimization(IntPtr builder);
        /// <summary>
        /// Runs the optimization with whatever objectives, variables, constraints and settings have
        /// been stored on the native builder so far. Any values meant to take part must be set
        /// before this call.
        /// </summary>
        public void RunOptimization()
        {
            // Called before each native call in this class, the same way every time. Keep it first
            // when adding new members.
            Utilities.JAM.StartCall();
            // Lookup turns the managed Tag into the IntPtr handle that the native function expects
            // as its builder argument.
            int errorCode = JA_OPTIMIZATION_BUILDER_run_optimization(Utilities.JAM.Lookup(Tag));
            // A status of zero means success. Any other value is handed to NXException.Create, so
            // the native error code reaches the caller inside the exception.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The numbers are passed to and from the native side as is, through the enum's int
        /// underlying type. Changing a value's number changes which algorithm the native code
        /// receives.
        /// </summary>
        [System.Serializable()]
        public enum OptimizationAlgorithmType
        {
            SimulatedAnnealing = 0,
            GlobalSimplex = 1,
            Powell = 2,
            ConjugateGradient = 3,
            Lexicographic = 4,
            PatternSwarm = 5,
        }

        /// <summary>
        /// Tells the native side what kind of attribute an objective, variable or constraint refers
        /// to. Its numeric values cross the boundary unchanged, so they must stay in step with the
        /// native side.
        /// </summary>
        [System.Serializable()]
        public enum OptimizationAttributeType
        {
            Expression = 0,
            KFAttribute = 1,
            GeometryParameter = 2,
        }

        /// <summary>
        /// Records which bound a constraint applies, upper or lower. It is read and written as a
        /// 32-bit int inside the constraint records.
        /// </summary>
        [System.Serializable()]
        public enum OptimizationConstraintLimitType
        {
            Upper = 0,
            Lower = 1,
        }

        /// <summary>
        /// Sent and read as its int value through the ConvergenceSpeedType property, so the
        /// explicit numbers here must match what the native side expects.
        /// </summary>
        [System.Serializable()]
        public enum OptimizationConvergenceSpeedType
        {
            Slow = 0,
            Medium = 1,
            Fast = 2,
            Infinite = 3,
        }

        /// <summary>
        /// Values sent and read through the OptimizationType property, whose type is this enum. The
        /// numbers cross the boundary unchanged.
        /// </summary>
        [System.Serializable()]
        public enum OptimizationTargetType
        {
            Minimum = 0,
            Maximum = 1,
            Target = 2,
        }

        /// <summary>
        /// Returns a count and a pointer to a native block of that many _OptimizationObjective
        /// records. GetOptimizationObjectives walks this block and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_optimization_objectives", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_optimization_objectives(IntPtr builder, out int numObjectives, out IntPtr objectives);

        /// <summary>
        /// Mirrors one native objective record. Sequential layout fixes the field order, and
        /// GetOptimizationObjectives locates each field with Marshal.OffsetOf, so reordering or
        /// retyping a field moves the offsets it reads.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal struct _OptimizationObjective
        {
            /// <summary>
            /// Holds a pointer to the name string rather than a managed string. The getter turns it
            /// into a string with Utilities.JAM.ToStringFromLocale.
            /// </summary>
            internal System.IntPtr attributeName;
            /// <summary>
            /// Read back with Marshal.ReadInt32, so the code treats this slot as a 32-bit value.
            /// </summary>
            internal Tag attributeObject;
            internal OptimizationAttributeType objectiveType;
            /// <summary>
            /// No Marshal.ReadDouble is used; the getter reads these 8 bytes as a long and
            /// reinterprets the bits as a double.
            /// </summary>
            internal double objectiveTargetValue;
        }
        /// <summary>
        /// Managed form of one objective, filled field by field from _OptimizationObjective. The
        /// name is a string and the tag is resolved to an NXObject.
        /// </summary>
        [System.Serializable()]
        public struct OptimizationObjective
        {
            public string AttributeName;
            public NXObject AttributeObject;
            public OptimizationAttributeType ObjectiveType;
            public double ObjectiveTargetValue;
            /// <summary>
            /// Builds a bracketed, comma-separated list of the fields. For example, name "mass", a
            /// null object, Expression and 2.5 give
            /// "[AttributeName=mass,AttributeObject=,ObjectiveType=Expression,ObjectiveTargetValue=2.5]".
            /// StringBuilder.Append adds nothing for a null object and formats the double in the
            /// current culture, so 2.5 may print as "2,5".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AttributeName=");
                builder.Append(this.AttributeName);
                builder.Append(",AttributeObject=");
                builder.Append(this.AttributeObject);
                builder.Append(",ObjectiveType=");
                builder.Append(this.ObjectiveType);
                builder.Append(",ObjectiveTargetValue=");
                builder.Append(this.ObjectiveTargetValue);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Fetches the native block of objective records, then builds one OptimizationObjective per
        /// record. It reads each field at its Marshal.OffsetOf offset from the record's start,
        /// steps to the next record by the marshaled struct size, and frees the block once every
        /// record is read.
        /// </summary>
        public OptimizationObjective[] GetOptimizationObjectives()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjectives;
            // Starts at IntPtr.Zero; the out call below overwrites it before any use.
            IntPtr tmpArray = System.IntPtr.Zero;
            int errorCode = JA_OPTIMIZATION_BUILDER_get_optimization_objectives(Utilities.JAM.Lookup(Tag), out numObjectives, out tmpArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length comes straight from the native count. A count of zero yields an
            // empty array, the loop body never runs, and the method still reaches the SMFree call.
            OptimizationObjective[] returnValue = new OptimizationObjective[numObjectives];
            IntPtr arrayPtr = tmpArray;
            // The stride between records is the marshaled size of the struct, including any
            // padding. If it were 24, record 2 would start 48 bytes past tmpArray.
            long itemSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_OptimizationObjective));
            for (int i = 0; i < returnValue.Length; i++)
            {
                // Reads the name pointer stored at the attributeName offset of the current record
                // and converts it from the locale encoding to a managed string.
                returnValue[i].AttributeName = Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationObjective), "attributeName").ToInt32()));
                // The 32-bit tag is cast to Tag and looked up in NXObjectManager. The result is
                // cast to NXObject, so an object of another type would raise InvalidCastException
                // here.
                returnValue[i].AttributeObject = (NXObject)Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationObjective), "attributeObject").ToInt32()));
                returnValue[i].ObjectiveType = (OptimizationAttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationObjective), "objectiveType").ToInt32());
                // Reads the 8 raw bytes of the double as a long. For 2.5 the bits are
                // 0x4004000000000000, which as a long is 4612811918334230528.
                long valuePtrAsLong = System.Runtime.InteropServices.Marshal.ReadInt64(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationObjective), "objectiveTargetValue").ToInt32());
                unsafe
                {
                    // Reinterprets the long's bits in place as a double, so 4612811918334230528
                    // becomes 2.5 again. The unsafe block needs the assembly to be built with
                    // unsafe code allowed.
                    returnValue[i].ObjectiveTargetValue = *(double*)(double*)&valuePtrAsLong;
                }
                // Moves to the start of the next record. The long stride is narrowed to int
                // because IntPtr.Add takes an int offset.
                arrayPtr = System.IntPtr.Add(arrayPtr, (int)itemSize);
            }
            // Placed after the loop because every field is read straight out of this block.
            // Freeing it earlier would leave the reads pointing at released memory.
            Utilities.JAM.SMFree(tmpArray);
            return returnValue;
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_optimization_objectives", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_optimization_objectives(IntPtr builder, int numObjectives, IntPtr[] attributeNames, Tag[] attributeObjects, OptimizationAttributeType[] objectiveTypes, double[] objectiveTargetValues);
        /// <summary>
        /// Sends all objectives in one call as parallel arrays, where index i across the four
        /// arrays describes objective i.
        /// </summary>
        public void SetOptimizationObjectives(string[] attributeNames, NXObject[] attributeObjects, OptimizationAttributeType[] objectiveTypes, double[] objectiveTargetValues)
        {
            Utilities.JAM.StartCall();
            // Converts each name into a locale-encoded native string. The pointer array is
            // released with FreeLocaleStringArray after the call.
            IntPtr[] __tmp0 = Utilities.JAM.ToLocaleStringArray(attributeNames);
            // The count sent is attributeNames.Length alone, and the native side reads the other
            // arrays index by index against it. The NXObject array is passed as TaggedObject[]
            // through array covariance so ToTagArray can turn it into tags.
            int errorCode = JA_OPTIMIZATION_BUILDER_set_optimization_objectives(Utilities.JAM.Lookup(Tag), attributeNames.Length, __tmp0, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])attributeObjects), objectiveTypes, objectiveTargetValues);
            // Frees the converted names before the status is checked, so they are released on both
            // the success and the error path.
            Utilities.JAM.FreeLocaleStringArray(__tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as the objectives getter: returns a count and a native block of
        /// _OptimizationVariable records for GetOptimizationVariables to walk and free.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_optimization_variables", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_optimization_variables(IntPtr builder, out int numVariables, out IntPtr variables);

        /// <summary>
        /// Native variable record, with two doubles after the type field. GetOptimizationVariables
        /// depends on this exact field order for its OffsetOf lookups.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal struct _OptimizationVariable
        {
            internal System.IntPtr attributeName;
            internal Tag attributeObject;
            internal OptimizationAttributeType variableType;
            internal double variableLowerLimitValue;
            internal double variableUpperLimitValue;
        }
        /// <summary>
        /// Managed form of one variable, holding its name, object, attribute kind and the lower and
        /// upper limit values.
        /// </summary>
        [System.Serializable()]
        public struct OptimizationVariable
        {
            public string AttributeName;
            public NXObject AttributeObject;
            public OptimizationAttributeType VariableType;
            public double VariableLowerLimitValue;
            public double VariableUpperLimitValue;
            /// <summary>
            /// Formats the same way as the objective's ToString, with both limits in field order.
            /// For example, limits 0 and 10 end the text with
            /// ",VariableLowerLimitValue=0,VariableUpperLimitValue=10]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AttributeName=");
                builder.Append(this.AttributeName);
                builder.Append(",AttributeObject=");
                builder.Append(this.AttributeObject);
                builder.Append(",VariableType=");
                builder.Append(this.VariableType);
                builder.Append(",VariableLowerLimitValue=");
                builder.Append(this.VariableLowerLimitValue);
                builder.Append(",VariableUpperLimitValue=");
                builder.Append(this.VariableUpperLimitValue);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Walks the variable block the same way GetOptimizationObjectives walks its block, but
        /// with two doubles per record, each rebuilt from its raw 8 bytes.
        /// </summary>
        public OptimizationVariable[] GetOptimizationVariables()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numVariables;
            IntPtr tmpArray = System.IntPtr.Zero;
            int errorCode = JA_OPTIMIZATION_BUILDER_get_optimization_variables(Utilities.JAM.Lookup(Tag), out numVariables, out tmpArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The length comes from the native count. Zero gives an empty array and skips the
            // loop.
            OptimizationVariable[] returnValue = new OptimizationVariable[numVariables];
            IntPtr arrayPtr = tmpArray;
            long itemSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_OptimizationVariable));
            for (int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].AttributeName = Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationVariable), "attributeName").ToInt32()));
                returnValue[i].AttributeObject = (NXObject)Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationVariable), "attributeObject").ToInt32()));
                returnValue[i].VariableType = (OptimizationAttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationVariable), "variableType").ToInt32());
                // The lower limit is read as raw bits from its own offset and reinterpreted as a
                // double just below.
                long valuePtrAsLong = System.Runtime.InteropServices.Marshal.ReadInt64(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationVariable), "variableLowerLimitValue").ToInt32());
                unsafe
                {
                    returnValue[i].VariableLowerLimitValue = *(double*)(double*)&valuePtrAsLong;
                }
                {
                    // Kept in its own block with a separate local so it does not clash with
                    // valuePtrAsLong. It reads the upper limit from its own offset.
                    long valuePtrAsLong2 = System.Runtime.InteropServices.Marshal.ReadInt64(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationVariable), "variableUpperLimitValue").ToInt32());
                    unsafe
                    {
                        returnValue[i].VariableUpperLimitValue = *(double*)(double*)&valuePtrAsLong2;
                    }
                }
                // Steps by the marshaled record size, so record i starts at tmpArray plus i times
                // itemSize.
                arrayPtr = System.IntPtr.Add(arrayPtr, (int)itemSize);
            }
            // Runs only after the loop has read every record out of the block.
            Utilities.JAM.SMFree(tmpArray);
            return returnValue;
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_optimization_variables", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_optimization_variables(IntPtr builder, int numVariable, IntPtr[] attributeNames, Tag[] attributeObjects, OptimizationAttributeType[] variableTypes, double[] variableLowerLimitValue, double[] variableUpperLimitValue);
        /// <summary>
        /// Sends every variable at once as five parallel arrays, index i describing variable i. The
        /// count is taken from attributeNames.
        /// </summary>
        public void SetOptimizationVariables(string[] attributeNames, NXObject[] attributeObjects, OptimizationAttributeType[] variableTypes, double[] variableLowerLimitValue, double[] variableUpperLimitValue)
        {
            Utilities.JAM.StartCall();
            IntPtr[] __tmp0 = Utilities.JAM.ToLocaleStringArray(attributeNames);
            // Passes the converted names, the objects turned into tags, and the type, lower limit
            // and upper limit arrays in the order the extern declares them.
            int errorCode = JA_OPTIMIZATION_BUILDER_set_optimization_variables(Utilities.JAM.Lookup(Tag), attributeNames.Length, __tmp0, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])attributeObjects), variableTypes, variableLowerLimitValue, variableUpperLimitValue);
            // Released before the status check, so the converted strings do not outlive the call
            // when it fails.
            Utilities.JAM.FreeLocaleStringArray(__tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a count and a native block of _OptimizationConstraint records for
        /// GetOptimizationConstraints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_optimization_constraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_optimization_constraints(IntPtr builder, out int numConstraints, out IntPtr constraints);

        /// <summary>
        /// Native constraint record. It has two limit doubles followed by a limit type, and the
        /// getter reads each at the offset this order gives.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        internal struct _OptimizationConstraint
        {
            internal System.IntPtr attributeName;
            internal Tag attributeObject;
            internal OptimizationAttributeType constraintType;
            internal double constraintLowerLimitValue;
            internal double constraintUpperLimitValue;
            /// <summary>
            /// Comes after both doubles, so its offset depends on their size and any padding; the
            /// getter reads it with ReadInt32.
            /// </summary>
            internal OptimizationConstraintLimitType constraintLimitType;
        }
        /// <summary>
        /// Managed form of one constraint, with both limits and the ConstraintLimitType that says
        /// which bound applies.
        /// </summary>
        [System.Serializable()]
        public struct OptimizationConstraint
        {
            public string AttributeName;
            public NXObject AttributeObject;
            public OptimizationAttributeType ConstraintType;
            public double ConstraintLowerLimitValue;
            public double ConstraintUpperLimitValue;
            public OptimizationConstraintLimitType ConstraintLimitType;
            /// <summary>
            /// Lists all six fields in declaration order inside brackets. Enum values print by
            /// name, for example ",ConstraintLimitType=Upper]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AttributeName=");
                builder.Append(this.AttributeName);
                builder.Append(",AttributeObject=");
                builder.Append(this.AttributeObject);
                builder.Append(",ConstraintType=");
                builder.Append(this.ConstraintType);
                builder.Append(",ConstraintLowerLimitValue=");
                builder.Append(this.ConstraintLowerLimitValue);
                builder.Append(",ConstraintUpperLimitValue=");
                builder.Append(this.ConstraintUpperLimitValue);
                builder.Append(",ConstraintLimitType=");
                builder.Append(this.ConstraintLimitType);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Copies each native constraint record into a managed struct: the name, the object, the
        /// type, the two limits rebuilt from raw bits and the limit type. It then advances by the
        /// record size and frees the block after the last record.
        /// </summary>
        public OptimizationConstraint[] GetOptimizationConstraints()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numConstraints;
            IntPtr tmpArray = System.IntPtr.Zero;
            int errorCode = JA_OPTIMIZATION_BUILDER_get_optimization_constraints(Utilities.JAM.Lookup(Tag), out numConstraints, out tmpArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native count sets the array length. Zero returns an empty array without reading
            // the block.
            OptimizationConstraint[] returnValue = new OptimizationConstraint[numConstraints];
            IntPtr arrayPtr = tmpArray;
            long itemSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_OptimizationConstraint));
            for (int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].AttributeName = Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "attributeName").ToInt32()));
                returnValue[i].AttributeObject = (NXObject)Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "attributeObject").ToInt32()));
                returnValue[i].ConstraintType = (OptimizationAttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "constraintType").ToInt32());
                {
                    // The lower limit's 8 bytes are read as a long and reinterpreted as a double
                    // in the unsafe block below.
                    long valuePtrAsLong = System.Runtime.InteropServices.Marshal.ReadInt64(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "constraintLowerLimitValue").ToInt32());
                    unsafe
                    {
                        returnValue[i].ConstraintLowerLimitValue = *(double*)(double*)&valuePtrAsLong;
                    }
                }
                {
                    // Separate local and block for the upper limit, read from its own offset in
                    // the same record.
                    long valuePtrAsLong2 = System.Runtime.InteropServices.Marshal.ReadInt64(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "constraintUpperLimitValue").ToInt32());
                    unsafe
                    {
                        returnValue[i].ConstraintUpperLimitValue = *(double*)(double*)&valuePtrAsLong2;
                    }
                }
                // The limit type is read as a 32-bit int and cast to the enum. A number with no
                // named member is kept as that raw value.
                returnValue[i].ConstraintLimitType = (OptimizationConstraintLimitType)System.Runtime.InteropServices.Marshal.ReadInt32(arrayPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_OptimizationConstraint), "constraintLimitType").ToInt32());
                arrayPtr = System.IntPtr.Add(arrayPtr, (int)itemSize);
            }
            // The block is freed only once all records have been copied.
            Utilities.JAM.SMFree(tmpArray);
            return returnValue;
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_optimization_constraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_optimization_constraints(IntPtr builder, int numConstraint, IntPtr[] attributeNames, Tag[] attributeObjects, OptimizationAttributeType[] constraintTypes, double[] constraintLowerLimitValue, double[] constraintUpperLimitValue, OptimizationConstraintLimitType[] constraintLimitType);
        /// <summary>
        /// Sends all constraints in one call as six parallel arrays, where entry i of each array
        /// belongs to constraint i.
        /// </summary>
        public void SetOptimizationConstraints(string[] attributeNames, NXObject[] attributeObjects, OptimizationAttributeType[] constraintTypes, double[] constraintLowerLimitValue, double[] constraintUpperLimitValue, OptimizationConstraintLimitType[] constraintLimitType)
        {
            Utilities.JAM.StartCall();
            IntPtr[] __tmp0 = Utilities.JAM.ToLocaleStringArray(attributeNames);
            // attributeNames.Length is the count for every array. The objects go through
            // ToTagArray, and the enum and double arrays are passed as they are.
            int errorCode = JA_OPTIMIZATION_BUILDER_set_optimization_constraints(Utilities.JAM.Lookup(Tag), attributeNames.Length, __tmp0, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])attributeObjects), constraintTypes, constraintLowerLimitValue, constraintUpperLimitValue, constraintLimitType);
            // Frees the converted names whatever the status, since this runs before the throw.
            Utilities.JAM.FreeLocaleStringArray(__tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_build_all_objectives", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_build_all_objectives(IntPtr builder);
        /// <summary>
        /// Calls the native build step for objectives with no arguments beyond the handle. Any
        /// input it uses must already be on the native builder.
        /// </summary>
        public void BuildAllObjectives()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_build_all_objectives(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_remove_all_objectives", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_remove_all_objectives(IntPtr builder);
        /// <summary>
        /// Clears the objectives on the native side through a single handle-only call, and throws
        /// if the status is nonzero.
        /// </summary>
        public void RemoveAllObjectives()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_remove_all_objectives(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_build_all_variables", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_build_all_variables(IntPtr builder);
        /// <summary>
        /// Native build step for variables. It takes only the handle, so it works on whatever
        /// variable data the builder already holds.
        /// </summary>
        public void BuildAllVariables()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_build_all_variables(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_remove_all_variables", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_remove_all_variables(IntPtr builder);
        /// <summary>
        /// Clears the variables held natively. It uses the same StartCall, Lookup, call and status
        /// check steps as the other parameterless methods.
        /// </summary>
        public void RemoveAllVariables()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_remove_all_variables(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_build_all_constraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_build_all_constraints(IntPtr builder);
        /// <summary>
        /// Native build step for constraints, using only the builder handle, with the usual
        /// nonzero-status throw.
        /// </summary>
        public void BuildAllConstraints()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_build_all_constraints(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_remove_all_constraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_remove_all_constraints(IntPtr builder);
        /// <summary>
        /// Clears the constraints on the native side through one handle-only call.
        /// </summary>
        public void RemoveAllConstraints()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_OPTIMIZATION_BUILDER_remove_all_constraints(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter receives the value through an out double and the setter passes it by value.
        /// The same get and set pair appears for each property below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_absolute_convergence_criteria", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_absolute_convergence_criteria(IntPtr builder, out double absoluteConvergenceCriteria);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_absolute_convergence_criteria", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_absolute_convergence_criteria(IntPtr builder, double absoluteConvergenceCriteria);
        /// <summary>
        /// Reads and writes a double stored on the native builder. Each access is a separate native
        /// call, so nothing is cached on the managed side.
        /// </summary>
        public double AbsoluteConvergenceCriteria
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_absolute_convergence_criteria(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied to a local and passed by value to the native
                // setter.
                double temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_absolute_convergence_criteria(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The algorithm type crosses the boundary as the enum's int value, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_algorithm_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_algorithm_type(IntPtr builder, out OptimizationAlgorithmType algorithmType);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_algorithm_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_algorithm_type(IntPtr builder, OptimizationAlgorithmType algorithmType);
        /// <summary>
        /// The getter's value comes from the native out parameter and is cast to the enum. A number
        /// with no named member is kept as that raw value.
        /// </summary>
        public OptimizationAlgorithmType AlgorithmType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationAlgorithmType value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_algorithm_type(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationAlgorithmType temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_algorithm_type(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_convergence_speed_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_convergence_speed_type(IntPtr builder, out OptimizationConvergenceSpeedType convergenceSpeedType);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_convergence_speed_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_convergence_speed_type(IntPtr builder, OptimizationConvergenceSpeedType convergenceSpeedType);
        /// <summary>
        /// Gets or sets the OptimizationConvergenceSpeedType on the native builder, with each
        /// access throwing if the native status is nonzero.
        /// </summary>
        public OptimizationConvergenceSpeedType ConvergenceSpeedType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationConvergenceSpeedType value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_convergence_speed_type(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationConvergenceSpeedType temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_convergence_speed_type(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the getter read the flag as a single byte, with nonzero meaning true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_is_show_graph", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_is_show_graph(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isShowGraph);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_is_show_graph", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_is_show_graph(IntPtr builder, bool isShowGraph);
        /// <summary>
        /// Boolean flag stored natively. The getter uses the one-byte out parameter declared above.
        /// </summary>
        public bool IsShowGraph
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_is_show_graph(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_is_show_graph(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_is_update_disp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_is_update_disp(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUpdateDisp);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_is_update_disp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_is_update_disp(IntPtr builder, bool isUpdateDisp);
        /// <summary>
        /// Flag stored natively. The getter uses the same one-byte U1 marshaling as IsShowGraph.
        /// </summary>
        public bool IsUpdateDisp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_is_update_disp(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_is_update_disp(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_max_number_iteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_max_number_iteration(IntPtr builder, out int integerMaxNumIter);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_max_number_iteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_max_number_iteration(IntPtr builder, int maxNumberIteration);
        /// <summary>
        /// An int stored on the native builder. The value is passed through without any range check
        /// on the managed side.
        /// </summary>
        public int MaxNumberIteration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_max_number_iteration(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_max_number_iteration(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_max_time", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_max_time(IntPtr builder, out int maxTime);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_max_time", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_max_time(IntPtr builder, int maxTime);
        /// <summary>
        /// An int stored natively and passed through unchanged. Any limits on its value are left to
        /// the native side.
        /// </summary>
        public int MaxTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_max_time(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_max_time(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_optimization_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_optimization_type(IntPtr builder, out OptimizationTargetType optimizationType);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_optimization_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_optimization_type(IntPtr builder, OptimizationTargetType optimizationType);
        /// <summary>
        /// Typed as OptimizationTargetType and read and written through the optimization_type entry
        /// points.
        /// </summary>
        public OptimizationTargetType OptimizationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationTargetType value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_optimization_type(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                OptimizationTargetType temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_optimization_type(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_relative_convergence_criteria", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_relative_convergence_criteria(IntPtr builder, out double relativeConverCriteria);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_relative_convergence_criteria", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_relative_convergence_criteria(IntPtr builder, double relativeConvergenceCriteria);
        /// <summary>
        /// A double stored on the native builder, following the same get and set pattern as
        /// AbsoluteConvergenceCriteria.
        /// </summary>
        public double RelativeConvergenceCriteria
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_relative_convergence_criteria(Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp_value = value;
                int errorCode = JA_OPTIMIZATION_BUILDER_set_relative_convergence_criteria(Utilities.JAM.Lookup(Tag), temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_get_study_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_get_study_name(IntPtr builder, out IntPtr studyName);
        [System.Runtime.InteropServices.DllImport("liboptimization", EntryPoint = "XJA_OPTIMIZATION_BUILDER_set_study_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZATION_BUILDER_set_study_name(IntPtr builder, IntPtr studyName);
        /// <summary>
        /// The name moves across the boundary as a locale-encoded native string in both directions.
        /// </summary>
        public string StudyName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int errorCode = JA_OPTIMIZATION_BUILDER_get_study_name(Utilities.JAM.Lookup(Tag), out tmp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native string pointer to a managed string, but only after
                // the status check passes.
                return Utilities.JAM.ToStringFromLocale(tmp_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Encodes the managed string for the native call. The pointer is released right
                // after the call.
                IntPtr temp_value = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_OPTIMIZATION_BUILDER_set_study_name(Utilities.JAM.Lookup(Tag), temp_value);
                // Runs before the status check, so the encoded string is released even when the
                // setter throws.
                Utilities.JAM.FreeLocaleString(temp_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Empty and not public, so code outside the assembly can only create this class through a
        /// subclass.
        /// </summary>
        protected internal OptimizationBuilder()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a Builder
        /// reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
