/*
 * Wraps a native smoothing builder for faceted bodies so scripts can read and set its inputs:
 * selection lists, a facet collector, a Mesh or Edge type, a smoothing factor, an iteration count
 * and three option flags. Every accessor follows one path. It starts a call, sets the license
 * context and turns this builder's Tag into a native handle through Lookup. It then calls the
 * matching entry point in libjafacetmodel and throws an NXException for any nonzero status before
 * returning. Object-valued getters pass the returned handle through Lookup and NXObjectManager.Get
 * to reach a managed wrapper. Nothing is cached on the managed side, so every read reflects the
 * native builder at that moment.
 */
namespace NXOpen.Facet {
    /// <summary>
    /// <para>
    /// Represents a <see cref="NXOpen.Facet.SmoothFacetBodyBuilder" /> </para>
    /// </summary>
    public class SmoothFacetBodyBuilder : Builder
    {
/// <summary>
/// All the native entry points share one shape: the builder handle comes first, the int return is a
/// status where zero means success, and getters receive their value through an out parameter. Cdecl
/// must match the native export, because a mismatched calling convention corrupts the stack.
/// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged code
/// permission.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_Bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_Bodies(System.IntPtr builder, out System.IntPtr bodies);

        /// <summary>
        /// Returns a raw handle to the face edge selection list, which the FaceEdge property
        /// translates before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge(System.IntPtr builder, out System.IntPtr selectEdge);

/// <summary>
/// Returns a raw handle to the faceted body selection list, which is read only by the obsolete
/// FacetBodies property.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies(System.IntPtr builder, out System.IntPtr facetBodies);

/// <summary>
/// The collector getter and setter move a raw handle in each direction, and the setter may receive
/// IntPtr.Zero when the property is assigned null.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector(System.IntPtr builder, out System.IntPtr collector);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector(System.IntPtr builder, System.IntPtr collector);

/// <summary>
/// Bool out parameters are marshalled as a single byte (U1), so the native side must write one byte
/// and not a four-byte value. Changing this attribute would make the getter misread the flag.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEditCopy);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy(System.IntPtr builder, bool isEditCopy);

/// <summary>
/// Same one-byte bool contract as the edit copy getter, applied to the lock boundary flag.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLockBoundary);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary(System.IntPtr builder, bool isLockBoundary);
/// <summary>
/// Same one-byte bool contract again, this time for the smooth over edges flag.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSmoothOverEdges);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges(System.IntPtr builder, bool isSmoothOverEdges);

/// <summary>
/// Integer values cross by value in both directions, with no range check on the managed side, so
/// any int reaches native code and only a nonzero status rejects it.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent(System.IntPtr builder, out int modifyPercent);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent(System.IntPtr builder, int modifyPercent);

/// <summary>
/// The iteration count is passed unchecked as well, so zero or negative counts are accepted or
/// refused only by the native library's status code.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations(System.IntPtr builder, out int numberOfIterations);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations(System.IntPtr builder, int numberOfIterations);

/// <summary>
/// Only a getter exists for the region list, so callers change regions through the returned list
/// object and never replace it.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_RegionList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_RegionList(System.IntPtr builder, out System.IntPtr regionList);

/// <summary>
/// The smoothing factor is a plain int with no managed validation, just like the iteration count.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor(System.IntPtr builder, out int smoothFactor);
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor(System.IntPtr builder, int smoothFactor);

/// <summary>
/// The type travels as the Types enum, whose int values 0 and 1 must match the native numbering.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_get_type(System.IntPtr builder, out NXOpen.Facet.SmoothFacetBodyBuilder.Types type);
/// <summary>
/// The setter sends whatever Types value it is given, including an int cast to Types that names
/// neither member.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_SMOOTH_FACET_BODY_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_FACET_BODY_BUILDER_set_type(System.IntPtr builder, NXOpen.Facet.SmoothFacetBodyBuilder.Types type);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only reach it
        /// through a subclass, and it does nothing beyond base construction.
        /// </summary>
        protected internal SmoothFacetBodyBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Only forwards to the base class, so no builder-specific setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Returns the displayable bodies </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.FacetCollector instea" + 
            "d.")]
        public NXOpen.SelectDisplayableObjectList Bodies
        {
            // Every read asks native code again. A nonzero status is thrown before the handle is
            // looked up, so a failed call never reaches NXObjectManager.Get.
            get
            {
                // StartCall always runs before SetLicenseContext, and every accessor in this class
                // keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectDisplayableObjectList;
                // Lookup(this.Tag) produces the native handle for this builder, which every extern
                // call expects as its first argument.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_Bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDisplayableObjectList);
            
                if (result != 0)
                {
                    // NXException.Create builds the exception from the native status code, so
                    // callers see the library's own error number.
                    throw NXException.Create(result);
                }
                // The returned handle goes through Lookup as well, then through Get with the full
                // type name. The cast target must agree with that name, or the cast throws
                // InvalidCastException.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDisplayableObjectList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// <para>
        /// Returns the face edge for this builder </para>
        /// </summary>
        public NXOpen.SelectNXObjectList FaceEdge
        {
            // Same read path as Bodies. There is no setter, so callers change the face edge
            // selection by editing the returned list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectNXObjectListIntPtr;
                // The out handle is only meaningful when result is zero, which is why the check
                // comes before it is used.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_FaceEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectNXObjectListIntPtr);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Passes the SelectNXObjectList type name so Get can produce a wrapper of the type
                // the cast expects.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNXObjectListIntPtr), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// <para>
        /// Returns the faceted bodies </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.Bodies instead.")]
        public NXOpen.Facet.SelectFacetedBodyList FacetBodies
        {
            // Obsolete like Bodies, yet still fully working: it reads a separate native list
            // handle and wraps it as a SelectFacetedBodyList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectFacetedBodyList;
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_FacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFacetedBodyList);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The wrapper type name passed to Get matches the cast target, so both must change
                // together.
                return (NXOpen.Facet.SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFacetedBodyList), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// <para>
        /// Returns the facet collector for this builder </para>
        /// </summary>
        public NXOpen.FacetCollector FacetCollector
        {
            // The collector getter is the only object getter here that calls Get without a type
            // name string. The cast alone decides the returned type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr facetCollector;
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetCollector);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // If the wrapper Get returns is not a FacetCollector, this cast throws
                // InvalidCastException.
                return (NXOpen.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetCollector));
            }
            set
            {
                // Every setter passes a feature string to StartCall, while getters call it with no
                // argument. Reading a property and writing it therefore start differently.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.FacetCollector collector = value;
                // A null value is sent as IntPtr.Zero, so assigning null never dereferences
                // collector.Tag. Any other collector is turned into a handle through its own Tag.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), (collector == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag)));
            
                if (result != 0)
                {
                    // The setter has no return value, so a nonzero status surfaces only as this
                    // exception, and the caller gets no other signal that the assignment failed.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the smooth faceted body edit copy option </para>
        /// </summary>
        public bool IsEditCopy
        {
            // The edit copy flag is read fresh from native code on every access. Values set
            // through another route are visible here at once.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                // The out bool is filled from a single byte by the U1 marshalling on the extern
                // declaration.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isEditCopy;
            }
            set
            {
                // Same setter pattern: the feature string is passed to StartCall, then the license
                // context is set before the native call.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy = value;
                // The value is copied into a local that mirrors the extern parameter name. No
                // conversion happens before it reaches native code.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the lock boundary option </para>
        /// </summary>
        public bool IsLockBoundary
        {
            // The lock boundary flag uses the same round trip as the edit copy flag. A failed read
            // throws before any value is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLockBoundary;
                // The out bool is valid only when result is zero, and the check below ensures an
                // unset value is never returned.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out isLockBoundary);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isLockBoundary;
            }
            set
            {
                // Writes follow the shared setter sequence, with the feature string passed to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLockBoundary = value;
                // The flag is forwarded as is, and only a nonzero native status reports that it
                // was refused.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), isLockBoundary);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the smooth over edges option </para>
        /// </summary>
        public bool IsSmoothOverEdges
        {
            // The smooth over edges flag uses the same one-byte round trip as the other two flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSmoothOverEdges;
                // As with the other getters, the out value is returned only when the status is
                // zero.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_IsSmoothOverEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSmoothOverEdges);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isSmoothOverEdges;
            }
            set
            {
                // Same setter sequence as the other flags, with the feature string passed to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSmoothOverEdges = value;
                // The bool is handed straight to the native setter, and there is no managed check.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_IsSmoothOverEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), isSmoothOverEdges);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the modify percent </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.2.  This attribute is not very effective, hence this has been dep" + 
            "recated.")]
        public int ModifyPercent
        {
            // Obsolete, yet still wired to native code both ways, so reading or writing it still
            // reaches the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modifyPercent;
                // The int from native code is returned unchanged. Any range it has is defined by
                // the native library.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_ModifyPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), out modifyPercent);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return modifyPercent;
            }
            set
            {
                // Writing goes through the same feature-string StartCall as every other setter.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modifyPercent = value;
                // Any int is forwarded, for example 150 or -5, and only a nonzero native status
                // would reject it.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_ModifyPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), modifyPercent);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the number of iterations </para>
        /// </summary>
        public int NumberOfIterations
        {
            // The iteration count is read fresh from native code on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfIterations;
                // The out int is returned only after the status check, so a failed read throws and
                // returns nothing.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_NumberOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfIterations);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return numberOfIterations;
            }
            set
            {
                // The setter starts its call with the same feature string as the other setters.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfIterations = value;
                // The count is forwarded unchecked. A value of 0 reaches native code exactly as
                // given.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_NumberOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfIterations);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the region list </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SmoothFacetBodyBuilder.FacetCollector instea" + 
            "d.")]
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            // Obsolete, and read only like the other list properties. Callers edit regions through
            // the returned BoundaryDefinitionBuilderList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryDefinitionBuilderList;
                // The out handle is valid only on a zero status and is looked up only after the
                // check below.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryDefinitionBuilderList);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Get receives the full BoundaryDefinitionBuilderList type name, which must agree
                // with the cast target.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryDefinitionBuilderList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
        /// <summary>
        /// <para>
        /// Returns the smooth factor </para>
        /// </summary>
        public int SmoothFactor
        {
            // The smoothing factor is an int round trip with no scaling on the managed side. The
            // number a script sets is the number native code stores.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothFactor;
                // The value is returned exactly as native code wrote it, once the status check
                // passes.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothFactor);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return smoothFactor;
            }
            set
            {
                // The setter starts with the feature string, as every setter in this class does.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothFactor = value;
                // The factor is forwarded unchecked. For example, 0 or a negative number reaches
                // native code as is.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothFactor);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Returns the type </para>
        /// </summary>
        public NXOpen.Facet.SmoothFacetBodyBuilder.Types Type
        {
            // Reads which Types member the builder currently uses, Mesh (0) or Edge (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SmoothFacetBodyBuilder.Types offsettype1;
                // The local is named offsettype1, and native code fills it directly as a Types
                // value.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsettype1);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Because no check follows, a native value other than 0 or 1 would be returned as
                // an unnamed Types value.
                return offsettype1;
            }
            set
            {
                // Changing the type follows the same setter sequence as every other setter.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SmoothFacetBodyBuilder.Types offsettype1 = value;
                // The enum value is passed through unchanged, so Types.Edge reaches native code as
                // 1.
                int result = JA_SMOOTH_FACET_BODY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), offsettype1);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Values are fixed explicitly because they cross the native boundary as numbers.
        /// Reordering or renumbering the members would change what native code receives.
        /// </summary>
        public enum Types
        {
            Mesh = 0,
            Edge = 1
        }

        }
}
