/*
 * Exposes a native ship-design plate chamfer builder from the libshipja library as a managed
 * NXOpen type, alongside two body feature classes that add only construction and an initialize
 * hook. Each PlateChamferBuilder property reads or writes one setting in the same way: it looks up
 * the builder's native handle from its Tag, calls the matching exported function, and turns any
 * nonzero status into an NXException. Getters call JAM.StartCall with no argument, while setters
 * pass "nx_ship_detail" first. Settings that are objects on the native side come back as handles
 * or tags, which NXObjectManager maps to managed Expression, ScCollector or Plane instances. No
 * managed field holds any setting, so every access reaches the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Managed type for a plate chamfer body feature. It declares only its constructor and
    /// initialize, so all other members come from BodyFeature.
    /// </summary>
    public class PlateChamfer : BodyFeature
    {
        
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances with new. The body is empty.
        /// </summary>
        protected internal PlateChamfer()
        {
        }
        
        /// <summary>
        /// Has no override keyword, so it hides the base initialize rather than overriding it. It
        /// runs only when called through a PlateChamfer-typed reference.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base version, which is the only work this method does.
            base.initialize();
        }
    }
}
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Managed front for the native chamfer builder. It has no fields of its own, and its state
    /// lives behind this.Tag, which every property resolves on each call.
    /// </summary>
    public class PlateChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds one libshipja export through an explicit EntryPoint. The native name
        /// starts with an X that the C# name lacks, so renaming the method is harmless but the
        /// EntryPoint string must stay exact. SuppressUnmanagedCodeSecurity skips the per-call
        /// permission stack walk. Cdecl makes the caller clean the stack. CharSet.Ansi has no
        /// effect because no strings cross. The properties treat any nonzero int return as an
        /// error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_AngleOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_AngleOption(IntPtr builder, out PlateChamferBuilder.AngleMethod angleOption);

        /// <summary>
        /// The enum crosses by value as its underlying int, so Angle arrives as 0 and Ratio as 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_AngleOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_AngleOption(IntPtr builder, PlateChamferBuilder.AngleMethod angleOption);

        /// <summary>
        /// Hands back a raw IntPtr, not a Tag. The AngularDimension getter must pass it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_AngularDimension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_AngularDimension(IntPtr builder, out IntPtr angularDimension);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out flag, mapping 0 to false
        /// and any other value to true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_ChamferBothSides", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_ChamferBothSides(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool chamferBothSides);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_ChamferBothSides", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_ChamferBothSides(IntPtr builder, bool chamferBothSides);

        /// <summary>
        /// The tolerance crosses as a plain double with no conversion in either direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);

        /// <summary>
        /// The managed setter applies no range check, so a zero or negative tolerance reaches this
        /// function unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_ChordalTolerance(IntPtr builder, double chordalTolerance);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_ClearanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_ClearanceTolerance(IntPtr builder, out double clearanceTolerance);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_ClearanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_ClearanceTolerance(IntPtr builder, double clearanceTolerance);

        /// <summary>
        /// Like the other Expression exports, this returns a handle that needs JAM.Lookup before
        /// NXObjectManager.Get can use it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_Depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);

        /// <summary>
        /// Unlike the handle-returning exports, this one writes a Tag, which the EndPlane getter
        /// passes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_EndPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_EndPlane(IntPtr builder, out Tag endPlane);

        /// <summary>
        /// Receives (Tag)0 from the EndPlane setter when the managed value is null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_EndPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_EndPlane(IntPtr builder, Tag endPlane);

        /// <summary>
        /// The OffsetMethod value comes back as an int. A code outside 0 to 2 would still produce
        /// an enum value, because C# enums are not range-checked.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_OffsetOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_OffsetOption(IntPtr builder, out PlateChamferBuilder.OffsetMethod offsetOption);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_OffsetOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_OffsetOption(IntPtr builder, PlateChamferBuilder.OffsetMethod offsetOption);

        /// <summary>
        /// This and RestDepth follow the same handle pattern as Depth and AngularDimension.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_Ratio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_Ratio(IntPtr builder, out IntPtr ratio);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_RestDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_RestDepth(IntPtr builder, out IntPtr restDepth);

        /// <summary>
        /// The ReverseDirection getter uses the same one-byte marshaling as ChamferBothSides.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_ReverseDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_ReverseDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// This and the three selection exports below return handles for ScCollector objects,
        /// resolved by the getters through JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_SelectEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_SelectTarget", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_SelectTarget(IntPtr builder, out IntPtr selectTarget);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_SelectThinnerPlate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_SelectThinnerPlate(IntPtr builder, out IntPtr selectThinnerPlate);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_SelectTool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_SelectTool(IntPtr builder, out IntPtr selectTool);

        /// <summary>
        /// Mirrors EndPlane: it writes a Tag, and the getter resolves it directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_StartPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_StartPlane(IntPtr builder, out Tag startPlane);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_StartPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_StartPlane(IntPtr builder, Tag startPlane);

        /// <summary>
        /// The export name ends in lowercase get_type, while the managed property is Type. The
        /// EntryPoint spelling is what binds.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_type(IntPtr builder, out PlateChamferBuilder.Types type);

        /// <summary>
        /// Receives OnEdge as 0 and ToPlate as 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_type(IntPtr builder, PlateChamferBuilder.Types type);

        /// <summary>
        /// UseLimits is a one-byte out flag, like the other boolean getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_get_UseLimits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_get_UseLimits(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useLimits);

        [SuppressUnmanagedCodeSecurity]
        
        [DllImport("libshipja", EntryPoint="XJA_PLATE_CHAMFER_BUILDER_set_UseLimits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_PLATE_CHAMFER_BUILDER_set_UseLimits(IntPtr builder, bool useLimits);
        
        /// <summary>
        /// The members have no explicit values, so Angle is 0 and Ratio is 1. These ints cross the
        /// native boundary as they are, so inserting or reordering members changes what the builder
        /// receives.
        /// </summary>
        public enum AngleMethod
        {
            
            Angle,
            
            Ratio
        }
        
        /// <summary>
        /// The values follow declaration order: Depth is 0, RestDepth is 1, ThinnerPlate is 2. For
        /// example, assigning OffsetOption = ThinnerPlate sends 2 to set_OffsetOption.
        /// </summary>
        public enum OffsetMethod
        {
            
            Depth,
            
            RestDepth,
            
            ThinnerPlate
        }
        
        /// <summary>
        /// OnEdge is 0 and ToPlate is 1, passed to and read from the native type functions as these
        /// ints.
        /// </summary>
        public enum Types
        {
            
            OnEdge,
            
            ToPlate
        }
        
        /// <summary>
        /// Not publicly constructible with new. The empty body leaves any setup to initialize.
        /// </summary>
        protected internal PlateChamferBuilder()
        {
        }
        
        /// <summary>
        /// Hides rather than overrides the base initialize and only forwards to it, so calls
        /// through a FeatureBuilder reference skip this method.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each property accessor makes one native round trip. Reading AngleOption twice calls the
        /// native getter twice, and a value set here is what the next read returns only as far as
        /// the native side keeps it.
        /// </summary>
        public PlateChamferBuilder.AngleMethod AngleOption
        {
            get
            {
                // Getters always call StartCall without an argument. Every setter in this class
                // passes "nx_ship_detail" instead.
                JAM.StartCall();
                PlateChamferBuilder.AngleMethod angleOption;
                // The builder handle is looked up from this.Tag on every call rather than stored,
                // so the wrapper holds no handle that could go stale between calls.
                int ret = JA_PLATE_CHAMFER_BUILDER_get_AngleOption(JAM.Lookup(this.Tag), out angleOption);
                // Any nonzero status, positive or negative, becomes an exception built from that
                // code, and the out value is discarded.
                if (ret != 0)
                    throw NXException.Create(ret);
                return angleOption;
            }
            
            set
            {
                // The setter variant of StartCall takes the "nx_ship_detail" string. Keep it when
                // adding setters that follow this pattern.
                JAM.StartCall("nx_ship_detail");
                PlateChamferBuilder.AngleMethod angleOption = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_AngleOption(JAM.Lookup(this.Tag), angleOption);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Getter-only, so callers cannot swap the Expression; they work with the object that is
        /// returned.
        /// </summary>
        public Expression AngularDimension
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_AngularDimension(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Resolution runs in a chain: native handle, JAM.Lookup, NXObjectManager.Get, then
                // an explicit cast. The cast throws InvalidCastException for a non-Expression
                // object and lets null pass through as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// A two-way flag. Reads use U1 byte marshaling, and writes pass the bool by value.
        /// </summary>
        public bool ChamferBothSides
        {
            get
            {
                JAM.StartCall();
                bool chamferBothSides;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_ChamferBothSides(JAM.Lookup(this.Tag), out chamferBothSides);
                if (ret != 0)
                    throw NXException.Create(ret);
                return chamferBothSides;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                bool chamferBothSides = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_ChamferBothSides(JAM.Lookup(this.Tag), chamferBothSides);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Read and written as a raw double, with no unit conversion or validation on the managed
        /// side.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                double chordalTolerance;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_ChordalTolerance(JAM.Lookup(this.Tag), out chordalTolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
                return chordalTolerance;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                double chordalTolerance = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_ChordalTolerance(JAM.Lookup(this.Tag), chordalTolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Same pattern as ChordalTolerance, with its own pair of native exports.
        /// </summary>
        public double ClearanceTolerance
        {
            get
            {
                JAM.StartCall();
                double clearanceTolerance;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_ClearanceTolerance(JAM.Lookup(this.Tag), out clearanceTolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
                return clearanceTolerance;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                double clearanceTolerance = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_ClearanceTolerance(JAM.Lookup(this.Tag), clearanceTolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Getter-only Expression, resolved through the same handle chain as AngularDimension.
        /// </summary>
        public Expression Depth
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_Depth(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Plane values travel as Tags in both directions, unlike the Expression and collector
        /// properties.
        /// </summary>
        public Plane EndPlane
        {
            get
            {
                JAM.StartCall();
                Tag endPlane;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_EndPlane(JAM.Lookup(this.Tag), out endPlane);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to Plane.
                return (Plane)NXObjectManager.Get(endPlane);
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                Plane endPlane = value;
                // A null Plane is sent as (Tag)0, so assigning null passes zero to the native
                // setter instead of throwing NullReferenceException on .Tag.
                int ret = JA_PLATE_CHAMFER_BUILDER_set_EndPlane(JAM.Lookup(this.Tag), endPlane == null ? (Tag)0 : endPlane.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Selects among the three OffsetMethod codes 0, 1 and 2, exchanged as ints with the native
        /// builder.
        /// </summary>
        public PlateChamferBuilder.OffsetMethod OffsetOption
        {
            get
            {
                JAM.StartCall();
                PlateChamferBuilder.OffsetMethod offsetOption;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_OffsetOption(JAM.Lookup(this.Tag), out offsetOption);
                if (ret != 0)
                    throw NXException.Create(ret);
                return offsetOption;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                PlateChamferBuilder.OffsetMethod offsetOption = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_OffsetOption(JAM.Lookup(this.Tag), offsetOption);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Getter-only Expression fetched by handle, like Depth.
        /// </summary>
        public Expression Ratio
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_Ratio(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                // A wrong object type fails at the cast, not in the native call.
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Getter-only Expression, following the same handle lookup and cast as Ratio.
        /// </summary>
        public Expression RestDepth
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_RestDepth(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// A two-way flag, identical in mechanics to ChamferBothSides and UseLimits.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_ReverseDirection(JAM.Lookup(this.Tag), out reverseDirection);
                if (ret != 0)
                    throw NXException.Create(ret);
                return reverseDirection;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                bool reverseDirection = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_ReverseDirection(JAM.Lookup(this.Tag), reverseDirection);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Getter-only. The collector object is returned for callers to fill or read, and there is
        /// no setter to replace it.
        /// </summary>
        public ScCollector SelectEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_SelectEdge(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The handle is resolved by JAM.Lookup, then cast to ScCollector, which throws if
                // the object has another type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Same handle-to-collector resolution as SelectEdge, through its own export.
        /// </summary>
        public ScCollector SelectTarget
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_SelectTarget(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Same handle-to-collector resolution, through get_SelectThinnerPlate.
        /// </summary>
        public ScCollector SelectThinnerPlate
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_SelectThinnerPlate(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Same handle-to-collector resolution, through get_SelectTool.
        /// </summary>
        public ScCollector SelectTool
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFoo;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_SelectTool(JAM.Lookup(this.Tag), out nativeFoo);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(nativeFoo));
            }
        }
        
        /// <summary>
        /// Mirrors EndPlane: a Tag read that is resolved directly, and a Tag write that maps null
        /// to 0.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                JAM.StartCall();
                Tag startPlane;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_StartPlane(JAM.Lookup(this.Tag), out startPlane);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (Plane)NXObjectManager.Get(startPlane);
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                Plane startPlane = value;
                // Null becomes (Tag)0 here, exactly as in the EndPlane setter.
                int ret = JA_PLATE_CHAMFER_BUILDER_set_StartPlane(JAM.Lookup(this.Tag), startPlane == null ? (Tag)0 : startPlane.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// The managed name is Type, but it binds to the lowercase get_type and set_type exports.
        /// </summary>
        public PlateChamferBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                PlateChamferBuilder.Types type;
                // The out int is stored as a Types value without a range check.
                int ret = JA_PLATE_CHAMFER_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (ret != 0)
                    throw NXException.Create(ret);
                return type;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                PlateChamferBuilder.Types type = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// A two-way flag marshaled the same way as the other booleans in this class.
        /// </summary>
        public bool UseLimits
        {
            get
            {
                JAM.StartCall();
                bool useLimits;
                int ret = JA_PLATE_CHAMFER_BUILDER_get_UseLimits(JAM.Lookup(this.Tag), out useLimits);
                if (ret != 0)
                    throw NXException.Create(ret);
                return useLimits;
            }
            
            set
            {
                JAM.StartCall("nx_ship_detail");
                bool useLimits = value;
                int ret = JA_PLATE_CHAMFER_BUILDER_set_UseLimits(JAM.Lookup(this.Tag), useLimits);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
    }
}
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Managed type for a plate divide body feature. Like PlateChamfer, it declares only a
    /// constructor and an initialize hook.
    /// </summary>
    public class PlateDivide : BodyFeature
    {
        
        /// <summary>
        /// The constructor is protected internal, so it can only be created inside this assembly or
        /// by a subclass.
        /// </summary>
        protected internal PlateDivide()
        {
        }
        
        /// <summary>
        /// Hides the base initialize and forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
