/*
 * Gives read-only access to two objects held by a native pull-face builder in libjamodldirect: a
 * face collector and a motion definition. Both getters follow the same path. Each calls
 * JAM.StartCall, maps Tag to a handle, calls the export, throws on a non-zero code, and then wraps
 * the returned handle with NXObjectManager.Get.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PullFaceBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULL_FACE_BUILDER_get_face_to_pull")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULL_FACE_BUILDER_get_face_to_pull(IntPtr builder, out IntPtr faceToPull);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULL_FACE_BUILDER_get_motion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PULL_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);


        protected internal PullFaceBuilder() : base()
        {
        }

        /// <summary>
        /// Hides FeatureBuilder.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public ScCollector FaceToPull
        {
            get
            {
                JAM.StartCall();
                IntPtr faceToPull;
                int returnCode = JA_PULL_FACE_BUILDER_get_face_to_pull(JAM.Lookup(Tag), out faceToPull);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Get receives no type name here, so the result's type is checked only by the
                // cast, which throws InvalidCastException on a mismatch.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceToPull));
            }
        }

        public ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                IntPtr motion;
                int returnCode = JA_PULL_FACE_BUILDER_get_motion(JAM.Lookup(Tag), out motion);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Motion follows the same handle-to-wrapper path, cast to ModlMotion.
                return (ModlMotion)NXObjectManager.Get(JAM.Lookup(motion));
            }
        }
    } // PullFaceBuilder
} // namespace
