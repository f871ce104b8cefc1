/*
 * Gives access to the face collector held by a jointmark face sets builder and reports whether the
 * builder is ready to build. FaceSelect asks libweld for the collector, passing the builder as an
 * IntPtr from JAM.Lookup(Tag), and maps the returned pointer back to a managed ScCollector through
 * NXObjectManager. Validate instead passes the raw Tag to the shared component-builder routine in
 * libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Weld
{
    ///<summary>
    /// Represents a jointmark face sets builder
    ///</summary><br/>
public class JointmarkFaceSetsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
#region Marshalling
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect(IntPtr builder, out IntPtr faceSelect);
#endregion
#region Internals
        protected internal JointmarkFaceSetsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#endregion
#region Properties
        /// <summary>
        /// Returns the face select
        /// </summary>
        public NXOpen.ScCollector FaceSelect
        {
            get
            {
                // This getter passes "ugweld" to StartCall, while Validate below calls StartCall
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr __faceSelect;
                int __result = JA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect(NXOpen.Utilities.JAM.Lookup(Tag), out __faceSelect);

                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned pointer goes back through JAM.Lookup and then NXObjectManager.Get,
                // and the result is cast to ScCollector, so an object of another type would raise
                // InvalidCastException.
                return (NXOpen.ScCollector)NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(__faceSelect));
            }
        }
#endregion
#region Marshalling
        /// <summary>
        /// MarshalAs U1 reads the native boolean as a single byte rather than the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion
#region Public Methods
        /// <summary>
        /// Returns whether or not the <see cref="NXOpen.GeometricUtilities.IComponentBuilder"/> is ready to build
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool __result0;
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result0);

            // A nonzero status throws, so a false return means the native check ran and reported
            // the builder not ready, not that the call failed.
            if (__result != 0)
                throw NXException.Create(__result);
            return __result0;
        }
#endregion
}
}
