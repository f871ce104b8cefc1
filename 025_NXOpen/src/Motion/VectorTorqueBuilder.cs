/*
 * Reads the VObject attached to a vector torque builder. The single getter opens the call, sets
 * the licence context, and hands the builder's native handle to libumdmja. It throws NXException
 * on a nonzero return and resolves the returned handle to a managed VObject. Nothing is cached
 * between reads.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Vector Torque builder. To obtain an instance of this
    ///  class please use @link NXOpen::Motion::VectorTorqueCollection::CreateVectorTorqueBuilder VectorTorqueCollection::CreateVectorTorqueBuilder @endlink  on the
    ///  parent collection. Users should use only the properties defined in this
    ///  class to create/edit a Vector Torque.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VectorTorqueCollection VectorTorqueCollection @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class VectorTorqueBuilder : MotionBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The constructor is not public, so callers receive builders from the collection instead
        /// of creating them.
        /// </summary>
        protected internal VectorTorqueBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>
        ///Returns the v_object  <br /> 
        ///<br>  Created in NX9.0.0.</br>
        ///<br>  License requirements : None </br>
        ///</summary>

        public VObject VObject
        {
            get
            {
                // StartCall takes no argument here, unlike the collection methods, which pass
                // "mechanisms".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // JAM.Lookup maps the managed Tag to the IntPtr handle that the import expects.
                int jarret = JA_VECTOR_TORQUE_BUILDER_get_v_object(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                // The handle is mapped back to a tag and then to an object, and the cast throws
                // InvalidCastException if that object is not a VObject.
                return (NXOpen.Motion.VObject)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        #region Internal Routines
        /// <summary>
        /// The status is an int and the VObject arrives as an out handle. Cdecl has to match the
        /// native export.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_TORQUE_BUILDER_get_v_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_TORQUE_BUILDER_get_v_object(IntPtr builder, out IntPtr vObjectData);
        #endregion
    }
}
