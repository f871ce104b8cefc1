/*
 * Wraps a native builder for the copy-to-3D operation so that scripts can read and change its
 * settings from .NET. Each property or method follows the same path: it opens a call on JAM, sets
 * the license context, resolves the builder's Tag to a native pointer, and invokes one entry point
 * in libdraw. A nonzero status from that entry point is turned into an NXException. Values travel
 * in three forms: enums and flags go by value, object handles are mapped back to managed wrappers
 * through NXObjectManager, and the part name is converted to and from a locale string. The
 * builder's state lives on the native side, so every read goes back to the kernel.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Holds no managed fields of its own; every getter and setter reads or writes the native
    /// builder identified by the inherited Tag, so two wrappers for the same Tag see the same
    /// values.
    /// </summary>
    public class ViewCopyTo3dBuilder : Builder
    {
        /// <summary>
        /// Enum values cross the native boundary as their underlying integers (CurvesToCopy is 0,
        /// EntireViews is 1), so adding or reordering members changes what the kernel receives.
        /// </summary>
        public enum BoundingBoxOption
        {
            CurvesToCopy,
            EntireViews
        }

        /// <summary>
        /// Passed to the native setter as an integer in declaration order, Automatic as 0 and
        /// Specify as 1; keep the order fixed.
        /// </summary>
        public enum DistanceFromViewPlaneOption
        {
            Automatic,
            Specify
        }

        /// <summary>
        /// Has the same two members in the same order as DistanceFromViewPlaneOption, so both map
        /// to the same integers 0 and 1; no member of this class takes or returns this enum.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX7.5.0.  Please use NXOpen.Drawings.ViewCopyTo3dBuilder.DistanceFromViewPlaneOption instead.")]
        public enum Option
        {
            Automatic,
            Specify
        }

        /// <summary>
        /// Members map to the integers 0 through 3 in declaration order when sent to the kernel, so
        /// a new kind must be added at the end.
        /// </summary>
        public enum OutputOption
        {
            Sketches,
            SimpleCurves,
            SketchesSolid,
            PartsGroup
        }

        /// <summary>
        /// Chooses between the curve selection and the view selection as the source; SelectedCurves
        /// is sent as 0 and SelectedViews as 1.
        /// </summary>
        public enum Types
        {
            SelectedCurves,
            SelectedViews
        }

        /// <summary>
        /// Not public, so scripts cannot construct the builder directly; instances come from the
        /// object manager, which ties each one to a native Tag.
        /// </summary>
        protected internal ViewCopyTo3dBuilder() { }
        /// <summary>
        /// Adds nothing to the base setup; it exists so that the inherited initialization runs for
        /// this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an integer status in which zero means success; the wrapper below turns any other
        /// value into an exception.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X2JA_VIEW_COPY_TO3D_BUILDER_commit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_commit(IntPtr builder, double offset, bool curves, bool sketches, int option);

        /// <summary>
        /// Sends the offset, the two flags and the raw integer option straight to the kernel in one
        /// call, with no checks on the managed side.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public void Commit(double offset, bool curves, bool sketches, int option)
        {
            // Passes "nx_layout" when opening the call, the same argument the setters use, whereas
            // most plain getters open the call without it.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // JAM.Lookup converts the builder's Tag into the native pointer that the entry point
            // expects; the same conversion appears in every member below.
            int __temp = JA_VIEW_COPY_TO3D_BUILDER_commit(JAM.Lookup(Tag), offset, curves, sketches, option);
            // NXException.Create maps the status code to an exception, so the caller never sees
            // the raw code.
            if (__temp != 0) throw NXException.Create(__temp);
        }

        /// <summary>
        /// The option is written through an out parameter and read back as the enum's underlying
        /// integer.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_bounding_box", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_bounding_box(IntPtr builder, out BoundingBoxOption option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_bounding_box", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_bounding_box(IntPtr builder, BoundingBoxOption option);

        /// <summary>
        /// Reading opens the call without the "nx_layout" argument, while writing passes it; each
        /// access is a separate round trip to the kernel.
        /// </summary>
        public BoundingBoxOption BoundingBox
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundingBoxOption option;
                // The out variable is only returned after the status check, so on failure the
                // exception is thrown before an unset value can escape.
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_bounding_box(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // Copies the value into a local before the call, the same pattern every setter
                // here follows.
                BoundingBoxOption option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_bounding_box(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Yields a native handle rather than an object; the property below wraps it.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_bounding_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_bounding_views(IntPtr builder, out IntPtr views);

        /// <summary>
        /// Has only a getter: the list object is owned by the builder, and callers change the
        /// bounding views by editing the returned list.
        /// </summary>
        public SelectDrawingViewList BoundingViews
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_views;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_bounding_views(JAM.Lookup(Tag), out __temp_views);
                if (__temp != 0) throw NXException.Create(__temp);
                // The type name tells the object manager which wrapper class to build for the
                // handle, and the result is cast to that class.
                return (SelectDrawingViewList)NXObjectManager.Get(JAM.Lookup(__temp_views), "NXOpen.Drawings.SelectDrawingViewList");
            }
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), which the getter then returns as a .NET
        /// bool.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_create_sketches", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_create_sketches(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool option);

        /// <summary>
        /// The input flag uses default bool marshaling, unlike the one-byte out form of the
        /// matching getter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_create_sketches", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_create_sketches(IntPtr builder, bool option);

        /// <summary>
        /// Marked obsolete, yet both accessors still reach the native builder, so setting the flag
        /// still changes native state.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool CreateSketches
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_create_sketches(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_create_sketches(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Returns the handle of the builder's curve selection list through the out pointer.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_curves(IntPtr builder, out IntPtr curves);

        /// <summary>
        /// Read-only like BoundingViews; the returned list is the live selection the builder uses
        /// when Type is SelectedCurves.
        /// </summary>
        public SelectNXObjectList Curves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_curves;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_curves(JAM.Lookup(Tag), out __temp_curves);
                if (__temp != 0) throw NXException.Create(__temp);
                // Wrapped as the general NXOpen.SelectNXObjectList, so items of any NX object type
                // can appear in it.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__temp_curves), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The part name comes back as a native string pointer that must be converted, not as a
        /// managed string.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_destination_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_destination_part(IntPtr builder, out IntPtr filename);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_destination_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_destination_part(IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Unlike the other plain getters, reading this property also passes "nx_layout" when it
        /// opens the call.
        /// </summary>
        public string DestinationPart
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr __temp_filename;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_destination_part(JAM.Lookup(Tag), out __temp_filename);
                if (__temp != 0) throw NXException.Create(__temp);
                // Decodes the native string using the locale conversion, which is the mirror of
                // the encoding the setter applies.
                return JAM.ToStringFromLocale(__temp_filename);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr __temp_filename;
                // Allocates a native copy of the string in the locale encoding; the code frees it
                // right after the native call.
                __temp_filename = JAM.ToLocaleString(value);
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_destination_part(JAM.Lookup(Tag), __temp_filename);
                // Freed before the status check so that the buffer is released on both success and
                // a failing status; moving the check above this line would leak it whenever the
                // call fails.
                JAM.FreeLocaleString(__temp_filename);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Reads the mode, not a distance; the distance value itself is reached through Offset.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane(IntPtr builder, out DistanceFromViewPlaneOption option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane(IntPtr builder, DistanceFromViewPlaneOption option);

        /// <summary>
        /// Selects between Automatic and Specify; the getter opens the call without "nx_layout" and
        /// the setter passes it, as the other enum properties do.
        /// </summary>
        public DistanceFromViewPlaneOption DistanceFromViewPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DistanceFromViewPlaneOption option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                DistanceFromViewPlaneOption option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Out flag marshaled as one byte, in the same way as the other boolean getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body(IntPtr builder, bool option);

        /// <summary>
        /// Obsolete like CreateSketches, but still forwards both reads and writes to the native
        /// builder.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ExtrudeSolidBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Yields the handle of an expression owned by the builder, not a number.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// No setter: the offset is changed by editing the returned expression object, whose value
        /// the builder uses while it holds that expression.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_offset;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_offset(JAM.Lookup(Tag), out __temp_offset);
                if (__temp != 0) throw NXException.Create(__temp);
                // Unlike the list getters, no type name is passed, so the object manager picks the
                // wrapper and the cast to Expression assumes it matches.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__temp_offset));
            }
        }

        /// <summary>
        /// The output kind is returned as the enum's underlying integer through the out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_output", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_output(IntPtr builder, out OutputOption option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_output", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_output(IntPtr builder, OutputOption option);

        /// <summary>
        /// Reading and writing go to the native builder each time; the value is not cached on the
        /// managed side.
        /// </summary>
        public OutputOption Output
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputOption option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_output(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                OutputOption option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_output(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Same one-byte out marshaling as the other flag getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves(IntPtr builder, bool option);

        /// <summary>
        /// Obsolete but still live; both accessors reach the kernel.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ProcessSketchCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Returns the flag as a single byte that is read as a bool.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves(IntPtr builder, bool option);

        /// <summary>
        /// Obsolete flag that still reads and writes native state through the same call pattern.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ProcessViewCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// One-byte out marshaling, matching the other boolean getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry(IntPtr builder, bool option);

        /// <summary>
        /// Not marked obsolete, unlike the other boolean flags; the setter passes "nx_layout" and
        /// the getter does not.
        /// </summary>
        public bool RepositionGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry(JAM.Lookup(Tag), out option);
                if (__temp != 0) throw NXException.Create(__temp);
                return option;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool option = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry(JAM.Lookup(Tag), option);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// The source type is returned as its underlying integer, 0 for curves and 1 for views.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Which selection list the builder uses (Curves or Views) depends on this value, so it is
        /// normally set before filling the matching list.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (__temp != 0) throw NXException.Create(__temp);
                return type;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                Types type = value;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (__temp != 0) throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Returns the handle of a single-view selection object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_view(IntPtr builder, out IntPtr view);

        /// <summary>
        /// Obsolete single-view accessor; its getter passes "nx_layout", as Views does.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public SelectDrawingView View
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr __temp_view;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_view(JAM.Lookup(Tag), out __temp_view);
                if (__temp != 0) throw NXException.Create(__temp);
                // Wrapped as NXOpen.Drawings.SelectDrawingView, a single selection, in contrast to
                // the list types that Views and BoundingViews return.
                return (SelectDrawingView)NXObjectManager.Get(JAM.Lookup(__temp_view), "NXOpen.Drawings.SelectDrawingView");
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_COPY_TO3D_BUILDER_get_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_COPY_TO3D_BUILDER_get_views(IntPtr builder, out IntPtr view);

        /// <summary>
        /// Read-only: callers add or remove source views by editing the returned list, which the
        /// builder uses when Type is SelectedViews.
        /// </summary>
        public SelectDrawingViewList Views
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr __temp_view;
                int __temp = JA_VIEW_COPY_TO3D_BUILDER_get_views(JAM.Lookup(Tag), out __temp_view);
                if (__temp != 0) throw NXException.Create(__temp);
                // Resolves the handle to the list wrapper named here; the cast fails if the object
                // manager returns a different type.
                return (SelectDrawingViewList)NXObjectManager.Get(JAM.Lookup(__temp_view), "NXOpen.Drawings.SelectDrawingViewList");
            }
        }
    }
}
