/*
 * Exposes a shape frame's corner positions, edge-midpoint positions, anchor and anchor attachment
 * to scripts as 2D points and an enum. Each member makes one native call against the builder
 * pointer obtained from JAM.Lookup(this.Tag), and each throws NXException on a nonzero status.
 * NumberVertices gives the count that the vertex and midpoint index arguments are meant to stay
 * within, but the managed code never checks those indexes. Validate goes through the shared
 * component-builder check in libpart, while every other call goes to libmodl.
 */
using System;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Implementing IComponentBuilder is what requires the Validate method. Like SelectionListList,
	/// the class holds no managed state beyond its Tag.
	/// </summary>
	public class ShapeFrameBuilder : TaggedObject, IComponentBuilder
	{
        /// <summary>
        /// The numeric values cross the native boundary unchanged as the enum's underlying int, so
        /// they must match what the native get and set calls expect; renumbering a member would
        /// silently change its meaning.
        /// </summary>
        public enum AnchorAttachmentType
        {
            None = 0,
            Center = 1,
            Vertex1 = 2,
            Vertex2 = 3,
            Vertex3 = 4,
            Vertex4 = 5
        }

        #region Tag Managing
        /// <summary>
        /// The vertex and midpoint getters use out Point2d and the setters use ref Point2d. The
        /// setters pass the struct by reference only for marshalling, and the wrappers do not read
        /// it back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_vertex_coords",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_get_vertex_coords(IntPtr builder, int index, out Point2d coords);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_vertex_coords",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_set_vertex_coords(IntPtr builder, int index, ref Point2d coords);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_midpoint_coords",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_get_midpoint_coords(IntPtr builder, int index, out Point2d coords);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_midpoint_coords",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_set_midpoint_coords(IntPtr builder, int index, ref Point2d coords);

        /// <summary>
        /// The anchor arrives as a raw IntPtr rather than a Tag. The wrapper has to pass it through
        /// JAM.Lookup before it can be resolved to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_anchor",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_get_anchor(IntPtr builder, out IntPtr anchor);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_anchor_attachment",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_get_anchor_attachment(IntPtr builder, out AnchorAttachmentType anchorAttachment);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_anchor_attachment",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_set_anchor_attachment(IntPtr builder, AnchorAttachmentType anchorAttachment);

        [System.Runtime.InteropServices.DllImport(
            "libmodl", EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_number_vertices",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SHAPE_FRAME_BUILDER_get_number_vertices(IntPtr builder, out int numVertices);

        /// <summary>
        /// This is the same libpart entry point SimpleDraft uses. It takes the Tag, not the
        /// looked-up pointer. The bool is marshalled as a single byte (U1) so that it matches a
        /// one-byte native flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
		#endregion

        internal void initialize()
        {
            base.initialize();
        }

        #region Constructors
        protected internal ShapeFrameBuilder(){}
        #endregion

        /// <summary>
        /// The coordinates come back by value as a Point2d, so changing the returned struct does
        /// not move the vertex; SetVertexCoords must be called to change it.
        /// </summary>
        public Point2d GetVertexCoords(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	NXOpen.Point2d coords;
            	result = JA_SHAPE_FRAME_BUILDER_get_vertex_coords(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out coords);
                	if (result != 0)
                		throw NXException.Create(result);
            	NXOpen.Point2d ___JA_OUT_coords = coords;
            	return ___JA_OUT_coords;
        	}
        }

        public void SetVertexCoords(int index, Point2d coords)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// coords is the method's own copy of the argument, so passing it by ref does not
            	// affect the caller's variable.
            	result = JA_SHAPE_FRAME_BUILDER_set_vertex_coords(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref coords);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// This is the edge-midpoint counterpart of GetVertexCoords. The index is passed straight
        /// through, and any native range error becomes an NXException.
        /// </summary>
        public Point2d GetMidpointCoords(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	NXOpen.Point2d coords;
            	result = JA_SHAPE_FRAME_BUILDER_get_midpoint_coords(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out coords);
                	if (result != 0)
                		throw NXException.Create(result);
            	NXOpen.Point2d ___JA_OUT_coords = coords;
            	return ___JA_OUT_coords;
        	}
        }

        /// <summary>
        /// This writes a midpoint position in the same way that SetVertexCoords writes a corner.
        /// The two setters are independent calls, and neither adjusts the other's points on the
        /// managed side.
        /// </summary>
        public void SetMidpointCoords(int index, Point2d coords)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_SHAPE_FRAME_BUILDER_set_midpoint_coords(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref coords);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// The property is read-only: the anchor builder object itself cannot be replaced, but the
        /// returned AnchorLocatorBuilder can be edited.
        /// </summary>
        public AnchorLocatorBuilder Anchor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	IntPtr anchor;
                	result = JA_SHAPE_FRAME_BUILDER_get_anchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchor);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	// The pointer is mapped back through JAM.Lookup and then resolved by
                	// NXObjectManager.Get. The cast to AnchorLocatorBuilder throws if the resolved
                	// object is of any other type.
                	NXOpen.GeometricUtilities.AnchorLocatorBuilder ___JA_OUT_anchor = (NXOpen.GeometricUtilities.AnchorLocatorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anchor));
                	return ___JA_OUT_anchor;
            	}

            }
        }

        public AnchorAttachmentType AnchorAttachment
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	AnchorAttachmentType anchorAttachment;
                	result = JA_SHAPE_FRAME_BUILDER_get_anchor_attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorAttachment);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	AnchorAttachmentType ___JA_OUT_anchorAttachment = anchorAttachment;
                	return ___JA_OUT_anchorAttachment;
            	}

            }
            // value is sent as its int value without checking. A cast integer outside 0 to 5
            // reaches the native side, which may reject it with a nonzero status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	AnchorAttachmentType anchorAttachment = value;
                	result = JA_SHAPE_FRAME_BUILDER_set_anchor_attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorAttachment);
                    	if (result != 0)
                    		throw NXException.Create(result);
        		}
            }
        }

        /// <summary>
        /// Read it before looping over GetVertexCoords or GetMidpointCoords, because the wrappers
        /// themselves do not stop an out-of-range index.
        /// </summary>
        public int NumberVertices
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	int numVertices;
                	result = JA_SHAPE_FRAME_BUILDER_get_number_vertices(NXOpen.Utilities.JAM.Lookup(this.Tag), out numVertices);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	int ___JA_OUT_numVertices = numVertices;
                	return ___JA_OUT_numVertices;
            	}

            }
        }


        /// <summary>
        /// Validates the ShapeFrame component.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	bool __result;
            	// Validate has two kinds of failure: a nonzero status throws, while a completed
            	// check that finds the frame invalid returns false.
            	result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result);
                	if (result != 0)
                		throw NXException.Create(result);
            	bool ___JA_OUT___result = __result;
            	return ___JA_OUT___result;
        	}

        }
    }
}
