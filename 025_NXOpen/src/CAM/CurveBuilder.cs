/*
 * Wraps a native curve component builder that holds one central curve as a Section, can create
 * that curve, and can check itself. Unlike CreateTool, it passes its own Tag straight to native
 * code. The Section crosses as an IntPtr from JAM.Lookup on the way in and comes back through
 * JAM.Lookup and NXObjectManager.Get. CreateCentralCurve and the CentralCurve setter start with
 * JAM.StartCall("cam_base"), while the getter and Validate call JAM.StartCall with no argument.
 * Any nonzero status becomes an NXException.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder; Validate is the member here that serves
    /// IComponentBuilder.
    /// </summary>
    public class CurveBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_create_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_BUILDER_create_central_curve(Tag paramBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_get_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_BUILDER_get_central_curve(Tag paramBuilder, out IntPtr section);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_set_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_BUILDER_set_central_curve(Tag paramBuilder, IntPtr section);

        /// <summary>
        /// Imported from libpart rather than libcamsja. It takes the builder's Tag directly and
        /// returns its verdict in a one-byte out bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CurveBuilder() {}

        internal new virtual void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing. Whatever it makes stays in the native builder, and a nonzero status
        /// throws.
        /// </summary>
        public void CreateCentralCurve()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = CurveBuilder.JA_CURVE_BUILDER_create_central_curve(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public Section CentralCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr obj0;
                int result = CurveBuilder.JA_CURVE_BUILDER_get_central_curve(Tag, out obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned handle is mapped back to a tag with JAM.Lookup and then to a
                // managed object; the cast throws InvalidCastException if that object is not a
                // Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(obj0));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Section obj0 = value;
                // A null Section is sent as IntPtr.Zero instead of being dereferenced.
                int result = CurveBuilder.JA_CURVE_BUILDER_set_central_curve(Tag, obj0 == null ? IntPtr.Zero : JAM.Lookup(obj0.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Two outcomes are kept apart. A nonzero status throws NXException, while a zero status
        /// returns the native true or false in obj0.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool obj0;
            int result = CurveBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }
    }
}
