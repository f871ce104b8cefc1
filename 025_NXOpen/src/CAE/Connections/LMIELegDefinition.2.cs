/*
 * Wraps a native leg-definition object so managed code can create its node, point and
 * selection-recipe sub-objects, and can read or replace them. Every member follows the same path.
 * It starts with JAM.StartCall, turns the wrapper's Tag into a native handle with JAM.Lookup,
 * calls an exported libfemconn function, and throws NXException.Create whenever the returned code
 * is not zero. Handles that come back are resolved into wrappers through JAM.Lookup and
 * NXObjectManager.Get, then cast to the expected type. The class keeps no fields, so all state
 * lives on the native side and each read fetches it again.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Derives from LMIEError, so any members that class provides are available here too; this
    /// class adds only the leg-definition calls.
    /// </summary>
    public class LMIELegDefinition : LMIEError
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an extra leading X, so the C# method
        /// name is only local and need not match it. Cdecl and Ansi have to agree with how the
        /// native library exports the function. SuppressUnmanagedCodeSecurity skips the code access
        /// security stack walk on each call. The same holds for every import below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node(System.IntPtr obj, out System.IntPtr node);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point(System.IntPtr obj, out System.IntPtr point);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe(System.IntPtr obj, out System.IntPtr recipe);
        /// <summary>
        /// The int result is the status code; the handle itself comes back through the out
        /// parameter. Zero means success for every import in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node(System.IntPtr obj, out System.IntPtr node);
        /// <summary>
        /// Setters take the new handle by value; the managed wrapper sends IntPtr.Zero when it is
        /// given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node(System.IntPtr obj, System.IntPtr node);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point(System.IntPtr obj, out System.IntPtr point);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point(System.IntPtr obj, System.IntPtr point);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe(System.IntPtr obj, out System.IntPtr recipe);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe(System.IntPtr obj, System.IntPtr recipe);
        /// <summary>
        /// Asks the native object for a new node and returns it as an LMIENode. Nothing in this
        /// class stores the result or assigns it to the Node property, so reading Node shows only
        /// what the native side holds.
        /// </summary>
        public LMIENode CreateNode()
        {
            // StartCall runs first in every member here, before any handle lookup or native call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr node;
            // The out handle is used only after a zero status; any other code throws before node
            // is touched.
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_node(NXOpen.Utilities.JAM.Lookup(Tag), out node);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            // The handle goes back through Lookup and NXObjectManager.Get. The explicit cast
            // throws InvalidCastException if the object found is not an LMIENode, and a null
            // result passes through as null.
            return (NXOpen.CAE.Connections.LMIENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node));
        }
        /// <summary>
        /// Same path as CreateNode, producing an LMIEPoint instead.
        /// </summary>
        public LMIEPoint CreatePoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr point;
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            return (NXOpen.CAE.Connections.LMIEPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point));
        }
        /// <summary>
        /// Same path again, with the result cast to LMIESelectionRecipe.
        /// </summary>
        public LMIESelectionRecipe CreateSelectionRecipe()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr recipe;
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_create_selection_recipe(NXOpen.Utilities.JAM.Lookup(Tag), out recipe);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            return (NXOpen.CAE.Connections.LMIESelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(recipe));
        }
        /// <summary>
        /// Both accessors go straight to native code, so two reads in a row can differ if the
        /// native object changed in between.
        /// </summary>
        public NXOpen.CAE.Connections.LMIENode Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr node;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Node(NXOpen.Utilities.JAM.Lookup(Tag), out node);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIENode value2 = (NXOpen.CAE.Connections.LMIENode)value;
                // Casting to object makes the null test a plain reference comparison that no
                // overloaded == on the wrapper type can alter. A null value becomes IntPtr.Zero,
                // so assigning null sends a zero handle instead of throwing a
                // NullReferenceException on value2.Tag.
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Node(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Same get and set pattern as Node, for an LMIEPoint.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEPoint Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr point;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIEPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIEPoint value2 = (NXOpen.CAE.Connections.LMIEPoint)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_Point(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Same pattern for the selection recipe; assigning null likewise sends a zero handle.
        /// </summary>
        public NXOpen.CAE.Connections.LMIESelectionRecipe SelectionRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr recipe;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_get_SelectionRecipe(NXOpen.Utilities.JAM.Lookup(Tag), out recipe);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIESelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(recipe));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIESelectionRecipe value2 = (NXOpen.CAE.Connections.LMIESelectionRecipe)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELEGDEFINITION_set_SelectionRecipe(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// In this class, objects of the related types reach callers through NXObjectManager.Get,
        /// as in the Create methods above.
        /// </summary>
        protected internal LMIELegDefinition()
            : base()
        {
        }
        /// <summary>
        /// The new keyword hides the base method rather than overriding it, so a call through a
        /// base-typed reference runs the base version. Here it only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
