/*
 * Wraps a native view-style builder for secondary components. It offers five read/write toggles
 * (process secondary components, primary hidden by secondary, secondary hidden by primary, smooth
 * edges, virtual intersections), three read-only accessors that return nested
 * VisibleAndHiddenLinesColorFontWidthBuilder objects, and a validation check. Each member follows
 * one path: JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, call a C
 * entry point, and throw an NXException on any non-zero status. The three color-font-width getters
 * go one step further, turning the returned native handle back into a managed object through
 * JAM.Lookup and NXObjectManager.Get. Nothing is cached in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a secondary components view style builder
    /// <br> <b> License requirement:</b> "Drafting" in the Preferences -&gt; Licensing dialog must be checked. </br> 
    /// </summary>
    public class ViewStyleSecondaryComponentsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The three CFW imports return an IntPtr handle to a child builder through an out
        /// parameter rather than a bool. None of them has a matching setter import, so each is
        /// exposed as a get-only property.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_PrimaryHiddenBySecondaryCFW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_PrimaryHiddenBySecondaryCFW(IntPtr builder, out IntPtr primaryHiddenBySecondaryColorFontWidth);
    
        /// <summary>
        /// The bool getters marshal the out flag as one byte (U1), while the paired setters take
        /// the flag by value with the default bool marshalling.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessPrimaryHiddenBySecondary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessPrimaryHiddenBySecondary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processPrimaryHiddenBySecondary);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessPrimaryHiddenBySecondary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessPrimaryHiddenBySecondary(IntPtr builder, bool processPrimaryHiddenBySecondary);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processSecondaryComponents);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryComponents(IntPtr builder, bool processSecondaryComponents);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryHiddenByPrimary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryHiddenByPrimary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processSecondaryHiddenByPrimary);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryHiddenByPrimary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryHiddenByPrimary(IntPtr builder, bool processSecondaryHiddenByPrimary);
    
        /// <summary>
        /// Same handle-returning shape as the primary-hidden-by-secondary import; only the native
        /// entry point differs.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryComponentsCFW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryComponentsCFW(IntPtr builder, out IntPtr secondaryComponentsColorFontWidth);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryHiddenByPrimaryCFW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryHiddenByPrimaryCFW(IntPtr builder, out IntPtr secondaryHiddenByPrimaryColorFontWidth);
    
        /// <summary>
        /// ShowSmoothEdges and ShowVirtualIntersections are imported as plain get/set flag pairs,
        /// just like the Process toggles.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowSmoothEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowSmoothEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSmoothEdges);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowSmoothEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowSmoothEdges(IntPtr builder, bool showSmoothEdges);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowVirtualIntersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowVirtualIntersections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVirtualIntersections);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowVirtualIntersections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowVirtualIntersections(IntPtr builder, bool showVirtualIntersections);
    
        /// <summary>
        /// Validation is bound to the part library's generic component-builder entry point, which
        /// takes an NXOpen.Tag, so Validate hands over base.Tag without translating it to a handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Holds no state of its own. Every member resolves the Tag held by the TaggedObject base,
        /// so the object only works once that Tag refers to a native builder.
        /// </summary>
        protected internal ViewStyleSecondaryComponentsBuilder() 
        {
        }

        // internal
        internal void initialize() 
        {
            // Adds no setup beyond the base class initialisation.
            base.initialize();
        }

        /// <summary>
        /// <br> Returns the Color Font Width options for the Primary Lines Hidden By Secondary portion of the builder. </br> 
        /// </summary>
        public VisibleAndHiddenLinesColorFontWidthBuilder PrimaryHiddenBySecondaryCFW
        {
            get
            {
                // This is read-only access, so the getter starts the call without the "drafting"
                // argument used by this class's setters.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr primaryHiddenBySecondaryColorFontWidth;
                // The native call writes a handle for the nested color/font/width builder, and
                // that handle is used only once the status is known to be zero.
                int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_PrimaryHiddenBySecondaryCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out primaryHiddenBySecondaryColorFontWidth);
            if(__result != 0)
                throw NXException.Create(__result);
            // The handle is mapped back to a Tag with JAM.Lookup and then to the managed wrapper
            // by NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
            // found is not a VisibleAndHiddenLinesColorFontWidthBuilder.
            return (VisibleAndHiddenLinesColorFontWidthBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryHiddenBySecondaryColorFontWidth));
        }
    }
    
    /// <summary>
    /// <br> Returns true if the Process Primary Hidden by Secondary toggle is set, else the toggle is not set. </br> 
    /// </summary>
    public bool ProcessPrimaryHiddenBySecondary
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool processPrimaryHiddenBySecondary;
            // Like every toggle here, the value comes straight from the native builder on each
            // read; no managed field mirrors it.
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessPrimaryHiddenBySecondary(NXOpen.Utilities.JAM.Lookup(base.Tag), out processPrimaryHiddenBySecondary);
            if(__result != 0)
                throw NXException.Create(__result);
            return processPrimaryHiddenBySecondary;
        }
        set
        {
            // Setters pass "drafting" to StartCall, unlike the getters, before forwarding the
            // value unchanged.
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool processPrimaryHiddenBySecondary = value;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessPrimaryHiddenBySecondary(NXOpen.Utilities.JAM.Lookup(base.Tag), processPrimaryHiddenBySecondary);
            // A failed write surfaces only as the NXException thrown here. There is no managed
            // range or consistency check between the toggles.
            if(__result != 0)
                throw NXException.Create(__result);
        }
    }
    
    /// <summary>
    /// <br> Returns true if the Process Secondary Components toggle is set, else the toggle is not set. </br> 
    /// </summary>
    public bool ProcessSecondaryComponents
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool processSecondaryComponents;
            // ProcessSecondaryComponents reads and writes follow the same status-checked pattern.
            // The managed code sets up no link between this toggle and the two hidden-line toggles
            // or the CFW builders.
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out processSecondaryComponents);
            if(__result != 0)
                throw NXException.Create(__result);
            return processSecondaryComponents;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool processSecondaryComponents = value;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), processSecondaryComponents);
            if(__result != 0)
                throw NXException.Create(__result);
        }
    }
    
    /// <summary>
    /// <br> Returns true if the Process Secondary Hidden by Primary toggle is set, else the toggle is not set. </br> 
    /// </summary>
    public bool ProcessSecondaryHiddenByPrimary
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool processSecondaryHiddenByPrimary;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ProcessSecondaryHiddenByPrimary(NXOpen.Utilities.JAM.Lookup(base.Tag), out processSecondaryHiddenByPrimary);
            if(__result != 0)
                throw NXException.Create(__result);
            return processSecondaryHiddenByPrimary;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool processSecondaryHiddenByPrimary = value;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ProcessSecondaryHiddenByPrimary(NXOpen.Utilities.JAM.Lookup(base.Tag), processSecondaryHiddenByPrimary);
            if(__result != 0)
                throw NXException.Create(__result);
        }
    }
    
    /// <summary>
    /// <br> Returns the Color Font Width options for the Secondary Components portion of the builder. </br> 
    /// </summary>
    public VisibleAndHiddenLinesColorFontWidthBuilder SecondaryComponentsCFW
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr secondaryComponentsColorFontWidth;
            // Each call returns whatever child builder the native side reports at that moment; the
            // wrapper does not keep the returned object in any field.
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryComponentsCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondaryComponentsColorFontWidth);
            if(__result != 0)
                throw NXException.Create(__result);
            // Uses the same Lookup-then-Get translation and cast as PrimaryHiddenBySecondaryCFW.
            return (VisibleAndHiddenLinesColorFontWidthBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryComponentsColorFontWidth));
        }
    }
    
    /// <summary>
    /// <br> Returns the Color Font Width options for the Secondary Lines Hidden By Primary portion of the builder. </br> 
    /// </summary>
    public VisibleAndHiddenLinesColorFontWidthBuilder SecondaryHiddenByPrimaryCFW
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr secondaryHiddenByPrimaryColorFontWidth;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_SecondaryHiddenByPrimaryCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondaryHiddenByPrimaryColorFontWidth);
            if(__result != 0)
                throw NXException.Create(__result);
            // Third of the three CFW accessors; the same handle-to-object translation and cast
            // apply.
            return (VisibleAndHiddenLinesColorFontWidthBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryHiddenByPrimaryColorFontWidth));
        }
    }
    
    /// <summary>
    /// <br> Returns true if the Show Smooth Edges toggle is set, else it is not set. </br> 
    /// </summary>
    public bool ShowSmoothEdges
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showSmoothEdges;
            // The Show toggles use the same read path as the Process toggles, and a non-zero
            // status throws before any value is returned.
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out showSmoothEdges);
            if(__result != 0)
                throw NXException.Create(__result);
            return showSmoothEdges;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool showSmoothEdges = value;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), showSmoothEdges);
            if(__result != 0)
                throw NXException.Create(__result);
        }
    }
    
    /// <summary>
    /// <br> Returns true if the Show Virtual Intersections toggle is set, else it is not set. </br> 
    /// </summary>
    public bool ShowVirtualIntersections
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showVirtualIntersections;
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_get_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), out showVirtualIntersections);
            if(__result != 0)
                throw NXException.Create(__result);
            return showVirtualIntersections;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool showVirtualIntersections = value;
            // The last toggle's setter forwards the value unchanged and throws on a non-zero
            // status, like the others.
            int __result = JA_VIEW_STYLE_SECONDARY_COMPONENTS_BUILDER_set_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), showVirtualIntersections);
            if(__result != 0)
                throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// <br> Validation routine for the component builder. Returns TRUE if the data is complete for processing. </br> 
    /// </summary>
    public bool Validate()
    {
        // Validate starts the call without an argument, the same way the getters do.
        NXOpen.Utilities.JAM.StartCall();
        bool result;
        // base.Tag is passed without JAM.Lookup because this import is declared with an NXOpen.Tag
        // parameter rather than an IntPtr. Status errors throw, while a zero status leaves the
        // native verdict in result.
        int __result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
        if(__result != 0)
            throw NXException.Create(__result);
        // A false value here means the native builder judged the data incomplete, not that the
        // call failed.
        return result;
    }
}
}
