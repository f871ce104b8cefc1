/*
 * Wraps a native center definition in libfemconn that has a node, a point and a selection recipe
 * property, plus a flag for using the center of leg nodes. Instead of passing a Tag, every call
 * first turns this object's Tag into a native pointer with JAM.Lookup(base.Tag). Results come back
 * as IntPtr handles, which go back through JAM.Lookup before NXObjectManager.Get returns the
 * managed object. The Create methods call native create exports and wrap what they return, while
 * the properties read or replace the object this definition holds. Every member throws an
 * NXException when the native status is nonzero.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds only native calls on top of LMIEError and declares no managed fields.
    /// </summary>
    public class LMIECenterDefinition : LMIEError
    {
        /// <summary>
        /// These imports take the object as an IntPtr produced by JAM.Lookup rather than as a Tag.
        /// Node, point and recipe results also come back as IntPtr handles, so both directions need
        /// a lookup.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_node", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_node(IntPtr obj, out IntPtr node);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_point(IntPtr obj, out IntPtr point);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_selection_recipe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_selection_recipe(IntPtr obj, out IntPtr recipe);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Node", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Node(IntPtr obj, out IntPtr node);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Node", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Node(IntPtr obj, IntPtr node);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Point(IntPtr obj, out IntPtr point);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Point(IntPtr obj, IntPtr point);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_SelectionRecipe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_SelectionRecipe(IntPtr obj, out IntPtr recipe);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_SelectionRecipe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_SelectionRecipe(IntPtr obj, IntPtr recipe);
        /// <summary>
        /// U1 marshals the out flag as one byte, so the native side writes a single byte into it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_UseCenterOfLegNodes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_UseCenterOfLegNodes(IntPtr obj, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_UseCenterOfLegNodes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_UseCenterOfLegNodes(IntPtr obj, bool use);

        /// <summary>
        /// Protected internal, so code outside this assembly can create an instance only through a
        /// subclass. The body does no setup.
        /// </summary>
        protected internal LMIECenterDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls the native create_node export for this definition and wraps the returned handle as
        /// an LMIENode. This method does not assign the Node property itself.
        /// </summary>
        public LMIENode CreateNode()
        {
            JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_node(JAM.Lookup(base.Tag), out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LMIENode) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// Takes the same path as CreateNode but uses the create_point export, and the result is
        /// cast to LMIEPoint. An object of another type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        public LMIEPoint CreatePoint()
        {
            JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_point(JAM.Lookup(base.Tag), out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LMIEPoint) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// Takes the same path as CreateNode but uses the create_selection_recipe export, and the
        /// result is cast to LMIESelectionRecipe.
        /// </summary>
        public LMIESelectionRecipe CreateSelectionRecipe()
        {
            JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_create_selection_recipe(JAM.Lookup(base.Tag), out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LMIESelectionRecipe) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// The getter maps the returned handle back to a managed LMIENode. A null value is sent to
        /// the native setter as IntPtr.Zero instead of being looked up.
        /// </summary>
        public LMIENode Node
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Node(JAM.Lookup(base.Tag), out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (LMIENode) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                // StartCall gets no argument in this setter, as in the Point and SelectionRecipe
                // setters. The UseCenterOfLegNodes setter passes "nx_masterfem" instead.
                JAM.StartCall();
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Node(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Node. Reads resolve the handle to an LMIEPoint, and a null
        /// assignment is passed as IntPtr.Zero.
        /// </summary>
        public LMIEPoint Point
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_Point(JAM.Lookup(base.Tag), out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (LMIEPoint) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                JAM.StartCall();
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_Point(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Node for an LMIESelectionRecipe, with IntPtr.Zero standing
        /// for null on assignment.
        /// </summary>
        public LMIESelectionRecipe SelectionRecipe
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_SelectionRecipe(JAM.Lookup(base.Tag), out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (LMIESelectionRecipe) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                JAM.StartCall();
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_SelectionRecipe(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter returns the flag from its U1-marshalled import, and the setter passes value
        /// straight to the native call.
        /// </summary>
        public bool UseCenterOfLegNodes
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_get_UseCenterOfLegNodes(JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                // This is the only setter in this class that gives "nx_masterfem" to StartCall.
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_LMIECENTERDEFINITION_set_UseCenterOfLegNodes(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
