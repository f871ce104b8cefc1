/*
 * Exposes a native structure-design frame builder to managed code by binding each operation to an
 * export of the libstructuredesignja library through Platform Invoke. Every public member follows
 * the same path. It opens a call with JAM.StartCall and JAM.SetLicenseContext, then turns this
 * object's Tag into a native builder pointer with JAM.Lookup and invokes the matching extern. A
 * nonzero return code becomes an exception from NXException.Create. Object results are rebuilt as
 * managed wrappers through NXObjectManager.Get, either straight from a returned Tag or, when the
 * native side returns a pointer, after first turning that pointer into a tag with JAM.Lookup. The
 * class keeps no fields, so the only state shared across calls is the native builder behind the
 * inherited Tag, and the managed code enforces no order between calls.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every member reaches the native builder through the Tag inherited from FeatureParmsBuilder,
    /// and nothing is cached here, so each call sees the native builder's current state.
    /// </summary>
    public class SuperFrameBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// EntryPoint binds this declaration to the named export, so renaming the managed method
        /// does not change what is called. numCurves must equal the number of tags in sourceCurves,
        /// the enum crosses as its underlying int, and the direction crosses as a pointer to a
        /// Vector3d. SuppressUnmanagedCodeSecurity, shared by every declaration here, drops the
        /// runtime's per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_AddAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_AddAction(IntPtr builder, int numCurves, Tag[] sourceCurves, TransformTypes actionType, ref Vector3d actionDirection, double actionDistance);

        /// <summary>
        /// The wrapper reads copiedCurveTag only after a zero return code, so its value on failure
        /// never reaches callers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_CopyCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_CopyCurve(IntPtr builder, Tag curveTag, out Tag copiedCurveTag);

        /// <summary>
        /// Its only input is the builder handle.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_CreateCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_CreateCurves(IntPtr builder);

        /// <summary>
        /// Same signature as the ReparentAndDeleteCurve binding, so pointing this declaration at
        /// the other export would still compile while silently changing behaviour; check EntryPoint
        /// when editing either.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_DeleteCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_DeleteCurve(IntPtr builder, Tag curveTag);

        /// <summary>
        /// Returns the collector as a native pointer rather than a Tag; the caller must turn it
        /// into a tag with JAM.Lookup before NXObjectManager can find the object. Height, Length,
        /// Width, SplitCurve and the PointN coordinate getters use the same pointer form.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_BoundaryCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_BoundaryCurve(IntPtr builder, out IntPtr collector);

        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        /// <summary>
        /// InputModes is marshalled as its underlying int in both directions, so the enum's member
        /// order must match the values the native side uses.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_InputMode0", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_InputMode0(IntPtr builder, out InputModes mode0);

        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_InputMode0", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_set_InputMode0(IntPtr builder, InputModes mode0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_InputMode1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_InputMode1(IntPtr builder, out InputModes mode1);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_InputMode1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_set_InputMode1(IntPtr builder, InputModes mode1);

        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_InputMode2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_InputMode2(IntPtr builder, out InputModes mode2);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_InputMode2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_set_InputMode2(IntPtr builder, InputModes mode2);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        /// <summary>
        /// Unlike the expression getters, this returns a Tag directly, so no pointer lookup is
        /// needed afterwards; Point1 and Point2 work the same way.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point0", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point0(IntPtr builder, out Tag point0);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_Point0", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point0(IntPtr builder, Tag point0);

        /// <summary>
        /// Point0 has X, Y and Z expression getters, Point1 only X and Y, and Point2 only Z; each
        /// returns a native pointer.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point0X", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point0X(IntPtr builder, out IntPtr point0x);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point0Y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point0Y(IntPtr builder, out IntPtr point0y);

        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point0Z", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point0Z(IntPtr builder, out IntPtr point0z);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point1(IntPtr builder, out Tag point1);

        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_Point1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point1(IntPtr builder, Tag point1);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point1X", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point1X(IntPtr builder, out IntPtr point1x);

        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point1Y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point1Y(IntPtr builder, out IntPtr point1y);

        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point2(IntPtr builder, out Tag point2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_set_Point2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point2(IntPtr builder, Tag point2);

        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Point2Z", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point2Z(IntPtr builder, out IntPtr point2z);

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_SplitCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_get_SplitCurve(IntPtr builder, out IntPtr collector);

        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_get_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Width(IntPtr builder, out IntPtr width);

        /// <summary>
        /// Shares its signature with the DeleteCurve binding; the two differ only in the export
        /// they name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_ReparentAndDeleteCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_ReparentAndDeleteCurve(IntPtr builder, Tag curveTag);

        /// <summary>
        /// Takes only the builder handle. The action it reverses is not recorded anywhere in this
        /// class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_UndoAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SUPER_FRAME_BUILDER_UndoAction(IntPtr builder);

        /// <summary>
        /// Both points are passed by reference as pointers to Point3d structures.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libstructuredesignja", EntryPoint="XJA_SUPER_FRAME_BUILDER_UpdateCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SUPER_FRAME_BUILDER_UpdateCurve(IntPtr builder, Tag curveTag, ref Point3d startPoint, ref Point3d endPoint);

        /// <summary>
        /// Empty. The only extra setup shown is initialize, which defers entirely to the base
        /// class.
        /// </summary>
        protected internal SuperFrameBuilder()
        {
        }

        /// <summary>
        /// Not marked override, so a call through a base-typed reference runs the base method
        /// directly; because this body only forwards to base, the result is the same either way.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AddAction(Curve[] sourceCurves, TransformTypes actionType, Vector3d actionDirection, double actionDistance)
        {
            // Every action and setter passes the licence name to StartCall, while every getter
            // calls StartCall with no argument; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native pointer is looked up again on every call rather than stored, which is why
            // the class needs no field to track it.
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, before the native call. The count
            // and the tag array come from the same array, so they always agree; for example, three
            // curves give numCurves 3 and three tags.
            int numCurves = sourceCurves.Length;
            Curve[] array = sourceCurves;
            // actionDirection is this method's own copy of the caller's struct, so passing it by
            // ref can never change the caller's vector. actionType crosses as an int, for example
            // Split as 2.
            int rc = JA_SUPER_FRAME_BUILDER_AddAction(builder, numCurves, NXOpen.Utilities.JAM.ToTagArray(array), actionType, ref actionDirection, actionDistance);
            // Zero is the only success code. Any other value is handed unchanged to
            // NXException.Create, and the exception it returns is thrown, so no partial result
            // escapes.
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public Curve CopyCurve(Curve curveTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // A null curve is sent as tag 0 instead of failing in managed code, so whether that is
            // accepted is decided natively. The new curve's tag comes back through the out
            // parameter.
            int rc = JA_SUPER_FRAME_BUILDER_CopyCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), (curveTag == null) ? 0 : curveTag.Tag, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The tag is resolved to its managed wrapper through NXObjectManager. The explicit
            // cast throws InvalidCastException if that wrapper is not a Curve.
            return (Curve) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public void CreateCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any failure here surfaces only as a nonzero code, which becomes an exception below.
            int rc = JA_SUPER_FRAME_BUILDER_CreateCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void DeleteCurve(Curve curveTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null curve becomes tag 0 before the call, as in CopyCurve.
            int rc = JA_SUPER_FRAME_BUILDER_DeleteCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), (curveTag == null) ? 0 : curveTag.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ReparentAndDeleteCurve(Curve curveTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null-to-0 mapping and error handling as DeleteCurve; the only difference on the
            // managed side is the export called.
            int rc = JA_SUPER_FRAME_BUILDER_ReparentAndDeleteCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), (curveTag == null) ? 0 : curveTag.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void UndoAction()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each call passes only the builder, so repeated calls carry no argument that would
            // pick which action to reverse.
            int rc = JA_SUPER_FRAME_BUILDER_UndoAction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void UpdateCurve(Curve curveTag, Point3d startPoint, Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // startPoint and endPoint are this method's copies, so passing them by ref leaves the
            // caller's points unchanged whatever the native side does with them.
            int rc = JA_SUPER_FRAME_BUILDER_UpdateCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), (curveTag == null) ? 0 : curveTag.Tag, ref startPoint, ref endPoint);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public ScCollector BoundaryCurve
        {
            get
            {
                // A getter, so StartCall takes no licence name, unlike the actions and setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                // The collector arrives as a native pointer and is only valid when rc is zero.
                int rc = JA_SUPER_FRAME_BUILDER_get_BoundaryCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out collector);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Two steps are needed: JAM.Lookup turns the pointer into a tag, then
                // NXObjectManager.Get returns the managed wrapper. The cast throws if that wrapper
                // is not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
        }

        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                // Same pointer-returning form as BoundaryCurve; a new wrapper lookup happens on
                // every read.
                int rc = JA_SUPER_FRAME_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Pointer to tag to managed Expression, as in the other expression getters.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        public InputModes InputMode0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode;
                // The native side writes the mode as an int, which is read back as InputModes; for
                // example, 1 reads as Parameters.
                int rc = JA_SUPER_FRAME_BUILDER_get_InputMode0(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return mode;
            }
            set
            {
                // The setter passes the licence name, matching the other mutating members.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode = value;
                // The mode crosses as its int value, so Coordinates sends 0 and Parameters sends
                // 1.
                int rc = JA_SUPER_FRAME_BUILDER_set_InputMode0(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public InputModes InputMode1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode;
                // Same pattern as InputMode0, bound to the export for mode 1.
                int rc = JA_SUPER_FRAME_BUILDER_get_InputMode1(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return mode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode = value;
                // Sends the int value of the mode to the export for mode 1.
                int rc = JA_SUPER_FRAME_BUILDER_set_InputMode1(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public InputModes InputMode2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode;
                // Same pattern as InputMode0, bound to the export for mode 2.
                int rc = JA_SUPER_FRAME_BUILDER_get_InputMode2(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return mode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputModes mode = value;
                // Sends the int value of the mode to the export for mode 2.
                int rc = JA_SUPER_FRAME_BUILDER_set_InputMode2(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length;
                // Returns a native pointer, resolved below through JAM.Lookup and then
                // NXObjectManager.
                int rc = JA_SUPER_FRAME_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length));
            }
        }

        public Point Point0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The native side returns a Tag here, so the result needs no JAM.Lookup step
                // before NXObjectManager.Get.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point0(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The cast throws InvalidCastException if the object found is not a Point.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as tag 0 rather than rejected in managed code.
                int rc = JA_SUPER_FRAME_BUILDER_set_Point0(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? 0 : point.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public Expression Point0X
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point0x;
                // Pointer form, like the other expression getters.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point0X(NXOpen.Utilities.JAM.Lookup(this.Tag), out point0x);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Pointer to tag to managed Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point0x));
            }
        }

        public Expression Point0Y
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point0y;
                int rc = JA_SUPER_FRAME_BUILDER_get_Point0Y(NXOpen.Utilities.JAM.Lookup(this.Tag), out point0y);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point0y));
            }
        }

        public Expression Point0Z
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point0z;
                int rc = JA_SUPER_FRAME_BUILDER_get_Point0Z(NXOpen.Utilities.JAM.Lookup(this.Tag), out point0z);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point0z));
            }
        }

        public Point Point1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Tag form, like Point0.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as tag 0, as in the Point0 setter.
                int rc = JA_SUPER_FRAME_BUILDER_set_Point1(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? 0 : point.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Point1 has X and Y expression getters but no Z getter in this class.
        /// </summary>
        public Expression Point1X
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point1x;
                // Pointer form, resolved like Point0X.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point1X(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1x);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point1x));
            }
        }

        public Expression Point1Y
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point1y;
                // Pointer form, resolved like Point0X.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point1Y(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1y);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point1y));
            }
        }

        public Point Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Tag form, like Point0 and Point1.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as tag 0, as in the other point setters.
                int rc = JA_SUPER_FRAME_BUILDER_set_Point2(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? 0 : point.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The only coordinate expression this class exposes for Point2.
        /// </summary>
        public Expression Point2Z
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point2z;
                // Pointer form, resolved like Point0X.
                int rc = JA_SUPER_FRAME_BUILDER_get_Point2Z(NXOpen.Utilities.JAM.Lookup(this.Tag), out point2z);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point2z));
            }
        }

        public ScCollector SplitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                // Same two-step resolution as BoundaryCurve, bound to the split-curve export.
                int rc = JA_SUPER_FRAME_BUILDER_get_SplitCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out collector);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The cast throws if the wrapper found is not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
        }

        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr width;
                // Pointer form, like Height and Length.
                int rc = JA_SUPER_FRAME_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Pointer to tag to managed Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }

        /// <summary>
        /// The members take the implicit values None 0, Corners 1 and Transform 2, so
        /// default(BaseTypes) is None.
        /// </summary>
        public enum BaseTypes
        {
            None,
            Corners,
            Transform
        }

        /// <summary>
        /// Coordinates is 0 and Parameters is 1. These ints cross to the native side through the
        /// InputMode getters and setters, so reordering the members would swap what the native side
        /// receives.
        /// </summary>
        public enum InputModes
        {
            Coordinates,
            Parameters
        }

        /// <summary>
        /// Move is 0, Copy 1, Split 2, Delete 3 and None 4. Because None is last,
        /// default(TransformTypes) is Move, not None. These values are passed as ints to the
        /// AddAction export.
        /// </summary>
        public enum TransformTypes
        {
            Move,
            Copy,
            Split,
            Delete,
            None
        }
    }
}
