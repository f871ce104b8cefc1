/*
 * Exposes the optimization settings of a native model-update builder as managed properties, and
 * runs the optimization through Optimize. The class has no fields of its own. Every get and set
 * goes straight to a libcorrel export, addressed by the pointer that Utilities.JAM.Lookup returns
 * for the builder's Tag, so the values live only on the native side. Each member follows the same
 * path: StartCall, the lookup, the native call, then a check of the returned int status, where any
 * nonzero code becomes an NXException. Getters start the call with no license name, while setters
 * and Optimize pass "nx_correl_update".
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents the Model Update Optimize Options Builder. 
    ///  </summary> 
    public class ModelUpdateOptimOptionsBuilder : Builder
    {
        /// <summary>
        /// Options for <see cref="NXOpen.CAE.ModelUpdateOptimOptionsBuilder.Method"/>  
        /// </summary>       
        public enum MethodChoice
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2 in this order, and the enum crosses into
            /// native code as that int. Inserting or reordering members therefore changes which
            /// number the Method setter sends and how a number read back is labelled.
            /// </summary>
            LeastSquares,
            SteepestDescent,
            GeneticAlgorithm
        }

        /// <summary>
        /// Options for <see cref="NXOpen.CAE.ModelUpdateOptimOptionsBuilder.SteepestDescMethod"/>  
        /// </summary>       
        public enum SteepestDescMethodChoice
        {
            /// <summary>
            /// Linear is 0 and Fractional is 1. The native side sees only these numbers, so
            /// reordering the members swaps the meaning of what SteepestDescMethod writes and
            /// reads.
            /// </summary>
            Linear,
            Fractional
        }

        /// <summary>
        /// Every import here binds to a libcorrel export whose name is the C# name with an X
        /// prefix, and uses cdecl. Each returns an int status that the wrappers below treat as
        /// success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call. This import takes nothing but the builder pointer, so any
        /// settings the run uses must already be on the native builder when Optimize is called.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_optimize(IntPtr builder);

        /// <summary>
        /// Getter imports hand the value back through an out parameter. The wrapper returns it only
        /// after the status check passes, so a failed read never reaches the caller as a value.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarLinearRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarLinearRange(IntPtr builder, out double designVarLinearRange);

        /// <summary>
        /// Setter imports take the value by value. CharSet.Ansi has no effect in this class,
        /// because no import carries a string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarLinearRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarLinearRange(IntPtr builder, double designVarLinearRange);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarWeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarWeight(IntPtr builder, out double designVarWeight);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarWeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarWeight(IntPtr builder, double designVarWeight);

        /// <summary>
        /// The three genetic algorithm counts are plain 32-bit ints on both sides. No managed code
        /// bounds them, so a zero or negative count is handed to the native builder exactly as
        /// given.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenerations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenerations(IntPtr builder, out int gaOptNumGenerations);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenerations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenerations(IntPtr builder, int gaOptNumGenerations);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenes(IntPtr builder, out int gaOptNumGenes);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenes(IntPtr builder, int gaOptNumGenes);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumIndividuals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumIndividuals(IntPtr builder, out int gaOptNumIndividuals);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumIndividuals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumIndividuals(IntPtr builder, int gaOptNumIndividuals);

        /// <summary>
        /// The out flag is marshalled as a single unsigned byte. A 0 byte reads as false and any
        /// nonzero byte reads as true.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_LeastSqrAutoFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_LeastSqrAutoFilter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool leastSqrAutoFilter);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_LeastSqrAutoFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_LeastSqrAutoFilter(IntPtr builder, bool leastSqrAutoFilter);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MaxIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MaxIterations(IntPtr builder, out int maxIterations);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MaxIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MaxIterations(IntPtr builder, int maxIterations);

        /// <summary>
        /// The enum travels as its underlying int in both directions. A number outside 0 to 2
        /// written by the native getter still loads into MethodChoice without any error.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_Method(IntPtr builder, out MethodChoice method);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_Method(IntPtr builder, MethodChoice method);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MinImprovement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MinImprovement(IntPtr builder, out double minImprovement);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MinImprovement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MinImprovement(IntPtr builder, double minImprovement);

        /// <summary>
        /// The step is a double and the inner iteration limit below is an int. At this layer both
        /// are stored independently of the SteepestDescMethod choice; nothing here links them to it
        /// or to Method.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescDVarStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescDVarStep(IntPtr builder, out double steepestDescDVarStep);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescDVarStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescDVarStep(IntPtr builder, double steepestDescDVarStep);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMaxInnerIter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMaxInnerIter(IntPtr builder, out int steepestDescMaxInnerIter);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMaxInnerIter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMaxInnerIter(IntPtr builder, int steepestDescMaxInnerIter);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMethod(IntPtr builder, out SteepestDescMethodChoice steepestDescMethod);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMethod(IntPtr builder, SteepestDescMethodChoice steepestDescMethod);

        /// <summary>
        /// The constructor does no work and is protected internal, so only code in this assembly or
        /// a derived class can create instances. Setup happens in initialize.
        /// </summary>
        protected internal ModelUpdateOptimOptionsBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize. It adds no state, because every setting this class
        /// exposes lives in native memory.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Performs the update optimization
        /// </summary>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public void Optimize()
        {

            // The license name is passed here, as in every setter, before the pointer lookup and
            // the native call.
            Utilities.JAM.StartCall("nx_correl_update");
            // Lookup turns the Tag into the native pointer on every call. Nothing is cached, since
            // the class has no field to hold a pointer.
            int __jtry = JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_optimize(Utilities.JAM.Lookup(Tag));
            // Zero means the run succeeded and the method simply returns. For example, a returned
            // 7 skips that path, and NXException.Create(7) builds the exception the caller
            // receives.
            if (__jtry != 0)
            {
                // The exception is built from the raw native status, so the caller gets the native
                // error code rather than a message composed here.
                throw NXException.Create(__jtry);
            }
        }

        /// <summary>
        /// Returns or sets the design variable linear range
        /// </summary>
        /// <value> the value of DesignVarLinearRange</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double DesignVarLinearRange
        {
            get
            {
                // Reads start the call without a license name, unlike the setter below.
                Utilities.JAM.StartCall();
                // The out local is declared inline. It is only used after the status check passes.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarLinearRange(Utilities.JAM.Lookup(Tag), out double designVarLinearRange);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                // Each read is a fresh native call, so two reads return different values if native
                // code changed the builder between them.
                return designVarLinearRange;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // The value is copied to a local and passed on unchanged. No range check happens
                // on the managed side, so a negative or NaN range reaches libcorrel as given, and
                // only a nonzero status from it causes a throw.
                double _designVarLinearRange = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarLinearRange(Utilities.JAM.Lookup(Tag), _designVarLinearRange);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the design variable weight
        /// </summary>
        /// <value> the value of DesignVarWeight</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double DesignVarWeight
        {
            get
            {
                Utilities.JAM.StartCall();
                // Same read path as the linear range: the status is checked first, and the out
                // double is returned only when the status is 0.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_DesignVarWeight(Utilities.JAM.Lookup(Tag), out double designVarWeight);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return designVarWeight;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // Any double, including zero or infinity, is forwarded. Whether it is accepted
                // depends only on the status the native setter returns.
                double _designVarWeight = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_DesignVarWeight(Utilities.JAM.Lookup(Tag), _designVarWeight);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the number of generations of the genetic algorithm
        /// </summary>
        /// <value> the value of GaOptNumGenerations</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int GaOptNumGenerations
        {
            get
            {
                Utilities.JAM.StartCall();
                // A nonzero status throws before the count is returned, so a failed read never
                // yields a count of 0 by default.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenerations(Utilities.JAM.Lookup(Tag), out int gaOptNumGenerations);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return gaOptNumGenerations;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // The count is forwarded as a raw int. For example, 0 or -5 is sent as is, and any
                // rejection shows up only as a thrown NXException.
                int _gaOptNumGenerations = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenerations(Utilities.JAM.Lookup(Tag), _gaOptNumGenerations);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the number of genes of the genetic algorithm
        /// </summary>
        /// <value> the value of GaOptNumGenes</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int GaOptNumGenes
        {
            get
            {
                Utilities.JAM.StartCall();
                // Reads the gene count through its own export. Reading it does not touch the
                // generation or individual counts.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumGenes(Utilities.JAM.Lookup(Tag), out int gaOptNumGenes);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return gaOptNumGenes;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // No relation to the other genetic algorithm counts is checked here. For example,
                // genes and individuals can be set in either order, each by its own native call.
                int _gaOptNumGenes = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumGenes(Utilities.JAM.Lookup(Tag), _gaOptNumGenes);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the number of individuals of the genetic algorithm
        /// </summary>
        /// <value> the value of GaOptNumIndividuals</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int GaOptNumIndividuals
        {
            get
            {
                Utilities.JAM.StartCall();
                // Returned only after a zero status, like every getter in this class.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_GaOptNumIndividuals(Utilities.JAM.Lookup(Tag), out int gaOptNumIndividuals);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return gaOptNumIndividuals;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // The int is forwarded without clamping. int.MaxValue, for example, is sent
                // unchanged.
                int _gaOptNumIndividuals = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_GaOptNumIndividuals(Utilities.JAM.Lookup(Tag), _gaOptNumIndividuals);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether the least squares method filters automatically
        /// </summary>
        /// <value> the value of LeastSqrAutoFilter</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public bool LeastSqrAutoFilter
        {
            get
            {
                Utilities.JAM.StartCall();
                // The bool arrives through the one-byte marshalling declared on the get import.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_LeastSqrAutoFilter(Utilities.JAM.Lookup(Tag), out bool leastSqrAutoFilter);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return leastSqrAutoFilter;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // The flag is forwarded as is. The getter reads it back as a single byte.
                bool _leastSqrAutoFilter = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_LeastSqrAutoFilter(Utilities.JAM.Lookup(Tag), _leastSqrAutoFilter);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the maximum number of iterations
        /// </summary>
        /// <value> the value of MaxIterations</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int MaxIterations
        {
            get
            {
                Utilities.JAM.StartCall();
                // A failed read throws instead of returning, so callers never see a partial value.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MaxIterations(Utilities.JAM.Lookup(Tag), out int maxIterations);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return maxIterations;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // A negative count or int.MaxValue is forwarded as is. No conversion or clamping
                // happens in managed code.
                int _maxIterations = value;
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MaxIterations(Utilities.JAM.Lookup(Tag), _maxIterations);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the optimization method
        /// </summary>
        /// <value> the value of Method</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public MethodChoice Method
        {
            get
            {
                Utilities.JAM.StartCall();
                // Enum.IsDefined is not checked. An undeclared number written by native code
                // reaches the caller as a MethodChoice that holds that number.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_Method(Utilities.JAM.Lookup(Tag), out MethodChoice method);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                MethodChoice _method = value;
                // For example, setting GeneticAlgorithm sends 2. A cast such as (MethodChoice)5 is
                // sent as 5 without any complaint from this code.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_Method(Utilities.JAM.Lookup(Tag), _method);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the minimum improvement
        /// </summary>
        /// <value> the value of MinImprovement</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double MinImprovement
        {
            get
            {
                Utilities.JAM.StartCall();
                // Returned only once the status is zero. No copy is kept on the managed side.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_MinImprovement(Utilities.JAM.Lookup(Tag), out double minImprovement);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return minImprovement;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                double _minImprovement = value;
                // Any double, negative or zero included, is passed through. Only a nonzero status
                // from libcorrel turns into an exception.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_MinImprovement(Utilities.JAM.Lookup(Tag), _minImprovement);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the design variable step of the steepest descent method
        /// </summary>
        /// <value> the value of SteepestDescDVarStep</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double SteepestDescDVarStep
        {
            get
            {
                Utilities.JAM.StartCall();
                // Reads the step straight from the native builder. The value does not depend on
                // the chosen SteepestDescMethod at this layer.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescDVarStep(Utilities.JAM.Lookup(Tag), out double steepestDescDVarStep);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return steepestDescDVarStep;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                double _steepestDescDVarStep = value;
                // The step is forwarded unchanged. For example, a step of 0 or -0.1 reaches the
                // native setter as given.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescDVarStep(Utilities.JAM.Lookup(Tag), _steepestDescDVarStep);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the maximum inner iterations of the steepest descent method
        /// </summary>
        /// <value> the value of SteepestDescMaxInnerIter</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int SteepestDescMaxInnerIter
        {
            get
            {
                Utilities.JAM.StartCall();
                // The inner iteration limit is read through its own export, separate from
                // MaxIterations.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMaxInnerIter(Utilities.JAM.Lookup(Tag), out int steepestDescMaxInnerIter);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return steepestDescMaxInnerIter;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                int _steepestDescMaxInnerIter = value;
                // Any int is sent unchanged. The managed code does not compare it with
                // MaxIterations.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMaxInnerIter(Utilities.JAM.Lookup(Tag), _steepestDescMaxInnerIter);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the step method of the steepest descent method
        /// </summary>
        /// <value> the value of SteepestDescMethod</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public SteepestDescMethodChoice SteepestDescMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                // The native int is loaded straight into the enum: 0 reads as Linear and 1 as
                // Fractional.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_get_SteepestDescMethod(Utilities.JAM.Lookup(Tag), out SteepestDescMethodChoice steepestDescMethod);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return steepestDescMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                SteepestDescMethodChoice _steepestDescMethod = value;
                // Fractional goes out as 1 and Linear as 0. A nonzero status from the native
                // setter throws.
                int __jtry =JA_MODEL_UPDATE_OPTIM_OPTIONS_BUILDER_set_SteepestDescMethod(Utilities.JAM.Lookup(Tag), _steepestDescMethod);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }
    }
}
