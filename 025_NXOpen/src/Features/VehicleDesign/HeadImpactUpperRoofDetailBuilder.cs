/*
 * Wraps a builder object that lives in a native vehicle design library and exposes its settings as
 * properties, each forwarding to one exported function. Every accessor follows the same sequence.
 * It calls JAM.StartCall, resolves this object's Tag to a native handle with JAM.Lookup, and calls
 * the export. A nonzero status becomes an NXException, and otherwise the out value is converted to
 * a managed result. All state stays on the native side, and the class declares no fields of its
 * own. Five points and CreateGeometry, plus one flag per point, can be read and written, while six
 * Expression values can only be read, and Validate goes through a separate library export.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Because no managed fields are declared, every read goes back to the native builder
    /// identified by this object's Tag. Validate is the member that satisfies the IComponentBuilder
    /// interface.
    /// </summary>
    public class HeadImpactUpperRoofDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The EntryPoint value, not the C# method name, decides which exported symbol is bound.
        /// Each import returns an int status, and every caller in this class treats zero as success
        /// and anything else as an error code for NXException.Create.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_CreateGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_CreateGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createGeometry);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_CreateGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_CreateGeometry(IntPtr builder, bool createGeometry);
        /// <summary>
        /// Expression getters receive a raw IntPtr rather than a Tag. That is why their callers
        /// pass the pointer through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D1(IntPtr builder, out IntPtr d1);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D2(IntPtr builder, out IntPtr d2);
        /// <summary>
        /// Point accessors exchange a Tag directly in both directions. The matching setter is given
        /// Tag.Null when the caller assigns null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointA")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointA(IntPtr builder, out Tag pointA);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointA")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointA(IntPtr builder, Tag pointA);
        /// <summary>
        /// Each point has its own flag pair of exports. This wrapper never changes a flag when the
        /// point is assigned, or the point when the flag is assigned.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointAFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointAFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointAFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointAFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointAFlag(IntPtr builder, bool pointAFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointB")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointB(IntPtr builder, out Tag pointB);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointB")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointB(IntPtr builder, Tag pointB);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointBFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointBFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointBFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointBFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointBFlag(IntPtr builder, bool pointBFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointC")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointC(IntPtr builder, out Tag pointC);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointC")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointC(IntPtr builder, Tag pointC);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointCFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointCFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointCFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointCFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointCFlag(IntPtr builder, bool pointCFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointD")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointD(IntPtr builder, out Tag pointD);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointD")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointD(IntPtr builder, Tag pointD);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointDFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointDFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointDFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointDFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointDFlag(IntPtr builder, bool pointDFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointM")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointM(IntPtr builder, out Tag pointM);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointM")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointM(IntPtr builder, Tag pointM);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointMFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointMFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointMFlag);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointMFlag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointMFlag(IntPtr builder, bool pointMFlag);
        /// <summary>
        /// Only getters are imported for ReqVerticalMax, ReqVerticalMin, RoofOffset and RoofRatio,
        /// as for D1 and D2. The wrapper therefore offers no way to replace these Expression
        /// objects, only to fetch them.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMax(IntPtr builder, out IntPtr verticalMax);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMin(IntPtr builder, out IntPtr verticalMin);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofOffset(IntPtr builder, out IntPtr roofOffset);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofRatio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofRatio(IntPtr builder, out IntPtr roofRatio);
        /// <summary>
        /// Unlike every other import, this one comes from libpart and takes the builder's Tag
        /// itself rather than an IntPtr handle obtained through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor does no work and is not public, so instances come from inside the
        /// assembly or from derived classes.
        /// </summary>
        protected internal HeadImpactUpperRoofDetailBuilder()
        {
        }
        /// <summary>
        /// Setup defers entirely to the base class. Nothing builder-specific is prepared here
        /// because every property reads its value from the native object on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A single native flag, read and written through its own pair of exports. The getter
        /// returns the value only after the status check passes.
        /// </summary>
        public bool CreateGeometry
        {
            get
            {
                // Every getter in this class opens with JAM.StartCall and no argument. Every
                // setter passes the same literal string instead, as the setter below shows.
                NXOpen.Utilities.JAM.StartCall();
                bool createGeometry;
                // JAM.Lookup turns this object's Tag into the IntPtr handle the export expects.
                // The flag comes back through the out parameter, not the return value, which
                // carries the status.
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out createGeometry);
                // A nonzero status is converted by NXException.Create and thrown. The out value is
                // returned only when the native call reported zero.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return createGeometry;
            }
            set
            {
                // Setters differ from getters only in this StartCall argument. All setters in the
                // class use the same string, so a new setter would follow the same pattern.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool createGeometry = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), createGeometry);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Each read asks the native builder again rather than caching the Expression,
        /// so two reads return whatever object the builder holds at each moment.
        /// </summary>
        public Expression D1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D1(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is resolved to a Tag by JAM.Lookup, and NXObjectManager.Get maps
                // that Tag to a managed object. The cast throws InvalidCastException if that
                // object is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors D1 step for step. Only the export differs, so the same lookup-then-cast chain
        /// applies.
        /// </summary>
        public Expression D2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_D2(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The returned Point is what the native builder currently stores, fetched again on every
        /// read. It is not the value last assigned through this property.
        /// </summary>
        public Point PointA
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointA(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag arrives directly, so unlike the Expression getters no JAM.Lookup is
                // needed before NXObjectManager.Get. The cast throws if the object found is not a
                // Point.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point pointA = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw NullReferenceException here. Whether the builder accepts an empty
                // point is reported through the status checked below.
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointA(NXOpen.Utilities.JAM.Lookup(this.Tag), (pointA == null) ? Tag.Null : pointA.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A bool stored beside PointA with its own get and set exports. This wrapper keeps it
        /// separate from the point itself.
        /// </summary>
        public bool PointAFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pointAFlag;
                // The out flag is marshaled as one byte, as the import's U1 attribute declares, so
                // any nonzero byte reads as true.
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointAFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointAFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointAFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pointAFlag = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointAFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pointAFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same Tag exchange as PointA, wired to the PointB exports. Null again becomes Tag.Null on
        /// assignment.
        /// </summary>
        public Point PointB
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointB(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point pointB = value;
                // The ternary keeps null from reaching pointB.Tag. Without it, clearing PointB
                // would throw on the managed side before the native call is made.
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointB(NXOpen.Utilities.JAM.Lookup(this.Tag), (pointB == null) ? Tag.Null : pointB.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag partner of PointB. Reads and writes go straight to the native builder, with no
        /// check against PointB's value.
        /// </summary>
        public bool PointBFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pointBFlag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointBFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointBFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointBFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pointBFlag = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointBFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pointBFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointC follows the same Tag get/set pattern as PointA and PointB, each read returning
        /// the builder's stored point.
        /// </summary>
        public Point PointC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointC(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point pointC = value;
                // As with the other point setters, a null assignment is forwarded as Tag.Null
                // instead of throwing here.
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointC(NXOpen.Utilities.JAM.Lookup(this.Tag), (pointC == null) ? Tag.Null : pointC.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag partner of PointC. Its getter uses the same single-byte marshaling as the other
        /// flags.
        /// </summary>
        public bool PointCFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pointCFlag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointCFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointCFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointCFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pointCFlag = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointCFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pointCFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointD repeats the point pattern, with its own exports for reading and writing the
        /// stored Tag.
        /// </summary>
        public Point PointD
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointD(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point pointD = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointD(NXOpen.Utilities.JAM.Lookup(this.Tag), (pointD == null) ? Tag.Null : pointD.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag partner of PointD, read and written independently of the point.
        /// </summary>
        public bool PointDFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pointDFlag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointDFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointDFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointDFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pointDFlag = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointDFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pointDFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointM completes the set of five points, and like the others it maps null to Tag.Null
        /// when assigned.
        /// </summary>
        public Point PointM
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointM(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point pointM = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointM(NXOpen.Utilities.JAM.Lookup(this.Tag), (pointM == null) ? Tag.Null : pointM.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag partner of PointM. It is the last of the five flags, and all share the same
        /// read-back and status handling.
        /// </summary>
        public bool PointMFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pointMFlag;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_PointMFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointMFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointMFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pointMFlag = value;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_set_PointMFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pointMFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, like D1 and D2. Only a get export is imported for it, so callers get the
        /// builder's Expression object but cannot swap it.
        /// </summary>
        public Expression ReqVerticalMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same IntPtr-to-Tag-to-object chain as the other Expression getters. A failed
                // lookup or a non-Expression object ends in an exception rather than a wrong
                // result.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returned as stored by the native builder. This wrapper does not compare it with
        /// ReqVerticalMax or check any range between them.
        /// </summary>
        public Expression ReqVerticalMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression fetched through the same pointer lookup as D1. Each access makes a
        /// fresh native call.
        /// </summary>
        public Expression RoofOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The last of the six read-only Expression properties, handled identically to RoofOffset.
        /// </summary>
        public Expression RoofRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_DETAIL_BUILDER_get_RoofRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Implements the IComponentBuilder check. The result separates two outcomes: false means
        /// the native check ran and judged the builder invalid, while a failure of the check itself
        /// surfaces as an NXException.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed unchanged because this import declares a Tag parameter. Every
            // other export takes the IntPtr handle produced by JAM.Lookup.
            int num = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only when the status was zero, so result always holds the value the native
            // check wrote.
            return result;
        }
    }
}
