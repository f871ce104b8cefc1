/*
 * Wraps a native plate-preparation builder. Two methods add or remove parts by name, and
 * properties read or write tolerances, a calculation method, an x-direction type and a coordinate
 * system, while six read-only properties return Expression objects for plate sizes and counts.
 * Each member starts with StartCall and SetLicenseContext, then makes one libshipja call and
 * throws NXException.Create for any nonzero status. Getters give StartCall an empty list, whereas
 * setters and the part methods list nx_ship_concept and nx_ship_mfg_prep. Part names are converted
 * by JAM.ToLocaleString into a native string, which is freed before the status is examined.
 */
namespace NXOpen.Features.ShipDesign {
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Assemblies;
    
    
    /// <summary>
    /// Declares no managed fields: all values live behind the builder's Tag, so each property read
    /// is a separate native call and nothing is cached between calls.
    /// </summary>
    public class PlatePreparationBuilder : FeatureBuilder {
        
        /// <summary>
        /// The two part entry points take the builder as a Tag, while every property entry point
        /// below takes the IntPtr produced by JAM.Lookup. Each declaration must match the way its
        /// wrapper calls it.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_remove_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_remove_part(Tag builder, global::System.IntPtr partName);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_add_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_add_part(Tag builder, global::System.IntPtr partName);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_AngleTolerance(global::System.IntPtr builder, out double angleTolerance);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_AngleTolerance(global::System.IntPtr builder, double angleTolerance);
        
        /// <summary>
        /// The calculation method crosses the boundary as a plain int, and no enum or range for it
        /// is defined on the managed side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_calculation_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_calculation_method(global::System.IntPtr builder, out int calculationMethod);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_set_calculation_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_calculation_method(global::System.IntPtr builder, int calculationMethod);
        
        /// <summary>
        /// The coordinate system moves as a Tag in both directions; when setting, Tag.Null stands
        /// for no system.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_coordinate_system(global::System.IntPtr builder, out Tag coordinateSystem);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_set_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_coordinate_system(global::System.IntPtr builder, Tag coordinateSystem);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double distanceTolerance);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// Length and width are returned only as pointers to objects, and no setter entry points
        /// are declared for them.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_length(global::System.IntPtr builder, out IntPtr length);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_width(global::System.IntPtr builder, out IntPtr width);
        
        /// <summary>
        /// The x and y count and width entry points all name their out pointer exp. Like length and
        /// width, each of them has only a getter.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_x_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_count(global::System.IntPtr builder, out IntPtr exp);

        /// <summary>
        /// The x-direction type is another plain int pair with no managed enum.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_x_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_direction_type(global::System.IntPtr builder, out int xDirType);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_set_x_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_x_direction_type(global::System.IntPtr builder, int xDirType);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_x_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_width(global::System.IntPtr builder, out IntPtr exp);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_y_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_y_count(global::System.IntPtr builder, out IntPtr exp);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_PREPARATION_BUILDER_get_y_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_y_width(global::System.IntPtr builder, out IntPtr exp);
        
        /// <summary>
        /// Sets no state. Every member passes this object's Tag, directly or through JAM.Lookup, so
        /// it must already refer to a native builder.
        /// </summary>
        protected internal PlatePreparationBuilder () {
        }
        
        /// <summary>
        /// Hides FeatureBuilder.initialize with new and only forwards to it, so the base setup runs
        /// unchanged.
        /// </summary>
        internal new void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Removes a part by its name string. An unknown name, a second removal of the same name or
        /// any other rejection surfaces only as the native status, which becomes an NXException.
        /// </summary>
        public void RemovePart (string partName) {
            JAM.StartCall(new string[] {
                        "nx_ship_concept",
                        "nx_ship_mfg_prep"});
            JAM.SetLicenseContext();
            // Converts the managed name into a native string, which the FreeLocaleString call
            // below must release on every path.
            global::System.IntPtr jam_partName = JAM.ToLocaleString(partName);
            // Passes this.Tag itself, not JAM.Lookup(this.Tag) as the properties do.
            int jam_result = JA_PLATE_PREPARATION_BUILDER_remove_part(this.Tag, jam_partName);
            // The string is freed before the status check, so the converted buffer is released
            // even when the call fails and the method then throws.
            JAM.FreeLocaleString(jam_partName);
            if (jam_result != 0) {
                throw NXException.Create(jam_result);
            }
        }
        
        /// <summary>
        /// Mirrors RemovePart, with the same name conversion, the same StartCall list and the same
        /// release-before-check order. Whether adding the same name twice is allowed is decided
        /// only by the native side.
        /// </summary>
        public void AddPart (string partName) {
            JAM.StartCall(new string[] {
                        "nx_ship_concept",
                        "nx_ship_mfg_prep"});
            JAM.SetLicenseContext();
            global::System.IntPtr jam_partName = JAM.ToLocaleString(partName);
            int jam_result = JA_PLATE_PREPARATION_BUILDER_add_part(this.Tag, jam_partName);
            JAM.FreeLocaleString(jam_partName);
            if (jam_result != 0) {
                throw NXException.Create(jam_result);
            }
        }
        
