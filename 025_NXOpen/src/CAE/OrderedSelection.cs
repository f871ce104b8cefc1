/*
 * Wraps a native ordered selection list so scripts can put mesh points, points, nodes, elements,
 * edges and curves into it, either one at a time or through a selection method, and can take them
 * out again or empty the list. The class keeps no data of its own. Every member uses JAM.Lookup to
 * turn the inherited tag into the native list pointer, then hands that pointer, with the entity
 * tag or method handle, to one native entry point. Each call runs StartCall, then
 * SetLicenseContext, then the native call, and a nonzero return code becomes an NXException.
 * Curve-like entities take an extra flipDirection flag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an ordered selection in NX.
    /// </summary>
    public class OrderedSelection : TaggedObject
    {
        // Native method declarations
        [DllImport("libfemgjac", EntryPoint = "X0JA_ORDERED_SELECTION_add_mesh_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_mesh_point(System.IntPtr orderedSelectionList, Tag entity);
        /// <summary>
        /// The point, node and element entry points share the mesh point signature: the list
        /// pointer plus one entity tag, returning 0 on success and an error code otherwise.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X1JA_ORDERED_SELECTION_add_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_point(System.IntPtr orderedSelectionList, Tag entity);
        [DllImport("libfemgjac", EntryPoint = "X2JA_ORDERED_SELECTION_add_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_node(System.IntPtr orderedSelectionList, Tag entity);
        [DllImport("libfemgjac", EntryPoint = "X3JA_ORDERED_SELECTION_add_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_element(System.IntPtr orderedSelectionList, Tag entity);
        /// <summary>
        /// From edges onward, each entry point also takes a bool flipDirection, which is passed
        /// through unchanged from the matching Add overload.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X4JA_ORDERED_SELECTION_add_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_edge(System.IntPtr orderedSelectionList, Tag entity, bool flipDirection);
        [DllImport("libfemgjac", EntryPoint = "X5JA_ORDERED_SELECTION_add_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_line(System.IntPtr orderedSelectionList, Tag entity, bool flipDirection);
        [DllImport("libfemgjac", EntryPoint = "X6JA_ORDERED_SELECTION_add_arc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_arc(System.IntPtr orderedSelectionList, Tag entity, bool flipDirection);
        [DllImport("libfemgjac", EntryPoint = "X7JA_ORDERED_SELECTION_add_conic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_conic(System.IntPtr orderedSelectionList, Tag entity, bool flipDirection);
        [DllImport("libfemgjac", EntryPoint = "X8JA_ORDERED_SELECTION_add_spline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_spline(System.IntPtr orderedSelectionList, Tag entity, bool flipDirection);
        /// <summary>
        /// The selection-method entry points take the method's native handle rather than a tag,
        /// because a SelectionMethod is reached through its Handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X9JA_ORDERED_SELECTION_add_from_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_add_from_method(System.IntPtr orderedSelectionList, System.IntPtr selectionMethod);
        /// <summary>
        /// Remove takes a single tag, so one entry point serves every entity type the tag-based Add
        /// overloads accept.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X10JA_ORDERED_SELECTION_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_remove(System.IntPtr orderedSelectionList, Tag entity);
        [DllImport("libfemgjac", EntryPoint = "X11JA_ORDERED_SELECTION_remove_from_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_remove_from_method(System.IntPtr orderedSelectionList, System.IntPtr selectionMethod);
        /// <summary>
        /// Clear needs only the list pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_SELECTION_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ORDERED_SELECTION_clear(System.IntPtr orderedSelectionList);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct an ordered
        /// selection.
        /// </summary>
        protected internal OrderedSelection() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so any setup lives in the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a mesh point by passing its tag to the native list; the null and error handling
        /// here is repeated unchanged in every other member.
        /// </summary>
        public void Add(NXOpen.CAE.MeshPoint entity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup maps this object's tag to the pointer the list functions expect. A null
            // entity is sent as Tag.Null rather than rejected here, so the native side decides
            // whether that is an error.
            int __retVal = JA_ORDERED_SELECTION_add_mesh_point(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag);
            // Any nonzero code is thrown, so the method returns normally only when the native add
            // succeeded.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Overload for a plain geometric point; it differs from the mesh point overload only in
        /// the entry point it calls.
        /// </summary>
        public void Add(NXOpen.Point entity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_point(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The entry point is chosen at compile time from the argument's static type, so an FENode
        /// held in a variable of a wider type will not bind to this overload.
        /// </summary>
        public void Add(NXOpen.CAE.FENode entity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_node(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Adds one finite element by its tag.
        /// </summary>
        public void Add(NXOpen.CAE.FEElement entity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_element(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Edge overload. flipDirection is forwarded as given, and what reversing means is decided
        /// natively. The line, arc, conic and spline overloads below work the same way, each with
        /// its own entry point.
        /// </summary>
        public void Add(NXOpen.CAE.CAEEdge entity, bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_edge(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Line overload; it has the same shape as the edge one, including the direction flag.
        /// </summary>
        public void Add(NXOpen.Line entity, bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_line(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Arc overload; the flag is forwarded unchanged.
        /// </summary>
        public void Add(NXOpen.Arc entity, bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_arc(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void Add(NXOpen.Conic entity, bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_conic(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Spline overload, the last curve type that carries a direction flag.
        /// </summary>
        public void Add(NXOpen.Spline entity, bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_spline(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Adds the entities produced by a selection method, such as PathEnclosedElemFaceMethod,
        /// identified by its native Handle; a null method is passed as IntPtr.Zero.
        /// </summary>
        public void Add(NXOpen.SelectionMethod selectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_add_from_method(NXOpen.Utilities.JAM.Lookup(base.Tag), selectionMethod == null ? IntPtr.Zero : selectionMethod.Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Takes TaggedObject, so any entity added through the tag-based overloads can be removed
        /// with this one call whatever its type; the flipDirection given when adding is not needed
        /// here.
        /// </summary>
        public void Remove(NXOpen.TaggedObject entity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), entity == null ? Tag.Null : entity.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Removes by selection method, matching Add(SelectionMethod); it is a separate overload
        /// because the method is passed by handle, not by tag.
        /// </summary>
        public void Remove(NXOpen.SelectionMethod selectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_remove_from_method(NXOpen.Utilities.JAM.Lookup(base.Tag), selectionMethod == null ? IntPtr.Zero : selectionMethod.Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Empties the list in one native call; it raises an exception on a nonzero code like the
        /// other members.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_ORDERED_SELECTION_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
    }
}
