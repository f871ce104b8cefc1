/*
 * Wraps a native physics joint builder. It sets the base and attachment objects, reads their
 * selection holders, and gets or sets the base anchor point, base axis direction, name and
 * positioning flag. Each member calls StartCall("nx_mcd_core"), converts this builder's Tag to a
 * handle with JAM.Lookup, calls one libmdphys export, and throws NXException.Create on a nonzero
 * status. Objects go in as tags, with null sent as Tag.Null, while selection holders come back as
 * raw handles that need a Lookup before wrapping. PathConstraintJointBuilder derives from it and
 * inherits all of these members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents the Physics Joint Builder <br/> 
    ///</summary>
    public class PhysicsJointBuilder : NXOpen.Builder
    {
        #region Public Functions
        /// <summary>
        /// Set the attached object, can be NULL.
        /// </summary>
        /// 
        /// 
        /// <param name="attachment">Attached object or NULL</param>
        /// 
        public void SetAttachment(NXOpen.NXObject attachment)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // A null attachment is sent as Tag.Null, as the doc comment allows, so it never throws
            // a managed NullReferenceException.
            int __retVal = JA_PHYSICS_JOINT_BUILDER_set_attachment(Utilities.JAM.Lookup(Tag), (attachment == null) ? NXOpen.Tag.Null : attachment.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Set the base object, can be NULL.
        /// </summary>
        /// 
        /// 
        /// <param name="base">Base object or NULL</param>
        /// 
        public void SetBase(NXOpen.NXObject @base)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // @base escapes the C# keyword so it can serve as the parameter name, and the same
            // null-to-Tag.Null rule applies.
            int __retVal = JA_PHYSICS_JOINT_BUILDER_set_base(Utilities.JAM.Lookup(Tag), (@base == null) ? NXOpen.Tag.Null : @base.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Related Attachment
        /// </summary>
        public NXOpen.SelectNXObject Attachment
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr attachment;
                // This returns a SelectNXObject, not the NXObject passed to SetAttachment. The
                // reply is a handle, so Lookup runs before Get, and Get is also given the class
                // name as a string.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_Attachment(Utilities.JAM.Lookup(Tag), out attachment);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(attachment), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Related base
        /// </summary>
        public NXOpen.SelectNXObject Base
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr @base;
                // The base uses the same handle-then-Lookup path as Attachment, and the property
                // is likewise read-only.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_Base(Utilities.JAM.Lookup(Tag), out @base);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(@base), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Base anchor point
        /// </summary>
        public NXOpen.Point BaseAnchorPoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag point;
                // The anchor point comes back as a Tag, so it goes to NXObjectManager.Get
                // directly, with no Lookup.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint(Utilities.JAM.Lookup(Tag), out point);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Point)Utilities.NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point point = value;
                // A null Point becomes Tag.Null before the native call.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint(Utilities.JAM.Lookup(Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Base anchor vector
        /// </summary>
        public NXOpen.Direction BaseAxisVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag axisVector;
                // The axis is exchanged as a Tag, the same way as the anchor point.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector(Utilities.JAM.Lookup(Tag), out axisVector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction axisVector = value;
                int __retVal = JA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector(Utilities.JAM.Lookup(Tag), (axisVector == null) ? NXOpen.Tag.Null : axisVector.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // The native reply is a text pointer, which ToStringFromText converts only after
                // the status check passes.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // ToText allocates a native buffer, and the TextFree below runs before the status
                // check, so the buffer is released even when the native call fails.
                IntPtr name = Utilities.JAM.ToText(value);
                int __retVal = JA_PHYSICS_JOINT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name);
                Utilities.JAM.TextFree(name);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Attachment positioning<br/>Specify true to use positioning, false if not to use positioning, note positioning only can be used for joints attached to a part.
        /// </summary>
        public bool Positioning
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool usePositioning;
                // The flag is read as one byte because of the U1 marshaling on its import.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_get_Positioning(Utilities.JAM.Lookup(Tag), out usePositioning);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return usePositioning;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool usePositioning = value;
                // Per the summary, positioning applies only to joints attached to a part; this
                // setter forwards the value without checking that itself.
                int __retVal = JA_PHYSICS_JOINT_BUILDER_set_Positioning(Utilities.JAM.Lookup(Tag), usePositioning);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
        #region Internal And Private Constructors
        /// <summary>
        /// Only this assembly or derived classes such as PathConstraintJointBuilder can construct
        /// it, and initialize just chains to the Builder base.
        /// </summary>
        protected internal PhysicsJointBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// The set imports take a Tag for the object, while the Attachment and Base get imports
        /// below return IntPtr handles. The managed callers therefore skip or apply Lookup to
        /// match.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_attachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_attachment(IntPtr builder, NXOpen.Tag attachment);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_base", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_base(IntPtr builder, NXOpen.Tag @base);
        /// <summary>
        /// The selection holder comes out as a raw handle, which the Attachment getter passes
        /// through Lookup before wrapping.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_Attachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_Base", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Base(IntPtr builder, out IntPtr @base);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint(IntPtr builder, out NXOpen.Tag point);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint(IntPtr builder, NXOpen.Tag point);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector(IntPtr builder, out NXOpen.Tag axisVector);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector(IntPtr builder, NXOpen.Tag axisVector);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// U1 makes the out flag a single byte, matching how Positioning reads it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_get_Positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Positioning(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool usePositioning);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_JOINT_BUILDER_set_Positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_Positioning(IntPtr builder, bool usePositioning);
        #endregion
    };
}
