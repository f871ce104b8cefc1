/*
 * Exposes the VObject held by a vector force builder through a single read-only property. The
 * getter opens the call and sets the licence context, then passes the builder's handle to
 * libumdmja. It throws on a nonzero return and maps the returned handle to a managed VObject.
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
    ///  Represents a Motion Vector Force builder. To obtain an instance of this
    ///  class please use @link NXOpen::Motion::VectorForceCollection::CreateVectorForceBuilder VectorForceCollection::CreateVectorForceBuilder @endlink  on the
    ///  parent collection. Users should use only the properties defined in this
    ///  class to create/edit a Vector Force.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VectorForceCollection VectorForceCollection @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class VectorForceBuilder : MotionBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The constructor is restricted, so outside callers cannot create the builder with new.
        /// </summary>
        protected internal VectorForceBuilder() : base()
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
                // StartCall is called here with no argument, while the collection methods pass
                // "mechanisms".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The builder's own Tag is converted to a native handle before the call, because
                // the import takes an IntPtr.
                int jarret = JA_VECTOR_FORCE_BUILDER_get_v_object(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                // The cast throws InvalidCastException if the handle does not resolve to a
                // VObject, and each read makes a new native call.
                return (NXOpen.Motion.VObject)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        #region Internal Routines
        /// <summary>
        /// vObjectData is an out handle, and the getter converts it to a tag with JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_FORCE_BUILDER_get_v_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_FORCE_BUILDER_get_v_object(IntPtr builder, out IntPtr vObjectData);
        #endregion
    }
}
