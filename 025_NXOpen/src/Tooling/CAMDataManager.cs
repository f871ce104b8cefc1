/*
 * Creates blend and offset 3D curve builders for a part through the native libautomotivebuilders
 * library. Both create methods follow the same steps: open the call through JAM with the same two
 * names, pass the owning part's tag, turn a non-zero status into an NXException, then map the
 * returned tag to its managed builder through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CAMDataManager : NXRemotableObject
    {
        /// <summary>
        /// The part whose tag Tag returns, so every builder is created in that part.
        /// </summary>
        private Part m_owner;

        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAMDATA_MANAGER_create_blend_curve3d_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAMDATA_MANAGER_create_blend_curve3d_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAMDATA_MANAGER_create_offset_curve3d_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAMDATA_MANAGER_create_offset_curve3d_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        protected internal CAMDataManager(Part owner)
        {
            this.m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public BlendCurve3DBuilder CreateBlendCurve3dBuilder()
        {
            // The offset builder method passes the same two names to StartCall; changing them here
            // without changing them there would make the two methods differ.
            JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Tag tag;
            int num = JA_CAMDATA_MANAGER_create_blend_curve3d_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BlendCurve3DBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The Obsolete attribute only makes callers' builds warn; the method still creates an
        /// offset builder through the same native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use Features.CurveFeatureCollection.CreateOffset3dCurveBuilder instead ")]
        public OffsetCurve3DBuilder CreateOffsetCurve3dBuilder()
        {
            JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Tag tag;
            int num = JA_CAMDATA_MANAGER_create_offset_curve3d_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the wrapper for the returned tag is not an
            // OffsetCurve3DBuilder.
            return (OffsetCurve3DBuilder) NXObjectManager.Get(tag);
        }
    }
}
