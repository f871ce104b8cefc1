/*
 * Configures a native face-merge builder: a toggle to remove automatically, expressions for the
 * edge and vertex angles, and a selection list of edges, faces, face blocks and bodies to merge.
 * The native entry points are declared first and used by the properties below. Each property
 * resolves Tag to a pointer with Lookup, calls libfemgjac, and throws an NXException on any
 * nonzero status. Only AutoRemoveToggle can be set; the angles and the selection list are returned
 * as managed objects resolved from pointers that the native builder hands back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.MergeFaceBuilder"/> which is used to 
    /// merge some faces on the selected object
    /// <para>To create an instance of this class use <see cref="NXOpen.CAE.StructuralObject.CreateMergeFaceBuilder"/></para>
    /// <para>For information about the attributes on this type, see <see cref="NXOpen.CAE.StructuralObject.CreateMergeFaceBuilder"/>.
    /// If an attribute in the table below has a default value other than null or None, the
    /// value appears in the Attribute Value column.</para>
    /// </summary>
    public class MergeFaceBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Only forwards to the base initialize; this builder keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This is the setter entry point used by AutoRemoveToggle; its matching getter is declared
        /// after the property.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_set_AutoRemoveToggle", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MERGE_FACE_BUILDER_set_AutoRemoveToggle(IntPtr builder, bool autoremovetoggle);

        /// <summary>
        /// This entry point, and the SelectEdgeFaceBodyBlock and VertexAngle ones below it, return
        /// a pointer rather than a tag, which the properties convert with Lookup before resolving
        /// it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_EdgeAngle", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MERGE_FACE_BUILDER_get_EdgeAngle(IntPtr builder, out IntPtr edgeangle);

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock(IntPtr builder, out IntPtr selectEdgeFaceBodyBlock);

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_VertexAngle", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MERGE_FACE_BUILDER_get_VertexAngle(IntPtr builder, out IntPtr vertexangle);
        #endregion

        /// <summary>
        /// Gets or sets the option to remove auto
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public bool AutoRemoveToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool autoremovetoggle;
                // The native getter writes a single byte (U1 on its declaration below), which
                // becomes the returned bool.
                int __jf_result = XJA_MERGE_FACE_BUILDER_get_AutoRemoveToggle(Utilities.JAM.Lookup(Tag), out autoremovetoggle);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                return autoremovetoggle;
            }
            set
            {
                // As in MechanicalLoadSumBuilder, the setter starts the call with "nx_masterfem"
                // and the getter starts with no argument.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool autoremovetoggle = value;
                // The flag goes to the native builder unchanged, and a nonzero status becomes an
                // NXException.
                int __jf_result = XJA_MERGE_FACE_BUILDER_set_AutoRemoveToggle(Utilities.JAM.Lookup(Tag), autoremovetoggle);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_AutoRemoveToggle", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MERGE_FACE_BUILDER_get_AutoRemoveToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoremovetoggle);

        /// <summary>
        /// Represents an expression used to specify the maximum included angle allowed
        /// between two consecutive unit vectors in a set that form the boundary of the face merge
        /// region.
        /// Maximum value : 120 degree
        /// Minimum value : 0 degree
        /// </summary>
        public Expression EdgeAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int __jf_result = XJA_MERGE_FACE_BUILDER_get_EdgeAngle(Utilities.JAM.Lookup(Tag), out expression);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // Pointer to tag through Lookup, then tag to Expression through
                // NXObjectManager.Get. Nothing in this wrapper enforces the angle limits; they are
                // applied, if at all, by the native builder.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Represents the select edge, face, faceblock, body and faceblock that
        /// user need to make a merge face.
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public SelectDisplayableObjectList SelectEdgeFaceBodyBlock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr selectEdgeFaceBodyBlock;
                int __jf_result = XJA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock(Utilities.JAM.Lookup(Tag), out selectEdgeFaceBodyBlock);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // Unlike the Expression getters, this call passes the type name
                // "NXOpen.SelectDisplayableObjectList" to NXObjectManager.Get along with the tag,
                // and the cast that follows expects that type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(selectEdgeFaceBodyBlock), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Represents an expression used to specify the maximum included angle allowed
        /// between any two unit vectors of boundary edges and faces that connect at a vertex.
        /// Maximum value : 120 degree
        /// Minimum value : 0 degree
        /// </summary>
        public Expression VertexAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int __jf_result = XJA_MERGE_FACE_BUILDER_get_VertexAngle(Utilities.JAM.Lookup(Tag), out expression);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // Same pointer-to-tag-to-Expression route as EdgeAngle, with no range check in
                // managed code.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Protected internal and empty: every value this builder exposes is read from or written
        /// to the native builder through Tag.
        /// </summary>
        protected internal MergeFaceBuilder()
        {
        }
    }
}
