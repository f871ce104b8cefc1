/*
 * Wraps a native mesh transformer builder in libmodlfreeform and exposes its options as .NET
 * properties. Every accessor follows the same path: call JAM.StartCall, turn this builder's Tag
 * into the native handle through JAM.Lookup, call the matching extern entry point, and raise an
 * NXException for any nonzero status before a value is returned. Scalar and enum options have both
 * getters and setters. The two facet body selections, the curve section and the face collector
 * have only getters, which map a returned native pointer back to a managed wrapper through
 * NXObjectManager.Get. The class declares no fields, so every read and write goes straight to the
 * native builder.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Tag is not declared here, so it comes from the NXOpen.Builder base, and every accessor
    /// depends on it to find the native builder.
    /// </summary>
    public class MeshTransformerBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each extern binds to an exported name equal to its C# name with an X prefix, using Cdecl
        /// so the caller cleans the stack, and returns an int status that the callers treat as
        /// failure when nonzero. SuppressUnmanagedCodeSecurity removes the runtime's per-call
        /// permission stack walk for unmanaged code. The out bool is marshaled as a single byte
        /// (UnmanagedType.U1), so the native getter writes a one-byte boolean rather than a
        /// four-byte one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_AsOriginalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_AsOriginalOption(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool asOriginalOption);

        /// <summary>
        /// Setter imports take the builder handle first and the new value second, both by value,
        /// and write nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_AsOriginalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_AsOriginalOption(System.IntPtr builder, bool asOriginalOption);

        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the native side sees and
        /// returns the ordinals declared in the nested enums at the end of the class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_ContinuityTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_ContinuityTypeOption(System.IntPtr builder, out NXOpen.Features.MeshTransformerBuilder.ContinuityType continuityTypeOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_ContinuityTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_ContinuityTypeOption(System.IntPtr builder, NXOpen.Features.MeshTransformerBuilder.ContinuityType continuityTypeOption);

        /// <summary>
        /// A double is blittable, so it passes unchanged in both directions with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Object-valued imports return a raw pointer through an out IntPtr. No setter is imported
        /// for either facet body, the curve section or the face collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_EndFacetBody")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_EndFacetBody(System.IntPtr builder, out System.IntPtr endFacetBody);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_HideOriginal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_HideOriginal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideOriginal);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_HideOriginal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_HideOriginal(System.IntPtr builder, bool hideOriginal);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_MeshTopologyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_MeshTopologyOption(System.IntPtr builder, out NXOpen.Features.MeshTransformerBuilder.MeshTopologyType meshTopologyOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_MeshTopologyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_MeshTopologyOption(System.IntPtr builder, NXOpen.Features.MeshTransformerBuilder.MeshTopologyType meshTopologyOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_ShowTransformVectors")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_ShowTransformVectors(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showTransformVectors);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_ShowTransformVectors")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_ShowTransformVectors(System.IntPtr builder, bool showTransformVectors);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_SmoothingOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_SmoothingOption(System.IntPtr builder, out NXOpen.Features.MeshTransformerBuilder.SmoothingType smoothingOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_SmoothingOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_SmoothingOption(System.IntPtr builder, NXOpen.Features.MeshTransformerBuilder.SmoothingType smoothingOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_StartFacetBody")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_StartFacetBody(System.IntPtr builder, out System.IntPtr startFacetBody);

        /// <summary>
        /// The step count crosses as a StepCountValue ordinal (0 to 6), not as the count shown in
        /// the member name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_StepCount")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_StepCount(System.IntPtr builder, out NXOpen.Features.MeshTransformerBuilder.StepCountValue stepCount);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_StepCount")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_StepCount(System.IntPtr builder, NXOpen.Features.MeshTransformerBuilder.StepCountValue stepCount);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_TransformCurves")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_TransformCurves(System.IntPtr builder, out System.IntPtr transformCurves);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_TransformFaces")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_TransformFaces(System.IntPtr builder, out System.IntPtr transformFaces);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_get_TransformFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_get_TransformFactor(System.IntPtr builder, out double transformFactor);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MESH_TRANSFORMER_BUILDER_set_TransformFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_TRANSFORMER_BUILDER_set_TransformFactor(System.IntPtr builder, double transformFactor);
        /// <summary>
        /// Not public, so code outside this assembly can create an instance only through a
        /// subclass.
        /// </summary>
        protected internal MeshTransformerBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// through a base-typed reference runs the base version, which this method also calls.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Boolean option with no managed backing field. The getter returns whatever the native
        /// builder holds at that moment.
        /// </summary>
        public bool AsOriginalOption
        {
            get
            {
                // Getters call StartCall with no arguments. Setters pass string arguments instead,
                // so reads and writes enter the native layer differently.
                NXOpen.Utilities.JAM.StartCall();
                bool asOriginalOption;
                // JAM.Lookup(this.Tag) yields the handle the native function expects. The out
                // value is returned only when the status is 0.
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_AsOriginalOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out asOriginalOption);
                // A nonzero status is turned into an exception by NXException.Create, so a failed
                // read never hands back a default false.
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return asOriginalOption;
            }
            set
            {
                // This setter, like most here, passes two strings to StartCall. The
                // MeshTopologyOption and SmoothingOption setters pass only the second of them.
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                bool asOriginalOption = value;
                // The write goes straight to the native builder. There is no managed copy to
                // restore, so after an exception the property must be read again to learn its
                // state.
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_AsOriginalOption(NXOpen.Utilities.JAM.Lookup(this.Tag), asOriginalOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Holds one of two ContinuityType ordinals: C2 sends 0 and C4 sends 1.
        /// </summary>
        public NXOpen.Features.MeshTransformerBuilder.ContinuityType ContinuityTypeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.MeshTransformerBuilder.ContinuityType continuityTypeOption;
                // The enum cast does no range check, so a native ordinal other than 0 or 1 comes
                // back as an undefined ContinuityType value rather than an error.
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_ContinuityTypeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuityTypeOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return continuityTypeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                // The value is copied into a local of the enum type and marshaled as its int
                // ordinal.
                NXOpen.Features.MeshTransformerBuilder.ContinuityType continuityTypeOption = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_ContinuityTypeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), continuityTypeOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Raw double tolerance. Zero, negative or NaN values are not checked here and reach the
        /// native setter unchanged. Any check is left to the native side, whose nonzero status
        /// becomes an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                double distanceTolerance = value;
                // Uses the same builder handle lookup as the getter. The tolerance is passed by
                // value as an 8-byte double.
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Getter only: it returns a SelectFacetedBody selection wrapper, not a body object.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody EndFacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr endFacetBody;
                // The native side fills endFacetBody with a pointer, which is only resolved once
                // the status has been checked.
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_EndFacetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFacetBody);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                // The pointer is resolved through JAM.Lookup, and then NXObjectManager.Get
                // receives the expected type name as a string. If the object found is not a
                // SelectFacetedBody, the explicit cast throws InvalidCastException.
                return ((NXOpen.Facet.SelectFacetedBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endFacetBody), "NXOpen.Facet.SelectFacetedBody")));
            }
        }
        /// <summary>
        /// Boolean option read and written the same way as AsOriginalOption, including single-byte
        /// marshaling on the read.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideOriginal;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_HideOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideOriginal);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return hideOriginal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                bool hideOriginal = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_HideOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), hideOriginal);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Holds one of three MeshTopologyType ordinals: Aligned 0, Unaligned 1, EndOnly 2. For
        /// example, assigning EndOnly sends 2.
        /// </summary>
        public NXOpen.Features.MeshTransformerBuilder.MeshTopologyType MeshTopologyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.MeshTransformerBuilder.MeshTopologyType meshTopologyOption;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_MeshTopologyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshTopologyOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return meshTopologyOption;
            }
            set
            {
                // One of the two setters that pass a single string to StartCall. SmoothingOption's
                // setter is the other.
                NXOpen.Utilities.JAM.StartCall("omnimesh_for_nx");
                NXOpen.Features.MeshTransformerBuilder.MeshTopologyType meshTopologyOption = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_MeshTopologyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), meshTopologyOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Boolean option with the same get and set pattern as HideOriginal.
        /// </summary>
        public bool ShowTransformVectors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showTransformVectors;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_ShowTransformVectors(NXOpen.Utilities.JAM.Lookup(this.Tag), out showTransformVectors);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return showTransformVectors;
            }
            set
            {
                // Uses the same two-string StartCall form as the other boolean setters.
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                bool showTransformVectors = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_ShowTransformVectors(NXOpen.Utilities.JAM.Lookup(this.Tag), showTransformVectors);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Five SmoothingType levels with ordinals 0 to 4. Assigning High sends 3, and a native
        /// value of 1 reads back as Low.
        /// </summary>
        public NXOpen.Features.MeshTransformerBuilder.SmoothingType SmoothingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.MeshTransformerBuilder.SmoothingType smoothingOption;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_SmoothingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothingOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return smoothingOption;
            }
            set
            {
                // Single-string StartCall form, matching the MeshTopologyOption setter.
                NXOpen.Utilities.JAM.StartCall("omnimesh_for_nx");
                NXOpen.Features.MeshTransformerBuilder.SmoothingType smoothingOption = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_SmoothingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothingOption);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Counterpart of EndFacetBody, built the same way through its own entry point. It also has
        /// only a getter.
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody StartFacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr startFacetBody;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_StartFacetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFacetBody);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                // Resolved exactly like EndFacetBody, so a wrapper of another type also makes this
                // cast throw InvalidCastException.
                return ((NXOpen.Facet.SelectFacetedBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startFacetBody), "NXOpen.Facet.SelectFacetedBody")));
            }
        }
        /// <summary>
        /// Exchanges an ordinal, not a step count. Setting Number64 sends 3, and a native value of
        /// 5 reads back as Number256.
        /// </summary>
        public NXOpen.Features.MeshTransformerBuilder.StepCountValue StepCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.MeshTransformerBuilder.StepCountValue stepCount;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_StepCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepCount);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return stepCount;
            }
            set
            {
                // Uses the two-string StartCall form. The enum goes to the native setter as its
                // int ordinal.
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                NXOpen.Features.MeshTransformerBuilder.StepCountValue stepCount = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_StepCount(NXOpen.Utilities.JAM.Lookup(this.Tag), stepCount);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Getter only. It returns a Section wrapper resolved from the native pointer.
        /// </summary>
        public Section TransformCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr transformCurves;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_TransformCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformCurves);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                // Unlike the facet body getters, this lookup passes no type name to
                // NXObjectManager.Get. The result is cast to Section, and a wrapper of another
                // type makes the cast throw.
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformCurves))));
            }
        }
        /// <summary>
        /// Same pattern as TransformCurves, but the result is cast to NXOpen.ScCollector.
        /// </summary>
        public NXOpen.ScCollector TransformFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr transformFaces;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_TransformFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformFaces);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                // The native pointer is resolved through JAM.Lookup before NXObjectManager.Get,
                // again without a type name.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformFaces))));
            }
        }
        /// <summary>
        /// Scalar factor passed through as a double with no managed range check. Any validation
        /// happens natively and surfaces as an NXException from the setter.
        /// </summary>
        public double TransformFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double transformFactor;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_get_TransformFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformFactor);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
                return transformFactor;
            }
            set
            {
                // Same two-string StartCall form as the DistanceTolerance setter.
                NXOpen.Utilities.JAM.StartCall("sc_omnimesh", "omnimesh_for_nx");
                double transformFactor = value;
                int __temp_retval = MeshTransformerBuilder.JA_MESH_TRANSFORMER_BUILDER_set_TransformFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), transformFactor);
                if (__temp_retval != 0) {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        /// <summary>
        /// Each member's value is the ordinal exchanged with the native code. Renumbering or
        /// reordering members changes what the extern calls send and how returned values are read.
        /// </summary>
        public enum ContinuityType
        {
            C2 = 0,
            C4 = 1
        }
        /// <summary>
        /// Ordinals 0 to 2 are exchanged directly with the MeshTopologyOption imports.
        /// </summary>
        public enum MeshTopologyType
        {
            Aligned = 0,
            Unaligned = 1,
            EndOnly = 2
        }
        /// <summary>
        /// Ordinals rise with the level name, from VeryLow at 0 to VeryHigh at 4.
        /// </summary>
        public enum SmoothingType
        {
            VeryLow = 0,
            Low = 1,
            Normal = 2,
            High = 3,
            VeryHigh = 4
        }
        /// <summary>
        /// The ordinals run 0 to 6 while the names double from 8 to 512, so each name equals 8
        /// shifted left by its ordinal. For example, Number128 is ordinal 4, and 8 &lt;&lt; 4 =
        /// 128.
        /// </summary>
        public enum StepCountValue
        {
            Number8 = 0,
            Number16 = 1,
            Number32 = 2,
            Number64 = 3,
            Number128 = 4,
            Number256 = 5,
            Number512 = 6
        }
    }
}
