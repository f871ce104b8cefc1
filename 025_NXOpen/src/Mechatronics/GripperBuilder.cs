/*
 * Sets up one gripper through properties that each forward to a native libmdphys function. Every
 * accessor starts a call, sets the license context, turns the builder's Tag into a native pointer
 * with JAM.Lookup, calls the import and throws NXException.Create on any nonzero status.
 * Object-valued settings come back either as pointers that JAM.Lookup maps back or as Tags, and
 * NXObjectManager.Get wraps them as managed objects. Names cross as native text that is allocated
 * before the call and freed after it. No value is kept on the managed side, so every read and
 * write goes straight to the native builder.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Declares no fields of its own; its only link to native state is the inherited Tag, which
    /// each accessor passes through JAM.Lookup. GripperCollection.CreateGrippeBuilder returns one
    /// of these by wrapping the native pointer it gets back.
    /// </summary>
    public class GripperBuilder : Builder
    {
        /// <summary>
        /// Every import here returns an int status: 0 means success and any other value is passed
        /// to NXException.Create. Results come back through out parameters, either as an IntPtr
        /// that has to be mapped back with JAM.Lookup or as a Tag that NXObjectManager.Get takes
        /// directly.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_ActionDuration")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_ActionDuration(IntPtr builder, out IntPtr actionDuration);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_AlignCSYS")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_AlignCSYS(IntPtr builder, out Tag alignCSYS);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_AlignCSYS")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_AlignCSYS(IntPtr builder, Tag alignCSYS);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_BaseBody")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_BaseBody(IntPtr builder, out IntPtr baseBody);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_DectectionSensor")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_DectectionSensor(IntPtr builder, out IntPtr zoneBuilder);
        /// <summary>
        /// The out bool is marshalled as a single unsigned byte (U1), so the native side writes one
        /// byte for the flag.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_EnableAlignment")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_EnableAlignment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableAlignment);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_EnableAlignment")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_EnableAlignment(IntPtr builder, bool enableAlignment);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_FingerCollision")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_FingerCollision(IntPtr builder, out IntPtr fingerCollision);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_FingerList")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_FingerList(IntPtr builder, out IntPtr fingerList);
        /// <summary>
        /// The enum crosses by value as its underlying int, so Linear reaches native code as 0 and
        /// Rotary as 1.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_FingerType")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_FingerType(IntPtr builder, out GripperBuilder.FingeTypes fingerType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_FingerType")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_FingerType(IntPtr builder, GripperBuilder.FingeTypes fingerType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_InitPosition")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_InitPosition(IntPtr builder, out IntPtr initPosition);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_MaxPosition")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_MaxPosition(IntPtr builder, out IntPtr maxPosition);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name argument is a native text pointer; the caller allocates it with JAM.ToText and
        /// frees it with JAM.TextFree.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_Speed")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_Speed(IntPtr builder, out IntPtr speed);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_StopOnCollision")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_StopOnCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stopOnCollision);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_StopOnCollision")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_StopOnCollision(IntPtr builder, bool stopOnCollision);
        /// <summary>
        /// Types is passed as its integer value, so Fixture is 0 and Vacuum is 1 on the native
        /// side.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_get_type(IntPtr builder, out GripperBuilder.Types type);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_BUILDER_set_type(IntPtr builder, GripperBuilder.Types type);

        
        /// <summary>
        /// Does no setup; every accessor depends only on the inherited Tag.
        /// </summary>
        protected internal GripperBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no gripper-specific step.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }         
      
        /// <summary>
        /// Read-only. The native getter writes a pointer, which JAM.Lookup maps to a tag before
        /// NXObjectManager.Get wraps it. A failed call throws before any lookup happens.
        /// </summary>
        public Expression ActionDuration
        {
            get
            {
                // Every accessor repeats this pair before its native call. FingerType and Type are
                // the only accessors in this class that call StartCall without the context
                // argument.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr actionDuration;
                int num = JA_GRIPPER_BUILDER_get_ActionDuration(JAM.Lookup(base.Tag), out actionDuration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the wrapped object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(actionDuration));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, the native getter writes a Tag, so NXObjectManager.Get
        /// receives it without JAM.Lookup.
        /// </summary>
        public CoordinateSystem AlignCSYS
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag alignCSYS;
                int num = JA_GRIPPER_BUILDER_get_AlignCSYS(JAM.Lookup(base.Tag), out alignCSYS);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem)NXObjectManager.Get(alignCSYS);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CoordinateSystem alignCSYS = value;
                // A null coordinate system is sent as tag 0, so null is passed on to native code
                // and not rejected here. A non-null value sends its own Tag unchanged.
                int num = JA_GRIPPER_BUILDER_set_AlignCSYS(JAM.Lookup(base.Tag), (alignCSYS == null) ? ((Tag) 0) : alignCSYS.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. NXObjectManager.Get receives the full managed type name as a second argument,
        /// which the selection and list getters pass and the Expression getters do not.
        /// </summary>
        public SelectNXObjectList BaseBody
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr baseBody;
                int num = JA_GRIPPER_BUILDER_get_BaseBody(JAM.Lookup(base.Tag), out baseBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(baseBody), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only. It is wrapped from a native pointer in the same way as the Expression
        /// getters, then cast to ZoneBuilder.
        /// </summary>
        public ZoneBuilder DectectionSensor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr zoneBuilder;
                int num = JA_GRIPPER_BUILDER_get_DectectionSensor(JAM.Lookup(base.Tag), out zoneBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ZoneBuilder)NXObjectManager.Get(JAM.Lookup(zoneBuilder));
            }
        }

        /// <summary>
        /// A plain flag: no object wrapping is involved, so the getter returns exactly the byte the
        /// native side wrote, read as true or false.
        /// </summary>
        public bool EnableAlignment
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool enableAlignment;
                int num = JA_GRIPPER_BUILDER_get_EnableAlignment(JAM.Lookup(base.Tag), out enableAlignment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enableAlignment;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool enableAlignment = value;
                int num = JA_GRIPPER_BUILDER_set_EnableAlignment(JAM.Lookup(base.Tag), enableAlignment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only single-object selection, typed by name as NXOpen.SelectNXObject when it is
        /// wrapped.
        /// </summary>
        public SelectNXObject FingerCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr fingerCollision;
                int num = JA_GRIPPER_BUILDER_get_FingerCollision(JAM.Lookup(base.Tag), out fingerCollision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(fingerCollision), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Read-only, so this builder never replaces the list object itself; it is typed by name as
        /// NXOpen.Mechatronics.GripperFingerBuilderList.
        /// </summary>
        public GripperFingerBuilderList FingerList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr fingerList;
                int num = JA_GRIPPER_BUILDER_get_FingerList(JAM.Lookup(base.Tag), out fingerList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GripperFingerBuilderList)NXObjectManager.Get(JAM.Lookup(fingerList), "NXOpen.Mechatronics.GripperFingerBuilderList");
            }
        }

        /// <summary>
        /// The enum passes straight to and from native code without conversion, so the order of the
        /// FingeTypes members decides which number each choice sends.
        /// </summary>
        public GripperBuilder.FingeTypes FingerType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GripperBuilder.FingeTypes fingerType;
                int num = JA_GRIPPER_BUILDER_get_FingerType(JAM.Lookup(base.Tag), out fingerType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fingerType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This local shares the property's name, which is legal inside the setter and only
                // shadows it there.
                GripperBuilder.FingeTypes FingerType = value;
                int num = JA_GRIPPER_BUILDER_set_FingerType(JAM.Lookup(base.Tag), FingerType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, fetched and wrapped the same way as ActionDuration.
        /// </summary>
        public Expression InitPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr initPosition;
                int num = JA_GRIPPER_BUILDER_get_InitPosition(JAM.Lookup(base.Tag), out initPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(initPosition));
            }
        }

        /// <summary>
        /// Read-only Expression, fetched and wrapped the same way as ActionDuration.
        /// </summary>
        public Expression MaxPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr maxPosition;
                int num = JA_GRIPPER_BUILDER_get_MaxPosition(JAM.Lookup(base.Tag), out maxPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxPosition));
            }
        }

        /// <summary>
        /// The getter turns the returned native text into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int num = JA_GRIPPER_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int num = JA_GRIPPER_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // The text is freed right after the native call and before the status check, so
                // the buffer is released whether the call succeeded or failed.
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, fetched and wrapped the same way as ActionDuration.
        /// </summary>
        public Expression Speed
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr speed;
                int num = JA_GRIPPER_BUILDER_get_Speed(JAM.Lookup(base.Tag), out speed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(speed));
            }
        }

        /// <summary>
        /// A flag read as a single byte and written as a bool, with the same status handling as
        /// EnableAlignment.
        /// </summary>
        public bool StopOnCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool stopOnCollision;
                int num = JA_GRIPPER_BUILDER_get_StopOnCollision(JAM.Lookup(base.Tag), out stopOnCollision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return stopOnCollision;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool stopOnCollision = value;
                int num = JA_GRIPPER_BUILDER_set_StopOnCollision(JAM.Lookup(base.Tag), stopOnCollision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between the Types members and, like FingerType, passes the enum value through
        /// unchanged.
        /// </summary>
        public GripperBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GripperBuilder.Types type;
                int num = JA_GRIPPER_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GripperBuilder.Types Type = value;
                int num = JA_GRIPPER_BUILDER_set_type(JAM.Lookup(base.Tag), Type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are implicit: Linear is 0 and Rotary is 1. The imports send them as these
        /// integers, so adding or reordering members changes what native code receives.
        /// </summary>
        public enum FingeTypes
        {
            Linear,
            Rotary
        }

        /// <summary>
        /// The values are implicit: Fixture is 0 and Vacuum is 1. Reordering the members would swap
        /// what the type imports send and read.
        /// </summary>
        public enum Types
        {
            Fixture,
            Vacuum
        }
    }
}
