/*
 * Wraps the settings that govern how the tool axis may change along a path: two convex-corner
 * flags, a per-step or per-minute method, and four numeric settings. The flags and the method are
 * read and written directly as values. The numeric settings are exposed read-only as
 * InheritableDoubleBuilder objects, fetched by Tag and resolved through NXObjectManager.Get. Each
 * accessor converts this object's Tag to a native pointer with JAM.Lookup and calls JAM.StartCall
 * and JAM.SetLicenseContext first. Any nonzero return code becomes a thrown NXException before the
 * out value is used.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ToolAxisChange : TaggedObject
    {
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so PerStep is 0 and
        /// PerMinute is 1. Reordering or inserting members would change the number the native side
        /// receives.
        /// </summary>
        public enum MethodTypes { PerStep, PerMinute};
        /// <summary>
        /// Every import in this class takes an IntPtr that callers produce with
        /// JAM.Lookup(base.Tag) rather than the Tag itself. The getters marshal their out bool as a
        /// single byte (U1).
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner(IntPtr self, bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner(IntPtr self, bool propValue);
        /// <summary>
        /// The four builder imports return a Tag for a separate object rather than a number. No
        /// setter imports exist for them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_max_corner_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_max_corner_angle(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_max_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_max_tool_axis_change(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_method(IntPtr self, out ToolAxisChange.MethodTypes propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_set_method(IntPtr self, ToolAxisChange.MethodTypes propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_min_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_min_tool_axis_change(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CHANGE_get_tilt_angle(IntPtr self, out Tag builderTag);
        protected internal ToolAxisChange() {}
        /// <summary>
        /// Only delegates to TaggedObject's initialize; no state of this class is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public bool ExtendAtConvexCorner 
        { 
            get 
            {
                // Getters call StartCall with no argument, while the setters in this class pass
                // "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_propValue;
                // JAM.Lookup runs on every access, so no native pointer is kept between calls.
                int returnCode = JA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner(JAM.Lookup(base.Tag), out tmp_propValue);
                bool returnValue;
                // On failure the out value is discarded unread. A getter therefore either returns
                // the native value or throws; it never returns a default.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_propValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                bool tmp_propValue = value;
                // The flag is forwarded unchanged and is not checked against LiftAtConvexCorner,
                // so this wrapper lets both flags be true at once.
                int returnCode = JA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner(JAM.Lookup(base.Tag), tmp_propValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        public bool LiftAtConvexCorner 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_propValue;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner(JAM.Lookup(base.Tag), out tmp_propValue);
                bool returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_propValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                bool tmp_propValue = value;
                // Same pattern as ExtendAtConvexCorner: one native call, with no interaction with
                // the other corner flag on the managed side.
                int returnCode = JA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner(JAM.Lookup(base.Tag), tmp_propValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Read-only here: the property hands back the builder object that holds the value rather
        /// than a double.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaxCornerAngle 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_max_corner_angle(JAM.Lookup(base.Tag), out builderTag);
                NXOpen.CAM.InheritableDoubleBuilder returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The explicit cast raises InvalidCastException if the object under the returned
                // Tag is of another type.
                returnValue = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
                return returnValue;
            }
        }
        public NXOpen.CAM.InheritableDoubleBuilder MaxToolAxisChange 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_max_tool_axis_change(JAM.Lookup(base.Tag), out builderTag);
                NXOpen.CAM.InheritableDoubleBuilder returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
                return returnValue;
            }
        }
        /// <summary>
        /// Example: assigning PerMinute sends 1 to set_method. A value outside the enum, such as
        /// (MethodTypes)5, is also forwarded, because nothing here checks it.
        /// </summary>
        public NXOpen.CAM.ToolAxisChange.MethodTypes Method 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.ToolAxisChange.MethodTypes tmp_propValue;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_method(JAM.Lookup(base.Tag), out tmp_propValue);
                NXOpen.CAM.ToolAxisChange.MethodTypes returnValue;
                // Any nonzero code throws before tmp_propValue is copied, so an unset enum value
                // never reaches the caller.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = tmp_propValue;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.ToolAxisChange.MethodTypes tmp_propValue = value;
                int returnCode = JA_TOOL_AXIS_CHANGE_set_method(JAM.Lookup(base.Tag), tmp_propValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// MinToolAxisChange and MaxToolAxisChange are fetched by separate native calls. Nothing in
        /// this class compares the two.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinToolAxisChange 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_min_tool_axis_change(JAM.Lookup(base.Tag), out builderTag);
                NXOpen.CAM.InheritableDoubleBuilder returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
                return returnValue;
            }
        }
        /// <summary>
        /// Like the other builder getters, each read repeats the lookup and the native call.
        /// Holding on to the returned builder avoids doing that work again.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TiltAngle 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int returnCode = JA_TOOL_AXIS_CHANGE_get_tilt_angle(JAM.Lookup(base.Tag), out builderTag);
                NXOpen.CAM.InheritableDoubleBuilder returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                returnValue = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
                // The object returned is whatever NXObjectManager.Get yields for the Tag, cast to
                // InheritableDoubleBuilder.
                return returnValue;
            }
        }
    }
}
