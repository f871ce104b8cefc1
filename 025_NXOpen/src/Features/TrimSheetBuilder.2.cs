/*
 * Gives managed code access to the settings of a native trim-sheet feature builder, using P/Invoke
 * into a native library. Every property accessor calls Utilities.JAM.StartCall, turns the
 * inherited Tag into a native handle with Utilities.JAM.Lookup, calls one entry point, and throws
 * the exception built by NXException.Create for any nonzero status before it uses the result.
 * Flags, the keep/discard choice and the tolerance come back as plain out values and can also be
 * set. The boundary list, region list, target body list and projection options come back as
 * handles that NXObjectManager.Get resolves to managed objects, and these have only getters.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no values of its own. Every read goes to the native builder identified by the
    /// inherited Tag, so a get returns the current native value rather than a cached copy.
    /// </summary>
    public class TrimSheetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success. The boolean out
        /// parameters are marshaled as a single byte (UnmanagedType.U1), and the properties return
        /// them only after the status has been checked.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowTargetEdgesAsToolObjects);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyToCopyOfSheets);
        /// <summary>
        /// List-valued getters hand back a native pointer rather than a Tag. The property runs that
        /// pointer through JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_boundary_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr boundaryObjects);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_extend_boundary_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_extend_boundary_object(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBoundaryObject);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_imprint_both_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_imprint_both_side(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool imprintBothSide);
        /// <summary>
        /// KeepDiscardOption crosses the boundary as its underlying int, so Keep travels as 0 and
        /// Discard as 1.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_keep_discard_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_keep_discard_method(IntPtr builder, out KeepDiscardOption keepDiscardMethod);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_output_exact_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_output_exact_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputExactGeometry);
        /// <summary>
        /// Unlike the list getters, this one yields a Tag directly, which goes to
        /// NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_projection_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_projection_direction(IntPtr builder, out Tag projectionDirection);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_regions(IntPtr builder, out IntPtr region);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_target_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_target_bodies(IntPtr builder, out IntPtr targetBodies);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        /// <summary>
        /// Setters take the new value by value and return only a status code; they have no out
        /// parameter.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects(IntPtr builder, bool allowTargetEdgesAsToolObjects);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets(IntPtr builder, bool applyToCopyOfSheets);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_extend_boundary_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_extend_boundary_object(IntPtr builder, bool extendBoundaryObject);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_imprint_both_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_imprint_both_side(IntPtr builder, bool imprintBothSide);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_keep_discard_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_keep_discard_method(IntPtr builder, KeepDiscardOption keepDiscardMethod);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_output_exact_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_output_exact_geometry(IntPtr builder, bool outputExactGeometry);
        /// <summary>
        /// The double is passed through unchecked. Whether zero or a negative tolerance is accepted
        /// is decided natively, and a rejection reaches managed code only as a nonzero status.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIMSHEET_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Protected internal, so code outside the assembly can only construct one through a
        /// derived class.
        /// </summary>
        protected internal TrimSheetBuilder()
        {
        }

        /// <summary>
        /// Runs the base FeatureBuilder initialization; this class adds no setup step of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool AllowTargetEdgesAsToolObjects
        {
            get
            {
                bool flag;
                // Getters call StartCall with no argument, and always before the native call;
                // every accessor here keeps that order.
                Utilities.JAM.StartCall();
                // Lookup converts the builder's Tag into the pointer the entry point expects. The
                // flag is only returned when error is 0.
                int error = JA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    // Throwing here means a failed read never falls through to return an
                    // uninitialized or default false value.
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, where getters pass nothing; new
                // accessors should follow the same split.
                Utilities.JAM.StartCall("solid_modeling");
                // The value is forwarded unchanged. Because nothing is stored on the managed side,
                // a later get re-reads what the native builder actually holds.
                int error = JA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as AllowTargetEdgesAsToolObjects, but against its own pair of entry
        /// points.
        /// </summary>
        public bool ApplyToCopyOfSheets
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the managed object for the native boundary list, cast to
        /// SelectObjectList; the cast throws InvalidCastException if the resolved object is of
        /// another type.
        /// </summary>
        public SelectObjectList BoundaryObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptrToStruct;
                int error = JA_TRIMSHEET_BUILDER_get_boundary_objects(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Get is called here without a type name, unlike Regions and TargetBodies, which
                // pass the expected class name as a second argument.
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct));
            }
        }

        public bool ExtendBoundaryObject
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_extend_boundary_object(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TRIMSHEET_BUILDER_set_extend_boundary_object(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool ImprintBothSide
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_imprint_both_side(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TRIMSHEET_BUILDER_set_imprint_both_side(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The setter does no range check, so any int cast to KeepDiscardOption is sent unchanged;
        /// a value of 2, for example, reaches native code as 2.
        /// </summary>
        public KeepDiscardOption KeepDiscardMethod
        {
            get
            {
                KeepDiscardOption option;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_keep_discard_method(Utilities.JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // On a nonzero status the exception is thrown and nothing on the managed side
                // changes.
                int error = JA_TRIMSHEET_BUILDER_set_keep_discard_method(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool OutputExactGeometry
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_output_exact_geometry(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TRIMSHEET_BUILDER_set_output_exact_geometry(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only; the resolved object is cast to ProjectionOptions.
        /// </summary>
        public GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_projection_direction(Utilities.JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag from the out parameter is used as-is. Here JAM.Lookup is applied only to
                // the builder's own Tag, not to the result.
                return (GeometricUtilities.ProjectionOptions) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only; the native region handle is resolved to a RegionPointList.
        /// </summary>
        public RegionPointList Regions
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptrToStruct;
                int error = JA_TRIMSHEET_BUILDER_get_regions(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Get receives the class name "NXOpen.RegionPointList" along with the converted
                // handle.
                return (RegionPointList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct), "NXOpen.RegionPointList");
            }
        }

        /// <summary>
        /// Read-only; the resolved object is cast to SelectBodyList.
        /// </summary>
        public SelectBodyList TargetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptrToStruct;
                int error = JA_TRIMSHEET_BUILDER_get_target_bodies(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // As in Regions, the expected class name is passed to Get alongside the handle.
                return (SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Read and written as a raw double with no managed-side validation or unit conversion.
        /// </summary>
        public double Tolerance
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                int error = JA_TRIMSHEET_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // A status other than 0 throws, so a rejected tolerance leaves no partial
                // managed-side change.
                int error = JA_TRIMSHEET_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The numeric values form part of the native contract. They pass as-is through the
        /// keep/discard entry points, so renumbering them would change what the native builder
        /// receives.
        /// </summary>
        public enum KeepDiscardOption : int
        {
            Keep = 0,
            Discard = 1,
        }
    }
}
