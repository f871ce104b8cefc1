/*
 * Builds CAD geometry in a given CAD part from a CAE polygon face. One method makes a surface
 * feature and returns it, and the other makes curves and returns them as an array. The object is a
 * thin front for its owning FemPart. Its Tag is the owner's tag, so each call into libfemgjac
 * receives the FemPart, the CAD part and the face as tags. Both methods pass nx_masterfem to
 * JAM.StartCall, call JAM.SetLicenseContext and turn a nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>This class provides methods for various CAD modeling operations within a CAE context

	///<para> To create an instance of this class, refer to <see cref="NXOpen.CAE.FemPart.TopologyModeling">FemPart.TopologyModeling</see></para>


	///<para>  For information about this class, see <see href="@ref caebase_topology_modeling">Topology Modeling</see> in the Base NXOpen.CAE Programmer's Guide.</para>

	///<para> For information about licensing for this class, see <see cref="NXOpen.CAE.FemPart.TopologyModeling">FemPart.TopologyModeling</see></para>

	///</summary><remarks>
    /// <para>To use this class you will need an NX Masterfem license.</para>
    /// </remarks>
	public class CADModeling : NXRemotableObject
	{
		/// <summary>
		/// Set once by the constructor, and the Tag property reads through it, so every native call
		/// acts on this FemPart.
		/// </summary>
		private FemPart m_owner;
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CAD_MODELING_create_surface_from_polygon_face", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CAD_MODELING_create_surface_from_polygon_face(Tag femPart, Tag cadPart, Tag polygonFace, out Tag feature);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_CAD_MODELING_create_curves_from_polygon_face", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CAD_MODELING_create_curves_from_polygon_face(Tag femPart, Tag cadPart, Tag polygonFace, out int numLines, out IntPtr lines);

        protected internal CADModeling(FemPart owner)
        {
			this.m_owner = owner;
        }
        /// <summary>Returns tag of this object.
        /// <para> Tag description: A unique integer identifier tied to each object. The identifier is
        ///             unique with respect to the object's origin, i.e. part of the object
        ///             key that consists of the master part tag from which the object originated,
        ///             and the identifier itself. It is possible for distinct objects created
        ///             on distributed parts to have the same identifier. </para>
        /// </summary>
        public Tag Tag
        {
            // Nothing here checks m_owner, so an instance built with a null owner throws
            // NullReferenceException the first time Tag is read.
            get { return m_owner.Tag; }
        }

		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Creates a CAD surface using the given polygon face</summary>
		/// <param name="cadPart">Part that contains CAD part body</param>
		/// <param name="polygonFace">CAE polygon face whose nodes are used to create the surface</param>
		/// <returns>Returns the feature object that was created.</returns>
        /// <exception> Throws an exception on failure.  </exception>        
        public NXOpen.Features.Feature CreateSurfaceFromPolygonFace(Part cadPart, CAEFace polygonFace)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag feature;
            // A null cadPart or polygonFace is sent as Tag.Null, so the native call, not this
            // wrapper, handles a missing argument.
            int r = JA_CAE_CAD_MODELING_create_surface_from_polygon_face(this.Tag, cadPart == null ? NXOpen.Tag.Null : cadPart.Tag, polygonFace == null ? NXOpen.Tag.Null : polygonFace.Tag, out feature);
            if (r != 0)
                throw NXException.Create(r);
            // The returned tag is mapped back to a managed object and cast to Features.Feature,
            // and an object of any other type would make the cast throw InvalidCastException.
            return (Features.Feature)NXObjectManager.Get(feature);
        }
		/// <summary>
		/// Creates CAD curves using the given polygon face. Each curve corresponds
		/// to an edge that bounds the polygon face.
		///</summary>
		/// <param name="cadPart">Part the curves are created in</param>
		/// <param name="polygonFace">CAE polygon face whose edges are used to create curves</param>
		/// <param name="lines">The lines that were created
		///</param>
        /// <exception> Throws an exception on failure.  </exception>        
        public void CreateCurvesFromPolygonFace(Part cadPart, CAEFace polygonFace, out TaggedObject[] lines)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int r;
            int lines_count;
            // lines_ptr starts at IntPtr.Zero and is filled by the native call, and together with
            // lines_count it is what JAM.ToObjectArray later turns into managed objects.
            IntPtr lines_ptr = IntPtr.Zero;
            r = JA_CAE_CAD_MODELING_create_curves_from_polygon_face(this.Tag, cadPart == null ? NXOpen.Tag.Null : cadPart.Tag, polygonFace == null ? NXOpen.Tag.Null : polygonFace.Tag, out lines_count, out lines_ptr);
            // On failure the exception leaves before lines is assigned, so the caller never
            // receives a partial array.
            if (r != 0)
                throw NXException.Create(r);
            lines = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), lines_count, lines_ptr);
        }
    }
}
