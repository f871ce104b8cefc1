/*
 * Reads and writes five solver parameters (a hypermatrix buffer size, an integration method, a
 * maximum array size and two flags) through native functions that take a native pointer instead of
 * a Tag. Each accessor first calls JAM.StartCall, then looks up that pointer with
 * JAM.Lookup(this.Tag) at the moment of the call, and throws an NXException for any nonzero return
 * code. Unlike the builder classes, this type derives from TaggedObject, and no managed validation
 * or caching sits between a property and its native getter or setter.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.EvaluationParameters"></see>.</summary>
    public class EvaluationParameters : TaggedObject
    {
        /// <summary>defines AnalysisIntegrationMethod</summary>
        public enum AnalysisIntegrationMethod
        {
            /// <summary>
            /// The members take the implicit values 0 and 1, and these integers are what native
            /// code receives and returns, so reordering or inserting members changes the meaning of
            /// every exchanged value.
            /// </summary>
            DuhameldIntegral,
            NewmarkBeta
        }
        
        /// <summary>
        /// No CharSet is given because no text crosses this boundary; self is the pointer produced
        /// by JAM.Lookup, not the Tag itself.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size(System.IntPtr self, out int bufferSize);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size(System.IntPtr self, int bufferSize);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_get_integration_method", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_get_integration_method(System.IntPtr self, out AnalysisIntegrationMethod method);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_set_integration_method", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_set_integration_method(System.IntPtr self, AnalysisIntegrationMethod method);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_get_max_array_size", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_get_max_array_size(System.IntPtr self, out int maxArraySize);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_set_max_array_size", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_set_max_array_size(System.IntPtr self, int maxArraySize);

        /// <summary>
        /// The flag getters marshal the bool as a single byte (UnmanagedType.U1), so native code
        /// writes one byte into the out argument.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_get_min_damping_status", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_get_min_damping_status(System.IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool dampingStatus);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_set_min_damping_status", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_set_min_damping_status(System.IntPtr self, bool dampingStatus);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction(System.IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool correctionValue);

        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction(System.IntPtr self, bool correctionValue);

        /// <summary>
        /// Construction is limited to this assembly and derived classes.
        /// </summary>
        protected internal EvaluationParameters() {}
        
        /// <summary>
        /// Adds no state; initialization belongs to TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.Lookup runs on every get and set, so the native pointer is never stored in this
        /// object.
        /// </summary>
        public int HypermatrixBufferSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            
                
                {
                    // The out variable is declared inline and returned only after the return code
                    // shows success.
                    int __result = JA_RS_EVALUATION_PARAMETERS_get_hypermatrix_buffer_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out int bufferSize);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return bufferSize;
                }
                
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                int bufferSize = value;
                // Any int, including 0 or a negative number, is forwarded unchanged; the managed
                // side enforces no range, so a value the native side refuses surfaces only as an
                // NXException.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_hypermatrix_buffer_size(NXOpen.Utilities.JAM.Lookup(this.Tag), bufferSize);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        
        }

    
        public EvaluationParameters.AnalysisIntegrationMethod IntegrationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            
                
                {
                    // The out value is returned as written, so an integer outside the two named
                    // members would still come back, since a C# enum holds any int.
                    int __result = JA_RS_EVALUATION_PARAMETERS_get_integration_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out AnalysisIntegrationMethod method);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return method;
                }
                
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                AnalysisIntegrationMethod method = value;
                // Passed by value as its underlying int; for example NewmarkBeta goes across as 1.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_integration_method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        
        }

    
        public int MaxArraySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            
                
                {
                    // Same pattern as HypermatrixBufferSize: lookup, native read into an inline
                    // out variable, check, return.
                    int __result = JA_RS_EVALUATION_PARAMETERS_get_max_array_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out int maxArraySize);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return maxArraySize;
                }
                
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                int maxArraySize = value;
                // Forwarded without any bounds check; native code alone decides whether the size
                // is accepted.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_max_array_size(NXOpen.Utilities.JAM.Lookup(this.Tag), maxArraySize);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        
        }

    
        public bool MinDampingStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            
                
                {
                    // The single byte read through UnmanagedType.U1 becomes the returned bool
                    // after the return code is checked.
                    int __result = JA_RS_EVALUATION_PARAMETERS_get_min_damping_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool dampingStatus);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return dampingStatus;
                }
                
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                bool dampingStatus = value;
                // The flag is passed straight through; managed code adds no condition linking it
                // to the other parameters.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_min_damping_status(NXOpen.Utilities.JAM.Lookup(this.Tag), dampingStatus);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        
        }

    
        public bool ZeroMeanCorrection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            
                
                {
                    // Like MinDampingStatus, the flag is read as one byte and returned only on
                    // success.
                    int __result = JA_RS_EVALUATION_PARAMETERS_get_zero_mean_correction(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool correctionValue);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return correctionValue;
                }
                
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                bool correctionValue = value;
                // The flag is sent unchanged, and a nonzero native code is the only way the write
                // is reported as failed.
                int __result = JA_RS_EVALUATION_PARAMETERS_set_zero_mean_correction(NXOpen.Utilities.JAM.Lookup(this.Tag), correctionValue);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        
        }
        
    }
}
