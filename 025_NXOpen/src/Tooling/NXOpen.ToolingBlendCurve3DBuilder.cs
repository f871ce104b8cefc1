/*
 * Drives a native 3D curve-blending builder from managed code. Properties read or write its blend
 * style, distance tolerance, minimum radius, reference direction, side and input-curve handling,
 * and three methods create blend curves, delete given ones and save fillet curves. Every member
 * takes the same path: StartCall and SetLicenseContext first, then JAM.Lookup turns this.Tag into
 * a native pointer, the matching entry point runs, and any nonzero status is rethrown as
 * NXException. Nothing is cached and no call order is checked, so every read goes back to the
 * native state.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own. All settings live in the native object that the inherited
    /// Tag reaches.
    /// </summary>
    public class BlendCurve3DBuilder : NXOpen.Builder
    {
        protected internal BlendCurve3DBuilder()
        {
        }

        /// <summary>
        /// Every import below targets the same native library with cdecl and returns an int status,
        /// which the callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// removes the per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_SaveFilletCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_SaveFilletCurves(IntPtr builder);
        /// <summary>
        /// The curve count and a pointer to the results come back as two separate out values. They
        /// must be used together, because the pointer alone carries no length.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_CreateBlendCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_CreateBlendCurves(IntPtr builder, out int numberCurves, out IntPtr blendCurves);
        /// <summary>
        /// Count and tag array are passed separately, so the count must equal the array length.
        /// DeleteBlendCurves ensures this by passing blendCurves.Length.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves(IntPtr builder, int numberCurves, Tag[] blendCurves);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption(IntPtr builder, out BlendCurveOptions blendCurveOption);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption(IntPtr builder, BlendCurveOptions blendCurveOption);
        /// <summary>
        /// CornerFillet and CurveBlend come back as raw pointers rather than tags. That is why
        /// their getters run an extra JAM.Lookup on the result.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_CornerFillet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_CornerFillet(IntPtr builder, out IntPtr cornerFillet);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_CurveBlend", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_CurveBlend(IntPtr builder, out IntPtr curveBlend);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_InputCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_InputCurves(IntPtr builder, out InputCurvesOption inputCurves);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_InputCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_InputCurves(IntPtr builder, InputCurvesOption inputCurves);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_MinimalRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_MinimalRadius(IntPtr builder, out double minimalRadius);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_MinimalRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_MinimalRadius(IntPtr builder, double minimalRadius);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection(IntPtr builder, out Tag referenceDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection(IntPtr builder, Tag referenceDirection);
        /// <summary>
        /// The getter's bool is marshalled as a single byte (UnmanagedType.U1), and a nonzero byte
        /// reads as true.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_ReverseSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_get_ReverseSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_ReverseSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_CURVE3D_BUILDER_set_ReverseSide(IntPtr builder, bool reverseSide);
        /// <summary>
        /// Only forwards to the base initialize; there is no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only way a failure shows is an NXException
        /// built from the native status.
        /// </summary>
        public void SaveFilletCurves()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup resolves the inherited Tag to the native pointer on every call, so no
            // pointer is kept between calls.
            int err = JA_BLEND_CURVE3D_BUILDER_SaveFilletCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
        }

        /// <summary>
        /// Uses whatever settings the native builder holds at the moment of the call. On a nonzero
        /// status the exception is thrown before the returned pointer is ever read.
        /// </summary>
        public NXOpen.Curve[] CreateBlendCurves()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize;
            IntPtr blendCurves = IntPtr.Zero;
            int err = JA_BLEND_CURVE3D_BUILDER_CreateBlendCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out arraySize, out blendCurves);
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
            // JAM.ToObjectArray receives the native count and pointer and returns them as a Curve
            // array of that length.
            return (NXOpen.Curve[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), arraySize, blendCurves);
        }

        /// <summary>
        /// A null array throws NullReferenceException at blendCurves.Length, after StartCall has
        /// already run. An empty array sends a count of 0.
        /// </summary>
        public void DeleteBlendCurves(NXOpen.Curve[] blendCurves)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToTagArray turns the managed curves into the tag array the native entry expects,
            // in the same order.
            int err = JA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), blendCurves.Length, NXOpen.Utilities.JAM.ToTagArray(blendCurves));
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
        }

        /// <summary>
        /// The value crosses to native code as its enum int; for example, Vector is sent as 2.
        /// </summary>
        public NXOpen.Tooling.BlendCurve3DBuilder.BlendCurveOptions BlendCurveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BlendCurveOptions blendCurveOption;
                int err = JA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendCurveOption);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return blendCurveOption;
            }
            set
            {
                // Unlike the getter, StartCall here receives two fixed arguments, and every setter
                // in the class passes the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.BlendCurve3DBuilder.BlendCurveOptions blendCurveOption = value;
                int err = JA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), blendCurveOption);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only. Each read asks the native builder again, resolves the returned pointer to a
        /// tag with JAM.Lookup, then maps it to the managed ScCollector through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.ScCollector CornerFillet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cornerFillet;
                int err = JA_BLEND_CURVE3D_BUILDER_get_CornerFillet(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerFillet);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((cornerFillet)));
            }
        }

        /// <summary>
        /// Uses the same pointer, Lookup and Get chain as CornerFillet, read from a separate native
        /// entry.
        /// </summary>
        public NXOpen.ScCollector CurveBlend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveBlend;
                int err = JA_BLEND_CURVE3D_BUILDER_get_CurveBlend(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveBlend);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((curveBlend)));
            }
        }

        /// <summary>
        /// Managed code does no range check here. Zero, negative or NaN values reach the native
        /// setter, and only its status decides whether they are rejected.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int err = JA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int err = JA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Keep, Hide and Delete are sent as 0, 1 and 2 in both directions.
        /// </summary>
        public NXOpen.Tooling.BlendCurve3DBuilder.InputCurvesOption InputCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InputCurvesOption inputCurves;
                int err = JA_BLEND_CURVE3D_BUILDER_get_InputCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputCurves);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return inputCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.BlendCurve3DBuilder.InputCurvesOption inputCurves = value;
                int err = JA_BLEND_CURVE3D_BUILDER_set_InputCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), inputCurves);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// As with DistanceTolerance, nothing is validated here, and a rejected radius appears only
        /// as an NXException from the setter.
        /// </summary>
        public double MinimalRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimalRadius;
                int err = JA_BLEND_CURVE3D_BUILDER_get_MinimalRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimalRadius);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return minimalRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimalRadius = value;
                int err = JA_BLEND_CURVE3D_BUILDER_set_MinimalRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), minimalRadius);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unlike the collectors, the direction comes back as a tag, so NXObjectManager.Get is
        /// applied directly without JAM.Lookup.
        /// </summary>
        public NXOpen.Direction ReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag referenceDirection;
                int err = JA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceDirection);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(referenceDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction referenceDirection = value;
                // A null Direction is sent as tag 0 instead of being dereferenced, so passing null
                // is a valid call on the managed side.
                int err = JA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (referenceDirection == null) ? ((Tag) 0) : referenceDirection.Tag);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Reads and writes are separate native calls with nothing cached. A read after a write
        /// returns whatever the native builder stored.
        /// </summary>
        public bool ReverseSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseSide;
                int err = JA_BLEND_CURVE3D_BUILDER_get_ReverseSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseSide);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return reverseSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseSide = value;
                int err = JA_BLEND_CURVE3D_BUILDER_set_ReverseSide(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseSide);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Members take C#'s default numbering from 0 (BestFit 0, Variable 1, Vector 2, CurrentView
        /// 3), and those ints are what cross the native boundary. Inserting or reordering members
        /// changes the value sent.
        /// </summary>
        public enum BlendCurveOptions
        {
            BestFit,
            Variable,
            Vector,
            CurrentView
        }

        /// <summary>
        /// Numbered Keep 0, Hide 1, Delete 2. The same ordering rule applies as for
        /// BlendCurveOptions, since these ints go to native code unchanged.
        /// </summary>
        public enum InputCurvesOption
        {
            Keep,
            Hide,
            Delete
        }
    }
}
