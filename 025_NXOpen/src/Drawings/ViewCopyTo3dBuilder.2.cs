/*
 * Exposes a native drawing-view builder to .NET through a thin interop layer that keeps no managed
 * state beyond the inherited Tag. Every public accessor follows the same path: it opens the call
 * with JAM.StartCall, turns this.Tag into a native pointer with JAM.Lookup, calls one imported
 * libdraw function, and raises NXException.Create with the returned status when that status is
 * nonzero. Enum and bool values cross the boundary as plain values, and strings go through JAM's
 * locale conversion helpers. Object-valued results come back as native pointers that
 * NXObjectManager maps to managed wrappers. No accessor needs another to have run first on the
 * managed side.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using NXOpen;
    
    
    /// <summary>
    /// Each member resolves the native object from the inherited Tag on every call and caches
    /// nothing, so two reads of the same property each reflect whatever the native builder holds at
    /// that moment.
    /// </summary>
    public class ViewCopyTo3dBuilder  : NXOpen.Builder
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly reaches it only
        /// through a derived type; it does no setup itself and leaves that to initialize.
        /// </summary>
        protected internal ViewCopyTo3dBuilder() {}
        /// <summary>
        /// Adds no builder-specific state; the base Builder setup runs first, so any step added
        /// here after it works on an initialized base object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Values are implicit, so CurvesToCopy is 0 and EntireViews is 1. BoundingBox passes them
        /// to and from native code as those integers, so reordering or inserting members changes
        /// what the native side receives.
        /// </summary>
        public enum BoundingBoxOption
        {
            CurvesToCopy,
            EntireViews,
        }
        
        /// <summary>
        /// Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public void Commit(double offset, bool curves, bool sketches, int option)
        {
            // Commit opens its call with the "nx_layout" argument, as every setter here does,
            // before the native object is looked up.
            JAM.StartCall("nx_layout");
            // The offset and both flags are forwarded unchanged, and the casts match the parameter
            // types exactly, so they alter no value; the option integer is not range-checked here,
            // so native code alone decides whether it is acceptable.
            int __jalret = JA_VIEW_COPY_TO3D_BUILDER_commit(JAM.Lookup(this.Tag), (double)offset, (bool)curves, (bool)sketches, (int)option);
            // A zero status means success and the method simply returns; any other status becomes
            // an exception that carries that code.
            if (__jalret != 0)
            {
                throw NXException.Create(__jalret);
            }
        }
        
        /// <summary>
        /// The binding depends only on the EntryPoint string, which here begins X2JA_ rather than
        /// the XJA_ prefix every other import uses. Renaming the C# method is harmless, but editing
        /// that string changes which export gets loaded. Cdecl makes the caller clean the stack,
        /// and the suppression attribute skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="X2JA_VIEW_COPY_TO3D_BUILDER_commit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_commit(System.IntPtr builder, double offset, bool curves, bool sketches, int option);
        
        /// <summary>
        /// The getter reads the current choice from the native builder and the setter writes it,
        /// and each throws on a nonzero status. Because nothing is cached, a read after a failed
        /// write returns whatever the native side kept.
        /// </summary>
        public ViewCopyTo3dBuilder.BoundingBoxOption BoundingBox
        {
            get
            {
                // Getters in this class mostly open their call with no argument, while their
                // setters pass "nx_layout"; DestinationPart, View and Views are the getters that
                // pass it too.
                JAM.StartCall();
                ViewCopyTo3dBuilder.BoundingBoxOption __jalret;
                // The enum comes back through an out parameter because the native function's
                // return value carries the status code.
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_bounding_box(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    // Throwing here means a caller never receives the out value from a call that
                    // reported failure.
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ViewCopyTo3dBuilder.BoundingBoxOption boundingBox = value;
                // The enum is passed by value as its underlying integer, so the native side sees 0
                // or 1 for the two named members.
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_bounding_box(JAM.Lookup(this.Tag), boundingBox);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        /// <summary>
        /// The out enum is marshaled as its underlying integer, and C# does not reject undefined
        /// enum values. An integer other than 0 or 1 from native code would still arrive as a
        /// BoundingBoxOption that matches no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_bounding_box", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_bounding_box(System.IntPtr builder, out ViewCopyTo3dBuilder.BoundingBoxOption option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_bounding_box", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_bounding_box(System.IntPtr builder, ViewCopyTo3dBuilder.BoundingBoxOption option);

        /// <summary>
        /// Read-only, because only a getter is defined. It hands back a managed wrapper for the
        /// list object that the native builder returns for this setting.
        /// </summary>
        public NXOpen.Drawings.SelectDrawingViewList BoundingViews
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jal_ref__jalret;
                // Only a native pointer comes out of this call; no managed object exists yet at
                // this point.
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_bounding_views(JAM.Lookup(this.Tag), out __jal_ref__jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // The returned pointer is resolved through JAM.Lookup, and NXObjectManager.Get
                // then builds the managed object with the given type name. The cast fixes the
                // static type and would throw InvalidCastException if Get produced an object of
                // another type.
                NXOpen.Drawings.SelectDrawingViewList __jalret = (NXOpen.Drawings.SelectDrawingViewList)NXObjectManager.Get(JAM.Lookup(__jal_ref__jalret), "NXOpen.Drawings.SelectDrawingViewList");
                return __jalret;
            }
        }
        
        /// <summary>
        /// The out parameter is a raw IntPtr rather than a managed type, so all mapping to a
        /// wrapper happens in the getter after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_bounding_views", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_bounding_views(System.IntPtr builder, out System.IntPtr views);

        /// <summary>
        /// Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool CreateSketches
        {
            // The getter still reaches native code, so reading this flag costs one interop call
            // and can throw like any other accessor.
            get
            {
                JAM.StartCall();
                bool __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_create_sketches(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            // The setter forwards the value unchanged and does nothing else on the managed side.
            set
            {
                JAM.StartCall("nx_layout");
                bool createSketches = value;
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_create_sketches(JAM.Lookup(this.Tag), createSketches);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so native code writes one byte that
        /// .NET reads as false when it is zero and true otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_create_sketches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_create_sketches(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_create_sketches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_create_sketches(System.IntPtr builder, bool option);

        /// <summary>
        /// Read-only, like BoundingViews, but the wrapper is requested under the type name
        /// "NXOpen.SelectNXObjectList" and cast to that type.
        /// </summary>
        public NXOpen.SelectNXObjectList Curves
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jal_ref__jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_curves(JAM.Lookup(this.Tag), out __jal_ref__jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // Uses the same lookup-then-wrap sequence as BoundingViews, with only the type
                // name and cast target changed.
                NXOpen.SelectNXObjectList __jalret = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__jal_ref__jalret), "NXOpen.SelectNXObjectList");
                return __jalret;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_curves(System.IntPtr builder, out System.IntPtr curves);
        
        /// <summary>
        /// The path travels as a locale-encoded native string in both directions rather than
        /// through the default Ansi string marshaling.
        /// </summary>
        public string DestinationPart
        {
            get
            {
                // Unlike most getters here, this one opens its call with "nx_layout".
                JAM.StartCall("nx_layout");
                System.IntPtr __jal_ref__jalstr;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_destination_part(JAM.Lookup(this.Tag), out __jal_ref__jalstr);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // JAM.ToStringFromLocale converts the native locale-encoded text into a .NET
                // string, and only after the status check has passed.
                string __jalret = JAM.ToStringFromLocale(__jal_ref__jalstr);
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                // The value is converted into a native buffer in locale encoding, and that buffer
                // has to be released with JAM.FreeLocaleString.
                System.IntPtr filename = JAM.ToLocaleString(value);
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_destination_part(JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status check, so it is released on both the
                // success and the failure path; moving this after the throw would leave it
                // allocated whenever the native call reports an error.
                JAM.FreeLocaleString(filename);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_destination_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_destination_part(System.IntPtr builder, out System.IntPtr filename);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_destination_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_destination_part(System.IntPtr builder, System.IntPtr filename);
        
        /// <summary>
        /// Uses the same get/set pattern as BoundingBox, with Automatic as 0 and Specify as 1
        /// crossing the boundary.
        /// </summary>
        public ViewCopyTo3dBuilder.DistanceFromViewPlaneOption DistanceFromViewPlane
        {
            get
            {
                JAM.StartCall();
                ViewCopyTo3dBuilder.DistanceFromViewPlaneOption __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ViewCopyTo3dBuilder.DistanceFromViewPlaneOption distanceFromViewPlane = value;
                // Any integer the enum holds is passed through, including one outside the two
                // named members, and the native side decides whether to accept it.
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane(JAM.Lookup(this.Tag), distanceFromViewPlane);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_distance_from_view_plane(System.IntPtr builder, out ViewCopyTo3dBuilder.DistanceFromViewPlaneOption option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_distance_from_view_plane(System.IntPtr builder, ViewCopyTo3dBuilder.DistanceFromViewPlaneOption option);

        /// <summary>
        /// Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ExtrudeSolidBody
        {
            // Still backed by native getter and setter exports, so reads and writes cost an
            // interop call and can throw.
            get
            {
                JAM.StartCall();
                bool __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool extrudeSolidBody = value;
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body(JAM.Lookup(this.Tag), extrudeSolidBody);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        /// <summary>
        /// As with the other flag getters, the result is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_extrude_solid_body(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_extrude_solid_body(System.IntPtr builder, bool option);

        /// <summary>
        /// Read-only, because only a getter is defined. Unlike the list getters, the wrapper is
        /// requested without a type name, and the result is cast to NXOpen.Expression.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jal_ref__jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_offset(JAM.Lookup(this.Tag), out __jal_ref__jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // NXObjectManager.Get is given only the resolved handle here, so the cast to
                // Expression is the one place a type mismatch would show, as an
                // InvalidCastException.
                NXOpen.Expression __jalret = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jal_ref__jalret));
                return __jalret;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_offset(System.IntPtr builder, out System.IntPtr offset);
        
        /// <summary>
        /// Passes one of four integer values across the boundary, from Sketches as 0 to PartsGroup
        /// as 3.
        /// </summary>
        public ViewCopyTo3dBuilder.OutputOption Output
        {
            get
            {
                JAM.StartCall();
                ViewCopyTo3dBuilder.OutputOption __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_output(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ViewCopyTo3dBuilder.OutputOption output = value;
                // The setter sends the raw ordinal, so the order of members in OutputOption is
                // part of the contract with native code.
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_output(JAM.Lookup(this.Tag), output);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_output", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_output(System.IntPtr builder, out ViewCopyTo3dBuilder.OutputOption option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_output", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_output(System.IntPtr builder, ViewCopyTo3dBuilder.OutputOption option);

        /// <summary>
        /// Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ProcessSketchCurves
        {
            // Follows the same flag pattern as CreateSketches, with the single-byte read and a
            // direct pass-through on write.
            get
            {
                JAM.StartCall();
                bool __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool processSketchCurves = value;
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves(JAM.Lookup(this.Tag), processSketchCurves);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_process_sketch_curves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_process_sketch_curves(System.IntPtr builder, bool option);

        /// <summary>
        /// Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.0.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public bool ProcessViewCurves
        {
            // Same flag pattern again; the getter opens its call with no argument and the setter
            // with "nx_layout".
            get
            {
                JAM.StartCall();
                bool __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool processViewCurves = value;
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves(JAM.Lookup(this.Tag), processViewCurves);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_process_view_curves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_process_view_curves(System.IntPtr builder, bool option);
        
        /// <summary>
        /// Same flag pattern, and it carries no obsolete marking, so callers can still use it
        /// without compiler warnings.
        /// </summary>
        public bool RepositionGeometry
        {
            get
            {
                JAM.StartCall();
                bool __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool repositionGeometry = value;
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry(JAM.Lookup(this.Tag), repositionGeometry);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_reposition_geometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_reposition_geometry(System.IntPtr builder, bool option);
        
        /// <summary>
        /// Uses the same get/set pattern as the other enum properties, with SelectedCurves as 0 and
        /// SelectedViews as 1 crossing the boundary.
        /// </summary>
        public ViewCopyTo3dBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                ViewCopyTo3dBuilder.Types __jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_type(JAM.Lookup(this.Tag), out __jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                return __jalret;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ViewCopyTo3dBuilder.Types type = value;
                // The value is sent as its integer ordinal, so reordering Types changes what
                // native code receives.
                int __jalret = JA_VIEW_COPY_TO3D_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (__jalret != 0)
                {
                    throw NXException.Create(__jalret);
                }
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_type(System.IntPtr builder, out ViewCopyTo3dBuilder.Types type);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_set_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_set_type(System.IntPtr builder, ViewCopyTo3dBuilder.Types type);

        /// <summary>
        /// Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX7.5.0.  This method is no longer relevant and calls to this can be safely removed.")]
        public NXOpen.Drawings.SelectDrawingView View
        {
            // Read-only, and unlike most getters it opens its call with "nx_layout". It returns a
            // single-view wrapper created under the type name "NXOpen.Drawings.SelectDrawingView".
            get
            {
                JAM.StartCall("nx_layout");
                System.IntPtr __jal_ref__jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_view(JAM.Lookup(this.Tag), out __jal_ref__jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // The cast target and the type name passed to NXObjectManager.Get have to agree,
                // or the cast throws.
                NXOpen.Drawings.SelectDrawingView __jalret = (NXOpen.Drawings.SelectDrawingView)NXObjectManager.Get(JAM.Lookup(__jal_ref__jalret), "NXOpen.Drawings.SelectDrawingView");
                return __jalret;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_view", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_view(System.IntPtr builder, out System.IntPtr view);
        
        /// <summary>
        /// Returns the same wrapper type as BoundingViews but from a separate native export, and
        /// opens its call with "nx_layout" as View does.
        /// </summary>
        public NXOpen.Drawings.SelectDrawingViewList Views
        {
            get
            {
                JAM.StartCall("nx_layout");
                System.IntPtr __jal_ref__jalret;
                int __jalstat = JA_VIEW_COPY_TO3D_BUILDER_get_views(JAM.Lookup(this.Tag), out __jal_ref__jalret);
                if (__jalstat != 0)
                {
                    throw NXException.Create(__jalstat);
                }
                // The same lookup-then-wrap sequence as BoundingViews, differing only in the
                // native function that supplies the pointer.
                NXOpen.Drawings.SelectDrawingViewList __jalret = (NXOpen.Drawings.SelectDrawingViewList)NXObjectManager.Get(JAM.Lookup(__jal_ref__jalret), "NXOpen.Drawings.SelectDrawingViewList");
                return __jalret;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_VIEW_COPY_TO3D_BUILDER_get_views", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_VIEW_COPY_TO3D_BUILDER_get_views(System.IntPtr builder, out System.IntPtr view);
        
        /// <summary>
        /// Deprecated in NX7.5.0.  Please use NXOpen.Drawings.ViewCopyTo3dBuilder.DistanceFromViewPlaneOption instead.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX7.5.0.  Please use NXOpen.Drawings.ViewCopyTo3dBuilder.DistanceFromViewPlaneOption instead.")]
        public enum Option
        {
            /// <summary>
            /// Has the same member names in the same order as DistanceFromViewPlaneOption, so
            /// Automatic is 0 and Specify is 1 in both, and an integer taken from one maps onto the
            /// same member name in the other.
            /// </summary>
            Automatic,
            Specify,
        }
        
        /// <summary>
        /// Implicit values run Sketches 0, SimpleCurves 1, SketchesSolid 2 and PartsGroup 3, and
        /// these are the integers the Output property exchanges with native code.
        /// </summary>
        public enum OutputOption
        {
            Sketches,
            SimpleCurves,
            SketchesSolid,
            PartsGroup,
        }
        
        /// <summary>
        /// Automatic is 0 and Specify is 1, and DistanceFromViewPlane sends and receives exactly
        /// these integers.
        /// </summary>
        public enum DistanceFromViewPlaneOption
        {
            Automatic,
            Specify,
        }
        
        /// <summary>
        /// SelectedCurves is 0 and SelectedViews is 1, and the Type property exchanges these
        /// integers with native code.
        /// </summary>
        public enum Types
        {
            SelectedCurves,
            SelectedViews,
        }
        
    }
    
}
