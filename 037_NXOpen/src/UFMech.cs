using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.UF;

namespace NXOpen
{
    namespace UF
    {
        //------------------------------------------------------------------------------
        // Represents the Business Model UF_MECH
        //------------------------------------------------------------------------------
        public class UFMech : Utilities.NXRemotableObject
        {
            #region Custom

            /// <summary>
            /// The constructor is internal, as in UFSfPost, so instances come from the library
            /// rather than from callers.
            /// </summary>
            internal UFMech()
            {
            }

            #endregion
  
            /// <summary>

            /// Creates a gear joint between the 2 input revolute joints

            /// </summary>

            /// <param name="revolute_obj">Tag of the driving revoulte joint</param>

            /// <param name="rev_or_slider">Tag of the driven revolute or slider joint</param>

            /// <param name="contact_point">coordinates of the contact point</param>

            /// <param name="contact_orientation">orientation of the contact direction. This vector should be normal to the gear  axes i.e. dot

            ///                                   product of this vector with the 2 revolute axes should be zero</param>

            /// <param name="joint_obj">Newly created gear joint object</param>

            public void CreateGearJoint(Tag revolute_obj, Tag rev_or_slider, double[] contact_point, double[] contact_orientation, out Tag joint_obj)
            {
                Utilities.JAM.StartUFCall();
                
                // contact_point and contact_orientation are passed as raw double arrays with no
                // length check. The orientation should be normal to both revolute axes.
                int ret = _CreateGearJoint(revolute_obj, rev_or_slider, contact_point, contact_orientation, out joint_obj);
                Utilities.JAM.EndUFCall();
                // When ret is nonzero, joint_obj was still written by the out parameter, but the
                // exception stops it from reaching the caller.
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_MECH_create_gear_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _CreateGearJoint(Tag revolute_obj, Tag rev_or_slider, double[] contact_point, double[] contact_orientation, out Tag joint_obj);
        }
    }
}
