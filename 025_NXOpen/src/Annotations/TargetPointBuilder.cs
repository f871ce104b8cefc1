/*
 * Exposes a target-point annotation builder's angle, color, height, width and selections as
 * properties that read and write the native builder through libpmi entry points. Every accessor
 * follows the same order: call JAM.StartCall and JAM.SetLicenseContext, pass the builder's Tag
 * through JAM.Lookup to get the pointer the entry point takes, make the call, then throw the
 * exception from NXException.Create for any nonzero status. Setters pass "drafting" to StartCall,
 * while getters pass nothing. Nothing is cached, so every read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class TargetPointBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success. Getters receive their value
        /// through an out parameter, and that value is used only when the status is zero.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_angle(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out double angle);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_angle(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, double angle);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_color(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out int color);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_color(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, int color);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_height(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out double height);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_height(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, double height);
            
        /// <summary>
        /// Inherit and Location have getters only. The native side hands back a pointer to a
        /// selection object rather than a plain value.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_inherit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_inherit(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out IntPtr/*_p_NXOpen__SelectNXObject*/  inherit);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_location(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out IntPtr/*_p_NXOpen__SelectNXObject*/  locationObject);
            
        /// <summary>
        /// Thickness crosses the native boundary as its underlying int, so the native side receives
        /// and returns exactly the numbers declared in the enum below.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_width(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, out Thickness width);
            
        [DllImport ("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_width(IntPtr/*_p_NXOpen__TargetPointBuilder*/  builder, Thickness width);
            
        /// <summary>
        ///  Line thickness 
        /// </summary>
        public enum Thickness
        {
            /// <summary>
            /// These numbers go to the native library unchanged: Normal is sent as 1 and One as 6.
            /// The gap from 3 to 5 and every value must stay as written, because renumbering would
            /// change what the native builder stores.
            /// </summary>
            Thin=0,
            Normal=1,
            Thick=2,
            One=6,
            Two=7,
            Three=8,
            Four=9,
            Five=10,
            Six=11,
            Seven=12,
            Eight=13,
            Nine=14
        }


            
        /// <summary>
        /// Scripts do not construct this class; TargetPointCollection.CreateTargetPointBuilder
        /// hands out instances.
        /// </summary>
        protected internal TargetPointBuilder() : base() {}
        internal new void initialize() { base.initialize(); }

        public double Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                // When the status is nonzero, angle is not returned, because the exception is
                // thrown first.
                int error = JA_TARGET_POINT_BUILDER_get_angle(JAM.Lookup(Tag), out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angle;
            }
            set
            {
                // A setter differs from its getter only in the "drafting" argument to StartCall
                // and in sending a value instead of receiving one.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double val = value;
                int error = JA_TARGET_POINT_BUILDER_set_angle(JAM.Lookup(Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int error = JA_TARGET_POINT_BUILDER_get_color(JAM.Lookup(Tag), out color);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native color is an int. NXColor.Factory._Get wraps it, so the getter returns
                // an NXColor object rather than the raw number.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.NXColor val = value;
                // A null NXColor is sent as 0 instead of being dereferenced, so assigning null
                // passes 0 to set_color. Any other color is sent as its Handle.
                int error = JA_TARGET_POINT_BUILDER_set_color(JAM.Lookup(Tag), val == null ? 0 : val.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public double Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                int error = JA_TARGET_POINT_BUILDER_get_height(JAM.Lookup(Tag), out height);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return height;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double val = value;
                int error = JA_TARGET_POINT_BUILDER_set_height(JAM.Lookup(Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public NXOpen.SelectNXObject Inherit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inherit;
                int error = JA_TARGET_POINT_BUILDER_get_inherit(JAM.Lookup(Tag), out inherit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get with
                // the type name. The cast throws InvalidCastException if anything other than a
                // SelectNXObject comes back.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(inherit), "NXOpen.SelectNXObject");
            }
        }
        public NXOpen.SelectNXObject Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr locationObject;
                int error = JA_TARGET_POINT_BUILDER_get_location(JAM.Lookup(Tag), out locationObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Location uses the same conversion as Inherit. It only reads the selection object
                // and offers no way to replace it.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(locationObject), "NXOpen.SelectNXObject");
            }
        }
        public Thickness Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Thickness width;
                int error = JA_TARGET_POINT_BUILDER_get_width(JAM.Lookup(Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The value is returned as a Thickness even when the native number has no named
                // member, since a C# enum holds any int.
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Thickness val = value;
                int error = JA_TARGET_POINT_BUILDER_set_width(JAM.Lookup(Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

    }
}
