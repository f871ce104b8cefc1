/*
 * Wraps a native builder that reads and sets a spindle slider name, two direction vectors and two
 * body selection lists, and deletes a slider by name. Each member looks up the native builder
 * pointer from this object's tag with JAM.Lookup, calls one native entry point and turns a nonzero
 * status into an NXException. Getters call JAM.StartCall with no argument, while the setters and
 * DeleteSpindleSlider pass it "nx_dievalidation". Objects returned by the native side are wrapped
 * again through NXObjectManager, and no value is kept in managed fields.
 */
using System;
using NXOpen;
using NXOpen.Utilities;using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591
namespace NXOpen
{
namespace Tooling
{
    public class SpindleSliderBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status, and each caller treats zero as success. The
        /// builder argument is the pointer that JAM.Lookup yields for this.Tag.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider( IntPtr builder, IntPtr spindleSliderName ) ;
        /// <summary>
        /// Body lists come back as raw pointers rather than tags, so the getters pass them through
        /// JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_get_DriveBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_DriveBody( IntPtr builder, out IntPtr driveBody ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_get_DriveVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_DriveVector( IntPtr builder, out Tag driveVector ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_set_DriveVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_DriveVector( IntPtr builder, Tag driveVector ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody( IntPtr builder, out IntPtr spindleSliderBody ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName( IntPtr builder, out IntPtr spindleSliderName ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName( IntPtr builder, IntPtr spindleSliderName ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector( IntPtr builder, out Tag spindleSliderVector ) ;
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector( IntPtr builder, Tag spindleSliderVector ) ;
        protected internal SpindleSliderBuilder() : base() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void DeleteSpindleSlider( [MarshalAs(UnmanagedType.LPStr)]System.String spindleSliderName )
        {
            JAM.StartCall("nx_dievalidation");
            // The name is converted to a locale-encoded native string. It is freed right after the
            // call and before the status check, so it is released even when the call fails.
            IntPtr spindleSliderName_ = JAM.ToLocaleString( spindleSliderName );
            int ex = JA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider(JAM.Lookup(this.Tag), spindleSliderName_);
            JAM.FreeLocaleString(spindleSliderName_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Read-only, because there is no setter. Callers work with the list instance the builder
        /// returns.
        /// </summary>
        public NXOpen.SelectNXObjectList DriveBody
        {
            get
            {
                JAM.StartCall();
                IntPtr driveBody;
                int ex = JA_SPINDLE_SLIDER_BUILDER_get_DriveBody(JAM.Lookup(this.Tag), out driveBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name tells NXObjectManager which wrapper class to build for the pointer
                // looked up from driveBody.
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get( JAM.Lookup(driveBody), "NXOpen.SelectNXObjectList");
            }
        }
        public NXOpen.Direction DriveVector
        {
            get
            {
                JAM.StartCall();
                Tag driveVector;
                int ex = JA_SPINDLE_SLIDER_BUILDER_get_DriveVector(JAM.Lookup(this.Tag), out driveVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the body lists, the vector arrives as a Tag and goes straight to
                // NXObjectManager.Get.
                return (NXOpen.Direction) NXObjectManager.Get( driveVector);
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                NXOpen.Direction value_ = value;
                // A null Direction is sent as Tag.Null, so assigning null is handed to the native
                // setter rather than rejected here.
                int ex = JA_SPINDLE_SLIDER_BUILDER_set_DriveVector(JAM.Lookup(this.Tag), ((value_ == null ) ? Tag.Null : value_.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only like DriveBody and converted the same way, with the pointer looked up before
        /// it is wrapped.
        /// </summary>
        public NXOpen.SelectNXObjectList SpindleSliderBody
        {
            get
            {
                JAM.StartCall();
                IntPtr spindleSliderBody;
                int ex = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody(JAM.Lookup(this.Tag), out spindleSliderBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get( JAM.Lookup(spindleSliderBody), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The getter and the setter each go through the native builder, and no value is cached on
        /// the managed side.
        /// </summary>
        public System.String SpindleSliderName
        {
            get
            {
                JAM.StartCall();
                IntPtr spindleSliderName;
                int ex = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName(JAM.Lookup(this.Tag), out spindleSliderName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decoded with the locale conversion, which matches the ToLocaleString encoding
                // the setter uses.
                return(JAM.ToStringFromLocale( spindleSliderName ));
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                IntPtr value_ = JAM.ToLocaleString( value );
                int ex = JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName(JAM.Lookup(this.Tag), value_);
                // Freed before the status is checked, so the buffer does not outlive a failed
                // call.
                JAM.FreeLocaleString(value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        public NXOpen.Direction SpindleSliderVector
        {
            get
            {
                JAM.StartCall();
                Tag spindleSliderVector;
                int ex = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector(JAM.Lookup(this.Tag), out spindleSliderVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Direction) NXObjectManager.Get( spindleSliderVector);
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                NXOpen.Direction value_ = value;
                // Uses the same mapping of null to Tag.Null as DriveVector.
                int ex = JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector(JAM.Lookup(this.Tag), ((value_ == null ) ? Tag.Null : value_.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
 
    }
}
}

#pragma warning restore 1591
