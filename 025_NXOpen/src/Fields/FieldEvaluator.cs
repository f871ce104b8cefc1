/*
 * Wraps a native field evaluator that computes dependent-variable values from values assigned to
 * independent variables. To evaluate, fetch the variables with GetIndependentVariables and
 * GetDependentVariables, give each independent variable its input array with
 * SetIndependentVariableValues, then call Evaluate for a dependent variable. The evaluator also
 * holds the interpolation method used in that calculation. Every native entry point here takes the
 * evaluator as an IntPtr handle obtained from JAM.Lookup(Tag), not as the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    /// Object to evaluate a field.
    /// </summary>
    public class FieldEvaluator : TaggedObject
    {
        ///  <summary>
        ///  Determines which algorithm the 3D Delaunay interpolation uses to determine if a
        /// tetrahedron is sliver or not.
        ///  </summary>
        public enum DelaunaySliverDetectionMethodEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// These numeric values travel across the native boundary as plain integers, so they
            /// must keep matching the native library's codes.
            /// </summary>
            Edgelengthratio = 0,
            Atormerotio = 1,
#pragma warning restore 1591
        };

        ///  <summary>
        ///  This attribute defines how the given dependent variable will
        /// be calculated based on the given independent variables.
        ///  </summary>
        public enum InterpolationEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// The property getter and setter pass this enum to and from native code as its integer
            /// value, so renumbering members would change which method the native side applies.
            /// </summary>
            None = 0,
            Linear1d = 1,
            NearestNeighbor1d = 2,
            InverseDistanceWeighting1d = 3,
            Delaunay2dFast = 4,
            Delaunay2dMedium = 5,
            Delaunay2dAccurate = 6,
            NearestNeighbor2d = 7,
            RenkaShepard2d = 8,
            InverseDistanceWeighting2d = 9,
            Delaunay3dFast = 10,
            Delaunay3dMedium = 11,
            Delaunay3dAccurate = 12,
            NearestNeighbor3d = 13,
            RenkaShepard3d = 14,
            InverseDistanceWeighting3d = 15,
            NearestNeighborNd = 16,
            RenkaShepardNd = 17,
            InverseDistanceWeightingNd = 18,
            ApproxNearestNeighbor2d = 19,
            ApproxNearestNeighbor3d = 20,
            ApproxNearestNeighborNd = 21,
            Akima1d = 22,
            Akima721d = 23,
            Cubic1d = 24,
            Bilinear2d = 25,
            Biakima2d = 26,
            Biakima722d = 27,
            Bicubic2d = 28,
            AkimaLinear2d = 29,
            Akima72Linear2d = 30,
            CubicLinear2d = 31,
            Conservative3d = 32,
#pragma warning restore 1591
        };

        ///  <summary>
        /// Defines how the neighboring points are selected for the inverse distance weighting method.
        ///  </summary>
        public enum InverseDistanceWeightingEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// Passed to native code by its integer value, so the explicit numbers must not change.
            /// </summary>
            All = 0,
            Radius = 1,
            NearestPoints = 2,
            NumNearestPoints = 3,
            MaximumRadiusAndPoints = 4,
#pragma warning restore 1591
        };

        ///  <summary>
        /// Specifies the power to use in the inverse distance weighting functions.
        ///  </summary>
        public enum InverseDistanceWeightingPowerOfDistanceEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// Numbering starts at one, so default(InverseDistanceWeightingPowerOfDistanceEnum),
            /// which is zero, is not a named member.
            /// </summary>
            One = 1,
            Two = 2,
            Three = 3,
#pragma warning restore 1591
        };

        ///  <summary>
        ///  Defines how the independent and dependent values in a 1-d interpolation are scaled before
        /// and after the interpolation calculations.
        ///  </summary>
        public enum LinearLogOptionEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// The explicit values are the integers exchanged with native code.
            /// </summary>
            LinearLinear = 0,
            LogLinear = 1,
            LinearLog = 2,
            LogLog = 3,
            ScaleOffset = 4,
#pragma warning restore 1591
        };

        ///  <summary>
        /// This attribute defines how the interpolation will be
        /// calculated for points outside the defined points range.
        ///  </summary>
        public enum ValuesOutsideTableInterpolationEnum
        {
#pragma warning disable 1591
            /// <summary>
            /// Members are numbered explicitly because the native side reads them as integers.
            /// </summary>
            Undefined = 0,
            Extrapolate = 1,
            Constant = 2,
            Linear = 3,
            Parabolic = 4,
            Cubic = 5,
            Userdefined = 6,
#pragma warning restore 1591
        };
        /// <summary>
        /// The native call returns a count and a pointer to a natively allocated array of that many
        /// object handles, which the caller must release with JAM.SMFree.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_dependent_variables", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_get_dependent_variables
        (
            IntPtr evaluator,
            out int depVarCount,
            out IntPtr dependentVariables
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_independent_variables", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_get_independent_variables
        (
            IntPtr evaluator,
            out int indepVarCount,
            out IntPtr independentVariables
        );

        /// <summary>
        /// Receives the value count and array directly, so the array is marshalled as double[] with
        /// no separate managed copy.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_set_independent_variable_values", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_set_independent_variable_values
        (
            IntPtr evaluator,
            IntPtr independentVariable,
            int valueCount,
            double[] values
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_evaluate", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_evaluate
        (
            IntPtr evaluator,
            IntPtr dependentVariable,
            out int valueCount,
            out IntPtr values
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_delete", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_delete
        (
            IntPtr evaluator
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_get_interpolation_method", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_get_interpolation_method
        (
            IntPtr evaluator,
            out InterpolationEnum interpolationMethod
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_EVAL_set_interpolation_method", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_EVAL_set_interpolation_method
        (
            IntPtr evaluator,
            InterpolationEnum interpolationMethod
        );

        protected internal FieldEvaluator
        (
        )
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Returns the list of dependent variables for the evaluator. 
        ///  </summary>
        public unsafe FieldVariable[] GetDependentVariables
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            FieldVariable[] dependentVariables;
            {
                int depVarCount;
                IntPtr __dependentVariables = IntPtr.Zero;
                // A nonzero result throws at once, before any handle is read or the buffer freed.
                int __result = JA_FIELDS_FIELD_EVAL_get_dependent_variables(NXOpen.Utilities.JAM.Lookup(Tag), out depVarCount, out __dependentVariables);
                if (__result != 0) throw NXException.Create(__result);
                // Sized from the native count, so a count of zero gives an empty array and the
                // loop body never runs.
                dependentVariables = new FieldVariable[depVarCount];
                for (int ii = 0; ii < depVarCount;++ii)
                {
                    // Each element of the native buffer is an IntPtr handle; JAM.Lookup turns it
                    // back into a Tag and NXObjectManager.Get returns the managed FieldVariable
                    // for it. For example, with depVarCount 2, elements 0 and 1 become two
                    // FieldVariable entries.
                    dependentVariables[ii] =  (NXOpen.Fields.FieldVariable) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr *)__dependentVariables.ToPointer())[ii]));
                }
                // The native buffer is freed only after every handle has been converted, because
                // the loop reads from it.
                JAM.SMFree(__dependentVariables);
                return dependentVariables;
            }
        }

        ///  <summary>
        ///  Returns the list of independent variables for the evaluator. 
        ///  </summary>
        public unsafe FieldVariable[] GetIndependentVariables
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            FieldVariable[] independentVariables;
            {
                int indepVarCount;
                IntPtr __independentVariables = IntPtr.Zero;
                // The native call returns the independent-variable handles in a natively allocated
                // array, converted and freed the same way as for the dependent variables.
                int __result = JA_FIELDS_FIELD_EVAL_get_independent_variables(NXOpen.Utilities.JAM.Lookup(Tag), out indepVarCount, out __independentVariables);
                if (__result != 0) throw NXException.Create(__result);
                independentVariables = new FieldVariable[indepVarCount];
                for (int ii = 0; ii < indepVarCount;++ii)
                {
                    // Reads the ii-th IntPtr from the native buffer and maps it back through Tag
                    // to the managed FieldVariable.
                    independentVariables[ii] =  (NXOpen.Fields.FieldVariable) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr *)__independentVariables.ToPointer())[ii]));
                }
                // Frees the native array only after all entries have been copied out.
                JAM.SMFree(__independentVariables);
                return independentVariables;
            }
        }

        ///  <summary>
        ///  Sets the values for an independent variable.
        ///  </summary>
        public  void SetIndependentVariableValues
        (
            FieldVariable independentVariable,
            double[] values
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // values.Length is read before the call, so a null values array throws
                // NullReferenceException in managed code. A null independentVariable is passed as
                // IntPtr.Zero and left to the native result code. For example, values {1.0, 2.5,
                // 4.0} sends valueCount 3.
                int __result = JA_FIELDS_FIELD_EVAL_set_independent_variable_values(NXOpen.Utilities.JAM.Lookup(Tag), (independentVariable==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(independentVariable.Tag), values.Length, values);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        ///  Returns an array of values for the specified dependent variable corresponding to the
        /// current independent variable values.
        ///  </summary>
        public  double[] Evaluate
        (
            FieldVariable dependentVariable
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double[] values;
            {
                int __valueCount;
                IntPtr __values = IntPtr.Zero;
                // A null dependentVariable becomes IntPtr.Zero; any native rejection surfaces as
                // an NXException from the result check.
                int __result = JA_FIELDS_FIELD_EVAL_evaluate(NXOpen.Utilities.JAM.Lookup(Tag), (dependentVariable==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dependentVariable.Tag), out __valueCount, out __values);
                if (__result != 0) throw NXException.Create(__result);
                values = JAM.ToDoubleArray(__valueCount,__values);
                return values;
            }
        }

        public  void Delete
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // Works on the native evaluator handle; this wrapper keeps no state of its own
                // that the call would clear.
                int __result = JA_FIELDS_FIELD_EVAL_delete(NXOpen.Utilities.JAM.Lookup(Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        /// The type of interpolation method to use for the calculation of the dependent variable.
        ///  </summary>
        public  InterpolationEnum InterpolationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    InterpolationEnum __values;
                    // The native call writes the method straight into an InterpolationEnum out
                    // parameter, so any integer it returns appears here even if it matches no
                    // named member.
                    int __result = JA_FIELDS_FIELD_EVAL_get_interpolation_method(NXOpen.Utilities.JAM.Lookup(Tag), out __values);
                    if (__result != 0) throw NXException.Create(__result);
                    return __values;
                }
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    // There is no managed range check; whatever integer the enum holds is sent,
                    // and the native result code decides whether it is accepted.
                    InterpolationEnum __values = (InterpolationEnum)value;
                    int __result = JA_FIELDS_FIELD_EVAL_set_interpolation_method(NXOpen.Utilities.JAM.Lookup(Tag), __values);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }
    }
}
