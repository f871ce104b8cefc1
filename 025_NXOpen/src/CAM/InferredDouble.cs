using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a double that can be set manually or calculated by NX
    ///</summary>
    public class InferredDouble : NXOpen.TaggedObject
    {

        /// <summary>
        /// The native call reports failure through its int return; zero means success and any other
        /// value is turned into an NXException by the callers.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INFERRED_DOUBLE_get_inferred_status", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFERRED_DOUBLE_get_inferred_status(IntPtr builder, out Lock isInferred);

        [DllImport ("libcamsja", EntryPoint = "XJA_INFERRED_DOUBLE_set_inferred_status", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFERRED_DOUBLE_set_inferred_status(IntPtr builder, Lock isInferred);

        [DllImport ("libcamsja", EntryPoint = "XJA_INFERRED_DOUBLE_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFERRED_DOUBLE_get_value(IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INFERRED_DOUBLE_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFERRED_DOUBLE_set_value(IntPtr paramBuilder, double newValue);

        /// <summary>
        /// Instances are created by the library for an existing native object, never by scripts
        /// directly.
        /// </summary>
        protected internal InferredDouble() {}
        internal void initialize()
        {
            base.initialize();        
        }

        ///<summary>
        ///How and when the value should be evaluated.
        ///
        ///@ddblock_begin enumerations_nx7.5@
        ///Enum : Lock @endlink
        ///Lock = 0 ( UserDefined ) @link NXOpen.CAM.InferredDouble.Lock._userDefined@ 
        ///Lock = 1 ( FromGeometry ) @link NXOpen.CAM.InferredDouble.Lock._fromGeometry@ 
        ///@ddblock_end enumerations_nx7.5@
        ///</summary>
        ///<value type="NXOpen.CAM.InferredDouble.Lock">How and when the value should be evaluated.
        ///
        ///@ddblock_begin enumerations_nx7.5@
        ///Enum : Lock @endlink
        ///Lock = 0 ( UserDefined ) @link NXOpen.CAM.InferredDouble.Lock._userDefined@ 
        ///Lock = 1 ( FromGeometry ) @link NXOpen.CAM.InferredDouble.Lock._fromGeometry@ 
        ///@ddblock_end enumerations_nx7.5@
        ///</value>
        public NXOpen.CAM.InferredDouble.Lock InferredStatus
        {
            get
            {
                // StartCall runs before each native call; getters pass no names, while setters
                // pass names such as "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                Lock JA_INFERRED_DOUBLE_get_inferred_statusRetVal;
                // Tag is looked up to the native handle on every access, so nothing native is
                // cached in this wrapper.
                int errorCode = JA_INFERRED_DOUBLE_get_inferred_status(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INFERRED_DOUBLE_get_inferred_statusRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The value is only read after the error check, so a failed call never returns an
                // unset out value.
                Lock NXOpen_CAM_InferredDouble_InferredStatusUnifiedRetVal = JA_INFERRED_DOUBLE_get_inferred_statusRetVal;
                return NXOpen_CAM_InferredDouble_InferredStatusUnifiedRetVal;
            }

            set
            {
                // The setter passes "cam_base" to StartCall and the getter passes nothing; keep
                // that pairing when adding members.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The enum goes to native code as its underlying value, 0 for UserDefined and 1
                // for FromGeometry, so those numbers must not change.
                Lock local_isInferred = (Lock)value;
                int errorCode = JA_INFERRED_DOUBLE_set_inferred_status(NXOpen.Utilities.JAM.Lookup(Tag), local_isInferred);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<value type="double">The current double value. </value>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double JA_INFERRED_DOUBLE_get_valueRetVal;
                int errorCode = JA_INFERRED_DOUBLE_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INFERRED_DOUBLE_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                double Value_Unified_RetValue = JA_INFERRED_DOUBLE_get_valueRetVal;
                return Value_Unified_RetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Setting a value does not change InferredStatus here; any link between the two
                // lives in the native library.
                double local_value = (double)value;
                int errorCode = JA_INFERRED_DOUBLE_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  How and when the value should be evaluated.
        /// </summary>
        public enum Lock
        {
            /// <summary>
            /// value defined by entry form
            /// </summary>
            UserDefined = 0, 
            /// <summary>
            /// value calculated from geometry
            /// </summary>
            FromGeometry = 1
        } ;
    }
}
