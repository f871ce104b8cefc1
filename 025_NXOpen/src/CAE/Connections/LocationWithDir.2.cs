/*
 * Wraps a native connection location that has a point, a direction (as a point, a direction
 * object, a type and a raw vector) and start and end selection recipes, as properties of a managed
 * object. Each accessor follows the same path: it calls JAM.StartCall("nx_masterfem"), passes
 * JAM.Lookup(base.Tag) as the native location handle, checks the returned int status, and turns a
 * nonzero code into an NXException. Object results come back as tags or pointers and are mapped to
 * managed wrappers through NXObjectManager.Get. No state is kept on the managed side; every read
 * and write goes straight to the native library.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Subclass of Location whose own members are only the native direction, point and recipe
    /// accessors; everything else, including the tag used as the native handle, is inherited.
    /// </summary>
    public class LocationWithDir : Location
    {
        /// <summary>
        /// Every import returns an int status where 0 means success; results of getters come back
        /// through the out parameter and are only meaningful when that status is 0.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint(IntPtr location, out Tag direction);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint(IntPtr location, Tag direction);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType(IntPtr location, out LocationDirectionType type);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue(IntPtr location, out Vector3d direction);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector(IntPtr location, out Tag direction);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector(IntPtr location, Tag direction);
        /// <summary>
        /// Recipe accessors exchange an IntPtr rather than a Tag, so the managed side converts with
        /// JAM.Lookup in both directions, unlike the Tag-based point and direction imports.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe(IntPtr location, out IntPtr selectionRecipe);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe(IntPtr location, IntPtr selectionRecipe);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point(IntPtr location, out Tag point);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point(IntPtr location, Tag point);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe(IntPtr location, out IntPtr selectionRecipe);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe(IntPtr location, IntPtr selectionRecipe);

        /// <summary>
        /// Takes no arguments and does nothing itself; instances get their native identity through
        /// the inherited members rather than through this constructor.
        /// </summary>
        protected internal LocationWithDir()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; it hides rather than overrides it, so which one
        /// runs depends on the static type used at the call site.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The object that defines the direction as a point; the getter returns whatever
        /// NXObjectManager.Get yields for the native tag, cast to Point.
        /// </summary>
        public NXOpen.Point DirectionPoint
        {
            get
            {
                // Made first in each accessor, before any native call, so the call is opened
                // against the "nx_masterfem" context before the location is looked up.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag tag;
                // JAM.Lookup turns the inherited tag into the pointer the native function expects
                // as its location argument.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                // A status of 0 lets the getter continue; any other value, for example 5, is
                // passed to NXException.Create(5) and thrown, so no partly read value is returned.
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                // The cast throws InvalidCastException if the manager returns an object that is
                // not a Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point direction = value;
                // A null value is sent as Tag.Null, so assigning null is passed to the native side
                // rather than rejected here; whether it clears the point is decided natively.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: only a getter is imported, so the type is changed natively, not by assignment
        /// here.
        /// </summary>
        public NXOpen.CAE.Connections.LocationDirectionType DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.LocationDirectionType type;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Read-only vector read straight into a Vector3d struct by the native call, with no object
        /// lookup, so the result is a value copy and changing it does not change the location.
        /// </summary>
        public NXOpen.Vector3d DirectionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Vector3d vectord;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out vectord);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return vectord;
            }
        }

        /// <summary>
        /// Direction given as a Direction object; its setter, like the others, maps null to
        /// Tag.Null before the native call.
        /// </summary>
        public NXOpen.Direction DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag tag;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_DirectionVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                // Same tag-to-object path as DirectionPoint, but cast to Direction.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Direction direction = value;
                // A nonzero status from the native setter throws after the call, so the caller
                // sees an exception rather than a silently ignored assignment.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_DirectionVector(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Recipe for the end of the connection; both accessors handle it as a pointer, not a tag.
        /// </summary>
        public NXOpen.SelectionRecipe EndSelectionRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_EndSelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                // The native pointer is first converted back with JAM.Lookup, and that result is
                // what NXObjectManager.Get resolves and casts to SelectionRecipe.
                return (NXOpen.SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.SelectionRecipe recipe = value;
                // Null becomes IntPtr.Zero; otherwise the recipe's tag is converted to a pointer
                // with JAM.Lookup, mirroring the conversion in the getter.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_EndSelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), (recipe == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(recipe.Tag));
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Location point of the connection, read and written with the same Tag pattern and null
        /// handling as DirectionPoint.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag tag;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point point = value;
                // Passing null sends Tag.Null; a nonzero result from the native setter is thrown
                // as NXException.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_Point(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Recipe for the start of the connection, handled exactly like EndSelectionRecipe but
        /// through the start entry points.
        /// </summary>
        public NXOpen.SelectionRecipe StartSelectionRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_get_StartSelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                // Pointer from the native getter goes through JAM.Lookup before
                // NXObjectManager.Get, as in EndSelectionRecipe.
                return (NXOpen.SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.SelectionRecipe recipe = value;
                // As in the end recipe setter, null maps to IntPtr.Zero and a non-null recipe is
                // converted from its tag to a pointer.
                int num = JA_CAE_CONNECTIONS_LOCATION_WITH_DIR_set_StartSelectionRecipe(NXOpen.Utilities.JAM.Lookup(base.Tag), (recipe == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(recipe.Tag));
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }
    }
}
