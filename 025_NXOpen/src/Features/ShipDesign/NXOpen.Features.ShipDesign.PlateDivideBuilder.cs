/*
 * Exposes a plate-divide builder's settings to managed code as properties, each forwarding to one
 * get or set entry point in libshipja. Every accessor follows the same order: StartCall with a
 * list of names, then SetLicenseContext, then the native call on the pointer that JAM.Lookup
 * returns for this object's Tag, then a check of the integer result. Any nonzero result is turned
 * into an exception by NXException.Create, so a caller never receives a value from a failed read.
 * Getters pass an empty list to StartCall, while every setter passes "nx_ship_basic". ToolSelect
 * is the only property without a setter and the only one that returns a resolved object instead of
 * a plain value.
 */
namespace NXOpen.Features.ShipDesign {
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Assemblies;
    
    
    /// <summary>
    /// Declares no managed fields, so every value lives behind the builder's Tag and nothing is
    /// cached: each property read is a fresh native call, and two reads can differ if the native
    /// state changed between them.
    /// </summary>
    public class PlateDivideBuilder : FeatureBuilder {
        
        /// <summary>
        /// Each native entry point returns an int status that the wrappers treat as success only
        /// when it is 0. Getters receive their value through an out parameter, which is returned
        /// only after that status has been checked.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_BlendRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_BlendRadius(global::System.IntPtr builder, out double blendRadius);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_BlendRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_BlendRadius(global::System.IntPtr builder, double blendRadius);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double distanceTolerance);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double distanceTolerance);

        
        /// <summary>
        /// Out booleans are marshalled as a single byte (U1), so the native side writes one byte
        /// for each flag it reports.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_ExtendImprints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_ExtendImprints(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendImprints);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_ExtendImprints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_ExtendImprints(global::System.IntPtr builder, bool extendImprints);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_HoleDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_HoleDiameter(global::System.IntPtr builder, out double holeDiameter);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_HoleDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_HoleDiameter(global::System.IntPtr builder, double holeDiameter);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_RemoveBlends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_RemoveBlends(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBlends);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_RemoveBlends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_RemoveBlends(global::System.IntPtr builder, bool removeBlends);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeOpenings);
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings(global::System.IntPtr builder, bool removeOpenings);

        /// <summary>
        /// Only a getter is declared for the tool selection; it yields a raw pointer that the
        /// ToolSelect property resolves into a managed object.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLATE_DIVIDE_BUILDER_get_ToolSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLATE_DIVIDE_BUILDER_get_ToolSelect(global::System.IntPtr builder, out IntPtr toolSelect);
        
        /// <summary>
        /// Sets no state. Every accessor passes JAM.Lookup(this.Tag) to the library, so the object
        /// must already carry the Tag of a native builder before any property is used.
        /// </summary>
        protected internal PlateDivideBuilder () {
        }
        
        /// <summary>
        /// Hides FeatureBuilder.initialize with new and only forwards to it, so a call made through
        /// a base reference has the same effect.
        /// </summary>
        internal new void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// The blend radius is passed through as a double with no range check on the managed side.
        /// Zero, negative or NaN values therefore reach the native setter, and only a nonzero
        /// status, raised as NXException, rejects them.
        /// </summary>
        public double BlendRadius {
            get {
                // An empty name list goes to StartCall here, whereas the setter below names
                // nx_ship_basic.
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double blendRadius;
                // blendRadius is returned only when jam_result is 0. On any other code the
                // exception is thrown first, and the value written to the out parameter is
                // discarded.
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_BlendRadius(JAM.Lookup(this.Tag), out blendRadius);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return blendRadius;
            }
            set {
                // Every setter in this class puts nx_ship_basic in the StartCall list before
                // SetLicenseContext and the native write.
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                double blendRadius = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_BlendRadius(JAM.Lookup(this.Tag), blendRadius);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as BlendRadius: the double is forwarded unchanged in both
        /// directions, and any nonzero native status becomes an NXException.
        /// </summary>
        public double DistanceTolerance {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double distanceTolerance;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return distanceTolerance;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag read through the one-byte out marshalling declared above and written by
        /// passing the value directly. No managed copy is kept, so each get asks the library again.
        /// </summary>
        public bool ExtendImprints {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                bool extendImprints;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_ExtendImprints(JAM.Lookup(this.Tag), out extendImprints);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return extendImprints;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                bool extendImprints = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_ExtendImprints(JAM.Lookup(this.Tag), extendImprints);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Hole diameter with no managed validation. For example, setting 0 or -5 is forwarded as
        /// is, and whether it is accepted depends only on the status the native call returns.
        /// </summary>
        public double HoleDiameter {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                double holeDiameter;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_HoleDiameter(JAM.Lookup(this.Tag), out holeDiameter);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return holeDiameter;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                double holeDiameter = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_HoleDiameter(JAM.Lookup(this.Tag), holeDiameter);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// This flag is not linked to BlendRadius here. Setting either one makes a single native
        /// call for that setting alone and leaves the other untouched on the managed side.
        /// </summary>
        public bool RemoveBlends {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                bool removeBlends;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_RemoveBlends(JAM.Lookup(this.Tag), out removeBlends);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return removeBlends;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                bool removeBlends = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_RemoveBlends(JAM.Lookup(this.Tag), removeBlends);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Same flag pattern as RemoveBlends, backed by its own pair of get and set entry points.
        /// </summary>
        public bool RemoveOpenings {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                bool removeOpenings;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_RemoveOpenings(JAM.Lookup(this.Tag), out removeOpenings);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                return removeOpenings;
            }
            set {
                JAM.StartCall(new string[] {
                            "nx_ship_basic"});
                JAM.SetLicenseContext();
                bool removeOpenings = value;
                int jam_result = JA_PLATE_DIVIDE_BUILDER_set_RemoveOpenings(JAM.Lookup(this.Tag), removeOpenings);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: callers get the object resolved from the native pointer, and this class
        /// offers no way to replace it.
        /// </summary>
        public NXOpen.SelectNXObjectList ToolSelect {
            get {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr toolSelect;
                // The native call yields a raw pointer. JAM.Lookup maps that pointer before
                // NXObjectManager.Get resolves it into an object.
                int jam_result = JA_PLATE_DIVIDE_BUILDER_get_ToolSelect(JAM.Lookup(this.Tag), out toolSelect);
                if (jam_result != 0) {
                    throw NXException.Create(jam_result);
                }
                // Unlike the Expression getters of the preparation builder, this Get call also
                // passes the type name NXOpen.SelectNXObjectList. The cast that follows raises
                // InvalidCastException if the resolved object is of another type.
                return ((NXOpen.SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(toolSelect), "NXOpen.SelectNXObjectList")));
            }
        }
    }
}
