/*
 * Exposes a native navigator object from the library libshipnav to managed code. It can hide the
 * navigator, show or hide its views by index, count and fetch views, set and read a root part, and
 * register managed callbacks for context menu items, node selection, deselection, check and
 * property comparison. Each public method calls JAM.StartCall, passes this object's native handle
 * from JAM.Lookup(Tag) and turns a nonzero status into an NXException. Callbacks go through
 * adapter classes whose Execute methods match the internal delegate shapes that native code
 * invokes. The adapters convert tags to wrapper objects and booleans to bytes, and record
 * exceptions through JAM.SetCallbackException so they never propagate back into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.ShipDesign
{
    /// <summary>
    /// Holds no fields of its own; each operation reaches the native object through the Tag
    /// inherited from NXObject.
    /// </summary>
    public class Navigator : NXObject
    {
        /// <summary>
        /// The internal delegates are the signatures native code calls directly: tags or a count
        /// plus pointer come in, and an int or byte goes out; each byte carries a boolean that the
        /// adapters encode as 1 for true and 0 for false.
        /// </summary>
        internal delegate int _NodeContextMenuItemActionCallback(Tag node);
        internal delegate byte _NodeContextMenuItemVisibilityCallback(Tag node);
        internal delegate byte _NodeContextMenuItemDefaultMenuItemCallback(Tag node);
        internal delegate int _ViewContextMenuItemActionCallback(Tag view);
        internal delegate byte _ViewContextMenuItemVisibilityCallback(Tag view);
        internal delegate void _NodeSelectedCallback(Tag node);
        internal delegate void _NodeDeselectedCallback(Tag node);
        internal delegate void _NodeCheckCallback(Tag node);
        /// <summary>
        /// strProperty arrives as a native string pointer and is turned into a managed string by
        /// the compare adapter before user code sees it.
        /// </summary>
        internal delegate int _NodePropertyCompareCallback(Tag firstNode, Tag secondNode, IntPtr strProperty);
        /// <summary>
        /// count and nodeObjects together describe a batch of nodes that the adapters turn into a
        /// NavigatorNode[] through JAM.ToObjectArray_ForCallbacks.
        /// </summary>
        internal delegate int _NodesContextMenuItemActionCallback(int count, IntPtr nodeObjects);
        internal delegate byte _NodesContextMenuItemVisibilityCallback(int count, IntPtr nodeObjects);
        internal delegate byte _NodesContextMenuItemDefaultMenuItemCallback(int count, IntPtr nodeObjects);
        /// <summary>
        /// The public delegates are what callers supply; they take NavigatorNode, NavigatorView or
        /// NavigatorNode[] objects and return bool where the internal twin returns byte.
        /// </summary>
        public delegate int NodeContextMenuItemActionCallback(NavigatorNode node);
        public delegate bool NodeContextMenuItemVisibilityCallback(NavigatorNode node);
        public delegate bool NodeContextMenuItemDefaultMenuItemCallback(NavigatorNode node);
        public delegate int ViewContextMenuItemActionCallback(NavigatorView view);
        public delegate bool ViewContextMenuItemVisibilityCallback(NavigatorView view);
        public delegate void NodeSelectedCallback(NavigatorNode node);
        public delegate void NodeDeselectedCallback(NavigatorNode node);
        public delegate void NodeCheckCallback(NavigatorNode node);
        /// <summary>
        /// The int returned here is passed back to native code unchanged; if the callback throws,
        /// native code receives 0 instead.
        /// </summary>
        public delegate int NodePropertyCompareCallback(NavigatorNode firstNode, NavigatorNode secondNode, string strProperty);
        /// <summary>
        /// Receives every node of the batch as one array, rather than one call per node.
        /// </summary>
        public delegate int NodesContextMenuItemActionCallback(NavigatorNode[] nodeObjects);
        public delegate bool NodesContextMenuItemVisibilityCallback(NavigatorNode[] nodeObjects);
        public delegate bool NodesContextMenuItemDefaultMenuItemCallback(NavigatorNode[] nodeObjects); 
        /// <summary>
        /// Does nothing; setup happens in initialize, which only defers to NXObject.
        /// </summary>
        protected internal Navigator()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// No-argument Hide binds to its own native entry point, separate from the overload that
        /// takes a flag.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "X0JA_SHIP_DESIGN_NAVIGATOR_Hide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_Hide( IntPtr selfNavigator);


        /// <summary>
        /// Same managed name as the overload above but a different native entry point; with no
        /// MarshalAs attribute the bool is marshalled in the default 4-byte BOOL form.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "X1JA_SHIP_DESIGN_NAVIGATOR_Hide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_Hide( IntPtr selfNavigator,  bool hideNavigator);


        /// <summary>
        /// viewIndex goes to native code without a managed range check, so an invalid index shows
        /// up only as a nonzero status.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_ShowView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_ShowView( IntPtr selfNavigator,  int viewIndex);


        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_HideView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_HideView( IntPtr selfNavigator,  int viewIndex);


        /// <summary>
        /// viewCount is written by native code and read only after the status has been checked.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_GetViewCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_GetViewCount( IntPtr selfNavigator,  out int viewCount);


        /// <summary>
        /// view comes back as a tag; GetView turns it into a NavigatorView.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_GetView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_GetView( IntPtr selfNavigator,  int viewIndex,  out Tag view);


        /// <summary>
        /// The marshaller turns each delegate argument into a function pointer that native code can
        /// call later, after this call has returned.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_RegisterNodeContextMenuItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_RegisterNodeContextMenuItem( IntPtr selfNavigator,  IntPtr title,  IntPtr icon,  _NodeContextMenuItemActionCallback actionCB,  _NodeContextMenuItemVisibilityCallback visibilityCB,  _NodeContextMenuItemDefaultMenuItemCallback isDefaultCB);

        /// <summary>
        /// Wraps a user NodeContextMenuItemActionCallback so native code can call it with a tag and
        /// get an int back.
        /// </summary>
        internal class _NavigatorNodeContextMenuItemActionCallbackAdapter
        {
            private Navigator.NodeContextMenuItemActionCallback m_cb;
            internal _NavigatorNodeContextMenuItemActionCallbackAdapter(Navigator.NodeContextMenuItemActionCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Clears any exception already recorded, so a leftover one from an earlier callback is
            /// not reported for this call.
            /// </summary>
            internal int Execute(Tag node)
            {
                JAM.ClearCallbackException();
                // Starting at 0 fixes the value returned when the user callback throws before
                // assigning result.
                int result = 0;
                try
                {
                    // The cast throws InvalidCastException if the tag resolves to something other
                    // than a NavigatorNode; the catch below records that exception too.
                    result = m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node));
                    return result;
                }
                catch ( Exception ex )
                {
                    // The exception is stored, not rethrown, because a managed exception must not
                    // unwind through the native frames that called Execute.
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Same pattern as the action adapter, but the user's bool becomes a byte for the native
        /// side.
        /// </summary>
        internal class _NavigatorNodeContextMenuItemVisibilityCallbackAdapter
        {
            private Navigator.NodeContextMenuItemVisibilityCallback m_cb;
            internal _NavigatorNodeContextMenuItemVisibilityCallbackAdapter(Navigator.NodeContextMenuItemVisibilityCallback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag node)
            {
                JAM.ClearCallbackException();
                byte result = 0;
                try
                {
                    // Example: a callback returning true yields 1 and false yields 0; a callback
                    // that throws also yields 0, so native code sees the same value as false.
                    result = ( m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node)) ) ? (byte)1 : (byte)0;
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Wraps the callback that reports whether a node menu item is the default; it encodes and
        /// handles errors exactly as the visibility adapter does.
        /// </summary>
        internal class _NavigatorNodeContextMenuItemDefaultMenuItemCallbackAdapter
        {
            private Navigator.NodeContextMenuItemDefaultMenuItemCallback m_cb;
            internal _NavigatorNodeContextMenuItemDefaultMenuItemCallbackAdapter(Navigator.NodeContextMenuItemDefaultMenuItemCallback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag node)
            {
                JAM.ClearCallbackException();
                byte result = 0;
                try
                {
                    result = ( m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node)) ) ? (byte)1 : (byte)0;
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// View counterpart of the node action adapter: the tag is resolved and cast to
        /// NavigatorView instead of NavigatorNode.
        /// </summary>
        internal class _NavigatorViewContextMenuItemActionCallbackAdapter
        {
            private Navigator.ViewContextMenuItemActionCallback m_cb;
            internal _NavigatorViewContextMenuItemActionCallbackAdapter(Navigator.ViewContextMenuItemActionCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag view)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    result = m_cb( (NXOpen.ShipDesign.NavigatorView)NXOpen.Utilities.NXObjectManager.Get(view));
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// View visibility adapter; it follows the same true-to-1, false-or-exception-to-0 rule as
        /// the node version.
        /// </summary>
        internal class _NavigatorViewContextMenuItemVisibilityCallbackAdapter
        {
            private Navigator.ViewContextMenuItemVisibilityCallback m_cb;
            internal _NavigatorViewContextMenuItemVisibilityCallbackAdapter(Navigator.ViewContextMenuItemVisibilityCallback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag view)
            {
                JAM.ClearCallbackException();
                byte result = 0;
                try
                {
                    result = ( m_cb( (NXOpen.ShipDesign.NavigatorView)NXOpen.Utilities.NXObjectManager.Get(view)) ) ? (byte)1 : (byte)0;
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Has no return value, so a thrown exception is only recorded and native code receives
        /// nothing else.
        /// </summary>
        internal class _NavigatorNodeSelectedCallbackAdapter
        {
            private Navigator.NodeSelectedCallback m_cb;
            internal _NavigatorNodeSelectedCallbackAdapter(Navigator.NodeSelectedCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag node)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node));
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Same as the selected adapter, wrapping the deselection callback instead.
        /// </summary>
        internal class _NavigatorNodeDeselectedCallbackAdapter
        {
            private Navigator.NodeDeselectedCallback m_cb;
            internal _NavigatorNodeDeselectedCallbackAdapter(Navigator.NodeDeselectedCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag node)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node));
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Same shape as the selected adapter, for the node check callback.
        /// </summary>
        internal class _NavigatorNodeCheckCallbackAdapter
        {
            private Navigator.NodeCheckCallback m_cb;
            internal _NavigatorNodeCheckCallbackAdapter(Navigator.NodeCheckCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag node)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(node));
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Passes two node tags and a property name to user code and returns its int comparison
        /// result.
        /// </summary>
        internal class _NavigatorNodePropertyCompareCallbackAdapter
        {
            private Navigator.NodePropertyCompareCallback m_cb;
            internal _NavigatorNodePropertyCompareCallbackAdapter(Navigator.NodePropertyCompareCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag firstNode, Tag secondNode, IntPtr strProperty)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Both tags are resolved before the string is converted; a failure in any of
                    // the three conversions lands in the catch and gives 0.
                    result = m_cb( (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(firstNode), (NXOpen.ShipDesign.NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(secondNode), JAM.ToStringFromLocale(strProperty, false));
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Batch form of the node action adapter: count and the pointer are turned into one
        /// NavigatorNode[] before user code runs.
        /// </summary>
        internal class _NavigatorNodesContextMenuItemActionCallbackAdapter
        {
            private Navigator.NodesContextMenuItemActionCallback m_cb;
            internal _NavigatorNodesContextMenuItemActionCallbackAdapter(Navigator.NodesContextMenuItemActionCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(int count, IntPtr nodeObjects)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    NavigatorNode[] nxconvObjs = null;
                    // The conversion sits inside the try block, so an error while building the
                    // array is recorded like any error thrown by the callback.
                    nxconvObjs = (NXOpen.ShipDesign.NavigatorNode[])JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.ShipDesign.NavigatorNode), count, nodeObjects);
                    result = m_cb( nxconvObjs );
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Batch visibility adapter: the array is built as in the action adapter, and the bool
        /// result is encoded as 1 or 0.
        /// </summary>
        internal class _NavigatorNodesContextMenuItemVisibilityCallbackAdapter
        {
            private Navigator.NodesContextMenuItemVisibilityCallback m_cb;
            internal _NavigatorNodesContextMenuItemVisibilityCallbackAdapter(Navigator.NodesContextMenuItemVisibilityCallback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(int count, IntPtr nodeObjects)
            {
                JAM.ClearCallbackException();
                byte result = 0;
                try
                {
                    NavigatorNode[] nxconvObjs = null;
                    nxconvObjs = (NXOpen.ShipDesign.NavigatorNode[])JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.ShipDesign.NavigatorNode), count, nodeObjects);
                    result = ( m_cb( nxconvObjs )) ? (byte)1 : (byte)0;
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Batch default-item adapter; apart from the wrapped delegate it is the same as the batch
        /// visibility adapter.
        /// </summary>
        internal class _NavigatorNodesContextMenuItemDefaultMenuItemCallbackAdapter
        {
            private Navigator.NodesContextMenuItemDefaultMenuItemCallback m_cb;
            internal _NavigatorNodesContextMenuItemDefaultMenuItemCallbackAdapter(Navigator.NodesContextMenuItemDefaultMenuItemCallback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(int count, IntPtr nodeObjects)
            {
                JAM.ClearCallbackException();
                byte result = 0;
                try
                {
                    NavigatorNode[] nxconvObjs = null;
                    nxconvObjs = (NXOpen.ShipDesign.NavigatorNode[])JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.ShipDesign.NavigatorNode), count, nodeObjects);
                    result = ( m_cb( nxconvObjs )) ? (byte)1 : (byte)0;
                    return result;
                }
                catch ( Exception ex )
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }

        /// <summary>
        /// Calls the native Hide that takes no flag.
        /// </summary>
        public void Hide()
        {
            // Every public method makes this call before any native work, passing the same string.
            JAM.StartCall("nx_ship_basic");
            int result = JA_SHIP_DESIGN_NAVIGATOR_Hide(JAM.Lookup(Tag));

            // Any nonzero status becomes an exception built from that code, so callers never see
            // the raw status.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes hideNavigator through to the flag-taking native entry point.
        /// </summary>
        public void Hide( bool hideNavigator)
        {
            JAM.StartCall("nx_ship_basic");
            int result = JA_SHIP_DESIGN_NAVIGATOR_Hide(JAM.Lookup(Tag),  hideNavigator);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Shows the view at viewIndex; GetViewCount gives the number of views a caller can iterate
        /// over.
        /// </summary>
        public void ShowView( int viewIndex)
        {
            JAM.StartCall("nx_ship_basic");
            int result = JA_SHIP_DESIGN_NAVIGATOR_ShowView(JAM.Lookup(Tag),  viewIndex);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Mirror of ShowView using the HideView entry point, with the same lack of a managed range
        /// check.
        /// </summary>
        public void HideView( int viewIndex)
        {
            JAM.StartCall("nx_ship_basic");
            int result = JA_SHIP_DESIGN_NAVIGATOR_HideView(JAM.Lookup(Tag),  viewIndex);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the count only after a zero status; if the status is nonzero, the out value is
        /// never returned.
        /// </summary>
        public int GetViewCount()
        {
            JAM.StartCall("nx_ship_basic");
            int viewCount;
            int result = JA_SHIP_DESIGN_NAVIGATOR_GetViewCount(JAM.Lookup(Tag),  out viewCount);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return viewCount;
        }

        /// <summary>
        /// Looks up the view tag at viewIndex and returns the managed NavigatorView for it.
        /// </summary>
        public NXOpen.ShipDesign.NavigatorView GetView( int viewIndex)
        {
            JAM.StartCall("nx_ship_basic");
            Tag view;
            int result = JA_SHIP_DESIGN_NAVIGATOR_GetView(JAM.Lookup(Tag),  viewIndex, out view);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast throws if the tag does not resolve to a NavigatorView.
            return (NXOpen.ShipDesign.NavigatorView)NXOpen.Utilities.NXObjectManager.Get(view);
        }

        /// <summary>
        /// Registers one node context menu item whose action, visibility and default-item checks
        /// are handled by the three user callbacks, each wrapped in its own adapter.
        /// </summary>
        public void RegisterNodeContextMenuItem( string title,  string icon,  Navigator.NodeContextMenuItemActionCallback actionCB,  Navigator.NodeContextMenuItemVisibilityCallback visibilityCB,  Navigator.NodeContextMenuItemDefaultMenuItemCallback isDefaultCB)
        {
            JAM.StartCall("nx_ship_basic");
            // Title and icon are converted to native text buffers that must be released with
            // JAM.TextFree once the native call is done.
            IntPtr tmpTitle = JAM.ToText(title); 
            IntPtr tmpIcon = JAM.ToText(icon);
            // Binding the adapter's Execute method creates a delegate of the internal type, which
            // is the form the native function accepts.
            _NodeContextMenuItemActionCallback cbMethodDelegate = new _NavigatorNodeContextMenuItemActionCallbackAdapter  ( actionCB).Execute;
            // The GCHandle keeps the delegate reachable after this method returns; without it the
            // garbage collector could reclaim the delegate while native code still holds its
            // function pointer. The handle is not freed in this method.
            System.Runtime.InteropServices.GCHandle contextMenuItemActionDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            _NodeContextMenuItemVisibilityCallback cbMethodDelegate0 = new _NavigatorNodeContextMenuItemVisibilityCallbackAdapter  ( visibilityCB).Execute;
            System.Runtime.InteropServices.GCHandle contextMenuItemVisibilityDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate0);
            _NodeContextMenuItemDefaultMenuItemCallback cbMethodDelegate1 = new _NavigatorNodeContextMenuItemDefaultMenuItemCallbackAdapter  ( isDefaultCB).Execute;
            System.Runtime.InteropServices.GCHandle _NodeContextMenuItemDefaultMenuItemCallbackDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate1);
            // All three delegates and both text buffers must exist before this call, which is why
            // they are created above in that order.
            int result = JA_SHIP_DESIGN_NAVIGATOR_RegisterNodeContextMenuItem(JAM.Lookup(Tag),  tmpTitle, tmpIcon, cbMethodDelegate, cbMethodDelegate0, cbMethodDelegate1);

            // The buffers are freed before the status check, so they are released on both success
            // and failure; any native use of them has to finish within the call.
            JAM.TextFree(tmpTitle); 
            JAM.TextFree(tmpIcon);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_RegisterViewContextMenuItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_RegisterViewContextMenuItem( IntPtr selfNavigator,  IntPtr title,  IntPtr icon,  _ViewContextMenuItemActionCallback actionCB,  _ViewContextMenuItemVisibilityCallback visibilityCB);

        /// <summary>
        /// Same as RegisterNodeContextMenuItem but for views, and with only action and visibility
        /// callbacks, because there is no default-item callback.
        /// </summary>
        public void RegisterViewContextMenuItem( string title,  string icon,  Navigator.ViewContextMenuItemActionCallback actionCB,  Navigator.ViewContextMenuItemVisibilityCallback visibilityCB)
        {
            JAM.StartCall("nx_ship_basic");
            IntPtr tmpTitle = JAM.ToText(title); 
            IntPtr tmpIcon = JAM.ToText(icon);
            _ViewContextMenuItemActionCallback cbMethodDelegate = new _NavigatorViewContextMenuItemActionCallbackAdapter  ( actionCB).Execute;
            // Kept alive with a GCHandle for the same reason as the node registration: native code
            // calls the delegate after this method returns.
            System.Runtime.InteropServices.GCHandle viewContextMenuItemActionDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            _ViewContextMenuItemVisibilityCallback cbMethodDelegate0 = new _NavigatorViewContextMenuItemVisibilityCallbackAdapter  ( visibilityCB).Execute;
            System.Runtime.InteropServices.GCHandle viewContextMenuItemVisibilityDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate0);
            // Text buffers are freed right after this call, before the status check, as in the
            // node version.
            int result = JA_SHIP_DESIGN_NAVIGATOR_RegisterViewContextMenuItem(JAM.Lookup(Tag),  tmpTitle, tmpIcon, cbMethodDelegate, cbMethodDelegate0);

            JAM.TextFree(tmpTitle); 
            JAM.TextFree(tmpIcon);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_SetNodeSelectedCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_SetNodeSelectedCallback( IntPtr selfNavigator,  _NodeSelectedCallback selectedCB);

        /// <summary>
        /// Wraps selectedCB in an adapter and hands it to native code, which calls it with the tag
        /// of a selected node.
        /// </summary>
        public void SetNodeSelectedCallback( Navigator.NodeSelectedCallback selectedCB)
        {
            JAM.StartCall("nx_ship_basic");
            _NodeSelectedCallback cbMethodDelegate = new _NavigatorNodeSelectedCallbackAdapter  ( selectedCB).Execute;
            // The handle keeps the adapter delegate reachable for later native calls; it is not
            // freed here.
            System.Runtime.InteropServices.GCHandle nodeSelectedDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            int result = JA_SHIP_DESIGN_NAVIGATOR_SetNodeSelectedCallback(JAM.Lookup(Tag),  cbMethodDelegate);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_SetNodeDeselectedCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_SetNodeDeselectedCallback( IntPtr selfNavigator,  _NodeDeselectedCallback deselectedCB);

        /// <summary>
        /// Same steps as SetNodeSelectedCallback, using the deselection entry point.
        /// </summary>
        public void SetNodeDeselectedCallback( Navigator.NodeDeselectedCallback deselectedCB)
        {
            JAM.StartCall("nx_ship_basic");
            _NodeDeselectedCallback cbMethodDelegate = new _NavigatorNodeDeselectedCallbackAdapter  ( deselectedCB).Execute;
            System.Runtime.InteropServices.GCHandle nodeDeselectedDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            int result = JA_SHIP_DESIGN_NAVIGATOR_SetNodeDeselectedCallback(JAM.Lookup(Tag),  cbMethodDelegate);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_SetNodeCheckCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_SetNodeCheckCallback( IntPtr selfNavigator,  _NodeCheckCallback checkCB);

        /// <summary>
        /// Same steps as SetNodeSelectedCallback, using the check entry point.
        /// </summary>
        public void SetNodeCheckCallback( Navigator.NodeCheckCallback checkCB)
        {
            JAM.StartCall("nx_ship_basic");
            _NodeCheckCallback cbMethodDelegate = new _NavigatorNodeCheckCallbackAdapter  ( checkCB).Execute;
            System.Runtime.InteropServices.GCHandle nodeCheckedDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            int result = JA_SHIP_DESIGN_NAVIGATOR_SetNodeCheckCallback(JAM.Lookup(Tag),  cbMethodDelegate);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_SetNodePropertyCompareCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_SetNodePropertyCompareCallback( IntPtr selfNavigator,  _NodePropertyCompareCallback checkCB);

        /// <summary>
        /// Installs a comparison callback that native code calls with two node tags and a property
        /// name; the callback's int result goes back to native code unchanged.
        /// </summary>
        public void SetNodePropertyCompareCallback( Navigator.NodePropertyCompareCallback checkCB)
        {
            JAM.StartCall("nx_ship_basic");
            _NodePropertyCompareCallback cbMethodDelegate = new _NavigatorNodePropertyCompareCallbackAdapter  ( checkCB).Execute;
            // The delegate is rooted with a GCHandle like the other callbacks, so native code can
            // keep calling it.
            System.Runtime.InteropServices.GCHandle nodePropertyCompareDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            int result = JA_SHIP_DESIGN_NAVIGATOR_SetNodePropertyCompareCallback(JAM.Lookup(Tag),  cbMethodDelegate);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_SetRootPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_SetRootPart( IntPtr selfNavigator,  Tag rootPart);

        /// <summary>
        /// Sets the part the navigator works from; a null part is accepted.
        /// </summary>
        public void SetRootPart( NXOpen.BasePart rootPart)
        {
            JAM.StartCall("nx_ship_basic");
            // A null rootPart is sent as Tag.Null instead of dereferencing its Tag property.
            int result = JA_SHIP_DESIGN_NAVIGATOR_SetRootPart(JAM.Lookup(Tag),  (rootPart==null) ? Tag.Null : rootPart.Tag);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_GetRootPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_GetRootPart( IntPtr selfNavigator,  out Tag rootPart);

        /// <summary>
        /// Reads back the root part tag and returns the managed BasePart for it.
        /// </summary>
        public NXOpen.BasePart GetRootPart()
        {
            JAM.StartCall("nx_ship_basic");
            Tag rootPart;
            int result = JA_SHIP_DESIGN_NAVIGATOR_GetRootPart(JAM.Lookup(Tag),  out rootPart);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The tag is converted only after a zero status; the cast throws if the object found
            // is not a BasePart.
            return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(rootPart);
        }

        /// <summary>
        /// Batch counterpart of the node menu registration: each callback receives a count and a
        /// pointer instead of a single tag.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_RegisterNodesContextMenuItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_RegisterNodesContextMenuItem( IntPtr selfNavigator,  IntPtr title,  IntPtr icon,  _NodesContextMenuItemActionCallback actionCB,  _NodesContextMenuItemVisibilityCallback visibilityCB,  _NodesContextMenuItemDefaultMenuItemCallback isDefaultCB);

        /// <summary>
        /// Registers a context menu item for a selection of several nodes; its callbacks receive
        /// every selected node in one NavigatorNode[].
        /// </summary>
        public void RegisterNodesContextMenuItem( string title,  string icon,  Navigator.NodesContextMenuItemActionCallback actionCB,  Navigator.NodesContextMenuItemVisibilityCallback visibilityCB,  Navigator.NodesContextMenuItemDefaultMenuItemCallback isDefaultCB)
        {
            JAM.StartCall("nx_ship_basic");
            IntPtr tmpTitle = JAM.ToText(title); 
            IntPtr tmpIcon = JAM.ToText(icon);
            // Each of the three adapters converts the native count and pointer into an array
            // before invoking its user callback.
            _NodesContextMenuItemActionCallback cbMethodDelegate = new _NavigatorNodesContextMenuItemActionCallbackAdapter  ( actionCB).Execute;
            System.Runtime.InteropServices.GCHandle contextMenuItemActionDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate);
            _NodesContextMenuItemVisibilityCallback cbMethodDelegate0 = new _NavigatorNodesContextMenuItemVisibilityCallbackAdapter  ( visibilityCB).Execute;
            System.Runtime.InteropServices.GCHandle contextMenuItemVisibilityDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate0);
            _NodesContextMenuItemDefaultMenuItemCallback cbMethodDelegate1 = new _NavigatorNodesContextMenuItemDefaultMenuItemCallbackAdapter  ( isDefaultCB).Execute;
            // As with the other registrations, all three handles are allocated and none is freed
            // here, so the delegates stay reachable for native calls made later.
            System.Runtime.InteropServices.GCHandle defaultMenuItemDelegateHandle = System.Runtime.InteropServices.GCHandle.Alloc(cbMethodDelegate1);
            int result = JA_SHIP_DESIGN_NAVIGATOR_RegisterNodesContextMenuItem(JAM.Lookup(Tag),  tmpTitle, tmpIcon, cbMethodDelegate, cbMethodDelegate0, cbMethodDelegate1);

            // Title and icon buffers are released before the status check, as in the single-node
            // registration.
            JAM.TextFree(tmpTitle); 
            JAM.TextFree(tmpIcon);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

    }
}
