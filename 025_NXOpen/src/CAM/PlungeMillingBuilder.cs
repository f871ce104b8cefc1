/*
 * Exposes the settings of a plunge milling operation as read-only builder objects, plus one
 * transfer-method value that can be read and written. Every accessor follows the same sequence: it
 * starts the call through JAM, sets the license context, calls one native entry point with this
 * object's Tag, and turns a nonzero status into an NXException. Only after a zero status does it
 * map the returned handle to a managed object through NXObjectManager. Blank geometry and trim
 * boundary come back as raw pointers and need a JAM.Lookup step first. The other objects come back
 * as tags.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The setting objects returned here stay owned by the native builder. To change a value,
    /// callers set it on the returned object, because this class has no setters for those objects.
    /// </summary>
    public class PlungeMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success, and writes its result into the
        /// out parameter. The result is only valid when the status is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_blank_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_blank_geometry(Tag paramBuilder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_cut_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_cut_level(Tag paramBuilder, out Tag cutLevel);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_max_cut_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_max_cut_width(Tag paramBuilder, out Tag distBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_min_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_min_clearance(Tag paramBuilder, out Tag clrMinBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_retract_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_retract_angle(Tag paramBuilder, out Tag retAngleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_step_ahead", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_step_ahead(Tag paramBuilder, out Tag distBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_step_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_step_up(Tag paramBuilder, out Tag stepUpBuilder);
        /// <summary>
        /// The enum crosses to native code as its underlying int, so its declared order sets the
        /// numbers the library receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_transfer_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_transfer_method(Tag paramBuilder, out PlungeMillingBuilder.TransferMethodTypes transferMthd);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_set_transfer_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_set_transfer_method(Tag paramBuilder, PlungeMillingBuilder.TransferMethodTypes transferMthd);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_trim_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_trim_boundary(Tag paramBuilder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLUNGE_MILLING_BUILDER_get_vertical_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUNGE_MILLING_BUILDER_get_vertical_clearance(Tag paramBuilder, out Tag clrVertBuilder);
        /// <summary>
        /// With no public constructor, code outside the assembly can't create instances with new.
        /// They reach scripts already made.
        /// </summary>
        protected internal PlungeMillingBuilder()
        {
        }

        /// <summary>
        /// Chains to the base initialize so the inherited state is set up the same way as for any
        /// PlanarOperationBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike most getters here, the native call hands back an IntPtr rather than a Tag.
        /// JAM.Lookup converts that pointer into the form NXObjectManager.Get accepts.
        /// </summary>
        public Geometry BlankGeometry
        {
            get
            {
                // StartCall and SetLicenseContext run before every native call in this class.
                // Dropping them would break the pattern shared by every accessor in these
                // wrappers.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PLUNGE_MILLING_BUILDER_get_blank_geometry(base.Tag, out ptr);
                // Any nonzero status stops the getter before the lookup, so a failed call never
                // returns a half-built object.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the registered object is not a Geometry.
                return (Geometry) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native call returns a Tag directly, so no pointer lookup is needed before
        /// NXObjectManager.Get.
        /// </summary>
        public CutLevel CutLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_cut_level(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutLevel) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the shared tool-dependent builder object, not a copy of a number. Changes made
        /// on it apply to this operation's setting.
        /// </summary>
        public InheritableToolDepBuilder MaxCutWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_max_cut_width(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn callers. The getter itself still
        /// runs the full native call.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.CutParameters.HolderClearance instead.")]
        public InheritableDoubleBuilder MinClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_min_clearance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the InheritableDoubleBuilder that holds the retract angle. The number itself is
        /// read and written through that object.
        /// </summary>
        public InheritableDoubleBuilder RetractAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_retract_angle(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like MaxCutWidth, this returns a tool-dependent builder, resolved by tag and cast.
        /// </summary>
        public InheritableToolDepBuilder StepAhead
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_step_ahead(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cast to StepUpBuilder fails with InvalidCastException if the tag maps to another
        /// type.
        /// </summary>
        public StepUpBuilder StepUp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_step_up(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StepUpBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the only property in this class with a setter.
        /// </summary>
        public PlungeMillingBuilder.TransferMethodTypes TransferMethod
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes "cam_base".
                // Each direction should keep its own form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlungeMillingBuilder.TransferMethodTypes types;
                // The enum is read straight from the out parameter, so any int the library returns
                // comes back even if it matches no named member.
                int num = JA_PLUNGE_MILLING_BUILDER_get_transfer_method(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // Writes use StartCall("cam_base"), the same form the other setters and list
                // operations in these wrappers use.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlungeMillingBuilder.TransferMethodTypes transferMthd = value;
                // A nonzero status from the setter throws, and the value is then not confirmed as
                // stored.
                int num = JA_PLUNGE_MILLING_BUILDER_set_transfer_method(base.Tag, transferMthd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the pointer path of BlankGeometry: IntPtr, then JAM.Lookup, then
        /// NXObjectManager.Get, then a cast to Boundary.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PLUNGE_MILLING_BUILDER_get_trim_boundary(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the double builder for vertical clearance, resolved from a tag like
        /// RetractAngle.
        /// </summary>
        public InheritableDoubleBuilder VerticalClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLUNGE_MILLING_BUILDER_get_vertical_clearance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// With no explicit values, ClearancePlane is 0 and AutomaticPlane is 1. Inserting or
        /// reordering members changes what the native side receives.
        /// </summary>
        public enum TransferMethodTypes
        {
            ClearancePlane,
            AutomaticPlane
        }
    }
}
