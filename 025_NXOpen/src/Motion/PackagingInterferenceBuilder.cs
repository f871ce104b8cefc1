/*
 * Wraps a native interference-check builder: each member forwards to an exported function of
 * libumdmja through Platform Invoke and passes the builder's Tag, which comes from the base class.
 * Every call first runs JAM.StartCall with "mechanisms" and then JAM.SetLicenseContext, and only
 * then calls native code. Any nonzero native status is turned into an NXException. Object lists
 * cross the boundary as a count plus a tag array or a native pointer, converted by JAM helpers,
 * and enum settings cross as their integer values. The class keeps no fields, so every getter
 * reads the current native value rather than a cached copy.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds interference settings to the inherited builder; all state lives in the native object
    /// named by base.Tag.
    /// </summary>
    public class PackagingInterferenceBuilder : PackagingBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct it directly and gets
        /// instances from library code or a subclass.
        /// </summary>
        protected internal PackagingInterferenceBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization, since this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the second object set: the native call fills a count and a pointer, and
        /// JAM.ToObjectArray turns them into DisplayableObject wrappers.
        /// </summary>
        public DisplayableObject[] GetList2()
        {
            // This pair precedes every native call in the class; the same two steps open each
            // member below.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num;
            IntPtr list = IntPtr.Zero;
            int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_list2(base.Tag, out num, out list);
            // A nonzero status throws before any conversion, so a failed read never returns a
            // partial array.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num, list);
        }

        /// <summary>
        /// EntryPoint maps each C# name to its X-prefixed export. Cdecl must match the native
        /// convention or the stack is left unbalanced after the call. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_list2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_list2(Tag builder, out int numList2, out IntPtr list2);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_list2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_list2(Tag builder, int numList2, Tag[] list2);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links(Tag builder, out int numLinks, out IntPtr links);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links(Tag builder, int numLinks, Tag[] links);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_action_type(Tag builder, out Action aType);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_action_type(Tag builder, Action aType);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression(Tag builder, out IntPtr clearanceExp);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type(Tag builder, out Frame fType);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type(Tag builder, Frame fType);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type(Tag builder, out Mode mType);
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type(Tag builder, Mode mType);
        /// <summary>
        /// The out flag is marshaled as one byte (U1): zero reads as false and any other value as
        /// true.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool stopOnEvent);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event(Tag builder, bool stopOnEvent);
        /// <summary>
        /// Sends the tags of the given objects together with list2.Length as the count. A null
        /// array throws NullReferenceException after StartCall has run but before the native call.
        /// The cast to TaggedObject[] relies on array covariance.
        /// </summary>
        public void SetList2(DisplayableObject[] list2)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_list2(base.Tag, list2.Length, JAM.ToTagArray((TaggedObject[]) list2));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the relative links the same way GetList2 reads its set, as a count plus a native
        /// pointer converted by JAM.ToObjectArray.
        /// </summary>
        public DisplayableObject[] GetRelativeLinks()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num;
            IntPtr links = IntPtr.Zero;
            int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links(base.Tag, out num, out links);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num, links);
        }

        /// <summary>
        /// Same contract as SetList2: a null array throws before the native call, and links.Length
        /// is sent as the count next to the tag array.
        /// </summary>
        public void SetRelativeLinks(DisplayableObject[] links)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links(base.Tag, links.Length, JAM.ToTagArray((TaggedObject[]) links));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reaction to a detected clash, read and written as the integer value of Action.
        /// </summary>
        public Action ActionType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Action action;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_action_type(base.Tag, out action);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return action;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Action aType = value;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_action_type(base.Tag, aType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Has no setter. The native pointer is resolved by JAM.Lookup and then
        /// NXObjectManager.Get, and the result is cast to Expression, so a non-Expression result
        /// throws InvalidCastException.
        /// </summary>
        public Expression ClearanceExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr clearanceExp;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression(base.Tag, out clearanceExp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(clearanceExp));
            }
        }

        /// <summary>
        /// Reference frame for the check, sent as the Frame integer; for example, SecondSet crosses
        /// as 2.
        /// </summary>
        public Frame FrameType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Frame frame;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type(base.Tag, out frame);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return frame;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Frame fType = value;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type(base.Tag, fType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Check precision, sent as the Mode integer: Faceted is 0 and PreciseSolid is 1.
        /// </summary>
        public Mode ModeType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Mode mode;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type(base.Tag, out mode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mode;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Mode mType = value;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type(base.Tag, mType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Whether a hit stops the run; the getter reads the one-byte flag declared on the import
        /// above.
        /// </summary>
        public bool StopOnEvent
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool stopOnEvent = value;
                int errorCode = JA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event(base.Tag, stopOnEvent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values are implicit: Highlight is 0, CreateSolids is 1 and ShowIntersectionCurve is 2.
        /// They go to native code unchanged, so reordering or inserting members changes the
        /// reaction that native code receives.
        /// </summary>
        public enum Action
        {
            Highlight,
            CreateSolids,
            ShowIntersectionCurve
        }

        /// <summary>
        /// Implicit values run from Absolute (0) to Selected (4); the same ordering rule as for
        /// Action applies.
        /// </summary>
        public enum Frame
        {
            Absolute,
            FirstSet,
            SecondSet,
            BothSets,
            Selected
        }

        /// <summary>
        /// Implicit values 0 and 1 are passed to native code as they stand, so the member order
        /// must stay fixed.
        /// </summary>
        public enum Mode
        {
            Faceted,
            PreciseSolid
        }
    }
}
