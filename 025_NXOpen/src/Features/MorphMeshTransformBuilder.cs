/*
 * Exposes a native morph-mesh transform builder to .NET scripts, holding no settings of its own on
 * the managed side. Each public method or property follows the same steps: it resolves the
 * builder's tag to a native handle, opens a JAM call, sets the license context, calls one export
 * from libjafreeformsurfaces, and turns any nonzero status into an NXException. Reads open the
 * call without naming a license. Writes and the four action methods name nx_polygon_modeling.
 * Object-valued results come back as tags or handles, which NXObjectManager maps to managed
 * wrappers. The nested enums cross the boundary as their plain integer values.
 */
namespace NXOpen.Features {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Thin wrapper around one native builder, identified by the Tag it inherits from Builder. It
    /// declares no fields, so every value read here comes fresh from the native object, and every
    /// value written goes there directly with no managed cache to keep in step.
    /// </summary>
    public class MorphMeshTransformBuilder : Builder {
        
        /// <summary>
        /// All imports share one contract: the int return is a status where 0 means success, and
        /// results come back through out parameters. Each EntryPoint string, not the private C#
        /// name, picks the export, so renaming a C# method does not change which function is bound.
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on each call.
        /// This import alone takes a Tag rather than an IntPtr handle.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear(Tag builder);
        
        /// <summary>
        /// Takes the IntPtr that JAM.Lookup produces from the builder's tag, like every import
        /// below.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_Enable")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_Enable(System.IntPtr builder);
        
        /// <summary>
        /// Its only input is the builder handle, so it can act only on state already stored in the
        /// native builder.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody(System.IntPtr builder);
        
        /// <summary>
        /// Like UpdateCageAndBody, it takes no value, only the builder handle, and works from
        /// native state.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage(System.IntPtr builder);
        
