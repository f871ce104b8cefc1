/*
 * Exposes the settings of a native flat-pattern export builder as .NET properties. Each property
 * wraps a pair of get and set entry points in the libsbsm library. Every accessor calls
 * JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup and calls the native
 * function. If the returned code is non-zero, it throws an NXException built from that code. No
 * value is kept in managed code, so every read asks the native builder and every write reaches it
 * at once. The nested enums cross the boundary as their integer values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the Flat Pattern Export Flat Pattern builder
    /// </summary>
    public class ExportFlatPatternBuilder : Builder
    {
        /// <summary>
        /// Each import binds a C# name to an exported symbol with an extra leading X, uses the
        /// Cdecl convention and returns an int status. The accessors treat that status as success
        /// only when it is zero. The [MarshalAs(UnmanagedType.U1)] on the out bool makes the
        /// marshaler read the flag as a single byte written by the native side.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_added_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_added_bottom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addedBottom);
        /// <summary>
        /// Takes the flag by value and returns only the int status, so a failed write shows only
        /// through the exception the setter raises.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_added_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_added_bottom(IntPtr builder, bool addedBottom);
        /// <summary>
        /// The constructor is empty and not public, so code outside this assembly that is not a
        /// subclass cannot create one with new. All state lives in the native builder that Tag
        /// refers to.
        /// </summary>
        protected internal ExportFlatPatternBuilder()
        {
        }
        /// <summary>
        /// Carries no summary of its own. Like every flag in this class, it forwards one boolean to
        /// and from the native builder without keeping a managed copy, so two reads can differ if
        /// native code changes the value between them.
        /// </summary>
        public bool AddedBottom
        {
            get
            {
                // Reads call StartCall with no arguments. Every setter in this class passes the
                // two names nx_sheet_metal and nx_flexible_pcb instead, so a getter and its setter
                // do not start their calls the same way.
                JAM.StartCall();
                // Left unassigned because the out argument guarantees assignment; its value is
                // returned only when the status below is zero.
                bool addedBottom;
                // JAM.Lookup turns the managed Tag into the IntPtr handle the native function
                // takes, and the same conversion comes before every native call in this file.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_added_bottom(JAM.Lookup(this.Tag), out addedBottom);
                // A non-zero status means the native call failed. NXException.Create turns the
                // code into an exception and the out value is dropped, so a getter never returns a
                // value from a failed read.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return addedBottom;
            }
            set
            {
                // StartCall runs before the handle lookup and the native call, the order every
                // accessor in this class keeps.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool addedBottom = (bool)value;
                // The flag is sent as it is, with no check in managed code, and the native builder
                // holds the new value as soon as the call returns zero.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_added_bottom(JAM.Lookup(this.Tag), addedBottom);
                if (ret != 0)
                {
                    // The thrown exception is the only sign of a rejected write, since a setter
                    // has no return value to inspect.
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_added_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_added_top(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addedTop);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_added_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_added_top(IntPtr builder, bool addedTop);
        /// <summary>
        /// Follows the same steps as AddedBottom, bound to the added_top entry points, and also has
        /// no summary.
        /// </summary>
        public bool AddedTop
        {
            get
            {
                JAM.StartCall();
                bool addedTop;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_added_top(JAM.Lookup(this.Tag), out addedTop);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return addedTop;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool addedTop = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_added_top(JAM.Lookup(this.Tag), addedTop);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_down(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendDown);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_down(IntPtr builder, bool bendDown);
///<summary>
/// Specifies whether to export the bend outline geometry located on the underside of the sheet metal part.
///</summary>
        public bool BendDown
        {
            // BendDown and BendUp are read and written through separate entry points. Setting one
            // does not touch the other in this wrapper, so both can be true or both false.
            get
            {
                JAM.StartCall();
                bool bendDown;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_down(JAM.Lookup(this.Tag), out bendDown);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return bendDown;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool bendDown = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_down(JAM.Lookup(this.Tag), bendDown);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_tangent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_tangent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendTangent);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_tangent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_tangent(IntPtr builder, bool bendTangent);
///<summary>
/// Specifies that the tangent bend lines are plotted.
///</summary>
        public bool BendTangent
        {
            get
            {
                // Same read sequence as the other flags: start the call, look up the handle, call
                // the native getter and throw on a non-zero status.
                JAM.StartCall();
                bool bendTangent;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_tangent(JAM.Lookup(this.Tag), out bendTangent);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return bendTangent;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool bendTangent = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_tangent(JAM.Lookup(this.Tag), bendTangent);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_up(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendUp);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_up(IntPtr builder, bool bendUp);
///<summary>
/// Specifies whether to export the bend outline geometry located on the top side of the sheet metal part.
///</summary>
        public bool BendUp
        {
            get
            {
                JAM.StartCall();
                bool bendUp;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_bend_up(JAM.Lookup(this.Tag), out bendUp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return bendUp;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool bendUp = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_bend_up(JAM.Lookup(this.Tag), bendUp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_deviational_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_deviational_tolerance(IntPtr builder, out double deviationalTolerance);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_deviational_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_deviational_tolerance(IntPtr builder, double deviationalTolerance);
        /// <summary>
        /// Has no summary. The value travels as a plain double in both directions.
        /// </summary>
        public double DeviationalTolerance
        {
            get
            {
                JAM.StartCall();
                double deviationalTolerance;
                // The double comes back through an out parameter and is returned unchanged, with
                // no unit conversion or rounding in this wrapper.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_deviational_tolerance(JAM.Lookup(this.Tag), out deviationalTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return deviationalTolerance;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                double deviationalTolerance = (double)value;
                // Any double is passed on unchanged, including 0, a negative number or NaN.
                // Whether it is accepted is decided natively, and a rejection shows only as a
                // non-zero status and the exception below.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_deviational_tolerance(JAM.Lookup(this.Tag), deviationalTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The enum is marshaled as its underlying int, so the integer order of DxfRevisionType
        /// must match what the native code expects.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_dxf_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_dxf_revision(IntPtr builder, out DxfRevisionType dxfRevision);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_dxf_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_dxf_revision(IntPtr builder, DxfRevisionType dxfRevision);
///<summary>
/// Specifies the revision number of the DXF format when saving the output file.
///</summary>
        public DxfRevisionType DxfRevision
        {
            get
            {
                JAM.StartCall();
                DxfRevisionType dxfRevision;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_dxf_revision(JAM.Lookup(this.Tag), out dxfRevision);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The value is whatever integer native code wrote. C# does not check it against
                // the declared members, so a number outside 0 to 9 would come back as an unnamed
                // DxfRevisionType value.
                return dxfRevision;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                DxfRevisionType dxfRevision = (DxfRevisionType)value;
                // For example, setting R2000 sends 3, because the members count up from R12 = 0.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_dxf_revision(JAM.Lookup(this.Tag), dxfRevision);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// This entry point spells ExportLocation in mixed case, unlike the snake_case names around
        /// it. EntryPoint must match the exported symbol exactly, so the casing must stay as
        /// written.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_ExportLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_ExportLocation(IntPtr builder, out ExportLocationOptions exportLocation);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_ExportLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_ExportLocation(IntPtr builder, ExportLocationOptions exportLocation);
///<summary>
/// Determines to which location destination the file is saved to.
///</summary>
        public ExportLocationOptions ExportLocation
        {
            get
            {
                JAM.StartCall();
                ExportLocationOptions exportLocation;
                // Read as an int like DxfRevision: the first member of ExportLocationOptions
                // arrives as 0 and Native as 1.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_ExportLocation(JAM.Lookup(this.Tag), out exportLocation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return exportLocation;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                ExportLocationOptions exportLocation = (ExportLocationOptions)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_ExportLocation(JAM.Lookup(this.Tag), exportLocation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Unlike every other native setting here, this one has no matching setter import, so
        /// FlatPattern is read-only from .NET.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_flat_pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_flat_pattern(IntPtr builder, out IntPtr flatPattern);
///<summary>
/// The flat pattern to export.
///</summary>
        public SelectFlatPattern FlatPattern
        {
            get
            {
                JAM.StartCall();
                IntPtr flatPattern;
                // The native side returns a handle, not a managed object, so it still has to pass
                // through JAM.Lookup and the object manager before the caller can use it.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_flat_pattern(JAM.Lookup(this.Tag), out flatPattern);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle goes through JAM.Lookup and then to NXObjectManager.Get together with
                // a managed type name, and the result is cast. A result of another class would
                // make the cast throw InvalidCastException.
                return (SelectFlatPattern)NXObjectManager.Get(JAM.Lookup(flatPattern), "NXOpen.Features.SelectFlatPattern");
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_inner_mold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_inner_mold(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool innerMold);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_inner_mold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_inner_mold(IntPtr builder, bool innerMold);
///<summary>
/// Specifies that the bend outline geometry on the inside of the bend is plotted.
///</summary>
        public bool InnerMold
        {
            // InnerMold and OuterMold are separate flags with separate entry points. Setting one
            // does not change the other in this wrapper.
            get
            {
                JAM.StartCall();
                bool innerMold;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_inner_mold(JAM.Lookup(this.Tag), out innerMold);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return innerMold;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool innerMold = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_inner_mold(JAM.Lookup(this.Tag), innerMold);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_cutout(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interiorCutout);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_cutout(IntPtr builder, bool interiorCutout);
///<summary>
/// Specifies whether interior cutouts are plotted.
///</summary>
        public bool InteriorCutout
        {
            get
            {
                JAM.StartCall();
                bool interiorCutout;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_cutout(JAM.Lookup(this.Tag), out interiorCutout);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return interiorCutout;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool interiorCutout = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_cutout(JAM.Lookup(this.Tag), interiorCutout);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_feature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interiorFeature);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_feature(IntPtr builder, bool interiorFeature);
///<summary>
/// Specifies whether interior features are plotted.
///</summary>
        public bool InteriorFeature
        {
            get
            {
                JAM.StartCall();
                bool interiorFeature;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_interior_feature(JAM.Lookup(this.Tag), out interiorFeature);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return interiorFeature;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool interiorFeature = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_interior_feature(JAM.Lookup(this.Tag), interiorFeature);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_outer_mold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_outer_mold(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outerMold);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_outer_mold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_outer_mold(IntPtr builder, bool outerMold);
///<summary>
/// Specifies that the bend outline geometry on the outside of the bend is plotted.
///</summary>
        public bool OuterMold
        {
            get
            {
                JAM.StartCall();
                // Read the same way as InnerMold, through its own outer_mold entry point.
                bool outerMold;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_outer_mold(JAM.Lookup(this.Tag), out outerMold);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return outerMold;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool outerMold = (bool)value;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_outer_mold(JAM.Lookup(this.Tag), outerMold);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The file name crosses the boundary as a raw pointer to a locale-encoded string rather
        /// than through CharSet marshaling, so both directions convert it explicitly with JAM
        /// helpers.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_output_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_output_file(IntPtr builder, out IntPtr filename);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_output_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_output_file(IntPtr builder, IntPtr filename);
///<summary>
/// The path and name of the file to be generated.
///</summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_output_file(JAM.Lookup(this.Tag), out filename);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // JAM.ToStringFromLocale turns the native pointer into a .NET string before it is
                // returned.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // The managed string is converted into a native locale-encoded buffer, which this
                // setter frees two lines below.
                IntPtr filename = JAM.ToLocaleString((string)value);
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_output_file(JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status is checked, so it is also released when
                // the native call fails. Moving this after the throw would leak it on every failed
                // write.
                JAM.FreeLocaleString(filename);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// FileType is passed as its integer value: Dxf is 0 and the other member is 1.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_get_type(IntPtr builder, out FileType type);
        [DllImport ("libsbsm", EntryPoint="XJA_EXPORT_FLAT_PATTERN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FLAT_PATTERN_BUILDER_set_type(IntPtr builder, FileType type);
///<summary>
/// Determines the output file type 
///</summary>
        public FileType Type
        {
            get
            {
                JAM.StartCall();
                FileType type;
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                FileType type = (FileType)value;
                // Changing the type does not change OutputFile or DxfRevision in this wrapper,
                // because each is a separate native setting.
                int ret = JA_EXPORT_FLAT_PATTERN_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// DXF revisions
        /// </summary>
        public enum DxfRevisionType
        {
            /// <summary>
            /// Values are implicit, starting at 0 and rising by one, so R12 = 0 through R2018 = 9.
            /// These integers are what the native side receives, so inserting or reordering members
            /// changes the revision that gets selected.
            /// </summary>
            R12,
            R13,
            R14,
            R2000,
            R2004,
            R2005,
            R2007,
            R20102012,
            R20132016,
            R2018
        }
        /// <summary>
        /// Export location - Teamcenter or Native File System
        /// </summary>
        public enum ExportLocationOptions
        {
            /// <summary>
            /// The first member is 0 and Native is 1. These are the values the ExportLocation
            /// accessors send and receive.
            /// </summary>
            Teamcenter,
            Native
        }
        /// <summary>
        /// The file type
        /// </summary>
        public enum FileType
        {
            Dxf,
            TrumpfGeo
        }
#region Internal Methods
        /// <summary>
        /// Only forwards to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
