/*
 * Wraps one native physics joint builder and lets script code read and change it through plain
 * .NET members. The builder keeps no managed fields: every value lives in the native builder,
 * which base.Tag identifies. Each setter converts its argument to a tag, a native text buffer or a
 * value type and passes it on. Each getter turns the native result back into a managed object or
 * value. Every member follows the same order, StartCall and then SetLicenseContext before the
 * native call. Any nonzero status from the native call becomes an NXException, so a failed call
 * never returns a value.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The joint's settings are reached through a mix of shapes: SetAttachment and SetBase are
    /// methods taking an NXObject, while the other settings are properties.
    /// </summary>
    public class PhysicsJointBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success. The native symbol is the
        /// EntryPoint string, not the C# method name, so a C# method can be renamed but its
        /// EntryPoint must keep matching the exported name exactly, including its case.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_Attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_Base", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Base(IntPtr builder, out IntPtr @base);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint(IntPtr builder, out Tag point);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector(IntPtr builder, out Tag axisVector);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_MotionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_MotionType(IntPtr builder, out MotionTypes motionType);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The U1 marshaling reads the flag as a single byte, so any nonzero byte becomes true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_get_Positioning", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_get_Positioning(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePositioning);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_attachment(IntPtr builder, Tag attachment);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_base", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_base(IntPtr builder, Tag @base);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint(IntPtr builder, Tag point);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector(IntPtr builder, Tag axisVector);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_MotionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_MotionType(IntPtr builder, MotionTypes motionType);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_JOINT_BUILDER_set_Positioning", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_JOINT_BUILDER_set_Positioning(IntPtr builder, bool usePositioning);
        /// <summary>
        /// The constructor does no work. The object only becomes usable once base.Tag refers to a
        /// native builder.
        /// </summary>
        protected internal PhysicsJointBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and defers all setup to the Builder base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SetAttachment(NXObject attachment)
        {
            // StartCall and SetLicenseContext run before the native call in every member here. A
            // new member should keep the same order.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null attachment is sent as tag 0 rather than causing a NullReferenceException.
            // What an empty tag means is left to the native side.
            int num = JA_PHYSICS_JOINT_BUILDER_set_attachment(JAM.Lookup(base.Tag), (attachment == null) ? (Tag) 0 : attachment.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetBase(NXObject @base)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The parameter is named @base because base is a C# keyword. Inside this method,
            // base.Tag still means the builder's own tag, not the argument.
            int num = JA_PHYSICS_JOINT_BUILDER_set_base(JAM.Lookup(base.Tag), (@base == null) ? (Tag) 0 : @base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// SetAttachment takes an NXObject, but this getter returns a SelectNXObject wrapper.
        /// Reading the property back does not return the object that was passed in.
        /// </summary>
        public SelectNXObject Attachment
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PHYSICS_JOINT_BUILDER_get_Attachment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native result is a raw pointer. It is mapped through JAM.Lookup and then
                // wrapped by NXObjectManager under the type name NXOpen.SelectNXObject.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Base
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PHYSICS_JOINT_BUILDER_get_Base(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same path as Attachment. The selection wrapper is resolved from the returned
                // pointer, not from a tag.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public Point BaseAnchorPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PHYSICS_JOINT_BUILDER_get_BaseAnchorPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Point. A null result passes through the cast unchanged.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Assigning null clears nothing on the managed side. It sends tag 0, as the other
                // object setters do.
                int num = JA_PHYSICS_JOINT_BUILDER_set_BaseAnchorPoint(JAM.Lookup(base.Tag), (value == null) ? (Tag) 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction BaseAxisVector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PHYSICS_JOINT_BUILDER_get_BaseAxisVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast is the same as for BaseAnchorPoint: a non-Direction object throws
                // InvalidCastException.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int num = JA_PHYSICS_JOINT_BUILDER_set_BaseAxisVector(JAM.Lookup(base.Tag), (value == null) ? (Tag) 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public MotionTypes MotionType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MotionTypes types;
                // The native side writes the enum directly as its underlying int, so the value
                // arrives unchecked. A number outside 0 to 2 comes back as an unnamed MotionTypes
                // value.
                int num = JA_PHYSICS_JOINT_BUILDER_get_MotionType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MotionTypes motionType = value;
                int num = JA_PHYSICS_JOINT_BUILDER_set_MotionType(JAM.Lookup(base.Tag), motionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PHYSICS_JOINT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text is converted to a managed string here. The getter does not free
                // the pointer itself.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The string is copied into a native text buffer. That buffer must outlive the
                // native call and then be released.
                IntPtr text = JAM.ToText(value);
                int num = JA_PHYSICS_JOINT_BUILDER_set_Name(JAM.Lookup(base.Tag), text);
                // TextFree runs before the status check. The buffer is released even when the call
                // fails and the setter throws.
                JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Positioning
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool flag;
                // The flag is left unset only when the call fails, and in that case the throw
                // means it is never returned.
                int num = JA_PHYSICS_JOINT_BUILDER_get_Positioning(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool usePositioning = value;
                int num = JA_PHYSICS_JOINT_BUILDER_set_Positioning(JAM.Lookup(base.Tag), usePositioning);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values Dynamics 0, Kinematics 1 and Articulation 2, and
        /// these numbers go to the native engine as they are. Reordering or inserting a member
        /// changes which mode the engine receives. For example, moving Articulation first would
        /// send 0 for it.
        /// </summary>
        public enum MotionTypes
        {
            Dynamics,
            Kinematics,
            Articulation
        }
    }
}
