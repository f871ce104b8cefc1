/*
 * Exposes per-member lathe boundary settings to scripts by forwarding each property access to a
 * native library through P/Invoke. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup on this object's Tag, then the native entry point, then a
 * throw from NXException.Create on any nonzero return code. Value properties move enums and bools
 * directly. Object-valued properties receive a native handle, which NXObjectManager.Get turns into
 * a managed wrapper that the getter casts to the expected type. Setters differ from getters only
 * in passing "cam_base" to JAM.StartCall, and nothing is kept on the managed side, so every read
 * goes back to the native engine.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialize from BoundaryMemberSet; every setting in this class is read from
    /// or written to the native object that Tag identifies.
    /// </summary>
    public class BoundaryTurnMemberSet : BoundaryMemberSet
    {
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern returns an int status where 0 means success, and the calling accessor hands
        /// any other value to NXException.Create. The first argument is the resolved handle of this
        /// member set, and results come back through out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners(IntPtr builder, out ConcaveCornersTypeValue currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1(IntPtr builder, out IntPtr corner1);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2(IntPtr builder, out IntPtr corner2);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed(IntPtr builder, out IntPtr offset);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events(IntPtr builder, out IntPtr events);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1(IntPtr builder, out IntPtr corner1);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2(IntPtr builder, out IntPtr corner2);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset(IntPtr builder, out IntPtr offset);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder(IntPtr builder, out IntPtr offset);
        /// <summary>
        /// Enum arguments cross as their underlying int, so the numeric values of
        /// ConcaveCornersTypeValue must line up with what the native library exchanges.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners(IntPtr builder, ConcaveCornersTypeValue newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member(IntPtr builder, bool newValue);
        /// <summary>
        /// Protected internal and empty, so code outside this assembly can only create instances
        /// through subclasses; all state lives on the native object.
        /// </summary>
        protected internal BoundaryTurnMemberSet()
        {
        }

        /// <summary>
        /// Read-write enum setting. The getter fetches the current choice from the native object on
        /// every read, and the setter stores the new one there.
        /// </summary>
        public ConcaveCornersTypeValue ConcaveCorners
        {
            get 
            {
                // In every accessor the start and license calls come before the lookup and native
                // call; new properties should keep this order so that each native call follows the
                // same setup.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConcaveCornersTypeValue currentValue;
                // JAM.Lookup(base.Tag) converts the managed tag into the handle the extern
                // expects; currentValue is only meaningful when num is 0.
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    // A failed call never falls back to a default value: the error code becomes an
                    // exception, so callers see either the native value or a throw.
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                // Setters pass "cam_base" to StartCall while getters pass nothing; this is the
                // only difference between read and write setup in this class.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No check is made here, so whatever the caller assigned, including an int cast to
                // the enum outside Extend and ConnectLinear, is passed to the native call.
                ConcaveCornersTypeValue newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only, so the corner cannot be replaced from here; changes go through members of the
        /// returned object.
        /// </summary>
        public BoundaryTurnMemberCorner Corner1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out handle is resolved with JAM.Lookup and wrapped by NXObjectManager.Get;
                // the explicit cast throws InvalidCastException if the wrapper is not a
                // BoundaryTurnMemberCorner.
                return (BoundaryTurnMemberCorner) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Follows the same path as Corner1 but calls the corner2 entry point; both corners share
        /// the BoundaryTurnMemberCorner type.
        /// </summary>
        public BoundaryTurnMemberCorner Corner2
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberCorner) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Returns the custom feed object for this member; like the other object getters, it makes
        /// a new native call and lookup on each read instead of caching.
        /// </summary>
        public BoundaryTurnMemberFeed CustomFeed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberFeed) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        public BoundaryTurnMemberEvents Events
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberEvents) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// FineFinishCorner1 and FineFinishCorner2 follow the same handle-to-wrapper path but cast
        /// to BoundaryTurnMemberFineFinishCorner, a different type from Corner1 and Corner2.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner FineFinishCorner1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberFineFinishCorner) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        public BoundaryTurnMemberFineFinishCorner FineFinishCorner2
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberFineFinishCorner) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Get-only access to the fine-finish offset object. IgnoreFineFinishOffset below is a
        /// separate native setting with its own get and set entry points.
        /// </summary>
        public BoundaryTurnMemberFineFinishOffset FineFinishOffset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberFineFinishOffset) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Flag stored on the native member set; the getter reads it through the byte-sized out
        /// marshalling declared on its extern.
        /// </summary>
        public bool IgnoreFineFinishOffset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-write flag. Setting it only stores the value through the set_ignore_member entry
        /// point; this class does not skip or alter any other property when it is true.
        /// </summary>
        public bool IgnoreMember
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the member's offset object through the get_offset_builder entry point and casts
        /// the wrapper to BoundaryTurnMemberOffset.
        /// </summary>
        public BoundaryTurnMemberOffset OffsetBuilder
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryTurnMemberOffset) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// The values are implicit: Extend is 0 and ConnectLinear is 1. These numbers are what the
        /// get and set externs exchange, so inserting or reordering members changes how stored
        /// settings are read.
        /// </summary>
        public enum ConcaveCornersTypeValue
        {
            Extend,
            ConnectLinear
        }
    }
}
