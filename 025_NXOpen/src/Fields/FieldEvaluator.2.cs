using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Fields.FieldEvaluator" />
    /// </summary>
    public class FieldEvaluator : NXOpen.TaggedObject
    {
        #region Signatures

#pragma warning disable 1591
        
        /// <summary>
        /// These entry points take the evaluator as a native pointer obtained through JAM.Lookup,
        /// while the field entry points in the other files take the Tag directly. Keep that
        /// distinction when adding a signature here, or the native side receives the wrong kind of
        /// handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_dependent_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_get_dependent_variables (IntPtr evaluator, out int depVarCount, out IntPtr dependentVariables);

        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_independent_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_get_independent_variables (IntPtr evaluator, out int indepVarCount, out IntPtr independentVariables);

        /// <summary>
        /// The count and the array travel separately, so valueCount must equal values.Length. The
        /// wrapper always derives it that way.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_set_independent_variable_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_set_independent_variable_values (IntPtr evaluator, IntPtr independentVariable, int valueCount, double[] values);

        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_evaluate (IntPtr evaluator, IntPtr dependentVariable, out int valueCount, out IntPtr values);
        
        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_delete (IntPtr evaluator);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int. The order of the InterpolationEnum
        /// members therefore has to stay as it is, or stored and returned values will map to the
        /// wrong method.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_get_interpolation_method (IntPtr evaluator, out NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);
        
        [DllImport ("libpart", EntryPoint = "XJA_FIELDS_FIELD_EVAL_set_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELDS_FIELD_EVAL_set_interpolation_method (IntPtr evaluator, NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);
        // End of group: Signatures
        #pragma warning restore 1591
        #endregion
        /// <summary>
        /// Specifies the interpolation method to use to interpolate field values.
        /// None indicates that there will be no interpolation applied.
        /// </summary>
        public enum InterpolationEnum
        {
            /// <summary>
            /// Specifies None.
            /// </summary>
            None,
            /// <summary>
            /// Specifies Linear1d.
            /// </summary>
            Linear1d,
            /// <summary>
            /// Specifies NearestNeighbor1d.
            /// </summary>
            NearestNeighbor1d,
            /// <summary>
            /// Specifies InverseDistanceWeighting1d.
            /// </summary>
            InverseDistanceWeighting1d,
            /// <summary>
            /// Specifies Delaunay2dFast.
            /// </summary>
            Delaunay2dFast,
            /// <summary>
            /// Specifies Delaunay2dMedium.
            /// </summary>
            Delaunay2dMedium,
            /// <summary>
            /// Specifies Delaunay2dAccurate.
            /// </summary>
            Delaunay2dAccurate,
            /// <summary>
            /// Specifies NearestNeighbor2d.
            /// </summary>
            NearestNeighbor2d,
            /// <summary>
            /// Specifies RenkaShepard2d.
            /// </summary>
            RenkaShepard2d,
            /// <summary>
            /// Specifies InverseDistanceWeighting2d.
            /// </summary>
            InverseDistanceWeighting2d,
            /// <summary>
            /// Specifies Delaunay3dFast.
            /// </summary>
            Delaunay3dFast,
            /// <summary>
            /// Specifies Delaunay3dMedium.
            /// </summary>
            Delaunay3dMedium,
            /// <summary>
            /// Specifies Delaunay3dAccurate.
            /// </summary>
            Delaunay3dAccurate,
            /// <summary>
            /// Specifies NearestNeighbor3d.
            /// </summary>
            NearestNeighbor3d,
            /// <summary>
            /// Specifies RenkaShepard3d.
            /// </summary>
            RenkaShepard3d,
            /// <summary>
            /// Specifies InverseDistanceWeighting3d.
            /// </summary>
            InverseDistanceWeighting3d,
            /// <summary>
            /// Specifies NearestNeighborNd.
            /// </summary>
            NearestNeighborNd,
            /// <summary>
            /// Specifies RenkaShepardNd.
            /// </summary>
            RenkaShepardNd,
            /// <summary>
            /// Specifies InverseDistanceWeightingNd.
            /// </summary>
            InverseDistanceWeightingNd,
            /// <summary>
            /// Specifies ApproxNearestNeighbor2d.
            /// </summary>
            ApproxNearestNeighbor2d,
            /// <summary>
            /// Specifies ApproxNearestNeighbor3d.
            /// </summary>
            ApproxNearestNeighbor3d,
            /// <summary>
            /// Specifies ApproxNearestNeighborNd.
            /// </summary>
            ApproxNearestNeighborNd,
            /// <summary>
            /// Specifies Akima1d.
            /// </summary>
            Akima1d,
            /// <summary>
            /// Specifies Akima721d.
            /// </summary>
            Akima721d,
            /// <summary>
            /// Specifies Cubic1d.
            /// </summary>
            Cubic1d,
            /// <summary>
            /// Specifies Bilinear2d.
            /// </summary>
            Bilinear2d,
            /// <summary>
            /// Specifies Biakima2d.
            /// </summary>
            Biakima2d,
            /// <summary>
            /// Specifies Biakima722d.
            /// </summary>
            Biakima722d,
            /// <summary>
            /// Specifies Bicubic2d.
            /// </summary>
            Bicubic2d,
            /// <summary>
            /// Specifies AkimaLinear2d.
            /// </summary>
            AkimaLinear2d,
            /// <summary>
            /// Specifies Akima72Linear2d.
            /// </summary>
            Akima72Linear2d,
            /// <summary>
            /// Specifies CubicLinear2d.
            /// </summary>
            CubicLinear2d
        }
        /// <summary>
        /// Specifies the type of value to linearly interpolate after applying the log conversion of specific values.
        /// </summary>
        public enum LinearLogOptionEnum
        {
            /// <summary>
            /// Specifies LinearLinear.
            /// </summary>
            LinearLinear,
            /// <summary>
            /// Specifies LogLinear.
            /// </summary>
            LogLinear,
            /// <summary>
            /// Specifies LinearLog.
            /// </summary>
            LinearLog,
            /// <summary>
            /// Specifies LogLog.
            /// </summary>
            LogLog
        }
        /// <summary>
        /// Specifies the type of Inverse Distance Weighting interpolation to apply when using InterpolationEnum.InverseDistanceWeighting1d, InterpolationEnum.InverseDistanceWeighting2d, InterpolationEnum.InverseDistanceWeighting3d or InterpolationEnum.InverseDistanceWeightingNd.
        /// </summary>
        public enum InverseDistanceWeightingEnum
        {
            /// <summary>
            /// Specifies All.
            /// </summary>
            All,
            /// <summary>
            /// Specifies Radius.
            /// </summary>
            Radius,
            /// <summary>
            /// Specifies NearestPoints.
            /// </summary>
            NearestPoints,
            /// <summary>
            /// Specifies NumNearestPoints.
            /// </summary>
            NumNearestPoints
        }
        /// <summary>
        /// Specifies how values below or above the table values are determined: by extrapolation (Extrapolate), by the table minimum or maximum value (Constant), by linear, parabolic or cubic interpolation (Linear, Parabolic, Cubic) or by a user-defined method (Userdefined).
        /// 
        /// Undefined indicates that no type of outside table interpolation is known.
        /// </summary>
        public enum ValuesOutsideTableInterpolationEnum
        {
            /// <summary>
            /// Specifies Undefined.
            /// </summary>
            Undefined,
            /// <summary>
            /// Specifies Extrapolate.
            /// </summary>
            Extrapolate,
            /// <summary>
            /// Specifies Constant.
            /// </summary>
            Constant,
            /// <summary>
            /// Specifies Linear.
            /// </summary>
            Linear,
            /// <summary>
            /// Specifies Parabolic.
            /// </summary>
            Parabolic,
            /// <summary>
            /// Specifies Cubic.
            /// </summary>
            Cubic,
            /// <summary>
            /// Specifies Userdefined.
            /// </summary>
            Userdefined
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Fields.FieldEvaluator" />
        /// </summary>
        protected internal FieldEvaluator()
        {
        }

        /// <summary>
        /// This hides the base initialize. It adds nothing of its own, but it keeps initialize
        /// reachable on this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the dependent variables of the evaluator.
        /// </summary>
        public FieldVariable[] GetDependentVariables ()

        {

            // StartCall is made at the top of every wrapper, before any native call. Keep it first
            // in any new method.
            NXOpen.Utilities.JAM.StartCall();

            
            // The native call fills both outputs. The array pointer starts as IntPtr.Zero so that
            // it has a defined value if the call fails.
            int depVarCountTmp;
            IntPtr dependentVariablesTmp = IntPtr.Zero;
            int ret = JA_FIELDS_FIELD_EVAL_get_dependent_variables (NXOpen.Utilities.JAM.Lookup(this.Tag), out depVarCountTmp, out dependentVariablesTmp);
            // Any nonzero return is turned into an NXException. When that happens nothing below
            // runs, including SMFree.
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }    
            // A count of zero yields an empty array and the loop does no reads.
            FieldVariable[] dependentVariablesReturn = new FieldVariable[depVarCountTmp];
            for (int i=0; i < depVarCountTmp; i++)
            {
            
                // The native buffer holds one pointer-sized handle per variable. For example, on a
                // 64-bit process the third entry is read at offset 2*8 = 16. Each handle is mapped
                // back to a Tag and then to its managed FieldVariable.
                dependentVariablesReturn[i] = (FieldVariable)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(dependentVariablesTmp, i*IntPtr.Size)));
            
            }
            // The buffer has to be freed here, after every entry has been read. Freeing it earlier
            // would make the reads above use released memory.
            NXOpen.Utilities.JAM.SMFree(dependentVariablesTmp);
            return dependentVariablesReturn;
        }


        /// <summary>
        /// Returns the independent variables of the evaluator.
        /// 
        /// Use <see cref="NXOpen.Fields.FieldEvaluator.SetIndependentVariableValues" /> to specify values for the independent variables.
        /// </summary>
        public FieldVariable[] GetIndependentVariables()
        {

            // Same pattern as GetDependentVariables: start the call, read the handle array, map
            // each entry to a FieldVariable, then free the buffer.
            NXOpen.Utilities.JAM.StartCall();

            
            int indepVarCountTmp;
            IntPtr independentVariablesTmp = IntPtr.Zero;
            int ret = JA_FIELDS_FIELD_EVAL_get_independent_variables(NXOpen.Utilities.JAM.Lookup(this.Tag), out indepVarCountTmp, out independentVariablesTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }
            FieldVariable[] independentVariablesReturn = new FieldVariable[indepVarCountTmp];
            for (int i = 0; i < indepVarCountTmp; i++)
            {

                // The offset is i times the pointer size, so this read is correct on both 32-bit
                // and 64-bit processes.
                independentVariablesReturn[i] = (FieldVariable)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(independentVariablesTmp, i * IntPtr.Size)));

            }
            // The buffer is released only after the last ReadIntPtr, and only on the success path.
            NXOpen.Utilities.JAM.SMFree(independentVariablesTmp);
            return independentVariablesReturn;
        }

        /// <summary>
        /// Specify the independentVariable values to be used during evaluation.
        /// 
        /// To specify values for multiple independent variables, do the following:
        /// 
        /// a) specify the dependent variables
        /// 
        /// b) get the independent variables
        /// 
        /// c) supply values for each independent variable (note: the number of values supplied must be the same for all independent variables).
        /// 
        /// d) call evaluate
        /// </summary>
        /// <param name="independentVariable"> Variable to assign values to. </param>
        /// <param name="values"> Value(s) to be assigned. </param>
        public void SetIndependentVariableValues(NXOpen.Fields.FieldVariable independentVariable, double[] values)
        {

            NXOpen.Utilities.JAM.StartCall();

            // A null variable is sent as IntPtr.Zero, and the native side decides whether that is
            // accepted. A null values array throws NullReferenceException at values.Length before
            // any native call is made.
            int ret = JA_FIELDS_FIELD_EVAL_set_independent_variable_values(NXOpen.Utilities.JAM.Lookup(this.Tag), (independentVariable == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(independentVariable.Tag), values.Length, values);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }
        }

        /// <summary>
        ///  Evaluates the dependent variable. The independent variable values must be set before calling this method.
        /// </summary>
        /// <param name="dependentVariable"> The dependent variable in which to evaluate. </param>
        public double[] Evaluate(NXOpen.Fields.FieldVariable dependentVariable)
        {

            NXOpen.Utilities.JAM.StartCall();

            
            // Both outputs start at zero and IntPtr.Zero, so they hold defined values even if the
            // native call fails.
            int valueCountTmp = 0;
            IntPtr valuesTmp = IntPtr.Zero;
            // The independent variable values have to be set beforehand through
            // SetIndependentVariableValues. A null dependent variable is passed as IntPtr.Zero.
            int ret = JA_FIELDS_FIELD_EVAL_evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag), (dependentVariable == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dependentVariable.Tag), out valueCountTmp, out valuesTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }    
            // The length of the result comes from the native side and does not depend on how many
            // dependent variables exist.
            double[] valuesReturn = NXOpen.Utilities.JAM.ToDoubleArray(valueCountTmp, valuesTmp);
            return valuesReturn;
        }

        /// <summary>
        /// Deletes the <see cref="NXOpen.Fields.FieldEvaluator"  />
        /// </summary>
        public void Delete()
        {

            NXOpen.Utilities.JAM.StartCall();

            // After a successful delete, this managed object still holds its Tag. Later calls on
            // it go to native code with that tag.
            int ret = JA_FIELDS_FIELD_EVAL_delete(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }
        }
        /// <summary>
        /// Returns or sets the interpolation method of the evaluator.
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.InterpolationEnum InterpolationMethod
        {
            get
            {
                // Every read of the property makes a native call. The value is not cached on the
                // managed side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethodTmp;
                int ret = JA_FIELDS_FIELD_EVAL_get_interpolation_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out interpolationMethodTmp);
                if (ret != 0)
                {
                    #pragma warning disable 436
                    throw NXException.Create(ret);
                    #pragma warning restore 436
                }
                return interpolationMethodTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting the property is sent straight to the native side and takes effect at
                // once. No update flag is involved.
                NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethodTmp = value;
                int ret = JA_FIELDS_FIELD_EVAL_set_interpolation_method(NXOpen.Utilities.JAM.Lookup(this.Tag), interpolationMethodTmp);
                if (ret != 0)
                {
                    #pragma warning disable 436
                    throw NXException.Create(ret);
                    #pragma warning restore 436
                }
            }
        }
    }
}
