/*
 * Exposes a joint's friction settings through the native motion library: an on/off flag plus three
 * friction sub-objects reached by AdamsFriction, LmsFriction and RecurDynFriction. Each accessor
 * starts a call with JAM.StartCall("mechanisms") and hands this object's Tag straight to the
 * matching native entry point. It then turns a non-zero status into an NXException and wraps any
 * returned tag through NXObjectManager. No values are cached on the managed side, so every read
 * goes back to the native object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class JointFriction : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns a status code, zero on success, and delivers its value
        /// through the out parameter. The friction object is identified by its tag, not by a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_get_adams_friction",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_get_adams_friction(Tag jointfriction, out Tag adamsFriction);
        /// <summary>
        /// The flag comes back as a single byte, hence the U1 marshaling on the out parameter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_get_enable",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_get_enable(Tag jointfriction, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_set_enable",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_set_enable(Tag jointfriction, bool enable);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_get_lms_friction",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_get_lms_friction(Tag jointfriction, out Tag lmsFriction);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_get_recur_dyn_friction",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_get_recur_dyn_friction(Tag jointfriction, out Tag recurdynFriction);

        protected internal JointFriction() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned object is cast to JointFrictionAdams, so a non-null object of another type
        /// behind that tag raises InvalidCastException.
        /// </summary>
        public JointFrictionAdams AdamsFriction
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag cppResult;
                int cppStatus = JA_MOTION_JOINT_FRICTION_get_adams_friction(Tag, out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                return (JointFrictionAdams)(NXObjectManager.Get(cppResult));
            }
        }

        public bool Enable
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool isFriction;
                // The value is only returned after the status check, so a failed read raises an
                // exception instead of yielding the default false.
                int cppStatus = JA_MOTION_JOINT_FRICTION_get_enable(Tag, out isFriction);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                return isFriction;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The value is passed straight through to the native object; this class offers no
                // commit step of its own.
                bool cppParameter1 = value;
                int cppStatus = JA_MOTION_JOINT_FRICTION_set_enable(Tag, cppParameter1);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }
            }
        }

        public JointFrictionLms LmsFriction
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag cppResult;
                int cppStatus = JA_MOTION_JOINT_FRICTION_get_lms_friction(Tag, out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                return (JointFrictionLms)(NXObjectManager.Get(cppResult));
            }
        }

        /// <summary>
        /// Follows the same call, check and cast sequence as the other two friction getters, here
        /// casting to JointFrictionRecurDyn.
        /// </summary>
        public JointFrictionRecurDyn RecurDynFriction
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag cppResult;
                int cppStatus = JA_MOTION_JOINT_FRICTION_get_recur_dyn_friction(Tag, out cppResult);
                if (cppStatus != 0)
                {
                    throw NXException.Create(cppStatus);
                }

                return (JointFrictionRecurDyn)(NXObjectManager.Get(cppResult));
            }
        }

    }
}
