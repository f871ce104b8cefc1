/*
 * Wraps a cutout feature builder that lives in native code, exposing its parameters as .NET
 * properties and two factory methods backed by exported functions of the libshipja library. Each
 * member follows one pattern: call Utilities.JAM.StartCall, turn the builder's Tag into a native
 * handle with Utilities.JAM.Lookup, call the matching extern function, throw an NXException for
 * any nonzero status, and map the returned handle or Tag back to a managed object through
 * Utilities.NXObjectManager.Get. The class keeps no managed state. Every get asks the native
 * builder again and every set writes straight through, so a value read always reflects the native
 * object at the moment of the call. The nested CreationMethod enum crosses the boundary as its
 * integer value through PlacementType.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every accessor identifies the native builder by base.Tag, inherited from FeatureBuilder, so
    /// the whole class depends on that Tag referring to a live builder.
    /// </summary>
    public class Cutout2Builder : FeatureBuilder
    {
        /// <summary>
        /// Each extern below uses Cdecl and returns an int status that the wrappers treat as
        /// success only when it is zero; the actual result comes back through the out parameter.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its unmanaged-code permission
        /// demand on each call. The EntryPoint strings carry an X prefix that the managed names
        /// lack, so renaming a managed method leaves the bound native symbol unchanged.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder(IntPtr builder, out IntPtr pointDimBuilder);
        /// <summary>
        /// Takes the native handle of a dimension expression plus an index; the wrapper sends
        /// IntPtr.Zero here when no expression is given.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_CreatePointDimBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_CreatePointDimBuilder(IntPtr builder, IntPtr dimension, int index, out IntPtr pointDimBuilder);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_AngularDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_AngularDimension(IntPtr builder, out IntPtr angularDimension);
        /// <summary>
        /// The coordinate system arrives as a Tag rather than an IntPtr handle, so its wrapper
        /// passes it to the object manager without a Lookup step.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_CoordSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_CornerRadiusList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_CornerRadiusList(IntPtr builder, out IntPtr cornerRadiusList);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_CustomShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_CustomShape(IntPtr builder, out IntPtr customShape);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_DefaultCornerRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_DefaultCornerRadius(IntPtr builder, out IntPtr defaultCornerRadius);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList(IntPtr builder, out IntPtr facePlaneBoundaryList);
        /// <summary>
        /// Like CoordSystem, the horizontal reference comes back as a Tag, not a handle, and skips
        /// Lookup on the way back.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_HorizontalReference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_HorizontalReference(IntPtr builder, out Tag horizontalReference);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_LinearOffset1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_LinearOffset1(IntPtr builder, out IntPtr linearOffset1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_LinearOffset2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_LinearOffset2(IntPtr builder, out IntPtr linearOffset2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ManufacturingInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
        /// <summary>
        /// The out value is written directly into the managed CreationMethod enum, which relies on
        /// the native side using the same integers as the enum's declaration order.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_PlacementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_PlacementType(IntPtr builder, out CreationMethod placementType);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ProjectionDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReferenceOffset1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset1(IntPtr builder, out IntPtr referenceOffset1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReferenceOffset2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset2(IntPtr builder, out IntPtr referenceOffset2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReferenceOffset3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset3(IntPtr builder, out IntPtr referenceOffset3);
        /// <summary>
        /// U1 marshalling reads the flag as a single byte, where zero becomes false and any nonzero
        /// byte becomes true; the other two ReverseDirection getters do the same.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReverseDirection1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReverseDirection2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_ReverseDirection3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection3(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection3);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectCSYSFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectCSYSFace(IntPtr builder, out IntPtr selectCSYSFace);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectLine1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectLine1(IntPtr builder, out IntPtr selectLine1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectLine2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectLine2(IntPtr builder, out IntPtr selectLine2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectReference1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectReference1(IntPtr builder, out IntPtr selectReference1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectReference2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectReference2(IntPtr builder, out IntPtr selectReference2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectReference3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectReference3(IntPtr builder, out IntPtr selectReference3);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectTargetFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SelectTargetFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SelectTargetFaces(IntPtr builder, out IntPtr selectTargetFaces);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_get_SketchBlock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);
        /// <summary>
        /// Setters take the Tag by value, and the wrapper sends a default Tag when the managed
        /// value is null.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_CoordSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_HorizontalReference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_HorizontalReference(IntPtr builder, Tag horizontalReference);
        /// <summary>
        /// The enum goes across by value as its underlying int, so CreationMethod.SpecifyCSYS
        /// arrives as 1.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_PlacementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_PlacementType(IntPtr builder, CreationMethod placementType);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_ReverseDirection1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection1(IntPtr builder, bool reverseDirection1);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_ReverseDirection2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection2(IntPtr builder, bool reverseDirection2);
        [DllImport("libshipja", EntryPoint="XJA_CUTOUT2_BUILDER_set_ReverseDirection3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection3(IntPtr builder, bool reverseDirection3);

        /// <summary>
        /// The constructor does no work; the object is bound to a native builder only through the
        /// Tag held by the base class.
        /// </summary>
        protected internal Cutout2Builder()
        {
        }

        /// <summary>
        /// Internal setup hook that only forwards to FeatureBuilder.initialize, because this class
        /// declares no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for a new point-dimension builder with no expression attached,
        /// then wraps the returned handle as a PointDimBuilder. Unlike the property getters, it
        /// passes two names to StartCall before the native call.
        /// </summary>
        public PointDimBuilder CreateEmptyPointDimBuilder()
        {
            IntPtr num2;
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Adding IntPtr.Zero.ToInt32(), which is 0, leaves the status as it is, so num is
            // exactly the native return code: a status of 0 falls through to the return and any
            // other value is thrown.
            int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder(Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                // On failure the out handle num2 is never read; the caller only gets the exception
                // built from the status.
                throw NXException.Create(num);
            }
            // The raw handle goes through Lookup before the object manager wraps it, and the cast
            // to PointDimBuilder throws InvalidCastException if the wrapper is of another type.
            return (PointDimBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
        }

        /// <summary>
        /// Creates a point-dimension builder tied to an existing expression and an index. The index
        /// is passed through unchecked, so any range rule is applied natively and surfaces only as
        /// a nonzero status and an NXException. For example, CreatePointDimBuilder(null, 2) sends
        /// IntPtr.Zero and 2 to the native call.
        /// </summary>
        public PointDimBuilder CreatePointDimBuilder(Expression dimension, int index)
        {
            IntPtr num2;
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // The dimension is looked up only when non-null, which avoids dereferencing a null
            // Expression and sends IntPtr.Zero in its place.
            int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_CreatePointDimBuilder(Utilities.JAM.Lookup(base.Tag), dimension == null ? IntPtr.Zero : Utilities.JAM.Lookup(dimension.Tag), index, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PointDimBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
        }

        /// <summary>
        /// Read-only: there is no setter, so callers get the builder's own Expression object and
        /// make changes through it rather than by replacing it.
        /// </summary>
        public Expression AngularDimension
        {
            get
            {
                IntPtr num2;
                // Getters pass an empty name array to StartCall, while setters pass one name and
                // the factory methods pass two.
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_AngularDimension(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-write reference to a coordinate system, moved across as a Tag in both directions
        /// rather than as a looked-up handle.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_CoordSystem(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag from the native call is handed to the object manager directly and the
                // result is cast to NXOpen.CoordinateSystem.
                return (NXOpen.CoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                // Every setter in this class passes the single name nx_ship_detail to StartCall
                // before writing.
                Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.CoordinateSystem coordSystem = value;
                // A null value is sent as new Tag(), the default value of the Tag struct, instead
                // of dereferencing value.
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_CoordSystem(Utilities.JAM.Lookup(base.Tag), (coordSystem == null) ? new Tag() : coordSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only list of point-dimension builders; the list object itself is fixed, so entries
        /// are changed through the returned PointDimBuilderList.
        /// </summary>
        public PointDimBuilderList CornerRadiusList
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_CornerRadiusList(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Along with the handle, the full managed type name is passed to the object
                // manager, as every list and selection getter in this class does, while the
                // expression and builder getters pass the handle alone.
                return (PointDimBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.Features.ShipDesign.PointDimBuilderList");
            }
        }

        /// <summary>
        /// Read-only Section held by the builder; like the other object getters, it returns a
        /// wrapper around a native object rather than a copy of the builder's data.
        /// </summary>
        public Section CustomShape
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_CustomShape(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-only Expression, fetched from its own native entry and separate from the per-corner
        /// values reached through CornerRadiusList.
        /// </summary>
        public Expression DefaultCornerRadius
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_DefaultCornerRadius(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-only collection of expression collector sets, wrapped with the
        /// NXOpen.ExpressionCollectorSetList type name.
        /// </summary>
        public ExpressionCollectorSetList FacePlaneBoundaryList
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ExpressionCollectorSetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.ExpressionCollectorSetList");
            }
        }

        /// <summary>
        /// Read-write Direction reference; like CoordSystem it is moved as a Tag, and null is sent
        /// as a default Tag.
        /// </summary>
        public NXOpen.Direction HorizontalReference
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_HorizontalReference(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Direction horizontalReference = value;
                // The null check on the local copy keeps a null Direction from being dereferenced
                // and sends new Tag() in its place.
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_HorizontalReference(Utilities.JAM.Lookup(base.Tag), (horizontalReference == null) ? new Tag() : horizontalReference.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression; like every expression getter here, it cannot be reassigned from
        /// managed code, only used through the object returned.
        /// </summary>
        public Expression LinearOffset1
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_LinearOffset1(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Separate native entry from LinearOffset1; the two share only their naming, and the code
        /// does not relate them in any other way.
        /// </summary>
        public Expression LinearOffset2
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_LinearOffset2(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// The property name differs from its type: it returns the builder's
        /// ManufacturingStockBuilder, which the native call delivers through its
        /// manufacturingStockBuilder out parameter.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ManufacturingInformation(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ManufacturingStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-write selection among the CreationMethod values, passed as a plain enum with no Tag
        /// or handle conversion.
        /// </summary>
        public CreationMethod PlacementType
        {
            get
            {
                CreationMethod method2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_PlacementType(Utilities.JAM.Lookup(base.Tag), out method2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out value is returned unchanged; if the native side supplies an integer with
                // no named member, the result is still that integer cast to CreationMethod.
                return method2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                CreationMethod placementType = value;
                // No range check runs here, so a cast such as (CreationMethod)9 compiles and
                // reaches the native call unchanged; a rejection there returns as a nonzero status
                // and an exception.
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_PlacementType(Utilities.JAM.Lookup(base.Tag), placementType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only ProjectionOptions object from NXOpen.GeometricUtilities, written with its
        /// namespace in full; it is wrapped without a type-name argument.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ProjectionDirection(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.ProjectionOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// ReferenceOffset1, ReverseDirection1 and SelectReference1 share a suffix, but this code
        /// does not link them: each reads its own native entry.
        /// </summary>
        public Expression ReferenceOffset1
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReferenceOffset1(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-only Expression obtained through the same status check and Lookup pattern as
        /// ReferenceOffset1.
        /// </summary>
        public Expression ReferenceOffset2
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReferenceOffset2(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// The third reference offset; its value is fetched from the native builder on every access
        /// and never cached.
        /// </summary>
        public Expression ReferenceOffset3
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReferenceOffset3(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// Read-write flag; the getter reads a single byte, and the setter sends the managed bool
        /// to the native call.
        /// </summary>
        public bool ReverseDirection1
        {
            get
            {
                bool flag2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReverseDirection1(Utilities.JAM.Lookup(base.Tag), out flag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseDirection = value;
                // The bool goes to the native call with the default marshalling for bool, since
                // this parameter carries no MarshalAs attribute.
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_ReverseDirection1(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write path as ReverseDirection1, bound to the second native flag.
        /// </summary>
        public bool ReverseDirection2
        {
            get
            {
                bool flag2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReverseDirection2(Utilities.JAM.Lookup(base.Tag), out flag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseDirection = value;
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_ReverseDirection2(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write path as ReverseDirection1, bound to the third native flag.
        /// </summary>
        public bool ReverseDirection3
        {
            get
            {
                bool flag2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_ReverseDirection3(Utilities.JAM.Lookup(base.Tag), out flag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseDirection = value;
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_set_ReverseDirection3(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the builder's selection holder for a face, wrapped with the
        /// NXOpen.SelectNXObject type name so the manager builds that wrapper.
        /// </summary>
        public SelectNXObject SelectCSYSFace
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectCSYSFace(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Selection holder for the first line; like the other Select getters, it returns the
        /// holder object, which callers query or fill, not the selected object itself.
        /// </summary>
        public SelectNXObject SelectLine1
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectLine1(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Selection holder for the second line, separate from SelectLine1 and fetched through its
        /// own entry point.
        /// </summary>
        public SelectNXObject SelectLine2
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectLine2(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// First of three reference selection holders, each read through a separate native entry.
        /// </summary>
        public SelectNXObject SelectReference1
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectReference1(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Second reference selection holder, wrapped with the same SelectNXObject type name as the
        /// others.
        /// </summary>
        public SelectNXObject SelectReference2
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectReference2(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Third reference selection holder, following the same status check and type-name
        /// wrapping.
        /// </summary>
        public SelectNXObject SelectReference3
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectReference3(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Single-object selection holder. It is separate from SelectTargetFaces, and each reads
        /// its own native entry.
        /// </summary>
        public SelectNXObject SelectTargetFace
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectTargetFace(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// List form of the target-face selection, wrapped as NXOpen.SelectNXObjectList so it can
        /// hold several entries, unlike SelectTargetFace.
        /// </summary>
        public SelectNXObjectList SelectTargetFaces
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SelectTargetFaces(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The property name differs from its type: it returns a SteelFeatureSpreadsheetBuilder
        /// wrapped from the native handle.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SketchBlock
        {
            get
            {
                IntPtr num2;
                Utilities.JAM.StartCall(new string[0]);
                int num = IntPtr.Zero.ToInt32() + JA_CUTOUT2_BUILDER_get_SketchBlock(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(num2));
            }
        }

        /// <summary>
        /// No member has an explicit value, so the members number 0 to 6 in declaration order; for
        /// example, Faces2Surfaces is 2 and CustomShape is 5. PlacementType sends and receives
        /// these integers, so reordering or inserting members changes what the native side reads.
        /// </summary>
        public enum CreationMethod
        {
            /// <summary>
            /// Value 0, which is also the value of default(CreationMethod).
            /// </summary>
            Face2Lines,
            SpecifyCSYS,
            Faces2Surfaces,
            FacesBetweenSurfacesSurface,
            FacesCentered,
            CustomShape,
            /// <summary>
            /// Value 6, the highest defined member; larger integers have no name here.
            /// </summary>
            BoundingObjects
        }
    }
}
