/*
 * Exposes the native edge-cut builder to scripts by forwarding every property read and write to an
 * exported function of libshipja through P/Invoke. Each accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup on this object's Tag to get the native handle,
 * the native call, then an NXException for any nonzero status. Plain values such as counts, flags,
 * enums, points and vectors are copied across directly. Sub-objects come back as native pointers
 * or tags and are mapped to managed wrappers through NXObjectManager. The class holds no fields,
 * so every read asks the native builder again.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no managed state to FeatureBuilder. Everything lives behind the native handle found
    /// from this.Tag, so the same instance always reflects the current native values.
    /// </summary>
    public class EdgeCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Sent to and read from native code as its underlying int: EvenDistribution is 0 and
        /// CustomDefined is 1. Reordering or inserting members would change which value native code
        /// receives.
        /// </summary>
        public enum ArraySpacing
        {
            EvenDistribution,
            CustomDefined
        }

        /// <summary>
        /// Only ever read from native code as a raw int: Nx85 is 0, Nx901 is 1 and IgnoreEndCuts is
        /// 2. A native value outside that range still casts into the enum without error but matches
        /// no named member.
        /// </summary>
        public enum VersionID
        {
            Nx85,
            Nx901,
            IgnoreEndCuts
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, because this class has no managed state of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can create an instance only
        /// through a derived class.
        /// </summary>
        protected internal EdgeCutBuilder()
        {
        }

        /// <summary>
        /// Every import follows one pattern. It binds to the X-prefixed name in EntryPoint inside
        /// libshipja and uses the C calling convention. It returns an int status where zero means
        /// success, and passes its results back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_CutCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_CutCount(IntPtr builder, out int cutCount);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_CutCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_CutCount(IntPtr builder, int cutCount);
        /// <summary>
        /// Pointer-returning getters like this one hand back a native object pointer. The matching
        /// properties must pass it through JAM.Lookup before NXObjectManager.Get can use it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_CutOrientationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_CutOrientationAngle(IntPtr builder, out IntPtr cutOrientationAngle);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_EndPositionOnGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_EndPositionOnGuide(IntPtr builder, out IntPtr endPositionOnGuide);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_GuideCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_GuideCurve(IntPtr builder, out IntPtr guideCurve);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_GuideOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_GuideOffset(IntPtr builder, out IntPtr guideOffset);
        /// <summary>
        /// Direction references cross the boundary as a Tag rather than an IntPtr. That is why
        /// HorizontalReference and SpacingReference give the result straight to NXObjectManager.Get
        /// with no JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_HorizontalReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_HorizontalReference(IntPtr builder, out Tag horizontalReference);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_HorizontalReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_HorizontalReference(IntPtr builder, Tag horizontalReference);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ManufacturingInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PathGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PathGeometry(IntPtr builder, out IntPtr path);
        /// <summary>
        /// The U1 attribute makes the runtime read the native flag as a single byte. The matching
        /// setter declares no such attribute and so uses default bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PathReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PathReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pathReverseDirection);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_PathReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_PathReverseDirection(IntPtr builder, bool pathReverseDirection);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PlacementGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PlacementGeometry(IntPtr builder, out IntPtr placementGeometry);
        /// <summary>
        /// Vector3d and Point3d are structs, so they are copied by value through out and ref rather
        /// than being wrapped as managed objects.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ReferenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ReferenceDirection(IntPtr builder, out Vector3d referenceDirection);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_ReferenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_ReferenceDirection(IntPtr builder, ref Vector3d referenceDirection);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ReferencePoint(IntPtr builder, out Point3d referencePoint);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_ReferencePoint(IntPtr builder, ref Point3d referencePoint);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectEndLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectEndLimit(IntPtr builder, out IntPtr selectEndLimit);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectStartLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectStartLimit(IntPtr builder, out IntPtr selectStartLimit);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectTargetFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SketchBlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts(IntPtr builder, out IntPtr spaceBetweenCuts);
        /// <summary>
        /// The Spacing and Version imports carry enums as their int values, so the rules on the
        /// enum declarations apply here too.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_Spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_Spacing(IntPtr builder, out EdgeCutBuilder.ArraySpacing spacing);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_Spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_Spacing(IntPtr builder, EdgeCutBuilder.ArraySpacing spacing);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SpacingReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SpacingReference(IntPtr builder, out Tag spacingReference);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_SpacingReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_SpacingReference(IntPtr builder, Tag spacingReference);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_StartPositionOnGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_StartPositionOnGuide(IntPtr builder, out IntPtr startPositionOnGuide);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SymmetricOffsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SymmetricOffsets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symmetricOffsets);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_SymmetricOffsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_SymmetricOffsets(IntPtr builder, bool symmetricOffsets);
        [DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_Version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_Version(IntPtr builder, out EdgeCutBuilder.VersionID version);

        /// <summary>
        /// Reading works like this: if the native call returns 0 and writes 4 into num, the
        /// property returns 4. If it returns a nonzero code, say 7, NXException.Create(7) is thrown
        /// and whatever num holds is discarded.
        /// </summary>
        public int CutCount
        {
            get
            {
                // Every accessor in the class calls StartCall and then SetLicenseContext before
                // resolving the handle and calling native code. A new property should keep that
                // order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                // JAM.Lookup(this.Tag) gives the IntPtr handle that every native function takes as
                // its builder argument.
                int num2 = JA_EDGE_CUT_BUILDER_get_CutCount(JAM.Lookup(this.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Unlike the getters, every setter passes "nx_ship_detail" to JAM.StartCall. A new
                // setter should pass the same argument so that all writes start the same way.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int cutCount = value;
                int num2 = JA_EDGE_CUT_BUILDER_set_CutCount(JAM.Lookup(this.Tag), cutCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the angle can only be changed through the returned Expression's
        /// own members. The pointer goes through JAM.Lookup, and then NXObjectManager.Get finds the
        /// wrapper. The explicit cast throws InvalidCastException if that wrapper is not an
        /// Expression, and yields null if Get returns null.
        /// </summary>
        public Expression CutOrientationAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_CutOrientationAngle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only, like StartPositionOnGuide. It follows the same pointer, Lookup, Get and cast
        /// route, and the returned OnPathDimensionBuilder is the object to edit.
        /// </summary>
        public OnPathDimensionBuilder EndPositionOnGuide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_EndPositionOnGuide(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the Section wrapper for the guide. Because there is no setter, curves are
        /// changed on that Section rather than by assigning a new one.
        /// </summary>
        public Section GuideCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_GuideCurve(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-only Expression route as CutOrientationAngle. Edit the offset through the
        /// returned Expression.
        /// </summary>
        public Expression GuideOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_GuideOffset(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native getter returns a Tag directly, so NXObjectManager.Get receives it without the
        /// JAM.Lookup step the pointer-returning getters need.
        /// </summary>
        public Direction HorizontalReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_EDGE_CUT_BUILDER_get_HorizontalReference(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is turned into Tag.Null instead of being dereferenced, so
                // assigning null does not throw here. Any failure then comes only from the native
                // status code.
                int num = JA_EDGE_CUT_BUILDER_set_HorizontalReference(JAM.Lookup(this.Tag), (direction == null) ? NXOpen.Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The ManufacturingStockBuilder it returns is reached through the same pointer,
        /// Lookup and Get route and is edited through its own members.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_ManufacturingInformation(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ManufacturingStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selection-list getters pass a type name to NXObjectManager.Get, which the Expression and
        /// builder getters do not. Keep that string matching the cast type,
        /// "NXOpen.SelectTaggedObjectList" here.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PathGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_PathGeometry(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag. The setter passes the bool with the runtime's default
        /// marshalling, since no MarshalAs attribute is declared on that import.
        /// </summary>
        public bool PathReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_EDGE_CUT_BUILDER_get_PathReverseDirection(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_EDGE_CUT_BUILDER_set_PathReverseDirection(JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same typed-Get route as PathGeometry, with "NXOpen.SelectDisplayableObjectList" as the
        /// type name. Objects are added through the returned list because there is no setter.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList PlacementGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_PlacementGeometry(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The value is returned by copy, so changing a component of the returned Vector3d changes
        /// only that copy. To update the builder, assign the whole vector back through the setter.
        /// </summary>
        public Vector3d ReferenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vector3d vectord;
                int num = JA_EDGE_CUT_BUILDER_get_ReferenceDirection(JAM.Lookup(this.Tag), out vectord);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vectord;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // The native function gets a pointer to this local copy, so the caller's struct is
                // never written through the ref.
                Vector3d referenceDirection = value;
                int num = JA_EDGE_CUT_BUILDER_set_ReferenceDirection(JAM.Lookup(this.Tag), ref referenceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Behaves like ReferenceDirection. A Point3d read here is a copy, and a changed point must
        /// be assigned back for the native builder to see it.
        /// </summary>
        public Point3d ReferencePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d pointd;
                int num = JA_EDGE_CUT_BUILDER_get_ReferencePoint(JAM.Lookup(this.Tag), out pointd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointd;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Point3d referencePoint = value;
                int num = JA_EDGE_CUT_BUILDER_set_ReferencePoint(JAM.Lookup(this.Tag), ref referencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Paired with SelectStartLimit. Both are read-only here, so the limit object is chosen
        /// through the returned SelectNXObject, reached with the "NXOpen.SelectNXObject" type name.
        /// </summary>
        public NXOpen.SelectNXObject SelectEndLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_SelectEndLimit(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same route and type name as SelectEndLimit. Only the native entry point differs.
        /// </summary>
        public NXOpen.SelectNXObject SelectStartLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_SelectStartLimit(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns a face-selection list through the typed Get with "NXOpen.SelectFaceList". Target
        /// faces are added or removed on that list.
        /// </summary>
        public NXOpen.SelectFaceList SelectTargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_SelectTargetFace(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Uses the plain, untyped NXObjectManager.Get like the Expression getters. The cast throws
        /// if the wrapper found is not a SteelFeatureSpreadsheetBuilder.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_SketchBlock(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression reached like CutOrientationAngle. The distance is edited on the
        /// returned Expression, not by assigning to this property.
        /// </summary>
        public Expression SpaceBetweenCuts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write and carried as the enum's int value both ways. A native value outside
        /// ArraySpacing still casts without error.
        /// </summary>
        public EdgeCutBuilder.ArraySpacing Spacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeCutBuilder.ArraySpacing spacing;
                int num = JA_EDGE_CUT_BUILDER_get_Spacing(JAM.Lookup(this.Tag), out spacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return spacing;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                EdgeCutBuilder.ArraySpacing spacing = value;
                int num = JA_EDGE_CUT_BUILDER_set_Spacing(JAM.Lookup(this.Tag), spacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Behaves like HorizontalReference. The native getter yields a Tag used directly, and the
        /// setter sends Tag.Null for a null Direction.
        /// </summary>
        public Direction SpacingReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_EDGE_CUT_BUILDER_get_SpacingReference(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Direction direction = value;
                // As with HorizontalReference, null becomes Tag.Null rather than being
                // dereferenced.
                int num = JA_EDGE_CUT_BUILDER_set_SpacingReference(JAM.Lookup(this.Tag), (direction == null) ? NXOpen.Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The counterpart of EndPositionOnGuide: read-only, with the returned
        /// OnPathDimensionBuilder being the object to edit.
        /// </summary>
        public OnPathDimensionBuilder StartPositionOnGuide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDGE_CUT_BUILDER_get_StartPositionOnGuide(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marshalled like PathReverseDirection: the getter reads one byte through U1, and the
        /// setter uses default bool marshalling.
        /// </summary>
        public bool SymmetricOffsets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_EDGE_CUT_BUILDER_get_SymmetricOffsets(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_EDGE_CUT_BUILDER_set_SymmetricOffsets(JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only because no native setter is imported. Scripts can inspect which VersionID the
        /// native builder reports but cannot change it here.
        /// </summary>
        public EdgeCutBuilder.VersionID Version
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeCutBuilder.VersionID version;
                int num = JA_EDGE_CUT_BUILDER_get_Version(JAM.Lookup(this.Tag), out version);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return version;
            }
        }
    }
}
