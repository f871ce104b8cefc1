using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a CAM DCI builder for vector projection for NX CAM applications.
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="DciManager.NXOpen#CAM#ProjVecCiBuilder">DciManager.CreateProjVecCiBuilder </see> </remarks>
    /// <seealso cref="DciManager.NXOpen#CAM#ProjVecCiBuilder">DciManager.CreateProjVecCiBuilder</seealso>
    public class ProjVecCiBuilder : TaggedObject

    {
        /// <summary>
        /// Instances are created by the factory and bound to a native tag before use; script code
        /// does not construct this wrapper directly.
        /// </summary>
        protected internal ProjVecCiBuilder()
        {
        }

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.InheritableToolDepBuilder"/> property, specified as a back off
        /// distance.
        /// </summary>
        /// <remarks>The back-off distance specifies a small distance in the opposite direction from the tool axis, for a
        /// cut between two cuts. JA_PROP(inheritable_tool_dep_builder,back_off_distance_like)
        ///  </remarks>            
        public InheritableToolDepBuilder BackOffDistance
        {
            get
            {
                // The getter opens the call against the "cam_base" component, while the other
                // getters here open it with no component name; keep that difference unless the
                // native side's requirements are known.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag backoffDistanceBuilder;
                // This class passes its Tag straight to native code, whereas most of the other
                // builders pass JAM.Lookup(Tag); each import's first parameter type has to match
                // the value that is actually passed.
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_get_back_off_distance(this.Tag, out backoffDistanceBuilder);
                if (retValMustCheck != 0)
                {
                    // Any nonzero native status becomes an NXException, so a failed read never
                    // returns a half-filled out value.
                    throw NXException.Create(retValMustCheck);
                }
                // The native side hands back a tag, and NXObjectManager.Get maps it to the managed
                // wrapper; the cast assumes the tag refers to an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(backoffDistanceBuilder);
            }
        }
        /// <summary>
        /// The entry point carries an X prefix that the managed name lacks, so renaming the C#
        /// method leaves the binding intact, but changing EntryPoint does not.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_back_off_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_get_back_off_distance(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag backoffDistanceBuilder);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.ProjVecCiBuilder.DpmProjTypes"/> property.
        /// </summary>
        /// <remarks>Projection vector type</remarks>        
        public NXOpen.CAM.ProjVecCiBuilder.DpmProjTypes DpmProjType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProjVecCiBuilder.DpmProjTypes projType;
                // The enum is marshalled as its underlying int, so the member order of
                // DpmProjTypes has to stay in step with the native list.
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type(this.Tag, out projType);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return projType;
            }

            /// <remarks>Projection vector type</remarks>        
            set
            {

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProjVecCiBuilder.DpmProjTypes projTypeValue = value;
                // The value is passed through unchecked, so a value outside the defined members,
                // ProjVecTotal included, reaches native code and is rejected only if native code
                // rejects it.
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type(this.Tag, projTypeValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type(global::NXOpen.Tag paramBuilder, out ProjVecCiBuilder.DpmProjTypes projType);


        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type(global::NXOpen.Tag paramBuilder, ProjVecCiBuilder.DpmProjTypes projType);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.Point"/> property.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag pointTag;
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_get_point(this.Tag, out pointTag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                // A Null tag from native code goes through NXObjectManager.Get like any other tag;
                // this getter adds no null handling of its own.
                return (NXOpen.Point)NXObjectManager.Get(pointTag);
            }

            set
            {

                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point pointTagValue = value;
                // A null Point is sent as Tag.Null, so assigning null clears the point on the
                // native side rather than throwing here.
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_set_point(this.Tag, pointTagValue == null ? global::NXOpen.Tag.Null : pointTagValue.Tag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_get_point(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag pointTag);


        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_set_point(global::NXOpen.Tag paramBuilder, global::NXOpen.Tag pointTag);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.Direction"/> property.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag vector;
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_get_vector(this.Tag, out vector);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                // The cast assumes the returned tag maps to a Direction wrapper.
                return (NXOpen.Direction)NXObjectManager.Get(vector);
            }

            set
            {

                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vectorValue = value;
                // As with Point, assigning null sends Tag.Null.
                int retValMustCheck = JA_PROJ_VEC_CI_BUILDER_set_vector(this.Tag, vectorValue == null ? global::NXOpen.Tag.Null : vectorValue.Tag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_get_vector(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag vector);


        [DllImport("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJ_VEC_CI_BUILDER_set_vector(global::NXOpen.Tag paramBuilder, global::NXOpen.Tag vector);


        /// <summary>
        /// The new modifier hides the base initialize; the call still runs base initialization so
        /// the object is set up the same way as its parent type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Specifies the projection vector types used by operations with dynamic projection vector options.</summary>
        /// <remarks> 
        /// 
        /// 
        ///  <blockquote class="note">
        /// <b>Note:</b> same as uft_dpm_projection_vector_types_t
        /// </blockquote>
        ///  </remarks>

        public enum DpmProjTypes
        {
            /// <summary>User-supplied vector</summary>
            ProjVecFixed,

            /// <summary>Current tool axis</summary>
            ProjVecToolAxis,

            /// <summary>From user-supplied point to part surface</summary>
            ProjVecFromPoint,

            /// <summary>From part surface to user-supplied point(not defined)</summary>
            ProjVecToPoint,

            /// <summary>From user-supplied line to part surface(not defined)</summary>
            ProjVecFromLine,

            /// <summary>From part surface to user-supplied line(not defined)</summary>
            ProjVecToLine,

            /// <summary>Normal to drive surface</summary>
            ProjVecNormToDrive,

            /// <summary>From user-supplied point to drive surface(not defined)</summary>
            ProjVecToDrive,

            /// <summary>Drive surface ruling direction</summary>
            ProjVecRuling,

            /// <summary>User-defined vector</summary>
            ProjVecUserDefined,

            /// <summary>Current tool axis reversed</summary>
            ProjVecToolAxisUp,

            /// <summary>Total number of vector types supported</summary>
            ProjVecTotal
        };

    }
}
