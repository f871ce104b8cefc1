using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///     Represents a <see cref="NXOpen.Motion.VectorTorqueBuilder"/>  <br />
    ///  </summary> 
    ///  <remarks>
    ///    To create an instance of this class, use <see cref="NXOpen.Motion.VectorTorqueCollection.CreateVectorTorqueBuilder"/>   <br /> 
    ///  </remarks>
    ///  
    /// <purpose>
    /// Used for creating and editing a <see cref="NXOpen.Motion.VectorTorque"/>   .
    /// </purpose>
    public class VectorTorqueBuilder : MotionBuilder
    {
        /// <summary>
        /// Nonzero return values from this entry point are error codes that the VObject getter
        /// rethrows as NXException.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_VECTOR_TORQUE_BUILDER_get_v_object")]
        extern private static int JA_VECTOR_TORQUE_BUILDER_get_v_object(IntPtr builder, out IntPtr vObjectData);
        ///<summary>Reserved.</summary>
        protected internal VectorTorqueBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        ///  <summary>
        ///  VObjectData object
        ///  </summary>
        /// 
        /// 
        ///  <returns>  VObject object  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Motion.VObject VObject
        {
            get
            {
                // Unlike the collection methods, this call starts the call context without a
                // module name.
                JAM.StartCall();
                IntPtr temp_out_vObjectData;
                int __temp_return_value = JA_VECTOR_TORQUE_BUILDER_get_v_object(JAM.Lookup(Tag),out temp_out_vObjectData);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // The native handle is looked up and wrapped as a VObject; the wrapper is fetched
                // fresh on every read.
                return (NXOpen.Motion.VObject)NXObjectManager.Get(JAM.Lookup(temp_out_vObjectData));
            }
        }
    }
}
