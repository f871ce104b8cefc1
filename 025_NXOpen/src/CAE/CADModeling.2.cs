/*
 * Wraps two native routines that build CAD geometry (curves or a surface) from a polygon face of a
 * FEM part. Each public method starts the call and passes three tags: the owning FemPart's tag
 * (taken through the Tag property), the CAD part's tag and the face's tag. It throws NXException
 * on a nonzero status and otherwise wraps the returned tags as managed objects.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CADModeling : NXRemotableObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_CAD_MODELING_create_curves_from_polygon_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CAD_MODELING_create_curves_from_polygon_face(Tag femPart, Tag cadPart, Tag polygonFace, out int numLines, out IntPtr lines);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_CAD_MODELING_create_surface_from_polygon_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CAD_MODELING_create_surface_from_polygon_face(Tag femPart, Tag cadPart, Tag polygonFace, out Tag feature);
        /// <summary>
        /// The FemPart given at construction. Its tag, not this object's own, is what the Tag
        /// property returns and what both native calls receive as the femPart argument.
        /// </summary>
        private FemPart m_owner;

        protected internal CADModeling(FemPart owner)
        {
            this.m_owner = owner;
        }

        public void CreateCurvesFromPolygonFace(Part cadPart, CAEFace polygonFace, out TaggedObject[] lines)
        {
            JAM.StartCall("nx_masterfem");
            int numLines;
            IntPtr ptr = IntPtr.Zero;
            // A null cadPart or polygonFace is sent as Tag.Null rather than rejected here. The
            // native side fills in the curve count and a pointer to the created tags.
            int num = JA_CAE_CAD_MODELING_create_curves_from_polygon_face(this.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, (polygonFace == null) ? Tag.Null : polygonFace.Tag, out numLines, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only on a zero status, so numLines and ptr are never read after a failure.
            // ToObjectArray turns numLines tags at ptr into managed objects; for example, a
            // numLines of 3 gives a three-element array.
            lines = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), numLines, ptr);
        }

        public Feature CreateSurfaceFromPolygonFace(Part cadPart, CAEFace polygonFace)
        {
            JAM.StartCall("nx_masterfem");
            Tag tag;
            int num = JA_CAE_CAD_MODELING_create_surface_from_polygon_face(this.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, (polygonFace == null) ? Tag.Null : polygonFace.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A direct cast, so a returned object that is not a Feature raises
            // InvalidCastException instead of yielding null.
            return (Feature) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exposes the owner's tag, so this helper is addressed natively through its FemPart.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
