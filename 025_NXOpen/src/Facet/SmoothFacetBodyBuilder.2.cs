/*
 * Exposes a native builder for smoothing faceted bodies, from libjafacetmodel, as managed
 * properties backed by one extern per getter or setter. Each accessor runs JAM.StartCall, resolves
 * the builder tag with JAM.Lookup, calls the native function and throws NXException.Create on any
 * nonzero status. Object-valued members come back as selection lists, a boundary list or a
 * collector, rebuilt through NXObjectManager.Get. Flags, counts and the smoothing type are passed
 * by value. Every setter passes one extra name to StartCall, and FacetCollector is the only object
 * input that can be replaced, with null sent as IntPtr.Zero.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// Inherits from Builder, and the members declared here only read and write builder state in
    /// the native library.
    /// </summary>
    public class SmoothFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Every extern takes the builder as the IntPtr from JAM.Lookup and returns an int status
        /// that the wrappers accept only when it is 0.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_Bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBodies);
        /// <summary>
        /// The collector pair is the only one whose setter takes a native handle rather than a
        /// plain value.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector(IntPtr builder, IntPtr collector);
        /// <summary>
        /// Boolean getters marshal their out flag as a one-byte value (UnmanagedType.U1). The
        /// matching setters pass bool with default marshalling.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isEditCopy);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isLockBoundary);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary(IntPtr builder, bool isLockBoundary);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isSmoothOverEdges);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges(IntPtr builder, bool isSmoothOverEdges);
        /// <summary>
        /// Integer settings pass through unchanged in both directions, and no bounds are applied on
        /// the managed side.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent(IntPtr builder, out int modifyPercent);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent(IntPtr builder, int modifyPercent);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations(IntPtr builder, out int numberOfIterations);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations(IntPtr builder, int numberOfIterations);
        /// <summary>
        /// RegionList has only a getter extern, so it is exposed read-only below.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_RegionList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionList);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor(IntPtr builder, out int smoothFactor);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor(IntPtr builder, int smoothFactor);
        /// <summary>
        /// The smoothing type crosses as the Types enum's underlying int, so member order in Types
        /// sets the numbers exchanged.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_type(IntPtr builder, out SmoothFacetBodyBuilder.Types type);
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_type(IntPtr builder, SmoothFacetBodyBuilder.Types type);
        /// <summary>
        /// Accessible only inside this assembly or from a subclass, so outside code cannot
        /// construct it with new.
        /// </summary>
        internal protected SmoothFacetBodyBuilder() : base() {}
        /// <summary>
        /// Hides the base method with new and only calls through to it.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Marked Obsolete, so code compiled against it gets a warning pointing to FacetCollector.
        /// The getter still returns the native selection list.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.FacetCollector instead.")]
        public SelectDisplayableObjectList Bodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bodies;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_Bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodies);
                if (result != 0) throw NXException.Create(result);
                // The looked-up handle and the wrapper type name go to NXObjectManager.Get, and
                // the cast throws InvalidCastException if another type comes back.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Read-only face or edge selection list. Changes are made through the returned
        /// SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList FaceEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectEdge;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEdge);
                if (result != 0) throw NXException.Create(result);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Obsolete, with its message redirecting to Bodies, which is itself obsolete. The getter
        /// still returns a SelectFacetedBodyList.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr facetBodies;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetBodies);
                if (result != 0) throw NXException.Create(result);
                return (SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// The one object-valued input with a setter, so the whole collector can be swapped rather
        /// than only edited in place.
        /// </summary>
        public FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr collector;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out collector);
                if (result != 0) throw NXException.Create(result);
                // No type name is passed, so the cast to FacetCollector relies only on what
                // NXObjectManager.Get returns.
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
            set
            {
                // Setters pass one name to StartCall, while getters call it without arguments. The
                // same split holds for every property in this class.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FacetCollector collector = value;
                // Null becomes IntPtr.Zero. Otherwise the collector's Tag is resolved to a native
                // handle with JAM.Lookup, the same way the builder itself is passed.
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), collector == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag));
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Flag round-trip. The getter's U1 marshalling reads a single native byte as false when
        /// zero and true otherwise.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isEditCopy;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
                if (result != 0) throw NXException.Create(result);
                return isEditCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isEditCopy = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Boolean input following the same get/set pattern as IsEditCopy, including the one-name
        /// StartCall in the setter.
        /// </summary>
        public bool IsLockBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isLockBoundary;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out isLockBoundary);
                if (result != 0) throw NXException.Create(result);
                return isLockBoundary;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isLockBoundary = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), isLockBoundary);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Boolean input with the same marshalling and error handling as the other two flags.
        /// </summary>
        public bool IsSmoothOverEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSmoothOverEdges;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSmoothOverEdges);
                if (result != 0) throw NXException.Create(result);
                return isSmoothOverEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isSmoothOverEdges = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), isSmoothOverEdges);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Obsolete with no replacement named. It still reads and writes the native value, but any
        /// use raises a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  This attribute is not very effective, hence this has been deprecated.")]
        public int ModifyPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int modifyPercent;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), out modifyPercent);
                if (result != 0) throw NXException.Create(result);
                return modifyPercent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int modifyPercent = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), modifyPercent);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Integer count with no managed checks. For example, assigning 0 or -1 is sent as is, and
        /// only a nonzero native status stops it with an NXException.
        /// </summary>
        public int NumberOfIterations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfIterations;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfIterations);
                if (result != 0) throw NXException.Create(result);
                return numberOfIterations;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int numberOfIterations = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfIterations);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Obsolete in favour of FacetCollector. The read-only boundary list is returned as a
        /// BoundaryDefinitionBuilderList wrapper.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.FacetCollector instead.")]
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr regionList;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionList);
                if (result != 0) throw NXException.Create(result);
                // The type name given to NXObjectManager.Get is fully qualified because the list
                // type lives in NXOpen.GeometricUtilities, not in this namespace.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
        /// <summary>
        /// Integer smoothing factor, passed through the same way as NumberOfIterations with no
        /// managed bounds.
        /// </summary>
        public int SmoothFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int smoothFactor;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothFactor);
                if (result != 0) throw NXException.Create(result);
                return smoothFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int smoothFactor = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothFactor);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Backed by the lowercase get_type and set_type entry points. Assigning Types.Mesh sends 0
        /// and Types.Edge sends 1.
        /// </summary>
        public SmoothFacetBodyBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SmoothFacetBodyBuilder.Types type;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0) throw NXException.Create(result);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                SmoothFacetBodyBuilder.Types type = value;
                int result = SmoothFacetBodyBuilder.JA_SMOOTH_FACET_BODY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Implicit values are Mesh = 0 and Edge = 1, the ints exchanged by the type externs.
        /// </summary>
        public enum Types
        {
            Mesh,
            Edge,
        }
    }
}
