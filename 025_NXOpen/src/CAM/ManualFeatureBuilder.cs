/*
 * Exposes a native manual machining feature builder to scripts as three properties: a name string
 * and two face collectors, one for floor faces and one for wall faces. Each property is backed by
 * a pair of native get and set routines. Every accessor runs in the same order: StartCall, then
 * SetLicenseContext, then the native routine on the looked-up handle of this builder, then a check
 * that turns any nonzero return code into an NXException. Nothing is cached on the managed side,
 * so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices; // DllImport
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; every value lives in the native builder reached through the
    /// inherited Tag.
    /// </summary>
    public class ManualFeatureBuilder : Builder
    {
        /// <summary>
        /// Each getter entry point writes an object handle through an out parameter, and each
        /// setter takes one; both report success as a zero return, which is the only value the
        /// accessors let through.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_get_floor_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_get_floor_faces(IntPtr builder, out IntPtr floorFaces);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_set_floor_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_set_floor_faces(IntPtr builder, IntPtr floorFaces);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_set_name(IntPtr builder, IntPtr name);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_get_wall_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_get_wall_faces(IntPtr builder, out IntPtr wallFaces);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_FEATURE_BUILDER_set_wall_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_FEATURE_BUILDER_set_wall_faces(IntPtr builder, IntPtr wallFaces);
        protected internal ManualFeatureBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public ScCollector FloorFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaReturn;
                // The native getter returns a raw handle, which is looked up and then resolved by
                // NXObjectManager.Get to its managed wrapper.
                int fReturn = JA_MANUAL_FEATURE_BUILDER_get_floor_faces(JAM.Lookup(Tag), out jaReturn);
                if (fReturn != 0) { throw NXException.Create(fReturn); }
                // The cast throws InvalidCastException if the resolved wrapper is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(jaReturn));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScCollector val_ = value;
                // A null collector is sent as IntPtr.Zero instead of failing here, so whether
                // clearing the floor faces is accepted is decided by the native routine.
                int fReturn = JA_MANUAL_FEATURE_BUILDER_set_floor_faces(JAM.Lookup(Tag), val_ == null ? IntPtr.Zero : JAM.Lookup(val_.Tag));
                if (fReturn != 0) { throw NXException.Create(fReturn); }
            }
        }
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaReturn;
                int fReturn = JA_MANUAL_FEATURE_BUILDER_get_name(JAM.Lookup(Tag), out jaReturn);
                if (fReturn != 0) { throw NXException.Create(fReturn); }
                // The native string handle is turned back into a managed string by
                // ToStringFromLocale.
                return JAM.ToStringFromLocale(jaReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is converted to a native buffer that this method owns and
                // must free.
                IntPtr locVal = JAM.ToLocaleString(value);
                int fReturn = JA_MANUAL_FEATURE_BUILDER_set_name(JAM.Lookup(Tag), locVal);
                // Freeing happens before the return-code check, so the buffer is released even
                // when the native call fails and an exception is then thrown.
                JAM.FreeLocaleString(locVal);
                if (fReturn != 0) { throw NXException.Create(fReturn); }
            }
        }
        public ScCollector WallFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaReturn;
                int fReturn = JA_MANUAL_FEATURE_BUILDER_get_wall_faces(JAM.Lookup(Tag), out jaReturn);
                if (fReturn != 0) { throw NXException.Create(fReturn); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(jaReturn));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScCollector val_ = value;
                // Follows the same rules as the floor-face setter: null becomes IntPtr.Zero, and a
                // nonzero code raises NXException.
                int fReturn = JA_MANUAL_FEATURE_BUILDER_set_wall_faces(JAM.Lookup(Tag), val_ == null ? IntPtr.Zero : JAM.Lookup(val_.Tag));
                if (fReturn != 0) { throw NXException.Create(fReturn); }
            }
        }
    }
}
