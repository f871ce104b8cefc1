/*
 * Wraps a native traverse setting with three parts: a type (inactive, a distance, or a percent of
 * tool diameter), a flag for feeding on short moves, and a Distance sub-builder. Each property
 * accessor opens the call with JAM.StartCall, resolves the Tag with JAM.Lookup, calls its own
 * native entry point and throws NXException on a nonzero status. Getters call StartCall with no
 * argument and setters pass "cam_base". Distance has no setter, so this wrapper offers no way to
 * replace the sub-builder, only to fetch it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the Max Cut Traverse List Command
    /// </summary>
    /// <remarks>
    /// <para>
    /// For information about command classes, see <see cref="TaggedObject">TaggedObject</see>.
    /// </para>
    /// </remarks>
    public class MaxCutTraverse : TaggedObject
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// Returns a Tag rather than a value; the Distance getter resolves it to the managed
        /// builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MAX_CUT_TRAVERSE_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAX_CUT_TRAVERSE_get_distance(IntPtr self, out Tag distanceBuilder);


        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MAX_CUT_TRAVERSE_get_feed_on_short_moves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAX_CUT_TRAVERSE_get_feed_on_short_moves(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);

        /// <summary>
        /// This parameter has no MarshalAs attribute, so it uses the default platform invoke
        /// marshalling for bool, a four-byte Win32 BOOL, not the one byte the getter reads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MAX_CUT_TRAVERSE_set_feed_on_short_moves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAX_CUT_TRAVERSE_set_feed_on_short_moves(IntPtr self, bool propValue);


        [DllImport("libcamsja", EntryPoint = "XJA_MAX_CUT_TRAVERSE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAX_CUT_TRAVERSE_get_type(IntPtr self, out MaxCutTraverse.Types type);

        [DllImport("libcamsja", EntryPoint = "XJA_MAX_CUT_TRAVERSE_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAX_CUT_TRAVERSE_set_type(IntPtr self, MaxCutTraverse.Types type);
        #endregion


        #region JAM Types
        /// <summary>
        /// Represents the available types for a Max Cut Traverse List Command.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The native get and set calls exchange these integers, so renumbering a member
            /// changes the stored type.
            /// </summary>
            Inactive = 0,
            Distance = 1,
            PercentToolDiameter = 2,
        }
        #endregion

        #endregion
        #region Construction
        protected internal MaxCutTraverse()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Read-only; every read asks the native side again for the current sub-builder Tag and
        /// caches nothing.
        /// </summary>
        public InheritableToolDepBuilder Distance
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                Tag rc;
                int ierror = JA_MAX_CUT_TRAVERSE_get_distance(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
              // If the resolved object is not an InheritableToolDepBuilder, the cast throws
              // InvalidCastException.
              return (InheritableToolDepBuilder)NXObjectManager.Get(rc);
            }
        }


        /// <summary>
        /// Nothing is cached, so each read and each write is a separate native call.
        /// </summary>
        public bool FeedOnShortMoves
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool rc;
                int ierror = JA_MAX_CUT_TRAVERSE_get_feed_on_short_moves(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                return rc;
            }
			set
            {
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
                int ierror = JA_MAX_CUT_TRAVERSE_set_feed_on_short_moves(JAM.Lookup(this.Tag), value);
                if (ierror != 0)
                    throw NXException.Create(ierror);
            }
        }


        public MaxCutTraverse.Types Type
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                MaxCutTraverse.Types rc;
                int ierror = JA_MAX_CUT_TRAVERSE_get_type(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                return rc;
            }
			set
            {
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
                // Any Types value is forwarded unchecked, including an integer cast outside 0 to
                // 2.
                int ierror = JA_MAX_CUT_TRAVERSE_set_type(JAM.Lookup(this.Tag), value);
                if (ierror != 0)
                    throw NXException.Create(ierror);
            }
        }
    }
}
