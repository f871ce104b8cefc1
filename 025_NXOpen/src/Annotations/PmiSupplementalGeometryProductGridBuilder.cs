/*
 * Exposes the settings of one product grid object held by native code. Each property reads or
 * writes one value through its own pair of native entry points, addressed by this object's tag,
 * and keeps no state in managed code. Every member does the same steps in order: call StartCall,
 * then SetLicenseContext, then the native function, then throw NXException for any nonzero return
 * code. Validate follows the same steps but calls a shared component-builder entry point in a
 * different library. Because nothing is cached, each property read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// UI Block class for the Product Grid tab of the Supplemental Geometry dialog
    /// </summary>
    public class PmiSupplementalGeometryProductGridBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Line, color, font, and width builder from this section of the dialog
        /// </summary>
        public LineColorFontWidthBuilder GridCFW
        {
            // Read-only: there is no setter, so the grid line style is changed by editing the
            // builder this returns, not by swapping in another one.
            get
            {
                // Getters call StartCall with no arguments, while every setter passes two strings;
                // keep that split when adding members, so that reads and writes begin the same way
                // as their neighbours.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always runs after StartCall and before the native call, in
                // every member of this class; keep that order when editing.
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Filled only by the native call; it holds a native handle, not a managed object,
                // until it is converted below.
                IntPtr gridCFW;
                // JAM.Lookup turns this object's tag into the pointer the native function expects;
                // the builder's handle comes back through the out parameter.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridCFW(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridCFW);
                // A nonzero code means the native call failed; the out value is then ignored and
                // never converted.
                if (ugErr != 0)
                {
                    // NXException.Create builds the exception from the native error code, so
                    // callers see that code rather than a default value.
                    throw NXException.Create(ugErr);
                }

                // The handle is mapped back through Lookup and NXObjectManager.Get to its managed
                // wrapper; the cast throws InvalidCastException if that wrapper is not a
                // LineColorFontWidthBuilder.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridCFW));
            }
        }

        /// <summary>
        /// Cdecl and Ansi must match the native export; SuppressUnmanagedCodeSecurity skips the
        /// runtime's code access security stack walk on each call, as on every import below.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_GridCFW", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridCFW(IntPtr builder, out IntPtr gridCFW);

        /// <summary>
        /// Returns the grid overhang
        /// </summary>
        public double GridOverhang
        {
            // Each read asks the native side afresh, so a value set just before is seen only as
            // the native side stored it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double gridOverhang;
                // The double comes straight back through the out parameter, with no unit
                // conversion or rounding in managed code.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridOverhang(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridOverhang);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return gridOverhang;
            }
            set
            {
                // "geometric_tol" and "drafting" are passed on every write in this class and never
                // on a read; change them together if at all.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double gridOverhang = value;
                // No range check happens here: negative, zero, NaN or infinite overhang goes
                // straight to the native side, and only a nonzero return code signals rejection.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_GridOverhang(NXOpen.Utilities.JAM.Lookup(this.Tag), gridOverhang);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// The get and set imports for each value come in pairs; the entry point names must match
        /// the native exports exactly or the first call throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_GridOverhang", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridOverhang(IntPtr builder, out double gridOverhang);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_GridOverhang", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_GridOverhang(IntPtr builder, double gridOverhang);

        /// <summary>
        /// Returns the grid spacing
        /// </summary>
        public double GridSpacing
        {
            // Reads the distance between grid lines as the native side holds it; nothing is cached
            // between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double gridSpacing;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridSpacing);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return gridSpacing;
            }
            set
            {
                // Same two strings as the other setters, before SetLicenseContext and the native
                // write.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double gridSpacing = value;
                // Zero or negative spacing is not screened in managed code; whether such a value
                // is accepted is decided only by the native return code checked next.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_GridSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), gridSpacing);
                if (ugErr != 0)
                {
                    // On failure the exception is thrown after the native call, so the caller
                    // learns of a rejected value only through NXException.
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_GridSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_GridSpacing(IntPtr builder, out double gridSpacing);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_GridSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_GridSpacing(IntPtr builder, double gridSpacing);

        /// <summary>
        /// Returns the label divisor
        /// </summary>
        public double LabelDivisor
        {
            // Returns the divisor as a double; a fractional value such as 2.5 is carried
            // unchanged, since nothing here rounds it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelDivisor;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LabelDivisor(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelDivisor);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return labelDivisor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelDivisor = value;
                // A divisor of zero is not caught here; it is sent as is, and only a nonzero code
                // from the native side stops it.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LabelDivisor(NXOpen.Utilities.JAM.Lookup(this.Tag), labelDivisor);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_LabelDivisor", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LabelDivisor(IntPtr builder, out double labelDivisor);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_LabelDivisor", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LabelDivisor(IntPtr builder, double labelDivisor);

        /// <summary>
        /// Returns the label gap
        /// </summary>
        public double LabelGap
        {
            // Reads the label gap; like the other doubles, it arrives unconverted through the out
            // parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelGap;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LabelGap(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelGap);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return labelGap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelGap = value;
                // Any double, including a negative gap, is sent unchanged; validation, if any,
                // comes back only as the error code.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LabelGap(NXOpen.Utilities.JAM.Lookup(this.Tag), labelGap);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_LabelGap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LabelGap(IntPtr builder, out double labelGap);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_LabelGap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LabelGap(IntPtr builder, double labelGap);

        /// <summary>
        /// Returns the horizontal grid label location
        /// </summary>
        public PmiSupplementalGeometryProductGridBuilder.HorizontalLabelDisplay LocationRelativeGridHorizontal
        {
            // The enum comes back through the out parameter as its underlying int, so an integer
            // the native side returns that has no named member still arrives, as an unnamed enum
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                PmiSupplementalGeometryProductGridBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal;
                // The native function writes an int that is read directly as
                // HorizontalLabelDisplay, with no mapping table in between.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationRelativeGridHorizontal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return locationRelativeGridHorizontal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.PmiSupplementalGeometryProductGridBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal = value;
                // The enum is passed by value as its integer; for example,
                // HorizontalLabelDisplay.None is sent as 3.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), locationRelativeGridHorizontal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Represents the horizontal grid label location relative to the grid line.
        /// </summary>
        public enum HorizontalLabelDisplay
        {
            /// <summary>
            /// Members take the default C# numbering, so Before is 0, After 1, BeforeAfter 2 and
            /// None 3; reordering or inserting members changes the integers crossing to native
            /// code.
            /// </summary>
            Before,
            After,
            BeforeAfter,
            None
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_LocationRelativeGridHorizontal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridHorizontal(IntPtr builder, out PmiSupplementalGeometryProductGridBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_LocationRelativeGridHorizontal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridHorizontal(IntPtr builder, PmiSupplementalGeometryProductGridBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal);

        /// <summary>
        /// Returns where to place the grid labels about the grid lines
        /// </summary>
        public PmiSupplementalGeometryProductGridBuilder.GridLabelLocation LocationRelativeGridValue
        {
            // Same pattern as the horizontal setting, but for a separate enum with its own four
            // members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                PmiSupplementalGeometryProductGridBuilder.GridLabelLocation locationRelativeGridValue;
                // Read directly as GridLabelLocation from the integer the native side writes.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationRelativeGridValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return locationRelativeGridValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.PmiSupplementalGeometryProductGridBuilder.GridLabelLocation locationRelativeGridValue = value;
                // Sent as its integer; GridLabelLocation.Above, for instance, crosses as 2.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridValue(NXOpen.Utilities.JAM.Lookup(this.Tag), locationRelativeGridValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Represents where to place the grid labels about the grid lines
        /// </summary>
        public enum GridLabelLocation
        {
            /// <summary>
            /// Default numbering gives Before 0, After 1, Above 2 and Below 3; the order must match
            /// what the native side expects for these integers.
            /// </summary>
            Before,
            After,
            Above,
            Below
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_LocationRelativeGridValue", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridValue(IntPtr builder, out PmiSupplementalGeometryProductGridBuilder.GridLabelLocation locationRelativeGridValue);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_LocationRelativeGridValue", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridValue(IntPtr builder, PmiSupplementalGeometryProductGridBuilder.GridLabelLocation locationRelativeGridValue);

        /// <summary>
        /// Returns the vertical grid label location
        /// </summary>
        public PmiSupplementalGeometryProductGridBuilder.VerticalLabelDisplay LocationRelativeGridVertical
        {
            // Reads the vertical label placement; it uses VerticalLabelDisplay, not the horizontal
            // enum, even though both have four members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                PmiSupplementalGeometryProductGridBuilder.VerticalLabelDisplay locationRelativeGridVertical;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationRelativeGridVertical);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return locationRelativeGridVertical;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.PmiSupplementalGeometryProductGridBuilder.VerticalLabelDisplay locationRelativeGridVertical = value;
                // VerticalLabelDisplay.AboveBelow is sent as 2 and None as 3.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), locationRelativeGridVertical);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Represents the vertical grid label location relative to the grid line.
        /// </summary>
        public enum VerticalLabelDisplay
        {
            /// <summary>
            /// Below comes first here, so Below is 0 and Above 1, unlike HorizontalLabelDisplay,
            /// where Before is 0; do not assume the two enums share an order.
            /// </summary>
            Below,
            Above,
            AboveBelow,
            None
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_LocationRelativeGridVertical", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_LocationRelativeGridVertical(IntPtr builder, out PmiSupplementalGeometryProductGridBuilder.VerticalLabelDisplay locationRelativeGridVertical);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_LocationRelativeGridVertical", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_LocationRelativeGridVertical(IntPtr builder, PmiSupplementalGeometryProductGridBuilder.VerticalLabelDisplay locationRelativeGridVertical);

        /// <summary>
        /// Returns the reference for the X Axis (sections)
        /// </summary>
        public string ReferenceXAxisLabel
        {
            // String properties differ from the others: the native side hands back a pointer to a
            // locale-encoded string rather than a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr referenceXAxisLabel;
                // The out pointer is only meaningful when the code is zero; on failure it is never
                // read.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceXAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceXAxisLabel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // ToStringFromLocale converts the native locale-encoded text into a managed string
                // before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceXAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString creates a native buffer in locale encoding from the managed
                // string; the native function receives that pointer, not the managed string.
                System.IntPtr referenceXAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceXAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceXAxisLabel);
                // The buffer is freed right after the native call and before the error check, so
                // it is released on both success and failure; it must not be freed earlier,
                // because the native side reads it during the call.
                NXOpen.Utilities.JAM.FreeLocaleString(referenceXAxisLabel);
                if (ugErr != 0)
                {
                    // The exception is thrown only after the buffer has been freed, so throwing
                    // here does not leak it.
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_ReferenceXAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceXAxisLabel(IntPtr builder, out IntPtr referenceXAxisLabel);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_ReferenceXAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceXAxisLabel(IntPtr builder, IntPtr referenceXAxisLabel);

        /// <summary>
        /// Returns the reference for the Y Axis (zones)
        /// </summary>
        public string ReferenceYAxisLabel
        {
            // Same string-return path as the X axis label, through its own native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr referenceYAxisLabel;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceYAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceYAxisLabel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // Converted from the locale-encoded native string in the same way as the X axis
                // label.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceYAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A native buffer is created for the call and released just after it, as for the X
                // axis label.
                System.IntPtr referenceYAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceYAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceYAxisLabel);
                // Freed before the return code is checked, for the same reason as in the X axis
                // setter.
                NXOpen.Utilities.JAM.FreeLocaleString(referenceYAxisLabel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_ReferenceYAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceYAxisLabel(IntPtr builder, out IntPtr referenceYAxisLabel);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_ReferenceYAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceYAxisLabel(IntPtr builder, IntPtr referenceYAxisLabel);

        /// <summary>
        /// Returns the reference for the Z Axis (back)
        /// </summary>
        public string ReferenceZAxisLabel
        {
            // Reads the Z axis label through the same locale string conversion as the other two
            // axes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr referenceZAxisLabel;
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceZAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceZAxisLabel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceZAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Converted into a native locale string that lives only for the duration of the
                // native call.
                System.IntPtr referenceZAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceZAxisLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceZAxisLabel);
                // Released whatever the native call returns, keeping the allocate, call, free
                // order of the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(referenceZAxisLabel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_ReferenceZAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ReferenceZAxisLabel(IntPtr builder, out IntPtr referenceZAxisLabel);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_ReferenceZAxisLabel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ReferenceZAxisLabel(IntPtr builder, IntPtr referenceZAxisLabel);

        /// <summary>
        /// Returns whether to Show horizontal grid lines
        /// </summary>
        public bool ShowHorizontalGridLines
        {
            // Reads whether horizontal grid lines are drawn, as the native flag stands now.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showHorizontalGridLines;
                // The out bool is marshaled as a single byte, as declared on the matching import.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ShowHorizontalGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out showHorizontalGridLines);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return showHorizontalGridLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showHorizontalGridLines = value;
                // The flag is passed by value, and a failed write shows up only as the thrown
                // exception.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ShowHorizontalGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), showHorizontalGridLines);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the out parameter a one-byte bool on the native side, instead of the
        /// four-byte default for bool in platform invoke.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_ShowHorizontalGridLines", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ShowHorizontalGridLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showHorizontalGridLines);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_ShowHorizontalGridLines", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ShowHorizontalGridLines(IntPtr builder, bool showHorizontalGridLines);

        /// <summary>
        /// Returns whether to Show vertical grid lines
        /// </summary>
        public bool ShowVerticalGridLines
        {
            // Same flag handling as the horizontal setting, through its own pair of entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showVerticalGridLines;
                // Read as a one-byte bool because of the U1 marshaling on the import.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ShowVerticalGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out showVerticalGridLines);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return showVerticalGridLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showVerticalGridLines = value;
                // Horizontal and vertical flags are written independently; setting one never
                // touches the other.
                int ugErr = NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ShowVerticalGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), showVerticalGridLines);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// U1 marshaling, as on the horizontal getter, fixes the out value at one byte.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_get_ShowVerticalGridLines", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_get_ShowVerticalGridLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVerticalGridLines);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_PRODUCT_GRID_BUILDER_set_ShowVerticalGridLines", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Annotations_PmiSupplementalGeometryProductGridBuilder_set_ShowVerticalGridLines(IntPtr builder, bool showVerticalGridLines);

        /// <summary>
        /// Returns the validation status
        /// </summary>
        public bool Validate()
        {
            // Validate follows the same StartCall and SetLicenseContext steps as the getters, with
            // no extra strings.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // Unlike the property calls, this passes this.Tag itself, not the pointer from
            // JAM.Lookup, because the imported function takes an NXOpen.Tag.
            int ugErr = NXOpen_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A false result returns normally; only a nonzero code throws, so a failed call and a
            // false result are told apart.
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The result reflects the settings the native side holds when Validate is called, so
            // it should be called after the properties have been set.
            return result;
        }

        /// <summary>
        /// This entry point lives in libpart, not the library used by the properties, and it is
        /// reached through the IComponentBuilder contract rather than a grid-specific name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// No public constructor exists; instances are created inside the library, and their tag is
        /// what every native call uses.
        /// </summary>
        protected internal PmiSupplementalGeometryProductGridBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call made
        /// through a TaggedObject reference runs the base version; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
