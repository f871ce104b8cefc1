/*
 * Wraps a native cutout builder so managed callers can read and change its settings, with every
 * member forwarding to a function in libshipja through P/Invoke. Each call turns the builder's Tag
 * into a native handle with JAM.Lookup and checks the int result, throwing NXException on any
 * nonzero code. Object results come back as handles and are resolved by NXObjectManager.Get, then
 * cast to the expected type. Most properties are read-only and return nested objects (expressions,
 * selections, lists, sub-builders) that are edited directly. Only the coordinate system,
 * horizontal reference, placement type and the three reverse flags have setters here, and no value
 * is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Features.ShipDesign
{
    public class Cutout2Builder : FeatureBuilder
    {
        /// <summary>
        /// Every import follows one pattern: the builder handle comes first, results return through
        /// out parameters, and the int return is zero on success or an error code. The managed name
        /// drops the leading X of the exported symbol, so EntryPoint must match the native export
        /// exactly. SuppressUnmanagedCodeSecurity makes the runtime skip its permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder(IntPtr builder, out IntPtr pointDimBuilder);

        /// <summary>
        /// The dimension handle and index are forwarded as raw values. Neither is checked on this
        /// side, so a bad index shows up only as a nonzero return.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_CreatePointDimBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_CreatePointDimBuilder(IntPtr builder, IntPtr dimension, int index, out IntPtr pointDimBuilder);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_AngularDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_AngularDimension(IntPtr builder, out IntPtr angularDimension);

        /// <summary>
        /// CoordSystem and HorizontalReference exchange a Tag instead of an IntPtr, so their
        /// getters pass the out value to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_CornerRadiusList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_CornerRadiusList(IntPtr builder, out IntPtr cornerRadiusList);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_CustomShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_CustomShape(IntPtr builder, out IntPtr customShape);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_DefaultCornerRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_DefaultCornerRadius(IntPtr builder, out IntPtr defaultCornerRadius);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList(IntPtr builder, out IntPtr facePlaneBoundaryList);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_HorizontalReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_HorizontalReference(IntPtr builder, out Tag horizontalReference);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_HorizontalReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_HorizontalReference(IntPtr builder, Tag horizontalReference);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_LinearOffset1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_LinearOffset1(IntPtr builder, out IntPtr linearOffset1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_LinearOffset2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_LinearOffset2(IntPtr builder, out IntPtr linearOffset2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ManufacturingInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, which makes the numeric order of
        /// the CreationMethod members part of the contract with the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_PlacementType(IntPtr builder, out CreationMethod placementType);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_PlacementType(IntPtr builder, CreationMethod placementType);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ProjectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReferenceOffset1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset1(IntPtr builder, out IntPtr referenceOffset1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReferenceOffset2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset2(IntPtr builder, out IntPtr referenceOffset2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReferenceOffset3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReferenceOffset3(IntPtr builder, out IntPtr referenceOffset3);

        /// <summary>
        /// U1 makes the runtime read a single byte from the native out parameter, and any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_ReverseDirection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection1(IntPtr builder, bool reverseDirection1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_ReverseDirection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection2(IntPtr builder, bool reverseDirection2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_ReverseDirection3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_ReverseDirection3(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection3);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_set_ReverseDirection3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_set_ReverseDirection3(IntPtr builder, bool reverseDirection3);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectCSYSFace(IntPtr builder, out IntPtr selectCSYSFace);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectLine1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectLine1(IntPtr builder, out IntPtr selectLine1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectLine2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectLine2(IntPtr builder, out IntPtr selectLine2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectReference1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectReference1(IntPtr builder, out IntPtr selectReference1);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectReference2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectReference2(IntPtr builder, out IntPtr selectReference2);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectReference3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectReference3(IntPtr builder, out IntPtr selectReference3);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SelectTargetFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SelectTargetFaces(IntPtr builder, out IntPtr selectTargetFaces);

        [DllImport("libshipja", EntryPoint = "XJA_CUTOUT2_BUILDER_get_SketchBlock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTOUT2_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);

        /// <summary>
        /// Takes no arguments and sets nothing. The class has no managed fields, so every property
        /// reads or writes native state on each access, and two reads of the same property make two
        /// native calls.
        /// </summary>
        protected internal Cutout2Builder() : base()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so this body runs only through a Cutout2Builder
        /// reference. It adds nothing beyond the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Values run from 0 in declaration order: Face2Lines is 0, SpecifyCSYS 1, Faces2Surfaces
        /// 2, up to CenteredBoundingObjects at 7. Inserting or reordering members shifts these
        /// numbers and changes which method the native side receives.
        /// </summary>
        public enum CreationMethod
        {
            Face2Lines,
            SpecifyCSYS,
            Faces2Surfaces,
            FacesBetweenSurfacesSurface,
            FacesCentered,
            /// <summary>
            /// Value 5. Nothing in this class ties this member to the CustomShape property, so
            /// setting one does not touch the other.
            /// </summary>
            CustomShape,
            BoundingObjects,
            /// <summary>
            /// Last member, value 7. An int above 7 returned by native code still converts without
            /// error to an unnamed CreationMethod value.
            /// </summary>
            CenteredBoundingObjects
        }

        /// <summary>
        /// Asks the native builder for a new point-dimension builder with no expression or index
        /// supplied. This method does not add the result to CornerRadiusList.
        /// </summary>
        public PointDimBuilder CreateEmptyPointDimBuilder()
        {
            // Both creation methods pass these two names to StartCall, setters pass only the
            // first, and getters pass none.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr tmp_pointDimBuilder;
            // The out handle is meaningful only when the return is zero, which is why the check
            // comes before any lookup.
            int __jresult = JA_CUTOUT2_BUILDER_CreateEmptyPointDimBuilder(JAM.Lookup(Tag), out tmp_pointDimBuilder);
            // Throwing here means a failed call never sends an unset handle on to JAM.Lookup or
            // NXObjectManager.Get.
            if (__jresult != 0) throw NXException.Create(__jresult);
            // The handle is mapped back through JAM.Lookup and resolved by NXObjectManager.Get.
            // The explicit cast throws InvalidCastException if the resolved object is another type
            // and lets null pass through.
            return (PointDimBuilder)NXObjectManager.Get(JAM.Lookup(tmp_pointDimBuilder));
        }

        /// <summary>
        /// Same flow as CreateEmptyPointDimBuilder, but it also hands the native call an expression
        /// handle and an integer index.
        /// </summary>
        public PointDimBuilder CreatePointDimBuilder(NXOpen.Expression dimension, int index)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr tmp_pointDimBuilder;
            // A null dimension becomes IntPtr.Zero instead of dereferencing dimension.Tag, so null
            // raises no NullReferenceException in this wrapper. Whether native code accepts it is
            // shown only by the return code. The index is sent unchanged, negative values
            // included.
            int __jresult = JA_CUTOUT2_BUILDER_CreatePointDimBuilder(JAM.Lookup(Tag), dimension == null ? IntPtr.Zero : JAM.Lookup(dimension.Tag), index, out tmp_pointDimBuilder);
            if (__jresult != 0) throw NXException.Create(__jresult);
            return (PointDimBuilder)NXObjectManager.Get(JAM.Lookup(tmp_pointDimBuilder));
        }

        /// <summary>
        /// Has no setter. Callers get the native Expression object and change its value on that
        /// object.
        /// </summary>
        public NXOpen.Expression AngularDimension
        {
            get
            {
                // Getters call StartCall with no names, unlike the setters and creation methods.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_angularDimension;
                int __jresult = JA_CUTOUT2_BUILDER_get_AngularDimension(JAM.Lookup(Tag), out tmp_angularDimension);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // A fresh lookup runs on every read. Holding the returned Expression gives the
                // same object that later reads resolve.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_angularDimension));
            }
        }

        /// <summary>
        /// Read-write. Both directions exchange a Tag directly with the native side.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_coordSystem;
                int __jresult = JA_CUTOUT2_BUILDER_get_CoordSystem(JAM.Lookup(Tag), out tmp_coordSystem);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The out value is already a Tag, so it goes straight to NXObjectManager.Get.
                // IntPtr-based getters need JAM.Lookup first.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(tmp_coordSystem);
            }
            set
            {
                // Setters pass one name to StartCall, unlike the getters.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem tmp_coordSystem = value;
                // A null CoordinateSystem is sent as Tag.Null rather than throwing here. Any
                // rejection arrives as a nonzero return and becomes an NXException, and no managed
                // state needs rolling back.
                int __jresult = JA_CUTOUT2_BUILDER_set_CoordSystem(JAM.Lookup(Tag), tmp_coordSystem == null ? Tag.Null : tmp_coordSystem.Tag);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Returns the list object of point-dimension builders. Entries are added and removed
        /// through that list, since this property has no setter.
        /// </summary>
        public PointDimBuilderList CornerRadiusList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_cornerRadiusList;
                int __jresult = JA_CUTOUT2_BUILDER_get_CornerRadiusList(JAM.Lookup(Tag), out tmp_cornerRadiusList);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // This overload of NXObjectManager.Get also receives the fully qualified wrapper
                // type name, as do the other list and selection getters. The Expression and
                // sub-builder getters pass only the handle.
                return (PointDimBuilderList)NXObjectManager.Get(JAM.Lookup(tmp_cornerRadiusList), "NXOpen.Features.ShipDesign.PointDimBuilderList");
            }
        }

        /// <summary>
        /// Has no setter. The shape is edited on the returned Section object.
        /// </summary>
        public Section CustomShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_customShape;
                int __jresult = JA_CUTOUT2_BUILDER_get_CustomShape(JAM.Lookup(Tag), out tmp_customShape);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The handle is resolved without a type name, like the Expression getters.
                return (Section)NXObjectManager.Get(JAM.Lookup(tmp_customShape));
            }
        }

        /// <summary>
        /// Returns the Expression object itself, not a number. Reading its value or changing it is
        /// done on that object.
        /// </summary>
        public NXOpen.Expression DefaultCornerRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_defaultCornerRadius;
                int __jresult = JA_CUTOUT2_BUILDER_get_DefaultCornerRadius(JAM.Lookup(Tag), out tmp_defaultCornerRadius);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_defaultCornerRadius));
            }
        }

        /// <summary>
        /// Read-only list of expression collector sets, edited through the returned list.
        /// </summary>
        public ExpressionCollectorSetList FacePlaneBoundaryList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_facePlaneBoundaryList;
                int __jresult = JA_CUTOUT2_BUILDER_get_FacePlaneBoundaryList(JAM.Lookup(Tag), out tmp_facePlaneBoundaryList);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The type name given here is in the NXOpen namespace, not ShipDesign, and it must
                // match the cast type or the cast fails.
                return (ExpressionCollectorSetList)NXObjectManager.Get(JAM.Lookup(tmp_facePlaneBoundaryList), "NXOpen.ExpressionCollectorSetList");
            }
        }

        /// <summary>
        /// Same Tag-based get and set shape as CoordSystem.
        /// </summary>
        public NXOpen.Direction HorizontalReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_horizontalReference;
                int __jresult = JA_CUTOUT2_BUILDER_get_HorizontalReference(JAM.Lookup(Tag), out tmp_horizontalReference);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // Resolved directly from the Tag, with no JAM.Lookup step.
                return (NXOpen.Direction)NXObjectManager.Get(tmp_horizontalReference);
            }
            set
            {
                // Setting this property passes the single name used by all setters.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Direction tmp_horizontalReference = value;
                // A null Direction is sent as Tag.Null. Any native rejection becomes an
                // NXException.
                int __jresult = JA_CUTOUT2_BUILDER_set_HorizontalReference(JAM.Lookup(Tag), tmp_horizontalReference == null ? Tag.Null : tmp_horizontalReference.Tag);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// LinearOffset1 and LinearOffset2 use separate entry points and return separate Expression
        /// objects, so editing one does not change the other.
        /// </summary>
        public NXOpen.Expression LinearOffset1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_linearOffset1;
                int __jresult = JA_CUTOUT2_BUILDER_get_LinearOffset1(JAM.Lookup(Tag), out tmp_linearOffset1);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The cast throws InvalidCastException if the handle resolves to an object that is
                // not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_linearOffset1));
            }
        }

        /// <summary>
        /// Mirrors LinearOffset1 through its own native getter.
        /// </summary>
        public NXOpen.Expression LinearOffset2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_linearOffset2;
                int __jresult = JA_CUTOUT2_BUILDER_get_LinearOffset2(JAM.Lookup(Tag), out tmp_linearOffset2);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_linearOffset2));
            }
        }

        /// <summary>
        /// Returns the nested ManufacturingStockBuilder. Its settings are changed on that object
        /// because there is no setter here.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_manufacturingStockBuilder;
                int __jresult = JA_CUTOUT2_BUILDER_get_ManufacturingInformation(JAM.Lookup(Tag), out tmp_manufacturingStockBuilder);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(tmp_manufacturingStockBuilder));
            }
        }

        /// <summary>
        /// Read-write enum. It crosses to native code as an int, with no range check on this side
        /// in either direction.
        /// </summary>
        public CreationMethod PlacementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CreationMethod tmp_placementType;
                int __jresult = JA_CUTOUT2_BUILDER_get_PlacementType(JAM.Lookup(Tag), out tmp_placementType);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The cast is a no-op on a CreationMethod, so an out-of-range value written by
                // native code is returned as is. For example, a native 9 comes back as
                // (CreationMethod)9, which matches no named member, so a switch over this property
                // needs a default branch.
                return (CreationMethod)tmp_placementType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // For example, assigning CreationMethod.FacesCentered sends the int 4.
                CreationMethod tmp_placementType = value;
                int __jresult = JA_CUTOUT2_BUILDER_set_PlacementType(JAM.Lookup(Tag), tmp_placementType);
                // If native code rejects the value, it throws here. A later read then returns
                // whatever the native side still holds.
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Returns the ProjectionOptions object, which is edited in place because this property has
        /// no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_projectionDirection;
                int __jresult = JA_CUTOUT2_BUILDER_get_ProjectionDirection(JAM.Lookup(Tag), out tmp_projectionDirection);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(JAM.Lookup(tmp_projectionDirection));
            }
        }

        /// <summary>
        /// ReferenceOffset1 to ReferenceOffset3 each have their own entry point and return their
        /// own Expression, following the LinearOffset pattern.
        /// </summary>
        public NXOpen.Expression ReferenceOffset1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_referenceOffset1;
                int __jresult = JA_CUTOUT2_BUILDER_get_ReferenceOffset1(JAM.Lookup(Tag), out tmp_referenceOffset1);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_referenceOffset1));
            }
        }

        /// <summary>
        /// Same pattern as ReferenceOffset1, through its own native getter.
        /// </summary>
        public NXOpen.Expression ReferenceOffset2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_referenceOffset2;
                int __jresult = JA_CUTOUT2_BUILDER_get_ReferenceOffset2(JAM.Lookup(Tag), out tmp_referenceOffset2);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_referenceOffset2));
            }
        }

        /// <summary>
        /// Same pattern as ReferenceOffset1, through its own native getter.
        /// </summary>
        public NXOpen.Expression ReferenceOffset3
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_referenceOffset3;
                int __jresult = JA_CUTOUT2_BUILDER_get_ReferenceOffset3(JAM.Lookup(Tag), out tmp_referenceOffset3);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmp_referenceOffset3));
            }
        }

        /// <summary>
        /// Stored on the native side. Reading after a set makes another native call instead of
        /// returning the assigned value from memory.
        /// </summary>
        public bool ReverseDirection1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_reverseDirection1;
                // The native function writes one byte, which the import's U1 marshaling turns into
                // the bool.
                int __jresult = JA_CUTOUT2_BUILDER_get_ReverseDirection1(JAM.Lookup(Tag), out tmp_reverseDirection1);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (bool)tmp_reverseDirection1;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool tmp_reverseDirection1 = value;
                // The bool goes to the native setter by value. A nonzero return throws, and the
                // flag keeps whatever the native side holds.
                int __jresult = JA_CUTOUT2_BUILDER_set_ReverseDirection1(JAM.Lookup(Tag), tmp_reverseDirection1);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Independent of the other two reverse flags, through its own pair of entry points.
        /// </summary>
        public bool ReverseDirection2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_reverseDirection2;
                int __jresult = JA_CUTOUT2_BUILDER_get_ReverseDirection2(JAM.Lookup(Tag), out tmp_reverseDirection2);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (bool)tmp_reverseDirection2;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool tmp_reverseDirection2 = value;
                int __jresult = JA_CUTOUT2_BUILDER_set_ReverseDirection2(JAM.Lookup(Tag), tmp_reverseDirection2);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Third independent reverse flag, with the same get and set shape as ReverseDirection1.
        /// </summary>
        public bool ReverseDirection3
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_reverseDirection3;
                int __jresult = JA_CUTOUT2_BUILDER_get_ReverseDirection3(JAM.Lookup(Tag), out tmp_reverseDirection3);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (bool)tmp_reverseDirection3;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool tmp_reverseDirection3 = value;
                int __jresult = JA_CUTOUT2_BUILDER_set_ReverseDirection3(JAM.Lookup(Tag), tmp_reverseDirection3);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Returns a selection object. The selection itself is set on that object, since this
        /// property has no setter.
        /// </summary>
        public SelectNXObject SelectCSYSFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectCSYSFace;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectCSYSFace(JAM.Lookup(Tag), out tmp_selectCSYSFace);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // Selection getters pass the NXOpen.SelectNXObject type name along with the
                // handle.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectCSYSFace), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// SelectLine1 and SelectLine2 return separate selection objects through separate entry
        /// points.
        /// </summary>
        public SelectNXObject SelectLine1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectLine1;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectLine1(JAM.Lookup(Tag), out tmp_selectLine1);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectLine1), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SelectLine2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectLine2;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectLine2(JAM.Lookup(Tag), out tmp_selectLine2);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectLine2), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// SelectReference1 to SelectReference3 each return their own selection object. Each index
        /// has its own entry point, matching the numbered offsets and reverse flags, but this class
        /// does not link them.
        /// </summary>
        public SelectNXObject SelectReference1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectReference1;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectReference1(JAM.Lookup(Tag), out tmp_selectReference1);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectReference1), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SelectReference2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectReference2;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectReference2(JAM.Lookup(Tag), out tmp_selectReference2);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectReference2), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SelectReference3
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectReference3;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectReference3(JAM.Lookup(Tag), out tmp_selectReference3);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectReference3), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// A single selection object, unlike SelectTargetFaces below, which returns a list. Each
        /// has its own entry point.
        /// </summary>
        public SelectNXObject SelectTargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectTargetFace;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectTargetFace(JAM.Lookup(Tag), out tmp_selectTargetFace);
                if (__jresult != 0) throw NXException.Create(__jresult);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp_selectTargetFace), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns a list of selection objects that is edited through the list itself.
        /// </summary>
        public SelectNXObjectList SelectTargetFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_selectTargetFaces;
                int __jresult = JA_CUTOUT2_BUILDER_get_SelectTargetFaces(JAM.Lookup(Tag), out tmp_selectTargetFaces);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The type name passed here is NXOpen.SelectNXObjectList, not the single-object
                // name used by the other selection getters.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_selectTargetFaces), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns a nested SteelFeatureSpreadsheetBuilder, resolved from the handle alone like the
        /// other sub-builder getters.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_sketchBlock;
                int __jresult = JA_CUTOUT2_BUILDER_get_SketchBlock(JAM.Lookup(Tag), out tmp_sketchBlock);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The cast follows the declared type. If the resolved object is another type, the
                // cast throws InvalidCastException.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(tmp_sketchBlock));
            }
        }
    }
}
