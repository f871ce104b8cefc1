/*
 * Gives read-only access to the two objects a pull face builder holds: the face collector and the
 * motion. Each getter calls StartCall and SetLicenseContext, then asks libjamodldirect for a
 * native handle using this builder's Tag. A nonzero status is thrown as an exception. Otherwise
 * the handle is mapped back to its managed object. No setters exist, so callers work on the
 * objects these getters return.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{ 
    /// <summary>
    /// Represents the Pull Face feature builder
    /// <para>Use FeatureCollection.CreatePullFaceBuilder to create an instance of this class</para>
    /// <para>This class will be <see cref="NXOpen.Features.Feature" /> when the builder is committed.</para>
    /// </summary>
    public class PullFaceBuilder : FeatureBuilder
    { 
    
        /// <summary>
        /// The status comes back as an int and the collector through the out pointer; the handle is
        /// used only when the status is 0.
        /// </summary>
        [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULL_FACE_BUILDER_get_face_to_pull")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PULL_FACE_BUILDER_get_face_to_pull(IntPtr builder, out IntPtr faceToPull);
        /// <summary>
        /// Returns the face to pull 
        /// <para>This always returns non-NULL</para>
        /// </summary>
        public ScCollector FaceToPull
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faceToPull__;
                int __ex = JA_PULL_FACE_BUILDER_get_face_to_pull(JAM.Lookup(this.Tag), out faceToPull__);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // Unlike the body getter of the promotion builder, this call passes no type name
                // to NXObjectManager.Get; only the cast checks the type.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(faceToPull__));
            }
        }
    
        [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PULL_FACE_BUILDER_get_motion")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PULL_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        /// <summary>
        /// Returns the motion 
        /// <para>This always returns non-NULL</para>
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr motion__;
                int __ex = JA_PULL_FACE_BUILDER_get_motion(JAM.Lookup(this.Tag), out motion__);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // Same mapping as FaceToPull, with the result cast to ModlMotion.
                return (NXOpen.GeometricUtilities.ModlMotion) NXObjectManager.Get(JAM.Lookup(motion__));
            }
        }
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal PullFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
