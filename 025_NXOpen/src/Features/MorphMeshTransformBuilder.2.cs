/*
 * Exposes a native morph-mesh transform builder to managed code: each operation and each property
 * accessor forwards to exactly one exported function of libjafreeformsurfaces, passing the
 * builder's Tag or the pointer JAM.Lookup maps it to. Every member first calls JAM.StartCall, then
 * checks the int status the native function returns and throws an exception from
 * NXException.Create when it is nonzero, before any out value is used. Enumerations cross the
 * boundary as their integer values. Object results come back as tags or pointers that
 * NXObjectManager.Get resolves to managed wrappers. The class declares no fields, so all settings
 * live on the native object and every read asks it again.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Features.Subdivision;
    using NXOpen.Utilities;

    /// <summary>
    /// The Builder class for the Morph tool
    /// </summary>
    public class MorphMeshTransformBuilder : Builder
    {
        /// <summary>
        /// Represents the fall off methods.
        /// </summary>
        public enum FallOffMethodType
        {
            /// <summary>
            /// FallOffMethod moves these values to and from the native builder as plain integers,
            /// so each number must match what the native side uses. Renumbering a member changes
            /// the meaning of stored and returned settings with no compile error.
            /// </summary>
            None = 0,
            Selected = 1,
            All = 2
        }

        /// <summary>
        /// Represents the movement methods.
        /// </summary>
        public enum MovementMethodType
        {
            /// <summary>
            /// MovementMethod carries these as integers: assigning Plane sends 3, and a native
            /// result of 4 reads back as Normal. A number with no member here still comes back, as
            /// an unnamed value, because a C# enum can hold any value of its underlying type.
            /// </summary>
            WCS = 0,
            View = 1,
            Vector = 2,
            Plane = 3,
            Normal = 4,
            Edge = 5
        }

        /// <summary>
        /// Represents the scaling methods.
        /// </summary>
        public enum ScalingMethodType
        {
            /// <summary>
            /// ScalingMethod sends Linear, Planar and Uniform to the native side as 0, 1 and 2.
            /// </summary>
            Linear = 0,
            Planar = 1,
            Uniform = 2
        }

        /// <summary>
        /// Represents the transformation methods.
        /// </summary>
        public enum TransformationMethodType
        {
            /// <summary>
            /// TransformationMethod sends these as 0 and 1. No managed check rejects other values,
            /// so a cast such as (TransformationMethodType)5 reaches the native setter unchanged,
            /// and any rejection comes back as a nonzero status and an exception.
            /// </summary>
            Drag = 0,
            Transform = 1
        }

        /// <summary>
        /// Represents the transformation object types.
        /// </summary>
        public enum TransformationObjectType
        {
            /// <summary>
            /// The Type property exchanges these through the native get_type and set_type entry
            /// points; CageAndBody is sent as 1.
            /// </summary>
            Cage = 0,
            CageAndBody = 1
        }

        /// <summary>
        /// Represents the wcs options.
        /// </summary>
        public enum WCSOptionType
        {
            /// <summary>
            /// WCSOption passes these numbers straight through, so setting XY sends 6 and a native
            /// 6 reads back as XY.
            /// </summary>
            InferredAxis = 0,
            X = 1,
            Y = 2,
            Z = 3,
            YZ = 4,
            XZ = 5,
            XY = 6
        }

        /// <summary>
        /// Each extern binds the exported symbol named by EntryPoint, which carries an X prefix
        /// that the managed name lacks, using the Cdecl convention. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call permission stack walk. Every one returns an int status, and
        /// the callers treat zero as success. This declaration alone takes the builder Tag itself;
        /// the others take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear(Tag builder);
        /// <summary>
        /// From here on, the builder argument is the pointer JAM.Lookup returns for base.Tag, so
        /// every wrapper translates the Tag before calling.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_Enable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_Enable(System.IntPtr builder);
        /// <summary>
        /// Takes only the builder pointer; whatever geometry it updates is read from state already
        /// held by the native builder.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody(System.IntPtr builder);
        /// <summary>
        /// Takes no percentage argument; it works from the value last stored through
        /// set_FallOffPercentage.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage(System.IntPtr builder);

        /// <summary>
        /// Returns the cage manipulator as a raw pointer rather than a Tag. The property getter
        /// maps it back through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator(System.IntPtr builder, out System.IntPtr cageManipulatorData);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native function
        /// writes one byte for false or true. The same applies to the other get_Can entry points.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMove);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly(System.IntPtr builder, bool canMove);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocate);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection(System.IntPtr builder, bool canRelocate);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorient);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection(System.IntPtr builder, bool canReorient);
        /// <summary>
        /// The fall-off factor is exchanged as a double, by reference on read and by value on
        /// write.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor(System.IntPtr builder, out double factor);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor(System.IntPtr builder, double factor);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod(System.IntPtr builder, out MorphMeshTransformBuilder.FallOffMethodType fallOffMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod(System.IntPtr builder, MorphMeshTransformBuilder.FallOffMethodType fallOffMethod);
        /// <summary>
        /// Like get_CageManipulator, this returns a pointer rather than a Tag. There is no set
        /// counterpart, which is why FallOffObjects has only a getter.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects(System.IntPtr builder, out System.IntPtr fallOffObjects);
        /// <summary>
        /// The percentage crosses as a 32-bit int, and neither direction checks its range on the
        /// managed side.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage(System.IntPtr builder, out int fallOffPercentage);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage(System.IntPtr builder, int fallOffPercentage);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod(System.IntPtr builder, out MorphMeshTransformBuilder.MovementMethodType movementMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod(System.IntPtr builder, MorphMeshTransformBuilder.MovementMethodType movementMethod);
        /// <summary>
        /// Plane and direction references cross as Tags, unlike the cage data pointers. The managed
        /// setters send Tag.Null for a null object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane(System.IntPtr builder, out Tag movementPlane);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane(System.IntPtr builder, Tag movementPlane);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector(System.IntPtr builder, out Tag movementVector);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector(System.IntPtr builder, Tag movementVector);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod(System.IntPtr builder, out MorphMeshTransformBuilder.ScalingMethodType scalingMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod(System.IntPtr builder, MorphMeshTransformBuilder.ScalingMethodType scalingMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod(System.IntPtr builder, out MorphMeshTransformBuilder.TransformationMethodType method);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod(System.IntPtr builder, MorphMeshTransformBuilder.TransformationMethodType method);
        /// <summary>
        /// These lowercase-suffixed entry points back the Type property.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_type(System.IntPtr builder, out MorphMeshTransformBuilder.TransformationObjectType type);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_type(System.IntPtr builder, MorphMeshTransformBuilder.TransformationObjectType type);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption(System.IntPtr builder, out MorphMeshTransformBuilder.WCSOptionType wcsOption);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
         SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption(System.IntPtr builder, MorphMeshTransformBuilder.WCSOptionType wcsOption);

        // This method is the constructor for this class to create an uninitialized C++ NXObject. It should not be
        // called from user written code.
        protected internal MorphMeshTransformBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the base Builder initialization. No builder-specific setup is added
        /// because this class keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Resets the fall off type to linear.
        /// </summary>
        public void ResetFallOffToLinear()
        {
            // The operations and every setter pass "nx_polygon_modeling" to StartCall, while every
            // getter calls it with no argument. Keep that pairing when adding members.
            JAM.StartCall("nx_polygon_modeling");

            int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_ResetFallOffToLinear(base.Tag);

            // A nonzero status becomes an exception here, so returning normally means the native
            // reset reported success.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Enables the special-mode of the Morph operation that is running.
        /// </summary>
        public void Enable()
        {
            JAM.StartCall("nx_polygon_modeling");

            // Only the builder handle is passed, so no mode choice travels with the call. What
            // gets enabled depends on what the native builder already holds.
            int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_Enable(JAM.Lookup(base.Tag));

            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Allows the cage and body to be modified based on the dragged deformation
        /// performed for the parameterized cage.
        /// </summary>
        public void UpdateCageAndBody()
        {
            JAM.StartCall("nx_polygon_modeling");

            // No setter in this class calls this. After changing settings, a caller that wants the
            // cage and body brought in line with the dragged deformation invokes it explicitly.
            int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateCageAndBody(JAM.Lookup(base.Tag));

            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Displays the modified color coded deformation performed on the cage based on the
        /// modified fall off percentage.
        /// </summary>
        public void UpdateFallOffPercentage()
        {
            JAM.StartCall("nx_polygon_modeling");

            // The FallOffPercentage setter only stores the number and does not call this. To see
            // the refreshed colour-coded result, a caller sets the percentage first (for example
            // 40) and then calls UpdateFallOffPercentage.
            int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_UpdateFallOffPercentage(JAM.Lookup(base.Tag));

            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Read-only, with no summary of its own. Each read asks the native builder again and wraps
        /// the returned pointer, so managed code cannot replace the manipulator through this
        /// property.
        /// </summary>
        public CageManipulatorData CageManipulator
        {
            get
            {
                // Reads begin the call without the argument that writes and operations pass.
                JAM.StartCall();

                System.IntPtr cageManipulatorData;
                // The out pointer is used only after the status check below, because it carries no
                // meaning when the status is nonzero.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CageManipulator(JAM.Lookup(base.Tag), out cageManipulatorData);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                // JAM.Lookup turns the pointer into the form NXObjectManager.Get accepts, and the
                // result is cast. If Get returns an object of another type, the cast throws
                // InvalidCastException.
                return (CageManipulatorData)NXObjectManager.Get(JAM.Lookup(cageManipulatorData));
            }
        }
        /// <summary>
        /// Returns or sets whether to move the cage only or cage and body.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                JAM.StartCall();

                bool canMove;
                // Read fresh from the native builder on every access. Nothing is cached, so two
                // reads can differ if native code changes the flag between them.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanMoveToolOnly(JAM.Lookup(base.Tag), out canMove);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return canMove;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                // The value is copied into a local before the native call, the same pattern every
                // setter here follows.
                bool ___value = value;
                // The flag is forwarded as given; the managed side does not compare it with Type,
                // even though both describe cage versus cage and body.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanMoveToolOnly(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether the tool can be relocated to the selection.
        /// </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                JAM.StartCall();

                bool canRelocate;
                // Returns the native byte as a bool without caching, in the same way as
                // CanMoveToolOnly.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanRelocateToolToSelection(JAM.Lookup(base.Tag), out canRelocate);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return canRelocate;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                bool ___value = value;
                // True or false is forwarded unchanged. This setter does not check it against
                // CanReorientToolToSelection or any other option.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanRelocateToolToSelection(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether the tool can be re-oriented to the selection.
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                JAM.StartCall();

                bool canReorient;
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_CanReorientToolToSelection(JAM.Lookup(base.Tag), out canReorient);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return canReorient;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                bool ___value = value;
                // Independent of the relocate flag on the managed side: setting one never writes
                // the other.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_CanReorientToolToSelection(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the fall off factor.
        /// </summary>
        public double FallOffFactor
        {
            get
            {
                JAM.StartCall();

                double factor;
                // The native double is returned as is, with no rounding or range check in this
                // getter.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffFactor(JAM.Lookup(base.Tag), out factor);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return factor;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                double ___value = value;
                // Any double, including zero, a negative number or NaN, reaches the native setter
                // unchanged. Only the native side can reject it, and a rejection surfaces as the
                // exception below.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffFactor(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets fall off type to one of none, selected or all.
        /// </summary>
        public MorphMeshTransformBuilder.FallOffMethodType FallOffMethod
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.FallOffMethodType fallOffMethod;
                // The native integer is read straight into the enum, so a 2 comes back as All.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffMethod(JAM.Lookup(base.Tag), out fallOffMethod);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return fallOffMethod;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.FallOffMethodType ___value = value;
                // Choosing Selected does not fill FallOffObjects; that selection is read
                // separately through its own getter.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffMethod(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Getter only, since the extern set has no setter for these objects. Each read wraps the
        /// native pointer again.
        /// </summary>
        public SelectCageObjectData FallOffObjects
        {
            get
            {
                JAM.StartCall();

                System.IntPtr fallOffObjects;
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffObjects(JAM.Lookup(base.Tag), out fallOffObjects);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                // Same pointer-to-object path as CageManipulator, cast to SelectCageObjectData. A
                // mismatched native object would make the cast throw.
                return (SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(fallOffObjects));
            }
        }
        /// <summary>
        /// Returns or sets the fall off percentage.
        /// </summary>
        public int FallOffPercentage
        {
            get
            {
                JAM.StartCall();

                int fallOffPercentage;
                // An int such as 25 comes back exactly as the native builder stores it.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_FallOffPercentage(JAM.Lookup(base.Tag), out fallOffPercentage);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return fallOffPercentage;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                int ___value = value;
                // No clamping happens here, so values like 150 or -5 reach the native setter
                // unchanged. This setter also does not refresh the display;
                // UpdateFallOffPercentage does that.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_FallOffPercentage(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the movement method.
        /// </summary>
        public MorphMeshTransformBuilder.MovementMethodType MovementMethod
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.MovementMethodType movementMethod;
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementMethod(JAM.Lookup(base.Tag), out movementMethod);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return movementMethod;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.MovementMethodType ___value = value;
                // Changing the method does not touch MovementPlane or MovementVector here. Those
                // are written only through their own setters.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementMethod(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the movement plane.
        /// </summary>
        public Plane MovementPlane
        {
            get
            {
                JAM.StartCall();

                Tag movementPlane;
                // The plane comes back as a Tag, not a pointer, so it goes to NXObjectManager.Get
                // without JAM.Lookup.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementPlane(JAM.Lookup(base.Tag), out movementPlane);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                // The Tag is resolved and cast to Plane. What comes back when no plane is set
                // depends on NXObjectManager.Get and is not decided in this getter.
                return (Plane)NXObjectManager.Get(movementPlane);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                Plane ___value = value;
                // A null plane is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in managed code.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementPlane(JAM.Lookup(base.Tag), ___value == null ? Tag.Null : ___value.Tag);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the movement vector.
        /// </summary>
        public Direction MovementVector
        {
            get
            {
                JAM.StartCall();

                Tag movementVector;
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_MovementVector(JAM.Lookup(base.Tag), out movementVector);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                // Resolved in the same way as MovementPlane, but cast to Direction.
                return (Direction)NXObjectManager.Get(movementVector);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                Direction ___value = value;
                // Null becomes Tag.Null; any other Direction is sent by its Tag.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_MovementVector(JAM.Lookup(base.Tag), ___value == null ? Tag.Null : ___value.Tag);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the method used for scaling.
        /// </summary>
        public MorphMeshTransformBuilder.ScalingMethodType ScalingMethod
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.ScalingMethodType scalingMethod;
                // A native 1 reads back as Planar.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_ScalingMethod(JAM.Lookup(base.Tag), out scalingMethod);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return scalingMethod;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.ScalingMethodType ___value = value;
                // Uniform is sent as 2, Linear as 0.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_ScalingMethod(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the transformation method.
        /// </summary>
        public MorphMeshTransformBuilder.TransformationMethodType TransformationMethod
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.TransformationMethodType method;
                // The native value maps to Drag for 0 and Transform for 1.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_TransformationMethod(JAM.Lookup(base.Tag), out method);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return method;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.TransformationMethodType ___value = value;
                // Switching between Drag and Transform here does not run UpdateCageAndBody; that
                // remains a separate call.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_TransformationMethod(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the transformation object type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Can be one of cage type or cage and body type.
        /// </para> 
        /// </remarks>
        public MorphMeshTransformBuilder.TransformationObjectType Type
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.TransformationObjectType type;
                // Backed by the native get_type entry point; a returned 1 reads as CageAndBody.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_type(JAM.Lookup(base.Tag), out type);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return type;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.TransformationObjectType ___value = value;
                // Setting Cage sends 0 and CageAndBody sends 1 through set_type.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_type(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the wcs option.
        /// </summary>
        public MorphMeshTransformBuilder.WCSOptionType WCSOption
        {
            get
            {
                JAM.StartCall();

                MorphMeshTransformBuilder.WCSOptionType wcsOption;
                // The native integer is read directly into WCSOptionType, so 4 reads as YZ.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_get_WCSOption(JAM.Lookup(base.Tag), out wcsOption);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

                return wcsOption;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");

                MorphMeshTransformBuilder.WCSOptionType ___value = value;
                // Setting InferredAxis sends 0 and Z sends 3. No managed validation restricts
                // which members suit the current MovementMethod.
                int __returnValue = JA_MORPH_MESH_TRANSFORM_BUILDER_set_WCSOption(JAM.Lookup(base.Tag), ___value);

                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
