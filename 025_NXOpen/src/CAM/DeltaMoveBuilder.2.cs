/*
 * Exposes a CAM delta move as managed properties: three distance components, an intent that
 * chooses between WCS and MCS, and a read-only round point sub-builder. Each accessor first calls
 * JAM.StartCall, converts the object's Tag to a native pointer with JAM.Lookup, and passes that
 * pointer to a matching libcamsja export. A nonzero return is turned into an exception by
 * NXException.Create before any value reaches the caller. Nothing is cached on the managed side,
 * so every read and write goes to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Delta Move Builder.
    /// </summary>
    public class DeltaMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Delta Movement Type.
        /// </summary>
        public enum IntentType
        {
            /// <summary>
            /// Delta along WCS
            /// </summary>
            Wcs,
            /// <summary>
            /// Delta along MCS
            /// </summary>
            Mcs
        }

        /// <summary>
        /// Native getter for the X component: it returns a status code and writes the distance into
        /// deltaValue; like every import here it uses Cdecl and an X-prefixed entry name in
        /// libcamsja.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_get_delta_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_x(IntPtr self, out double deltaValue);

        /// <summary>
        /// Setter counterpart of the X getter; the distance goes in by value and only the status
        /// comes back.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_set_delta_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_x(IntPtr self, double deltaValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_get_delta_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_y(IntPtr self, out double deltaValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_set_delta_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_y(IntPtr self, double deltaValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_get_delta_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_z(IntPtr self, out double deltaValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_set_delta_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_z(IntPtr self, double deltaValue);

        /// <summary>
        /// The intent is marshaled as the enum's underlying int, so Wcs travels as 0 and Mcs as 1,
        /// following their declaration order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_get_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_intent(IntPtr self, out DeltaMoveBuilder.IntentType intent);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_set_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_intent(IntPtr self, DeltaMoveBuilder.IntentType intent);

        /// <summary>
        /// Hands back a native pointer to the round point sub-builder rather than a value;
        /// RoundPoint maps it to a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_DELTA_MOVE_BUILDER_get_round_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);

        /// <summary> 
        /// Returns or sets the delta X distance
        /// </summary>
        public double DeltaX
        {
            // Reads the X distance from the native builder on every access, since no copy is kept
            // in this object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue;
                int err = JA_CAM_DELTA_MOVE_BUILDER_get_delta_x(NXOpen.Utilities.JAM.Lookup(Tag), out deltaValue);

                // A nonzero status means the native call failed, so the exception is raised before
                // deltaValue, which may not have been written, can be returned.
                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
                return deltaValue;
            }
            // No range or sign check is made here; a distance the native builder rejects only
            // shows up as a nonzero status, which is then thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue = value;
                int err = JA_CAM_DELTA_MOVE_BUILDER_set_delta_x(NXOpen.Utilities.JAM.Lookup(Tag), deltaValue);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> 
        /// Returns or sets the delta Y distance.
        /// </summary>
        public double DeltaY
        {
            // Same call-and-check sequence as DeltaX, against the Y exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue;
                int err = JA_CAM_DELTA_MOVE_BUILDER_get_delta_y(NXOpen.Utilities.JAM.Lookup(Tag), out deltaValue);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
                return deltaValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue = value;
                int err = JA_CAM_DELTA_MOVE_BUILDER_set_delta_y(NXOpen.Utilities.JAM.Lookup(Tag), deltaValue);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> 
        /// Returns or sets the delta Z distance.
        /// </summary>
        public double DeltaZ
        {
            // Same call-and-check sequence as DeltaX, against the Z exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue;
                int err = JA_CAM_DELTA_MOVE_BUILDER_get_delta_z(NXOpen.Utilities.JAM.Lookup(Tag), out deltaValue);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
                return deltaValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaValue = value;
                int err = JA_CAM_DELTA_MOVE_BUILDER_set_delta_z(NXOpen.Utilities.JAM.Lookup(Tag), deltaValue);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> 
        /// Returns or sets the delta motion intent, either WCS or MCS
        /// </summary>
        public DeltaMoveBuilder.IntentType Intent
        {
            // Returns whatever int the native side writes, cast to IntentType; the wrapper does
            // not check that it is Wcs or Mcs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DeltaMoveBuilder.IntentType intent;
                int err = JA_CAM_DELTA_MOVE_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(Tag), out intent);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
                return intent;
            }
            // An IntentType cast from an undeclared int is passed through unchanged; only a
            // nonzero status from the native call stops the write.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DeltaMoveBuilder.IntentType intent = value;
                int err = JA_CAM_DELTA_MOVE_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(Tag), intent);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> 
        /// Returns the round point of the move
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            // There is no setter, so the round point can be read through this property but not
            // replaced.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr roundPointBuilder;
                int err = JA_CAM_DELTA_MOVE_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(Tag), out roundPointBuilder);

                if( err != 0 )
                {
                    throw NXException.Create(err);
                }
                // The pointer goes through JAM.Lookup and NXObjectManager.Get to reach its managed
                // object; the cast throws InvalidCastException if that object is not a
                // RoundPointBuilder and yields null if Get returns null.
                return ((RoundPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(roundPointBuilder))));
            }
        }

        /// <summary>
        /// Empty protected internal constructor: code outside this assembly can reach it only from
        /// derived classes.
        /// </summary>
        protected internal DeltaMoveBuilder()
        {
        }

        /// <summary>
        /// The new keyword hides the base initialize, but this version only forwards to it, so a
        /// call through a MoveBuilder reference does the same work.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}
