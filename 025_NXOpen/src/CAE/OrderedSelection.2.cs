/*
 * Maintains a native, ordered list of mesh and geometry entities that callers build up by adding
 * and trim by removing. Each public method starts a JAM call, converts this object's Tag to a
 * native list pointer with JAM.Lookup, invokes one libfemg entry point and throws an NXException
 * when the returned status is nonzero. Each Add overload maps to its own entry point, so the
 * argument's compile-time type decides which native routine records the entity; the curve-like
 * overloads also forward a flipDirection flag. Selection methods are passed by their native Handle
 * instead of a Tag, both when adding and when removing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed state of its own; the list contents live on the native side and are reached
    /// only through the Tag inherited from TaggedObject.
    /// </summary>
    public class OrderedSelection : TaggedObject
    {
        /// <summary>
        /// Point-like entities (mesh points, points, nodes, elements) carry only a Tag, with no
        /// direction flag.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_ORDERED_SELECTION_add_mesh_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_mesh_point(IntPtr orderedSelectionList, Tag entity);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_ORDERED_SELECTION_add_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_point(IntPtr orderedSelectionList, Tag entity);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_ORDERED_SELECTION_add_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_node(IntPtr orderedSelectionList, Tag entity);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_ORDERED_SELECTION_add_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_element(IntPtr orderedSelectionList, Tag entity);

        /// <summary>
        /// Curve-like entries take an extra flag; the managed bool is marshalled with DllImport's
        /// default four-byte BOOL layout.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_ORDERED_SELECTION_add_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_edge(IntPtr orderedSelectionList, Tag entity, bool flipDirection);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_ORDERED_SELECTION_add_line")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_line(IntPtr orderedSelectionList, Tag entity, bool flipDirection);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_ORDERED_SELECTION_add_arc")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_arc(IntPtr orderedSelectionList, Tag entity, bool flipDirection);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_ORDERED_SELECTION_add_conic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_conic(IntPtr orderedSelectionList, Tag entity, bool flipDirection);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_ORDERED_SELECTION_add_spline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_spline(IntPtr orderedSelectionList, Tag entity, bool flipDirection);

        /// <summary>
        /// Takes the method's native IntPtr handle rather than a Tag, since SelectionMethod objects
        /// are addressed by Handle in this class.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_ORDERED_SELECTION_add_from_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_add_from_method(IntPtr orderedSelectionList, IntPtr selectionMethod);

        /// <summary>
        /// Removal by entity uses one entry point for every entity type, unlike the typed adders.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_ORDERED_SELECTION_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_remove(IntPtr orderedSelectionList, Tag entity);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_ORDERED_SELECTION_remove_from_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_remove_from_method(IntPtr orderedSelectionList, IntPtr selectionMethod);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_SELECTION_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_SELECTION_clear(IntPtr orderedSelectionList);


        // Protected Constructor 
        protected internal OrderedSelection () : base()
        {
        }

        internal new void
         initialize()
        {
            base.initialize();
        }

        // Free Public Methods 

        /// <summary>
        /// Appends mesh point.
        /// </summary>
        /// <param name="entity">Mesh point to add</param>
        public void Add(MeshPoint entity)
        {
            // JAM.StartCall runs before the native call, with no context name, in every method of
            // this class.
            JAM.StartCall();

            // A null entity is not rejected here; it becomes Tag.Null and the native routine
            // decides the outcome, which surfaces as an exception only if it returns a nonzero
            // status.
            int inv_result = JA_ORDERED_SELECTION_add_mesh_point(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag);
            if (inv_result != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees the library's own error code rather than a generic failure.
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends point.
        /// </summary>
        /// <param name="entity">Point to add</param>
        public void Add(Point entity)
        {
            JAM.StartCall();

            // Same shape as the mesh-point adder, but routed to the point entry point; a reference
            // statically typed as Point selects this overload at compile time.
            int inv_result = JA_ORDERED_SELECTION_add_point(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends node.
        /// </summary>
        /// <param name="entity">Node to add</param>
        public void Add(FENode entity)
        {
            JAM.StartCall();

            // Nodes go through their own entry point even though the arguments have the same Tag
            // form as the other single-entity adders.
            int inv_result = JA_ORDERED_SELECTION_add_node(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends element.
        /// </summary>
        /// <param name="entity">Element to add</param>
        public void Add(FEElement entity)
        {
            JAM.StartCall();

            // Elements follow the same null-to-Tag.Null rule; nothing about the element is checked
            // before the native call.
            int inv_result = JA_ORDERED_SELECTION_add_element(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends CAE edge.
        /// </summary>
        /// <param name="entity">CAE Edge to add</param>
        /// <param name="flipDirection">Reverses our cae edge</param>
        public void Add(CAEEdge entity, bool flipDirection)
        {
            JAM.StartCall();

            // Passes flipDirection unchanged; the managed side neither validates the edge nor
            // applies the flip itself.
            int inv_result = JA_ORDERED_SELECTION_add_edge(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends line.
        /// </summary>
        /// <param name="entity">Line to add</param>
        /// <param name="flipDirection">Reverses our cae edge</param>
        public void Add(Line entity, bool flipDirection)
        {
            JAM.StartCall();

            // Because each curve kind has its own overload and entry point, a caller whose
            // reference is not statically typed as Line, Arc, Conic or Spline cannot reach these
            // overloads without a cast.
            int inv_result = JA_ORDERED_SELECTION_add_line(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends arc.
        /// </summary>
        /// <param name="entity">Arc to add</param>
        /// <param name="flipDirection">Reverses our cae edge</param>
        public void Add(Arc entity, bool flipDirection)
        {
            JAM.StartCall();

            // Arc entries carry the same flip flag as lines; the native routine receives the arc's
            // Tag and then the flag.
            int inv_result = JA_ORDERED_SELECTION_add_arc(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends conic.
        /// </summary>
        /// <param name="entity">Conic to add</param>
        /// <param name="flipDirection">Reverses our cae edge</param>
        public void Add(Conic entity, bool flipDirection)
        {
            JAM.StartCall();

            int inv_result = JA_ORDERED_SELECTION_add_conic(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends spline.
        /// </summary>
        /// <param name="entity">Spline to add</param>
        /// <param name="flipDirection">Reverses our cae edge</param>
        public void Add(Spline entity, bool flipDirection)
        {
            JAM.StartCall();

            // Spline is the last curve-specific adder; like the others it passes Tag.Null for a
            // null reference.
            int inv_result = JA_ORDERED_SELECTION_add_spline(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag, flipDirection);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Appends from selection method.
        /// </summary>
        /// <param name="selectionMethod">Method that evaluates to Tags.</param>
        public void Add(SelectionMethod selectionMethod)
        {
            JAM.StartCall();

            // A null method is sent as IntPtr.Zero, the handle-based counterpart of the Tag.Null
            // used by the entity overloads.
            int inv_result = JA_ORDERED_SELECTION_add_from_method(JAM.Lookup(this.Tag), selectionMethod == null ? IntPtr.Zero : selectionMethod.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Removes entity.
        /// </summary>
        /// <param name="entity">entity to remove</param>
        public void Remove(TaggedObject entity)
        {
            JAM.StartCall();

            // Accepts any TaggedObject and passes its Tag, so points, nodes, elements and curves
            // all reach the same native removal routine; a null entity becomes Tag.Null.
            int inv_result = JA_ORDERED_SELECTION_remove(JAM.Lookup(this.Tag), entity == null ? Tag.Null : entity.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Removes from method.
        /// </summary>
        /// <param name="selectionMethod">Method that evaluates to Tags.</param>
        public void Remove(SelectionMethod selectionMethod)
        {
            JAM.StartCall();

            // Passes the method's Handle, or IntPtr.Zero for null, to the method-based removal
            // entry point.
            int inv_result = JA_ORDERED_SELECTION_remove_from_method(JAM.Lookup(this.Tag), selectionMethod == null ? IntPtr.Zero : selectionMethod.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Removes all from list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();

            // Clears through the list pointer alone; nothing on the managed side needs resetting,
            // since this class keeps no local copy of the entries.
            int inv_result = JA_ORDERED_SELECTION_clear(JAM.Lookup(this.Tag));
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }
    }
}
