/*
 * Wraps a native move-body feature builder from libjamodldirect and exposes two read-only
 * sub-objects: the collector for the body to move and the motion definition. Both getters call
 * JAM.StartCall, look up the builder's Tag, and call the export. They throw an NXException on any
 * nonzero code, then map the returned handle to a managed wrapper through NXObjectManager.Get.
 * Neither property has a setter, so callers configure the returned objects themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class MoveBodyBuilder : NXOpen.Features.FeatureBuilder
    {
        [DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_BODY_BUILDER_get_BodyToMove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_BODY_BUILDER_get_BodyToMove(IntPtr builder, out IntPtr bodyToMove);

        [DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_BODY_BUILDER_get_motion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_BODY_BUILDER_get_motion(IntPtr builder, out IntPtr motion);

        protected internal MoveBodyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only ScCollector; the selection is changed through the returned collector, not by
        /// assigning a new one.
        /// </summary>
        public ScCollector BodyToMove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bodyToMove;
                int errorCode = JA_MOVE_BODY_BUILDER_get_BodyToMove(NXOpen.Utilities.JAM.Lookup(base.Tag), out bodyToMove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle becomes a tag through JAM.Lookup and then a wrapper through
                // NXObjectManager.Get. The cast throws if that wrapper is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyToMove));
            }
        }

        /// <summary>
        /// The native export is named get_motion in lower case while the property is Motion; the
        /// value is a read-only ModlMotion wrapper.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr motion;
                int errorCode = JA_MOVE_BODY_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(base.Tag), out motion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }
    }
}
