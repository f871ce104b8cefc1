/*
 * Reads and sets the projection direction method (face normal, curve plane normal or vector) and a
 * Direction object through libfeatutils. Unlike the pattern builders, it passes base.Tag straight
 * to the native functions with no JAM.Lookup step. Getters start the call with no arguments, while
 * both setters give StartCall three names before SetLicenseContext. Validate checks the whole
 * builder through libpart, and any nonzero status from any import becomes an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class ProjectionOptions : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These imports take the object's Tag itself, which is why the property bodies below pass
        /// base.Tag without converting it to a handle.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint="XJA_PROJECTION_OPTIONS_get_project_direction_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTION_OPTIONS_get_project_direction_method(Tag projectionDirectionData, out DirectionType projectDirectionMethod);
        [DllImport("libfeatutils", EntryPoint="XJA_PROJECTION_OPTIONS_set_project_direction_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTION_OPTIONS_set_project_direction_method(Tag projectionDirectionData, DirectionType projectDirectionMethod);
        [DllImport("libfeatutils", EntryPoint="XJA_PROJECTION_OPTIONS_get_project_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTION_OPTIONS_get_project_vector(Tag projectionDirectionData, out Tag projectDirection);
        [DllImport("libfeatutils", EntryPoint="XJA_PROJECTION_OPTIONS_set_project_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTION_OPTIONS_set_project_vector(Tag projectionDirectionData, Tag projectDirection);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ProjectionOptions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DirectionType ProjectDirectionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DirectionType projectDirectionMethod;
                int num = JA_PROJECTION_OPTIONS_get_project_direction_method(base.Tag, out projectDirectionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum value comes back as the int the native side wrote; a value outside 0 to
                // 2 would still be returned, just without a named member.
                return projectDirectionMethod;
            }
            set
            {
                // Setters name solid_modeling, cam_base and insp_programming when starting the
                // call, whereas every getter uses the parameterless StartCall. Keep the list the
                // same in both setters.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();
                DirectionType projectDirectionMethod = value;
                int num = JA_PROJECTION_OPTIONS_set_project_direction_method(base.Tag, projectDirectionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Direction ProjectVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag projectDirection;
                int num = JA_PROJECTION_OPTIONS_get_project_vector(base.Tag, out projectDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag goes directly to NXObjectManager.Get. The cast throws
                // InvalidCastException if the object found is not a Direction, and a null from Get
                // stays null.
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(projectDirection);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Direction projectDirection = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so clearing the
                // vector reaches the native setter instead of throwing here.
                int num = JA_PROJECTION_OPTIONS_set_project_vector(base.Tag, !ReferenceEquals(projectDirection, null) ? projectDirection.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Identical to PolygonPattern.Validate: the Tag goes unconverted to the libpart import,
        /// and a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Members are sent by position, so FaceNormal is 0, CrvPlaneNormal 1 and Vector 2.
        /// Reordering them changes which method the native builder records.
        /// </summary>
        public enum DirectionType
        {
            FaceNormal,
            CrvPlaneNormal,
            Vector
        }
    }
}
