/*
 * Wraps a native face-set builder for joint marks. It hands out the builder's face collector and
 * asks native code whether the builder's data is valid. Both members start the call, set the
 * licence context, call native code with this builder's identity, and throw through
 * NXException.Create on a nonzero result.
 */
namespace NXOpen.Weld
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    using global::NXOpen.GeometricUtilities;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Provides the face selection of a jointmark face set.
    /// </summary>
    public class JointmarkFaceSetsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal API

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
        /// Face selection source instance
        /// </summary>
        public ScCollector FaceSelect
        {
            get
            {
    		    // Unlike the other calls in this document, StartCall here receives the argument
    		    // "ugweld".
    		    NXOpen.Utilities.JAM.StartCall("ugweld");
    		    NXOpen.Utilities.JAM.SetLicenseContext();
    		    IntPtr faceSelect;
    		    // The builder's Tag goes through JAM.Lookup to produce the IntPtr this import
    		    // expects. The returned pointer goes through Lookup again before NXObjectManager
    		    // resolves it to a managed object.
    		    int __result = JA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect(NXOpen.Utilities.JAM.Lookup(Tag), out faceSelect);
    		    if (__result != 0) throw NXException.Create(__result);
    		    // The cast throws InvalidCastException if the resolved object is not an
    		    // ScCollector, while a null result passes through as null.
    		    return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSelect));
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Validates the data of the builder.
        /// </summary>
        /// <returns>
        /// validation result of the builder data
        /// </returns>
        public bool Validate()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    bool result;
		    // Validation is imported from libpart rather than libweld and takes the Tag directly
		    // without Lookup.
		    int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
		    if (__result != 0) throw NXException.Create(__result);
		    return result;
        }
        #endregion

        #region Internal API
        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_FACE_SETS_BUILDER_get_FaceSelect(IntPtr builder, out IntPtr faceSelect);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for result instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

    }
}