        /// <summary>
        /// Passed through unchanged as a double. For example, 0 or a negative value reaches the
        /// native setter, and only a nonzero status stops it.
        /// </summary>
        public double AngleTolerance {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double angleTolerance;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_AngleTolerance(JAM.Lookup(this.Tag), out angleTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return angleTolerance;
            }
            set {
                // Setters list both nx_ship_concept and nx_ship_mfg_prep in StartCall, the same
                // pair that AddPart and RemovePart use.
                JAM.StartCall(new string[] {
                            "nx_ship_concept",
                            "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_set_AngleTolerance(JAM.Lookup(this.Tag), angleTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Exposed as a bare int. Any value, such as 7 or -1, is forwarded unchanged, and the
        /// wrapper neither maps it to names nor rejects it before the native call.
        /// </summary>
        public int CalculationMethod {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                int calculationMethod;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_calculation_method(JAM.Lookup(this.Tag), out calculationMethod);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return calculationMethod;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_concept",
                            "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int calculationMethod = value;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_set_calculation_method(JAM.Lookup(this.Tag), calculationMethod);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the coordinate system as a managed object over a Tag, converting between
        /// the two on each access.
        /// </summary>
        public NXOpen.CoordinateSystem CoordinateSystem {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                Tag coordinateSystem;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_coordinate_system(JAM.Lookup(this.Tag), out coordinateSystem);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                // The returned Tag is resolved through NXObjectManager.Get and then cast; an
                // object of another type would raise InvalidCastException.
                return ((NXOpen.CoordinateSystem)(NXObjectManager.Get(coordinateSystem)));
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_concept",
                            "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null value is sent as Tag.Null, so assigning null is how a caller passes no
                // coordinate system. Otherwise the object's own Tag is sent without going through
                // JAM.Lookup.
                int jam_result = JA_PLATE_PREPARATION_BUILDER_set_coordinate_system(JAM.Lookup(this.Tag), ((coordinateSystem == null) ? Tag.Null : coordinateSystem.Tag));
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AngleTolerance. It shares only its name with
        /// PlateDivideBuilder.DistanceTolerance, because each property calls its own builder's
        /// entry point.
        /// </summary>
        public double DistanceTolerance {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double distanceTolerance;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return distanceTolerance;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_concept",
                            "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: the native pointer is mapped by JAM.Lookup and then resolved by
        /// NXObjectManager.Get without a type name, and the result is cast to Expression.
        /// </summary>
        public NXOpen.Expression Length {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr length;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_length(JAM.Lookup(this.Tag), out length);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                // The cast raises InvalidCastException if the resolved object is not an
                // Expression.
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(length))));
            }
        }
        
        /// <summary>
        /// Uses the same lookup and cast as Length, applied to the width Expression.
        /// </summary>
        public NXOpen.Expression Width {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr width;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_width(JAM.Lookup(this.Tag), out width);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(width))));
            }
        }
        
        /// <summary>
        /// The count is returned as an Expression object rather than an int, and this wrapper
        /// offers no way to assign it.
        /// </summary>
        public NXOpen.Expression XCount {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr exp;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_x_count(JAM.Lookup(this.Tag), out exp);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                // Resolved the same way as Length: the pointer is looked up, passed to
                // NXObjectManager.Get and cast to Expression.
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(exp))));
            }
        }
        
        /// <summary>
        /// Another bare int setting, forwarded without validation in both directions; its meaning
        /// is defined only by the native library.
        /// </summary>
        public int XDirectionType {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                int xDirType;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_x_direction_type(JAM.Lookup(this.Tag), out xDirType);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return xDirType;
            }
            set {
                // The setter uses the same two-name StartCall list as the other setters of this
                // builder.
                JAM.StartCall(new string[] {
                            "nx_ship_concept",
                            "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int xDirType = value;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_set_x_direction_type(JAM.Lookup(this.Tag), xDirType);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Expression for the width in x, resolved the same way as XCount.
        /// </summary>
        public NXOpen.Expression XWidth {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr exp;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_x_width(JAM.Lookup(this.Tag), out exp);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(exp))));
            }
        }
        
        /// <summary>
        /// Counterpart of XCount for y. No y-direction type exists in this class, so only the x
        /// direction has a selectable type.
        /// </summary>
        public NXOpen.Expression YCount {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr exp;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_y_count(JAM.Lookup(this.Tag), out exp);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(exp))));
            }
        }
        
        /// <summary>
        /// Counterpart of XWidth for y. Like the other Expression getters, it throws before any
        /// lookup when the native status is nonzero.
        /// </summary>
        public NXOpen.Expression YWidth {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr exp;
                int jam_result = JA_PLATE_PREPARATION_BUILDER_get_y_width(JAM.Lookup(this.Tag), out exp);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(exp))));
            }
        }
    }
}
