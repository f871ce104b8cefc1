/*
 * Extends the planar operation builder with plunge-milling settings, using the same pattern:
 * StartCall, a native call on base.Tag, an NXException for any non-zero status, then a managed
 * object. Most properties are read-only and return sub-builders mapped from Tags through
 * Utilities.NXObjectManager. BlankGeometry and TrimBoundary come back as pointers that are
 * resolved with Utilities.JAM.Lookup first. TransferMethod is the only property here with a
 * setter, and it passes one of two enum values straight to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits every planar setting from PlanarOperationBuilder. Each property below makes a fresh
    /// native call on each read, and nothing is stored in managed fields.
    /// </summary>
    public class PlungeMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Writes a pointer rather than a Tag, which BlankGeometry resolves with
        /// Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_blank_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_blank_geometry(Tag paramBuilder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_cut_level"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_cut_level(Tag paramBuilder, out Tag cutLevel);
        /// <summary>
        /// This entry point and get_step_ahead share the distBuilder parameter name but are
        /// separate native functions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_max_cut_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_max_cut_width(Tag paramBuilder, out Tag distBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_min_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_min_clearance(Tag paramBuilder, out Tag clrMinBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_retract_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_retract_angle(Tag paramBuilder, out Tag retAngleBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_step_ahead"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_step_ahead(Tag paramBuilder, out Tag distBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_step_up"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_step_up(Tag paramBuilder, out Tag stepUpBuilder);
        /// <summary>
        /// The transfer method crosses the boundary as its underlying int: 0 for ClearancePlane and
        /// 1 for AutomaticPlane.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_transfer_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_transfer_method(Tag paramBuilder, out TransferMethodTypes transferMthd);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_set_transfer_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_set_transfer_method(Tag paramBuilder, TransferMethodTypes transferMthd);
        /// <summary>
        /// Also pointer-based; TrimBoundary casts the resolved wrapper to Boundary rather than
        /// Geometry.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_trim_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_trim_boundary(Tag paramBuilder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_vertical_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_vertical_clearance(Tag paramBuilder, out Tag clrVertBuilder);

        /// <summary>
        /// Empty constructor, limited to this assembly and to derived classes; the native handle is
        /// reached through base.Tag.
        /// </summary>
        protected internal PlungeMillingBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new, so a call made through a PlanarOperationBuilder
        /// reference does not reach this version. It only chains to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resolved in two steps: the pointer becomes a Tag through Utilities.JAM.Lookup, and the
        /// Tag becomes a Geometry wrapper through NXObjectManager.Get.
        /// </summary>
        public Geometry BlankGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geom;
                int result = JA_PLUNGE_MILLING_BUILDER_get_blank_geometry(base.Tag, out geom);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (Geometry)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Cut level object. The direct cast throws InvalidCastException if the wrapper behind the
        /// Tag is not a CutLevel.
        /// </summary>
        public CutLevel CutLevel
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag cutLevel;
                int result = JA_PLUNGE_MILLING_BUILDER_get_cut_level(base.Tag, out cutLevel);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (CutLevel)Utilities.NXObjectManager.Get(cutLevel);
            }
        }

        /// <summary>
        /// Maximum cut width, returned as an InheritableToolDepBuilder and changed on that object,
        /// since this property has no setter.
        /// </summary>
        public InheritableToolDepBuilder MaxCutWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag distBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_max_cut_width(base.Tag, out distBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Obsolete is given only a message, so using this property produces a compiler warning
        /// rather than an error, and the native call still runs.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.CutParameters.HolderClearance instead.")]
        public InheritableDoubleBuilder MinClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag clrMinBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_min_clearance(base.Tag, out clrMinBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(clrMinBuilder);
            }
        }

        /// <summary>
        /// Retract angle, held in an InheritableDoubleBuilder like VerticalClearance and
        /// MinClearance.
        /// </summary>
        public InheritableDoubleBuilder RetractAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag retAngleBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_retract_angle(base.Tag, out retAngleBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(retAngleBuilder);
            }
        }

        /// <summary>
        /// Step-ahead distance; the property type and cast match MaxCutWidth.
        /// </summary>
        public InheritableToolDepBuilder StepAhead
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag distBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_step_ahead(base.Tag, out distBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Step-up settings sub-builder, fetched on each read.
        /// </summary>
        public StepUpBuilder StepUp
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag stepUpBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_step_up(base.Tag, out stepUpBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (StepUpBuilder)Utilities.NXObjectManager.Get(stepUpBuilder);
            }
        }

        /// <summary>
        /// The getter and setter both go straight to native code. The setter does no Enum.IsDefined
        /// check, so any integer cast to TransferMethodTypes is passed on as is.
        /// </summary>
        public TransferMethodTypes TransferMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                TransferMethodTypes transferMthd;
                int result = JA_PLUNGE_MILLING_BUILDER_get_transfer_method(base.Tag, out transferMthd);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return transferMthd;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, while the getter passes nothing.
                Utilities.JAM.StartCall("cam_base");
                TransferMethodTypes transferMthd = value;
                int result = JA_PLUNGE_MILLING_BUILDER_set_transfer_method(base.Tag, transferMthd);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Cast to Boundary rather than Geometry, unlike BlankGeometry. The object behind the
        /// resolved Tag must be a Boundary, or the cast throws.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geom;
                int result = JA_PLUNGE_MILLING_BUILDER_get_trim_boundary(base.Tag, out geom);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (Boundary)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Vertical clearance value, wrapped as an InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder VerticalClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag clrVertBuilder;
                int result = JA_PLUNGE_MILLING_BUILDER_get_vertical_clearance(base.Tag, out clrVertBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(clrVertBuilder);
            }
        }

        /// <summary>
        /// Implicit values follow declaration order, ClearancePlane = 0 and AutomaticPlane = 1, and
        /// those integers are what crosses to the native builder. Reordering the members would
        /// change the meaning of stored values.
        /// </summary>
        public enum TransferMethodTypes
        {
            ClearancePlane,
            AutomaticPlane
        }
    }
}
