/*
 * Configures a revolved-mesh morph: the elements that change, the nodes that move and those that
 * stay fixed, and the revolution axis. It also holds the target shape, given either as edge curves
 * or as a line between two points, and an explicit per-node map from node to Point. Every member
 * forwards to libfemgjac through the handle that JAM.Lookup gives for this builder's tag, and
 * throws NXException on a nonzero return. Reads call JAM.StartCall with no licence, while every
 * change, including each node-map edit, first asks for nx_masterfem. The selection lists have
 * getters only and return sub-objects, so callers change a selection through those objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class MorphRevolvedMeshBuilder : Builder
    {
        /// <summary>
        /// The node-map natives take nodes and points as Tags, while the builder itself goes as an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint(
            IntPtr builder,
            Tag node,
            out Tag point);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap(
            IntPtr builder,
            Tag node,
            Tag point);

        /// <summary>
        /// Removal identifies the map by its node alone, so no point is passed.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap(
            IntPtr builder,
            Tag node);

        /// <summary>
        /// Three tags go in one call, so dropping the old map and setting the new one go through a
        /// single native request with a single error code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap(
            IntPtr builder,
            Tag oldNode,
            Tag newNode,
            Tag newPoint);

        /// <summary>
        /// The axis is read and written as a plain Tag, unlike the selections, which come back as
        /// handles.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_Axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_Axis(
            IntPtr builder,
            out Tag axis);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_Axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_Axis(
            IntPtr builder,
            Tag axis);

        /// <summary>
        /// The selection getters return IntPtr handles. These must go through JAM.Lookup before
        /// NXObjectManager.Get can wrap them.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_Elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_Elements(
            IntPtr builder,
            out IntPtr elements);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes(
            IntPtr builder,
            out IntPtr fixedNodes);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes(
            IntPtr builder,
            out IntPtr sourceNodes);

        /// <summary>
        /// CurveType crosses the boundary as its underlying int, so EdgeCurve is 0 and Line is 1 on
        /// both sides.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType(
            IntPtr builder,
            out MorphRevolvedMeshBuilder.CurveType targetCurveType);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType(
            IntPtr builder,
            MorphRevolvedMeshBuilder.CurveType targetCurveType);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves(
            IntPtr builder,
            out IntPtr targetCurves);

        /// <summary>
        /// The line end points are Tags in both directions: read through an out parameter and set
        /// by value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd(
            IntPtr builder,
            out Tag targetLineEnd);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd(
            IntPtr builder,
            Tag targetLineEnd);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart(
            IntPtr builder,
            out Tag targetLineStart);

        [DllImport("libfemgjac", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart(
            IntPtr builder,
            Tag targetLineStart);

        /// <summary>
        /// This section defines methods used to create or find objects
        /// owned by this object where part is this object's owner for those
        /// methods that take part as a parameter. 
        /// </summary>
        protected internal MorphRevolvedMeshBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it, with no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the mapped point for the given node.
        /// </summary>
        public Point GetNodeMappedPoint(FENode node)
        {
            // This is a read, so StartCall gets no licence names, unlike the three node-map edits
            // below.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag point;
            // A null node is sent as Tag.Null. The returned Tag is wrapped directly by
            // NXObjectManager.Get and cast to Point.
            int error = JA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint(
                JAM.Lookup(this.Tag),
                node == null ? Tag.Null : node.Tag,
                out point);
            if (error != 0)
                throw NXException.Create(error);
            return (Point)NXObjectManager.Get(point);
        }

        /// <summary>
        /// Add or modify the node map for the given node.
        /// </summary>
        public void AddOrModifyNodeMap(
            FENode node,
            Point point)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Node and point go as Tags, each null replaced by Tag.Null. Nothing comes back except
            // the error code.
            int error = JA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap(
                JAM.Lookup(this.Tag),
                node == null ? Tag.Null : node.Tag,
                point == null ? Tag.Null : point.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Remove the node map for the given node.
        /// </summary>
        public void RemoveNodeMap(FENode node)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null node goes as Tag.Null, and the native side decides what that means.
            int error = JA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap(
                JAM.Lookup(this.Tag),
                node == null ? Tag.Null : node.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Replace the node map for the given node.
        /// </summary>
        public void ReplaceNodeMap(
            FENode oldNode,
            FENode newNode,
            Point newPoint)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Each of the three arguments is null-checked on its own, so for example a null
            // newPoint with valid nodes still reaches the native call as Tag.Null.
            int error = JA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap(
                JAM.Lookup(this.Tag),
                oldNode == null ? Tag.Null : oldNode.Tag,
                newNode == null ? Tag.Null : newNode.Tag,
                newPoint == null ? Tag.Null : newPoint.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Revolution axis defined by a vector
        /// </summary>
        public Axis Axis
        {
            get
            {
                // The getter and setter differ in licensing: the read passes no licence names, and
                // the write passes nx_masterfem.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axis;
                // The axis comes back as a Tag, is wrapped by NXObjectManager.Get and is then cast
                // to Axis.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_Axis(
                    JAM.Lookup(this.Tag),
                    out axis);
                if (error != 0)
                    throw NXException.Create(error);
                return (Axis)NXObjectManager.Get(axis);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is held in a local only to apply the null check; a null axis is sent
                // as Tag.Null.
                Axis axis = value;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_set_Axis(
                    JAM.Lookup(this.Tag),
                    axis == null ? Tag.Null : axis.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Elements to be modified
        /// </summary>
        public SelectElementsBuilder Elements
        {
            // There is no setter, so the element selection is changed through the returned
            // SelectElementsBuilder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elements;
                // The native returns a handle rather than a Tag. JAM.Lookup turns it into a tag
                // for NXObjectManager.Get, which here is called through the overload without a
                // type name.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_Elements(
                    JAM.Lookup(this.Tag),
                    out elements);
                if (error != 0)
                    throw NXException.Create(error);
                // The result is cast to SelectElementsBuilder, so a wrapper of any other class
                // would throw InvalidCastException here.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Nodes fixed and not morphed
        /// </summary>
        public SelectFENodeList FixedNodes
        {
            // FixedNodes and SourceNodes share one pattern and one return type. Only the native
            // entry point tells them apart, so swapping the two natives would silently swap the
            // two selections.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fixedNodes;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes(
                    JAM.Lookup(this.Tag),
                    out fixedNodes);
                if (error != 0)
                    throw NXException.Create(error);
                // This overload passes the full type name along with the tag, matching the cast to
                // SelectFENodeList.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(fixedNodes),"NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Nodes to be morphed
        /// </summary>
        public SelectFENodeList SourceNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceNodes;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes(
                    JAM.Lookup(this.Tag),
                    out sourceNodes);
                if (error != 0)
                    throw NXException.Create(error);
                // Uses the same lookup and type name as FixedNodes; callers add or remove nodes
                // through the returned list.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(sourceNodes),"NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Type of the morphing curve to be defined
        /// </summary>
        public MorphRevolvedMeshBuilder.CurveType TargetCurveType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MorphRevolvedMeshBuilder.CurveType targetCurveType;
                // The native writes the enum directly through the out parameter. An integer other
                // than 0 or 1 would pass through as an unnamed CurveType value, since C# enums
                // accept any value of their underlying type.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType(
                    JAM.Lookup(this.Tag),
                    out targetCurveType);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast back to CurveType changes nothing, because the local already has that
                // type.
                return (MorphRevolvedMeshBuilder.CurveType)targetCurveType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Switching the type needs nx_masterfem, and the chosen value reaches native code
                // as its integer.
                MorphRevolvedMeshBuilder.CurveType targetCurveType = value;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType(
                    JAM.Lookup(this.Tag),
                    targetCurveType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Non line transition type, not used if TargetCurveType is set to Line
        /// </summary>
        public SelectDisplayableObjectList TargetCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetCurves;
                // Get-only like the other selections. The list is looked up with the
                // NXOpen.SelectDisplayableObjectList type name, which lies outside the CAE
                // namespace.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves(
                    JAM.Lookup(this.Tag),
                    out targetCurves);
                if (error != 0)
                    throw NXException.Create(error);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(targetCurves),"NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Morphing curve end
        /// </summary>
        public Point TargetLineEnd
        {
            get
            {
                // Reads the end point as a Tag and wraps it as a Point, while the matching setter
                // needs nx_masterfem.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag lineEnd;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd(
                    JAM.Lookup(this.Tag),
                    out lineEnd);
                if (error != 0)
                    throw NXException.Create(error);
                return (Point)NXObjectManager.Get(lineEnd);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point lineEnd = value;
                // A null point is sent as Tag.Null, otherwise the point's own Tag; the builder
                // goes as its handle.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd(
                    JAM.Lookup(this.Tag),
                    lineEnd == null ? Tag.Null : lineEnd.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Morphing curve start
        /// </summary>
        public Point TargetLineStart
        {
            get
            {
                // Mirrors TargetLineEnd step for step but calls the start-point natives instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag lineStart;
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart(
                    JAM.Lookup(this.Tag),
                    out lineStart);
                if (error != 0)
                    throw NXException.Create(error);
                return (Point)NXObjectManager.Get(lineStart);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point lineStart = value;
                // Uses the same null handling as TargetLineEnd: null becomes Tag.Null before the
                // native set call.
                int error = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart(
                    JAM.Lookup(this.Tag),
                    lineStart == null ? Tag.Null : lineStart.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public enum CurveType
        {
            EdgeCurve,
            Line,
        }
    }
}
