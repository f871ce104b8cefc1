/*
 * Wraps the native builder for an excess-material or fit-up allowance on selected hull faces.
 * Scripts pick faces through the SelectFaces collector and choose Type and OffsetType. They reach
 * the start and end offsets as Expression objects and decide whether the start and end faces are
 * extended. All values live in the native builder reached through JAM.Lookup(Tag), and each
 * property access makes a fresh native call, so nothing is cached on the managed side. Getters
 * pass no licence names to StartCall, while every setter names nx_ship_concept and
 * nx_ship_mfg_prep. Any non-zero native code is raised as an NXException.
 */
namespace NXOpen.Features.ShipDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from FeatureBuilder. Only the library constructs it, through the protected internal
    /// constructor followed by initialize.
    /// </summary>
    public class ExcessMaterialBuilder : FeatureBuilder {
        /// <summary>
        /// Value reported by the read-only Version property. Like the other enums here, it crosses
        /// to native code as its plain integer, so each member must keep its number.
        /// </summary>
        public enum VersionID {
            
            Original = 0,
            
            Nx902 = 1,
        }
        
        /// <summary>
        /// Value of the Type property. It chooses an excess-material allowance (0) or a fit-up
        /// allowance (1), and native code receives exactly these integers.
        /// </summary>
        public enum Types {
            
            ExcessMaterial = 0,
            
            FitUp = 1,
        }
        
        /// <summary>
        /// Value of OffsetType. The builder exposes separate StartOffset and EndOffset expressions
        /// alongside this choice.
        /// </summary>
        public enum Offset {
            
            Constant = 0,
            
            LinearVarying = 1,
        }
        
        /// <summary>
        /// Each getter entry point writes its result through an out parameter and returns an int
        /// status, with 0 meaning success.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_EndOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), whereas the matching setter passes its
        /// bool with default marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendEndFace);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace(IntPtr builder, bool extendEndFace);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendStartFace);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace(IntPtr builder, bool extendStartFace);
        
        /// <summary>
        /// Entry point behind the obsolete OffsetDistance property; the property keeps working
        /// through this call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_OffsetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_OffsetType(IntPtr builder, out ExcessMaterialBuilder.Offset offsetType);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_set_OffsetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_set_OffsetType(IntPtr builder, ExcessMaterialBuilder.Offset offsetType);
        
        /// <summary>
        /// Entry point behind the obsolete SelectFace property, which returns a single-face
        /// selector.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_SelectFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_SelectFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_SelectFaces(IntPtr builder, out IntPtr faces);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_StartOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_type(IntPtr builder, out ExcessMaterialBuilder.Types type);
        
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_set_type(IntPtr builder, ExcessMaterialBuilder.Types type);
        
        /// <summary>
        /// Version has only this getter entry point, so scripts can read the value but never set
        /// it.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXCESS_MATERIAL_BUILDER_get_Version", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXCESS_MATERIAL_BUILDER_get_Version(IntPtr builder, out ExcessMaterialBuilder.VersionID version);
        
        protected internal ExcessMaterialBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Runs the base-class setup after construction; this class adds no managed fields of its
        /// own.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Offset at the end of the allowance. There is no setter, so callers work through the
        /// returned Expression object rather than by assigning one.
        /// </summary>
        public Expression EndOffset {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr endOffset;
                err = JA_EXCESS_MATERIAL_BUILDER_get_EndOffset(JAM.Lookup(Tag), out endOffset);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                // The Expression wrapper is looked up from the tag alone, with no class name
                // passed, unlike the SelectFace getter.
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(endOffset))));
            }
        }
        
        /// <summary>
        /// Whether the end face is extended. Reading it needs no named licence, while writing it
        /// names nx_ship_concept and nx_ship_mfg_prep.
        /// </summary>
        public bool ExtendEndFace {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                bool extendEndFace;
                err = JA_EXCESS_MATERIAL_BUILDER_get_ExtendEndFace(JAM.Lookup(Tag), out extendEndFace);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                // Returned only after the status check, so a failed native read throws rather than
                // yielding a default false.
                return extendEndFace;
            }
            set {
                // Setters list licences that getters do not, so reading a property and writing it
                // can depend on different licences.
                JAM.StartCall(new string[] {"nx_ship_concept","nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int err;
                err = JA_EXCESS_MATERIAL_BUILDER_set_ExtendEndFace(JAM.Lookup(Tag), value);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Counterpart of ExtendEndFace for the start face, with the same licences and the same
        /// one-byte marshalling on the getter.
        /// </summary>
        public bool ExtendStartFace {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                bool extendStartFace;
                err = JA_EXCESS_MATERIAL_BUILDER_get_ExtendStartFace(JAM.Lookup(Tag), out extendStartFace);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return extendStartFace;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_concept","nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int err;
                err = JA_EXCESS_MATERIAL_BUILDER_set_ExtendStartFace(JAM.Lookup(Tag), value);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Kept readable so existing scripts still compile; the compiler warns callers and points
        /// them to StartOffset, while the value is still fetched through its own native entry
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.2.  Use NXOpen.Features.ShipDesign.ExcessMaterialBuilder.StartOffset instead.")]
        public Expression OffsetDistance {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr offsetDistance;
                err = JA_EXCESS_MATERIAL_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out offsetDistance);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(offsetDistance))));
            }
        }
        
        /// <summary>
        /// Chooses Constant or LinearVarying offsetting. The setter passes the enum value
        /// unchecked, so an out-of-range value cast from an integer reaches native code, and a
        /// non-zero code there makes the setter throw.
        /// </summary>
        public ExcessMaterialBuilder.Offset OffsetType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                ExcessMaterialBuilder.Offset offsetType;
                err = JA_EXCESS_MATERIAL_BUILDER_get_OffsetType(JAM.Lookup(Tag), out offsetType);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return offsetType;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_concept","nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int err;
                err = JA_EXCESS_MATERIAL_BUILDER_set_OffsetType(JAM.Lookup(Tag), value);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Single-face selector kept so existing scripts still compile; new code selects faces
        /// through the SelectFaces collector.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.ShipDesign.ExcessMaterialBuilder.SelectFaces instead.")]
        public SelectFace SelectFace {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr selectFace;
                err = JA_EXCESS_MATERIAL_BUILDER_get_SelectFace(JAM.Lookup(Tag), out selectFace);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                // The class name is passed so that NXObjectManager returns a SelectFace wrapper
                // for the tag.
                return ((SelectFace)(NXObjectManager.Get(JAM.Lookup(selectFace), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Collector holding the faces the allowance is applied to. There is no setter, so faces
        /// are added through the returned ScCollector.
        /// </summary>
        public ScCollector SelectFaces {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr faces;
                err = JA_EXCESS_MATERIAL_BUILDER_get_SelectFaces(JAM.Lookup(Tag), out faces);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(faces))));
            }
        }
        
        /// <summary>
        /// Offset at the start of the allowance, named by the obsolete OffsetDistance as its
        /// replacement. Like EndOffset, it has no setter.
        /// </summary>
        public Expression StartOffset {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr startOffset;
                err = JA_EXCESS_MATERIAL_BUILDER_get_StartOffset(JAM.Lookup(Tag), out startOffset);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(startOffset))));
            }
        }
        
        /// <summary>
        /// Chooses between an excess-material allowance and a fit-up allowance. The setter needs
        /// the two setter licences, and a rejecting native code raises an exception.
        /// </summary>
        public ExcessMaterialBuilder.Types Type {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                ExcessMaterialBuilder.Types type;
                err = JA_EXCESS_MATERIAL_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                return type;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_concept","nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                int err;
                err = JA_EXCESS_MATERIAL_BUILDER_set_type(JAM.Lookup(Tag), value);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Reports the builder's VersionID, Original (0) or Nx902 (1), exactly as native code wrote
        /// it.
        /// </summary>
        public ExcessMaterialBuilder.VersionID Version {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                ExcessMaterialBuilder.VersionID version;
                err = JA_EXCESS_MATERIAL_BUILDER_get_Version(JAM.Lookup(Tag), out version);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                // The out parameter is written directly by native code with no range check, so any
                // integer it sets is returned unchanged as a VersionID.
                return version;
            }
        }
    }
}