        /// <summary>
        /// Returns a native IntPtr handle rather than a Tag, so the caller must resolve it with
        /// JAM.Lookup before NXObjectManager can map it. FallOffObjects uses the same route.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator(
                    System.IntPtr builder, out System.IntPtr cageManipulatorData);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1). The same is done for the other two
        /// flag getters.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMove);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly(System.IntPtr builder, bool canMove);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection(
                    System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocate);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection(
                    System.IntPtr builder, bool canRelocate);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection(
                    System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorient);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection(
                    System.IntPtr builder, bool canReorient);
        
        /// <summary>
        /// The falloff factor travels as a plain double in both directions, with no conversion.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor(
                    System.IntPtr builder, out double factor);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor(
                    System.IntPtr builder, double factor);
        
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. The numbers declared in the
        /// nested enums must therefore match what the native builder expects.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod(
                    System.IntPtr builder, out MorphMeshTransformBuilder.FallOffMethodType fallOffMethod);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod(
                    System.IntPtr builder, MorphMeshTransformBuilder.FallOffMethodType fallOffMethod);
        
        /// <summary>
        /// Read-only on the native side too: no set export exists for the falloff objects.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects(
                    System.IntPtr builder, out System.IntPtr fallOffObjects);
        
        /// <summary>
        /// The percentage crosses as an int. Nothing on the managed side limits its range, so a
        /// value the native code rejects shows up only as a nonzero status.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage(
                    System.IntPtr builder, out int fallOffPercentage);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage(
                    System.IntPtr builder, int fallOffPercentage);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod(
                    System.IntPtr builder, out MorphMeshTransformBuilder.MovementMethodType movementMethod);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod(
                    System.IntPtr builder, MorphMeshTransformBuilder.MovementMethodType movementMethod);
        
        /// <summary>
        /// The plane and the direction come back as Tags, which NXObjectManager maps directly, with
        /// no JAM.Lookup step. The cage imports differ: they return IntPtr handles.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane(System.IntPtr builder, out Tag movementPlane);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane(System.IntPtr builder, Tag movementPlane);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector(
                    System.IntPtr builder, out Tag movementVector);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector(
                    System.IntPtr builder, Tag movementVector);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod(
                    System.IntPtr builder, out MorphMeshTransformBuilder.ScalingMethodType scalingMethod);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod(
                    System.IntPtr builder, MorphMeshTransformBuilder.ScalingMethodType scalingMethod);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod(
                    System.IntPtr builder, out MorphMeshTransformBuilder.TransformationMethodType method);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod(
                    System.IntPtr builder, MorphMeshTransformBuilder.TransformationMethodType method);
        
        /// <summary>
        /// The export names use a lowercase type, while the public property wrapping them is Type.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_type(System.IntPtr builder, out MorphMeshTransformBuilder.TransformationObjectType type);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_type(
                    System.IntPtr builder, MorphMeshTransformBuilder.TransformationObjectType type);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption(
                    System.IntPtr builder, out MorphMeshTransformBuilder.WCSOptionType wcsOption);
        
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption(
                    System.IntPtr builder, MorphMeshTransformBuilder.WCSOptionType wcsOption);
        
        /// <summary>
        /// Protected internal, so scripts cannot construct the builder directly. Instances come
        /// from inside the assembly or from subclasses.
        /// </summary>
        protected internal MorphMeshTransformBuilder() {
        }
        
        /// <summary>
        /// Adds no setup beyond Builder.initialize. Any per-instance preparation lives in the base
        /// class.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Tells the native builder to reset its falloff to linear under the nx_polygon_modeling
        /// license context. The managed side holds no state to roll back, so a failure simply
        /// surfaces as the thrown NXException.
        /// </summary>
        public void ResetFallOffToLinear() {
            // Action methods and setters name the polygon modeling license here. The license
            // context is then applied before the native call.
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            // Passes this.Tag unresolved, which matches this import's Tag parameter. Every other
            // call passes JAM.Lookup(this.Tag) instead.
            int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear(this.Tag);
            // Any nonzero status is converted by NXException.Create, so callers never see the raw
            // code as a return value.
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Runs the native Enable action under the polygon modeling license. It returns nothing and
        /// reports failure only by throwing.
        /// </summary>
        public void Enable() {
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_Enable(JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// The export receives only the builder handle, so it sees only settings already written
        /// through the properties below. Assign those first if the update should reflect them.
        /// </summary>
        public void UpdateCageAndBody() {
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody(JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// The export receives only the builder handle and works from what the native builder
        /// already holds. Write FallOffPercentage before calling this if a new value is meant to be
        /// used.
        /// </summary>
        public void UpdateFallOffPercentage() {
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage(JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Read-only property that hands back the builder's cage manipulator data as a managed
        /// CageManipulatorData wrapper.
        /// </summary>
        public NXOpen.Features.Subdivision.CageManipulatorData CageManipulator {
            get {
                // Getters call StartCall without a license name, unlike setters and action
                // methods, which pass nx_polygon_modeling. Reading settings therefore goes through
                // a different license path from changing them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr cageManipulatorData;
                // The out handle is used only when the status is 0. On failure the exception
                // leaves before the lookup below.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator(JAM.Lookup(this.Tag), out cageManipulatorData);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The returned IntPtr goes through JAM.Lookup and then NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the mapped object is not a
                // CageManipulatorData.
                return ((NXOpen.Features.Subdivision.CageManipulatorData)(NXObjectManager.Get(JAM.Lookup(cageManipulatorData))));
            }
        }
        
        /// <summary>
        /// Flag stored on the native builder. Get and set each make one native call, and nothing is
        /// remembered between them.
        /// </summary>
        public bool CanMoveToolOnly {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canMove;
                // On a nonzero status the out value is discarded, because the throw happens before
                // the return.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly(JAM.Lookup(this.Tag), out canMove);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return canMove;
            }
            set {
                // Writing the flag opens the call under nx_polygon_modeling, while reading it
                // above names no license.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // Copying value into a local only mirrors the import's parameter name and does not
                // change the value sent.
                bool canMove = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly(JAM.Lookup(this.Tag), canMove);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Flag on the native builder, read and written through the paired get and set exports with
        /// the same status handling as CanMoveToolOnly.
        /// </summary>
        public bool CanRelocateToolToSelection {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canRelocate;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection(JAM.Lookup(this.Tag), out canRelocate);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return canRelocate;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool canRelocate = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection(JAM.Lookup(this.Tag), canRelocate);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Flag on the native builder, handled exactly like CanRelocateToolToSelection but bound to
        /// the reorient exports.
        /// </summary>
        public bool CanReorientToolToSelection {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canReorient;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection(JAM.Lookup(this.Tag), out canReorient);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return canReorient;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool canReorient = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection(JAM.Lookup(this.Tag), canReorient);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Double read from and written to the native builder unchanged. The managed side does no
        /// bounds check, so an invalid factor is reported only by the NXException built from the
        /// native status.
        /// </summary>
        public double FallOffFactor {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double factor;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor(JAM.Lookup(this.Tag), out factor);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return factor;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                double factor = value;
                // The value goes straight across, so a NaN or an infinity is passed on as is for
                // the native code to judge.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor(JAM.Lookup(this.Tag), factor);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Enum property whose members None, Selected and All reach the native builder as 0, 1 and
        /// 2. For example, assigning Selected sends 1.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.FallOffMethodType FallOffMethod {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.FallOffMethodType fallOffMethod;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod(JAM.Lookup(this.Tag), out fallOffMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return fallOffMethod;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.FallOffMethodType fallOffMethod = value;
                // A value cast from an int outside the declared members is still passed on as that
                // int. Only the native status can reject it.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod(JAM.Lookup(this.Tag), fallOffMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Read-only property. The handle returned by the native getter is resolved with
        /// JAM.Lookup, then mapped and cast to SelectCageObjectData, the same route CageManipulator
        /// uses.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData FallOffObjects {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fallOffObjects;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects(JAM.Lookup(this.Tag), out fallOffObjects);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the mapped object is of another
                // type.
                return ((NXOpen.Features.Subdivision.SelectCageObjectData)(NXObjectManager.Get(JAM.Lookup(fallOffObjects))));
            }
        }
        
        /// <summary>
        /// Integer percentage stored natively. Nothing here clamps it, so a value such as 150 or -5
        /// is sent as is, and only a nonzero status would refuse it.
        /// </summary>
        public int FallOffPercentage {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fallOffPercentage;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage(JAM.Lookup(this.Tag), out fallOffPercentage);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return fallOffPercentage;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                int fallOffPercentage = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage(JAM.Lookup(this.Tag), fallOffPercentage);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Enum property with six members, 0 through 5. For example, assigning Plane sends 3 and
        /// assigning Edge sends 5.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.MovementMethodType MovementMethod {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.MovementMethodType movementMethod;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod(JAM.Lookup(this.Tag), out movementMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return movementMethod;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.MovementMethodType movementMethod = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod(JAM.Lookup(this.Tag), movementMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Plane reference held by the native builder. The getter maps a returned Tag to a managed
        /// Plane, and the setter sends the plane's Tag.
        /// </summary>
        public NXOpen.Plane MovementPlane {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag movementPlane;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane(JAM.Lookup(this.Tag), out movementPlane);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup. The cast throws
                // InvalidCastException if the mapped object is not a Plane.
                return ((NXOpen.Plane)(NXObjectManager.Get(movementPlane)));
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Plane movementPlane = value;
                // A null Plane is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here. Any objection to an empty plane
                // comes back only as a nonzero status.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane(JAM.Lookup(this.Tag), ((movementPlane == null) ? NXOpen.Tag.Null : movementPlane.Tag));
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Direction reference held by the native builder, mapped and null-handled the same way as
        /// MovementPlane.
        /// </summary>
        public NXOpen.Direction MovementVector {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag movementVector;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector(JAM.Lookup(this.Tag), out movementVector);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the object behind the returned
                // Tag is not a Direction.
                return ((NXOpen.Direction)(NXObjectManager.Get(movementVector)));
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Direction movementVector = value;
                // Null becomes Tag.Null before the call, as in the MovementPlane setter, so the
                // managed code never dereferences a null Direction.
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector(JAM.Lookup(this.Tag), ((movementVector == null) ? NXOpen.Tag.Null : movementVector.Tag));
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Enum property whose members Linear, Planar and Uniform are sent as 0, 1 and 2.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.ScalingMethodType ScalingMethod {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.ScalingMethodType scalingMethod;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod(JAM.Lookup(this.Tag), out scalingMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return scalingMethod;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.ScalingMethodType scalingMethod = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod(JAM.Lookup(this.Tag), scalingMethod);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Enum property with Drag sent as 0 and Transform sent as 1.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.TransformationMethodType TransformationMethod {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.TransformationMethodType method;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod(JAM.Lookup(this.Tag), out method);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return method;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.TransformationMethodType method = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod(JAM.Lookup(this.Tag), method);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Bound to the lowercase get_type and set_type exports. Cage is sent as 0 and CageAndBody
        /// as 1.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.TransformationObjectType Type {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.TransformationObjectType type;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.TransformationObjectType type = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Enum property whose numbers 0 to 6 are passed unchanged to the native builder. For
        /// example, assigning XZ sends 5.
        /// </summary>
        public NXOpen.Features.MorphMeshTransformBuilder.WCSOptionType WCSOption {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.WCSOptionType wcsOption;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption(JAM.Lookup(this.Tag), out wcsOption);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return wcsOption;
            }
            set {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.MorphMeshTransformBuilder.WCSOptionType wcsOption = value;
                int ex = JA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption(JAM.Lookup(this.Tag), wcsOption);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The numbers in this and the following enums are part of the native contract. Reordering
        /// or renumbering members would change what the native builder receives, even though the C#
        /// still compiles.
        /// </summary>
        public enum FallOffMethodType {
            
            None = 0,
            
            Selected = 1,
            
            All = 2,
        }
        
        /// <summary>
        /// Six members numbered in order from 0. The native get and set exports exchange exactly
        /// these integers.
        /// </summary>
        public enum MovementMethodType {
            
            WCS = 0,
            
            View = 1,
            
            Vector = 2,
            
            Plane = 3,
            
            Normal = 4,
            
            Edge = 5,
        }
        
        /// <summary>
        /// Three members numbered 0 to 2. Linear is the default value, because it is 0.
        /// </summary>
        public enum ScalingMethodType {
            
            Linear = 0,
            
            Planar = 1,
            
            Uniform = 2,
        }
        
        /// <summary>
        /// Two members. Drag is 0, so it is what a default-initialised value of this enum holds.
        /// </summary>
        public enum TransformationMethodType {
            
            Drag = 0,
            
            Transform = 1,
        }
        
        /// <summary>
        /// Cage is 0 and CageAndBody is 1. The native type exports read and write these numbers
        /// directly.
        /// </summary>
        public enum TransformationObjectType {
            
            Cage = 0,
            
            CageAndBody = 1,
        }
        
        /// <summary>
        /// InferredAxis is 0, the values 1 to 3 name single axes and 4 to 6 name axis pairs. All
        /// are sent to the native builder as those integers.
        /// </summary>
        public enum WCSOptionType {
            
            InferredAxis = 0,
            
            X = 1,
            
            Y = 2,
            
            Z = 3,
            
            YZ = 4,
            
            XZ = 5,
            
            XY = 6,
        }
    }
}
