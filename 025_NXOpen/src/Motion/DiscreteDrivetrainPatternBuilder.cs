/*
 * Reads and edits the settings of a discrete drivetrain pattern builder through libumdmja. Only
 * Name can be set. The additional motion bodies, the attachment and the pitch adjustment are
 * handed back as wrapper objects. Each member starts a call under "mechanisms", sets the license
 * context, converts this builder's tag to a pointer with JAM.Lookup, and throws NXException on a
 * nonzero status. Each returned pointer is turned back into a tag with JAM.Lookup and then into a
 * managed object with NXObjectManager.Get.
 */
using System;
namespace NXOpen.Motion
{
    public class DiscreteDrivetrainPatternBuilder : MotionBuilder
    {
        /// <summary>
        /// These getters take the builder as a pointer and also return each sub-object as a
        /// pointer, not as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies(IntPtr builder, out IntPtr additionalMotionBodies);
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name is passed as a native text pointer that the setter creates and frees around the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libumdmja",  
            EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment",
            CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment(IntPtr builder, out IntPtr pitchAdjustment);
        protected internal DiscreteDrivetrainPatternBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public SelectNXObjectList AdditionalMotionBodies
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr additionalMotionBodies;
                int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out additionalMotionBodies);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // Unlike the other getters, this one gives Get the type name
                // NXOpen.SelectNXObjectList along with the tag.
                return (NXOpen.SelectNXObjectList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalMotionBodies), "NXOpen.SelectNXObjectList");
            }
        }
        public LinkAttachmentData Attachment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr attachment;
                int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachment);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // LinkAttachmentData.
                return (NXOpen.Motion.LinkAttachmentData)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachment));
            }
        }
        public String Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // ToStringFromText converts the native text returned by get_Name into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr valueStr = Utilities.JAM.ToText(value);
                int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), valueStr);
                // The text is freed before the status check, so it is released whether or not
                // set_Name succeeds.
                Utilities.JAM.TextFree(valueStr);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        public NXOpen.Expression PitchAdjustment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr pitchAdjustment;
                int __retval = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchAdjustment);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // The pitch adjustment comes back as an Expression object, not as a number; the
                // cast throws InvalidCastException if the mapped object is of another type.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchAdjustment));
            }
        }
    }
}
