/*
 * Wraps native CAM builder objects so scripts can read and change part-mounting and engage/retract
 * settings through ordinary C# properties. Every accessor follows the same path. It begins a call
 * through JAM.StartCall and sets the license context. It then calls a native entry point in
 * libcamsja with the object's Tag as the handle, turns any nonzero status into an NXException, and
 * converts returned tags back into managed objects through NXObjectManager. The managed side keeps
 * no state, so each read goes to the native object again. Instances come from the library rather
 * than from script code, since every constructor is protected internal.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for how a workpiece is mounted: the deprecated geometry list, the layer and layer
    /// mode, the mounting coordinate system and the positioning mode. Each property is its own
    /// native read or write, and the wrapper itself checks no value or combination of values.
    /// </summary>
    public class NcmctPartMountingBuilder : Builder
    {
        /// <summary>
        /// Every native entry point takes the builder's Tag first and returns an int status that is
        /// zero on success; results come back through out parameters. SuppressUnmanagedCodeSecurity
        /// drops the runtime's per-call stack walk for unmanaged-code permission, and Cdecl must
        /// match how libcamsja exports these functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry(NXOpen.Tag builder, out System.IntPtr selectObjectList);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_get_layer(NXOpen.Tag builder, out int layer);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_set_layer(NXOpen.Tag builder, int layer);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values of LayerTypes are
        /// exactly what the native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options(NXOpen.Tag builder, out NcmctPartMountingBuilder.LayerTypes layerType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options(NXOpen.Tag builder, NcmctPartMountingBuilder.LayerTypes layerType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction(NXOpen.Tag builder, out NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction(NXOpen.Tag builder, NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_positioning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_get_positioning(NXOpen.Tag builder, out NcmctPartMountingBuilder.PositioningTypes posType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_positioning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCMCT_PART_MOUNTING_BUILDER_set_positioning(NXOpen.Tag builder, NcmctPartMountingBuilder.PositioningTypes posType);

        /// <summary>
        /// Only code in this assembly or a subclass can call this constructor, so scripts obtain
        /// instances from the library rather than with new.
        /// </summary>
        protected internal NcmctPartMountingBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base setup; this class has no managed fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The native call hands back a raw pointer, which JAM.Lookup turns into a tag.
        /// NXObjectManager then resolves that tag as a SelectNXObjectList by the type name given.
        /// Scripts change the selection by editing the returned list, not by assigning the
        /// property.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Define Physical Workpieces in the Geometry View instead.")]
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectObjectList_ = System.IntPtr.Zero;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry(this.Tag, out selectObjectList_);
                // Any nonzero status throws before the output is used, so a failed native call
                // never returns the zero pointer as a result.
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObjectList_), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Plain layer number held by the native builder. The wrapper passes any int through
        /// unchanged, so a value is refused only through a nonzero native status and the resulting
        /// NXException.
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer_ = 0;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_get_layer(this.Tag, out layer_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return layer_;
            }
            set
            {
                // Setters pass the names "cam_base" and "insp_programming" to StartCall while
                // getters pass none, so writes start the call differently from reads; a new setter
                // in this class should pass the same pair.
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer_ = value;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_set_layer(this.Tag, layer_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }

        /// <summary>
        /// Chooses among the LayerTypes modes. On the managed side it is read and written through
        /// its own native calls, with no link to Layer.
        /// </summary>
        public NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes LayerOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes layerType_;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options(this.Tag, out layerType_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return layerType_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes layerType_ = value;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options(this.Tag, layerType_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }

        /// <summary>
        /// Coordinate system the part is mounted by, exchanged with the native builder as a tag.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem PartMountJunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag csys_ = NXOpen.Tag.Null;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction(this.Tag, out csys_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                // The resolved object is cast directly, so a tag that resolves to a non-null
                // object of another type throws InvalidCastException instead of returning null.
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem csys_ = value;
                // Null is sent as Tag.Null, so assigning null passes an empty reference instead of
                // failing on csys_.Tag. The cast to object makes the null test a plain reference
                // comparison that no == overload on the type can change.
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction(this.Tag, null == (object)csys_ ? NXOpen.Tag.Null : csys_.Tag);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }

        /// <summary>
        /// Selects one of PositioningTypes. Nothing here checks that PartMountJunction is set when
        /// UsePartMountJunction is chosen.
        /// </summary>
        public NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes Positioning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes posType_;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_get_positioning(this.Tag, out posType_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return posType_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes posType_ = value;
                int __jaRetVal__ = JA_NCMCT_PART_MOUNTING_BUILDER_set_positioning(this.Tag, posType_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }
        /// <summary>
        /// These numbers cross the native boundary as ints and must match what the native builder
        /// expects. Reordering or renumbering members would make the native side read a different
        /// layer mode.
        /// </summary>
        public enum LayerTypes
        {
            Original = 0,
            OriginalMakeVisible = 1,
            Work = 2,
            AsSpecified = 3
        }

        /// <summary>
        /// Same rule as LayerTypes. For example, setting Positioning to KeepAssemblyConstraints
        /// sends 4, and an uninitialised value defaults to 0, which is OrientMachineZeroToMainMcs.
        /// </summary>
        public enum PositioningTypes
        {
            OrientMachineZeroToMainMcs = 0,
            UseAssemblyPositioning = 1,
            UsePartMountJunction = 2,
            UseOldMachineTransformation = 3,
            KeepAssemblyConstraints = 4
        }
    }

    /// <summary>
    /// Engage/retract settings for tool motion: a mode, two angles held as doubles, and three
    /// sub-builders for height, length and safe clearance. It derives from TaggedObject rather than
    /// Builder, unlike the mounting builder above.
    /// </summary>
    public class NcmEngRetBuilder : TaggedObject
    {
        /// <summary>
        /// Same status-and-out-parameter convention as the mounting builder's entry points; the
        /// EngageRetractTypes value travels as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(NXOpen.Tag builder, out NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(NXOpen.Tag builder, NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle(NXOpen.Tag builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle(NXOpen.Tag builder, double newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle(NXOpen.Tag builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle(NXOpen.Tag builder, double newValue);

        protected internal NcmEngRetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes EngageRetractType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes currentValue_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(this.Tag, out currentValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return currentValue_;
            }
            set
            {
                // Setters here pass only "cam_base" to StartCall, one name fewer than the mounting
                // builder's setters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes newValue_ = value;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(this.Tag, newValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }

        /// <summary>
        /// Getter only. It returns the native height sub-builder, resolved from its tag and cast to
        /// InheritableToolDepBuilder. Scripts edit that object to change the height, and each get
        /// asks the native side again rather than caching.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder HeightBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder(this.Tag, out compBuilder_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder_);
            }
        }

        /// <summary>
        /// Same pattern as HeightBuilder, for the length sub-builder.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder LengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder(this.Tag, out compBuilder_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder_);
            }
        }

        /// <summary>
        /// The angle passes through as a double with no unit conversion or range check on the
        /// managed side. For example, assigning 30.0 sends exactly 30.0 to the native setter.
        /// </summary>
        public double RampAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle(this.Tag, out currentValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return currentValue_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue_ = value;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle(this.Tag, newValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }

        /// <summary>
        /// Third sub-builder, fetched and resolved the same way as HeightBuilder and LengthBuilder,
        /// with no setter.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder SafeClearanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder(this.Tag, out compBuilder_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder_);
            }
        }

        /// <summary>
        /// Handled exactly like RampAngle: no conversion or range check here, and any refusal
        /// arrives as an NXException built from the native status.
        /// </summary>
        public double SwingAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue_;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle(this.Tag, out currentValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
                return currentValue_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue_ = value;
                int __jaRetVal__ = JA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle(this.Tag, newValue_);
                if (__jaRetVal__ != 0)
                {
                    throw NXException.Create(__jaRetVal__);
                }
            }
        }
        /// <summary>
        /// The numbers are what the native type setter receives. None is sent as 3, not 0, so
        /// default(EngageRetractTypes) is Linear rather than None.
        /// </summary>
        public enum EngageRetractTypes
        {
            Linear = 0,
            PlungeLift = 1,
            Smooth = 2,
            None = 3
        }
    }

    /// <summary>
    /// Hole drilling operation type with no members of its own; everything it does comes from
    /// NcmHoleMachining. Its constructor and initialize follow the same pattern as the builders
    /// above.
    /// </summary>
    public class NcmHoleDrilling : NcmHoleMachining
    {
        protected internal NcmHoleDrilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
