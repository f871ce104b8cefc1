using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for <c>DiscreteDrivetrainPattern</c>.
    /// <para>
    /// To create an instance of this class, use <c>DiscreteDrivetrain.CreateDiscreteDrivetrainPatternBuilder</c>.
    /// </para>
    /// <para>
    /// For examples of Motion builders refer to Motion Design Development Guide
    /// </para>
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// <para>License requirements: None</para>
    /// </summary>
    public class DiscreteDrivetrainPatternBuilder : MotionBuilder
    {

         /// <summary>
         /// Like the other getters below, this returns a native pointer to a sub-object, not a
         /// value; the wrapper resolves it with JAM.Lookup.
         /// </summary>
         [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]       
         [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
         private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies(IntPtr builder, out IntPtr additionalMotionBodies);
         [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]       
         [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
         private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
         [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]       
         [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
         private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name(IntPtr builder, out IntPtr name);
         [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]       
         [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
         private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name(IntPtr builder, IntPtr name);
         [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]       
         [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
         private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment(IntPtr builder, out IntPtr pitchAdjustment);



        /// <summary>
        /// Made only through DiscreteDrivetrain.CreateDiscreteDrivetrainPatternBuilder, hence the
        /// non-public constructor.
        /// </summary>
        protected internal DiscreteDrivetrainPatternBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of additional motionbodies
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        /// </summary>
        public SelectNXObjectList AdditionalMotionBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr additionalMotionBodies;
                int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_AdditionalMotionBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out additionalMotionBodies);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
                // The type name is passed explicitly so the manager builds a SelectNXObjectList
                // wrapper for the returned object.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalMotionBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the attachment used
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        /// </summary>
        public LinkAttachmentData Attachment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr attachment;
                int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachment);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
                // The returned object is owned by the builder; the getter only fetches it, so no
                // setter is needed to change its fields.
                return (LinkAttachmentData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachment));
            }
        }
        /// <summary>
        /// Gets or sets the DiscreteDrivetrainPattern name
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr name;
                int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
                // The native text is converted into a managed string.
                return  NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The managed string is turned into native text that must be released with
                // TextFree on every path.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Freed before the status check so a failing set does not leak the text.
                NXOpen.Utilities.JAM.TextFree(name);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
            }
        }
        /// <summary>
        /// Returns the PitchAdjustment expression
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        /// </summary>
        public Expression PitchAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr pitchAdjustment;
                int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_BUILDER_get_PitchAdjustment(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchAdjustment);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
                // Returns the builder's own Expression; change its value to adjust the pitch
                // rather than replacing the object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchAdjustment));
                
            }
        }
    }
}
