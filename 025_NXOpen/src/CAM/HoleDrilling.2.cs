using System;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a Hole Drilling Operation
    ///</summary>
    ///<para>Machines a cylindrical through hole, counterbore, bore, or spotface feature in cast, molded or machined parts.  Typically used for Drilling and fixed cycle hole making operations.</para>    
    ///<para>For details on how to view, copy and edit NC operations, see NXOpen.CAM.OperationCollection.</para>    
    public class HoleDrilling : NXOpen.CAM.Operation
    {
#pragma warning disable 1591

        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1), so the native side writes a single
        /// byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_HOLE_DRILLING_get_use_model_depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_HOLE_DRILLING_get_use_model_depth(IntPtr pOperation, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_HOLE_DRILLING_set_use_model_depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_HOLE_DRILLING_set_use_model_depth(IntPtr pOperation, bool flag);

#pragma warning restore 1591

        /// <summary>
        /// Operations are wrapped from existing native tags through the object manager, not
        /// constructed directly by callers.
        /// </summary>
        protected internal HoleDrilling() {}
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets or sets the Use Model Depth flag 
        ///</summary>
        public bool UseModelDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int result = JA_CAM_HOLE_DRILLING_get_use_model_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set 
            {   
                // Setters pass "cam_base" to StartCall while getters pass nothing, so writes carry
                // that argument and reads do not.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool flag = value;
                // A nonzero result leaves the managed side unchanged and surfaces as an
                // NXException.
                int result = JA_CAM_HOLE_DRILLING_set_use_model_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
