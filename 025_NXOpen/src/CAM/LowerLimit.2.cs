/*
 * Gives managed access to a native lower-limit object, whose action, mode and plane are each read
 * and written through libcamsja. Each accessor calls Utilities.JAM.StartCall, resolves the
 * object's Tag to a native handle with Utilities.JAM.Lookup, and calls the native function. It
 * throws the exception built by NXException.Create on any nonzero status. Getters call StartCall
 * with no argument, while setters pass "cam_base". The plane crosses the boundary as a Tag and is
 * converted to and from an NXObject in the property.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LowerLimit : TaggedObject
    {
        /// <summary>
        /// Each import takes the object as a native handle and returns an int status; the enum
        /// types are marshalled as their integer values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_get_action")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_action(IntPtr self, out ActionTypes action);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_set_action")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_action(IntPtr self, ActionTypes action);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_get_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_mode(IntPtr self, out ModeTypes mode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_set_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_mode(IntPtr self, ModeTypes mode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_get_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_plane(IntPtr self, out NXOpen.Tag plane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOWER_LIMIT_set_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_plane(IntPtr self, NXOpen.Tag plane);
        /// <summary>
        /// The protected internal constructor limits construction to this assembly and to
        /// subclasses; initialize only forwards to the base.
        /// </summary>
        protected internal LowerLimit()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ActionTypes Action
        {
            get
            {
                ActionTypes types;
                Utilities.JAM.StartCall();
                // The out value is returned only when the status is zero; otherwise the exception
                // is thrown first.
                int num = JA_LOWER_LIMIT_get_action(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                ActionTypes action = value;
                int num = JA_LOWER_LIMIT_set_action(Utilities.JAM.Lookup(base.Tag), action);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ModeTypes Mode
        {
            get
            {
                ModeTypes types;
                Utilities.JAM.StartCall();
                int num = JA_LOWER_LIMIT_get_mode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                ModeTypes mode = value;
                int num = JA_LOWER_LIMIT_set_mode(Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject Plane
        {
            get
            {
                NXOpen.Tag tag;
                Utilities.JAM.StartCall();
                int num = JA_LOWER_LIMIT_get_plane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the axis getters in the move builder, the plane comes back as a Tag, so
                // it goes to NXObjectManager.Get with no second Lookup. The cast raises
                // InvalidCastException if the object is not an NXObject.
                return (NXObject)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXObject plane = value;
                // A null plane is sent as Tag.Null instead of being dereferenced, so assigning
                // null is accepted on the managed side and the native call decides what it means.
                int num = JA_LOWER_LIMIT_set_plane(Utilities.JAM.Lookup(base.Tag), (plane == null) ? NXOpen.Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order when sent to the native setter: NormalToPlane 0,
        /// AlongToolAxis 1, Warnings 2.
        /// </summary>
        public enum ActionTypes
        {
            NormalToPlane,
            AlongToolAxis,
            Warnings
        }

        /// <summary>
        /// UseInherited is 0, None 1 and Plane 2. The Plane member is only a mode value, separate
        /// from the Plane property, which holds an object.
        /// </summary>
        public enum ModeTypes
        {
            UseInherited,
            None,
            Plane
        }
    }
}
