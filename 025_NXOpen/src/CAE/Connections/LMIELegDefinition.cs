/*
 * Lets a script say where a connection leg attaches: to a node, to a point or through a selection
 * recipe, each held by a native leg-definition object. For each of the three kinds, a Create
 * method asks the native side for a new object and wraps it, and a property reads or replaces the
 * one held now. Every member calls JAM.StartCall with no argument and then JAM.SetLicenseContext,
 * passes the handle from JAM.Lookup(this.Tag), throws NXException.Create on a nonzero status and
 * maps returned handles through NXObjectManager.Get. The wrapper caches nothing.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; the node, point and recipe exist only on the native object that Tag
    /// names.
    /// </summary>
    public class LMIELegDefinition : LMIEError
    {
        /// <summary>
        /// The imports come as one create, get and set triple per attachment kind. Out IntPtr
        /// parameters receive handles, and in IntPtr parameters send a handle or zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node(IntPtr obj, out IntPtr node);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point(IntPtr obj, out IntPtr point);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe(IntPtr obj, out IntPtr recipe);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node(IntPtr obj, out IntPtr node);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node(IntPtr obj, IntPtr node);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point(IntPtr obj, out IntPtr point);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point(IntPtr obj, IntPtr point);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe(IntPtr obj, out IntPtr recipe);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe(IntPtr obj, IntPtr recipe);
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only create one through a
        /// subclass.
        /// </summary>
        protected internal LMIELegDefinition()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; there is no local state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the wrapper that NXObjectManager.Get finds for the new native handle, cast to
        /// LMIENode.
        /// </summary>
        public LMIENode CreateNode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The status is tested before ptr is used, so a failing native call throws and no
            // lookup is made on an unset handle.
            int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object found for the handle is
            // not an LMIENode.
            return (LMIENode) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps as CreateNode through the create_point entry point, and the
        /// result is cast to LMIEPoint.
        /// </summary>
        public LMIEPoint CreatePoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LMIEPoint) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps through create_selection_recipe, and the result is cast to
        /// LMIESelectionRecipe.
        /// </summary>
        public LMIESelectionRecipe CreateSelectionRecipe()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LMIESelectionRecipe) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Each get is a full native round trip. Reading Node twice, for example, makes two native
        /// calls and two NXObjectManager.Get lookups, so a script that needs the value more than
        /// once can keep it in a local.
        /// </summary>
        public LMIENode Node
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIENode) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIENode node = value;
                // Null is sent as IntPtr.Zero rather than dereferenced, so assigning null passes a
                // zero handle to the native setter.
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node(JAM.Lookup(this.Tag), (node == null) ? IntPtr.Zero : JAM.Lookup(node.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like Node, with a native get and set for the point. Any nonzero status, including
        /// one for an unsuitable value, comes back as an NXException.
        /// </summary>
        public LMIEPoint Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIEPoint) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIEPoint point = value;
                // Null becomes IntPtr.Zero; any other point is sent as the handle that JAM.Lookup
                // finds for its Tag.
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point(JAM.Lookup(this.Tag), (point == null) ? IntPtr.Zero : JAM.Lookup(point.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like Node and Point, with a native get and set for the selection recipe and its
        /// own entry points.
        /// </summary>
        public LMIESelectionRecipe SelectionRecipe
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the handle maps to an object
                // that is not an LMIESelectionRecipe.
                return (LMIESelectionRecipe) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIESelectionRecipe recipe = value;
                // Null becomes IntPtr.Zero here too, so clearing and replacing use the same native
                // entry point.
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe(JAM.Lookup(this.Tag), (recipe == null) ? IntPtr.Zero : JAM.Lookup(recipe.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
