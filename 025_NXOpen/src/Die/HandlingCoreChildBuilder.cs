/*
 * Wraps one native handling-core child object so that managed code can query and edit a single
 * core: its center point, orientation surface, size values, flags and build status, plus a move of
 * the center. Every member starts a JAM call with "ug_die_design", sets the license context,
 * passes the inherited Tag straight to an imported routine in libjaautomotive, and throws an
 * NXException for any nonzero status. Unlike the parent builder, sizes here are plain doubles and
 * orientation is an ISurface. The Tag also goes to native code directly instead of through
 * JAM.Lookup.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Keeps no managed state. Each get makes a fresh native call, so reading a property twice
    /// costs two calls and returns whatever the native object holds at that moment.
    /// </summary>
    public class HandlingCoreChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Because the constructor is protected internal, instances come from inside this assembly
        /// or from a subclass, not from script code.
        /// </summary>
        protected internal HandlingCoreChildBuilder() { }
        /// <summary>
        /// Hides rather than overrides the base initialize, and only forwards to it, so it adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Moves the core's center by the given offset in one native call, instead of reading
        /// Center, building a new point and writing it back. The vector is passed by ref to match
        /// the native signature; for example, (10, 0, 0) asks for a shift of 10 along X with no
        /// change in Y or Z. A nonzero status throws, and nothing else happens on the managed side.
        /// </summary>
        public void TranslateCenter(NXOpen.Vector3d translateDist)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int status = JA_DIE_HANDLING_CORE_CHILD_translate_center(Tag, ref translateDist);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Get-only. The native routine fills a DieBuildStatusOption, marshalled as its int value,
        /// so the managed enum's numbering must match the native one. Unlike the parent builder's
        /// getters, this read also starts its call with "ug_die_design".
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption buildStatus;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_build_status(Tag, out buildStatus);
                if (status != 0)
                    throw NXException.Create(status);
                return buildStatus;
            }
        }

        /// <summary>
        /// The getter wraps the returned tag with NXObjectManager.Get and casts it to ILocation.
        /// That cast throws InvalidCastException if the native object is of another kind.
        /// </summary>
        public NXOpen.ILocation Center
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag center;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_center(Tag, out center);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ILocation)(NXObjectManager.Get(center));
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.ILocation center = value;
                // A null value is sent as tag 0. Any other value must also be a TaggedObject,
                // because the cast used to read its Tag throws InvalidCastException for an
                // ILocation implementation that is not one.
                int status = JA_DIE_HANDLING_CORE_CHILD_set_center(Tag, (center == null) ? (Tag)0 : ((TaggedObject)center).Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// A raw double on the child, whereas the parent builder exposes clearance as an
        /// Expression. The value passes through unchanged; for example, setting 2.5 sends exactly
        /// 2.5, with no unit conversion or range check here.
        /// </summary>
        public double Clearance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double clearance;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_clearance(Tag, out clearance);
                if (status != 0)
                    throw NXException.Create(status);
                return clearance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double clearance = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_clearance(Tag, clearance);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// An ISurface here rather than the parent's DiePlaneBuilder. The getter wraps the native
        /// tag and casts it to ISurface, which throws InvalidCastException for any other kind of
        /// object.
        /// </summary>
        public NXOpen.ISurface CoreOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag coreOrientation;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_core_orientation(Tag, out coreOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ISurface)(NXObjectManager.Get(coreOrientation));
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.ISurface coreOrientation = value;
                // Follows the same rule as the Center setter: null is sent as tag 0, and a
                // non-null surface must be a TaggedObject or the cast throws before the native
                // call is made.
                int status = JA_DIE_HANDLING_CORE_CHILD_set_core_orientation(Tag, (coreOrientation == null) ? (Tag)0 : ((TaggedObject)coreOrientation).Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Depth, Height and Width are independent doubles that take the same get/set path as
        /// Clearance. Setting one of them here neither reads nor writes the others, so any link
        /// between sizes exists only on the native side.
        /// </summary>
        public double Depth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double depth;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_depth(Tag, out depth);
                if (status != 0)
                    throw NXException.Create(status);
                return depth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double depth = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_depth(Tag, depth);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// A flag read back through a one-byte marshalled bool. The getter returns exactly what the
        /// native routine wrote, and the setter sends the value with no further check.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_design_status(Tag, out designStatus);
                if (status != 0)
                    throw NXException.Create(status);
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_design_status(Tag, designStatus);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// A separate flag from DesignStatus, with its own pair of native routines, so changing one
        /// in this code does not alter the other.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_display_status(Tag, out displayStatus);
                if (status != 0)
                    throw NXException.Create(status);
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_display_status(Tag, displayStatus);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Like Depth, this is written through its own setter only. A value rejected by the native
        /// routine throws, and the previous height stays as the native side keeps it.
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double height;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_height(Tag, out height);
                if (status != 0)
                    throw NXException.Create(status);
                return height;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double height = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_height(Tag, height);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Kept apart from CoreOrientation. This setter sends only the bool and neither reads nor
        /// writes the orientation surface reference.
        /// </summary>
        public bool ReverseOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool reverseOrientation;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation(Tag, out reverseOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return reverseOrientation;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool reverseOrientation = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation(Tag, reverseOrientation);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// The last of the size doubles. Like the others, it passes straight through, so a negative
        /// or zero width reaches the native routine unchanged.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double width;
                int status = JA_DIE_HANDLING_CORE_CHILD_get_width(Tag, out width);
                if (status != 0)
                    throw NXException.Create(status);
                return width;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double width = value;
                int status = JA_DIE_HANDLING_CORE_CHILD_set_width(Tag, width);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        // static dll wrappers
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_translate_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_translate_center(Tag diehandlingcorechild, ref NXOpen.Vector3d translateDist);
        /// <summary>
        /// Every import here uses the Cdecl convention, takes the child's Tag first and returns an
        /// int status in which zero means success. SuppressUnmanagedCodeSecurity skips the per-call
        /// unmanaged-code permission stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_build_status(Tag diehandlingcorechild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_center(Tag diehandlingcorechild, out Tag center);
        /// <summary>
        /// Takes a plain Tag. The Center setter turns a null ILocation into tag 0 before calling,
        /// so this routine never receives a managed null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_center(Tag diehandlingcorechild, Tag center);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_clearance(Tag diehandlingcorechild, out double clearance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_clearance(Tag diehandlingcorechild, double clearance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_core_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_core_orientation(Tag diehandlingcorechild, out Tag coreOrientation);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_core_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_core_orientation(Tag diehandlingcorechild, Tag coreOrientation);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_depth(Tag diehandlingcorechild, out double depth);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_depth(Tag diehandlingcorechild, double depth);
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so one byte is read back: zero gives
        /// false and any other value gives true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_design_status(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_design_status(Tag diehandlingcorechild, bool designStatus);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_display_status(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_display_status(Tag diehandlingcorechild, bool displayStatus);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_height(Tag diehandlingcorechild, out double height);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_height(Tag diehandlingcorechild, double height);
        /// <summary>
        /// Uses the same one-byte out marshalling as the design and display status getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation(Tag diehandlingcorechild, bool reverseOrientation);
        /// <summary>
        /// Each property above maps to exactly one get routine and, where it has a setter, one set
        /// routine. Adding a property therefore needs a matching pair of imports with the same
        /// entry-point naming.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_get_width(Tag diehandlingcorechild, out double width);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_CHILD_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_DIE_HANDLING_CORE_CHILD_set_width(Tag diehandlingcorechild, double width);
    }
}
