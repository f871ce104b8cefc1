/*
 * Wraps a native hole-patching builder so managed code can set it up and run it. Each public
 * member forwards exactly one call into the libmwdes library through P/Invoke, and a nonzero
 * return code becomes a thrown NXException. All builder state lives on the native side. The
 * managed object keeps only its Tag, which most calls turn into a native pointer with JAM.Lookup
 * before passing it on. Every call runs JAM.StartCall and then JAM.SetLicenseContext before the
 * native function. The nested enums cross the native boundary as their plain integer values.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so callers outside the assembly do not create this
    /// with new. Instances come from EdgePatchCollection.CreateBuilder, which turns a native tag
    /// into this wrapper through NXObjectManager.
    /// </summary>
    public class EdgePatchBuilder : Builder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention and returns an int status, where zero means
        /// success. Output parameters are handed back to callers only after that status has been
        /// checked and found to be zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_DestroyMemory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DestroyMemory(IntPtr builder);
        /// <summary>
        /// This entry point takes a Tag rather than an IntPtr, so its wrapper passes this.Tag as it
        /// is instead of translating it with JAM.Lookup. MakeMoldWizardFills is declared the same
        /// way.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_DirectionReverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DirectionReverse(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_DeleteOneLoopList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DeleteOneLoopList(IntPtr builder, int index);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_EditReferenceFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_EditReferenceFace(IntPtr builder, int index, int nAdd, Tag[] addFaces, int nRemove, Tag[] removeFaces);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_FindBodyHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindBodyHoles(IntPtr builder, Tag body);
        /// <summary>
        /// The count and the array are separate arguments, so the native side learns how many tags
        /// to read only from numEdges. The wrapper always derives that count from the array's own
        /// Length, which keeps the two in step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_FindEdgesPatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindEdgesPatch(IntPtr builder, int numEdges, Tag[] edges, out PatchStatus status);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_FindFaceHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindFaceHoles(IntPtr builder, Tag referFaces, out PatchStatus loopStatus);
        [DllImport("libmwdes", EntryPoint="X13JA_EDGE_PATCH_BUILDER_GetBodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_GetBodyColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_MakeMoldWizardFills", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_MakeMoldWizardFills(Tag builder, double tolerance, int numEdges, Tag[] edges, int numOrigFaces, Tag[] origFaces);
        [DllImport("libmwdes", EntryPoint="X14JA_EDGE_PATCH_BUILDER_SetBodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetBodyColor(IntPtr builder, double redValue, double greenValue, double blueValue);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_ClearList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_ClearList(IntPtr builder, int type);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_SetDeletedList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetDeletedList(IntPtr builder, int size, int[] items);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_SetGiveFailedMessage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetGiveFailedMessage(IntPtr builder, int giveMessage);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_SetSelectedItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetSelectedItems(IntPtr builder, int size, int[] selectedItems);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_SetTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetTolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// The getters for AllowPatch and PatchSurface marshal their bool as one byte (U1). Their
        /// setters further down carry no MarshalAs, so they use the default bool marshalling, a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_AllowPatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_AllowPatch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patch);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_Body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Body(IntPtr builder, out IntPtr body);
        [DllImport("libmwdes", EntryPoint="X11JA_EDGE_PATCH_BUILDER_get_BodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_BodyColor(IntPtr builder, out int patchColor);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_ConvertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_ConvertType(IntPtr builder, out ConvertTypeOption convertType);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_Face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_Loops", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Loops(IntPtr builder, out IntPtr loops);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_PatchSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_PatchSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patchSurface);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_ReferenceFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_ReferenceFace(IntPtr builder, out IntPtr referenceFace);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_get_SelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_SelType(IntPtr builder, out SelectTypes selType);
        /// <summary>
        /// The bool here has no MarshalAs attribute, so it is sent as a four-byte BOOL, unlike the
        /// one-byte value its matching getter receives.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_set_AllowPatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_AllowPatch(IntPtr builder, bool patch);
        [DllImport("libmwdes", EntryPoint="X12JA_EDGE_PATCH_BUILDER_set_BodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_BodyColor(IntPtr builder, int patchColor);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_set_ConvertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_ConvertType(IntPtr builder, ConvertTypeOption convertType);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_set_PatchSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_PatchSurface(IntPtr builder, bool patchSurface);
        [DllImport("libmwdes", EntryPoint="XJA_EDGE_PATCH_BUILDER_set_SelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_SelType(IntPtr builder, SelectTypes selType);
        /// <summary>
        /// Left empty because the object is filled in afterwards by the object manager and
        /// initialize, not by constructor arguments.
        /// </summary>
        protected internal EdgePatchBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates all setup to Builder, so this class adds no managed state of its own to
            // initialize.
            base.initialize();
        }

        /// <summary>Reverses the patch sheet direction</summary> 
        public void DirectionReverse()
        {
            // StartCall must come before SetLicenseContext, and both must come before the native
            // call; every member of this class keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // this.Tag is passed directly, because the import is declared with a Tag parameter
            // rather than a looked-up pointer.
            int error = JA_EDGE_PATCH_BUILDER_DirectionReverse(this.Tag);
            // Any nonzero code is passed to NXException.Create and thrown, so the method returns
            // normally only when the native call succeeded.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Removes a loop from the list of loops.</summary> 
        ///<param name="index">Loop number</param>
        public void DeleteOneLoopList(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index goes to native code without any managed range check. A negative or
            // too-large loop number shows up only as a nonzero error code, which surfaces here as
            // an exception.
            int error = JA_EDGE_PATCH_BUILDER_DeleteOneLoopList(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Defines faces to add or remove from the reference faces of a loop.</summary> 
        ///<param name="index">Loop number</param>
        ///<param name="addFaces">Faces to be added</param>
        ///<param name="removeFaces">Faces to be removed</param>
        public void EditReferenceFace(int index, Face[] addFaces, Face[] removeFaces)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Length of each array is read before the call, so passing null for either list
            // throws a NullReferenceException in managed code. To add or remove nothing, pass an
            // empty array, which sends a count of zero.
            int error = JA_EDGE_PATCH_BUILDER_EditReferenceFace(JAM.Lookup(this.Tag), index, addFaces.Length, JAM.ToTagArray(addFaces), removeFaces.Length, JAM.ToTagArray(removeFaces));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Find single surface to patch all holes in all the loops in an existing compound surface or solid body.</summary> 
        ///<param name="body">Target solid</param>
        public void FindBodyHoles(Body body)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null body is not rejected here: it is sent as Tag.Null, and the native function
            // decides how to treat it.
            int error = JA_EDGE_PATCH_BUILDER_FindBodyHoles(JAM.Lookup(this.Tag), (body == null) ? Tag.Null : body.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Finds a patch with the correct Edge list.</summary> 
        ///<param name="edges">Edge which composes a loop</param>
        ///<returns>Status of Patch Loop</returns>
        public PatchStatus FindEdgesPatch(NXObject[] edges)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The status is returned only when the error code is zero. When the call fails, an
            // exception is thrown and the caller never receives a status value.
            int error = JA_EDGE_PATCH_BUILDER_FindEdgesPatch(JAM.Lookup(this.Tag), edges.Length, JAM.ToTagArray(edges), out PatchStatus status);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return status;
        }

        /// <summary>Finds the faces associated with selected faces for patching.</summary> 
        ///<param name="referFaces">Referenced faces</param>
        ///<returns>Status of Patch Loop</returns>
        public PatchStatus FindFaceHoles(Face referFaces)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As in FindBodyHoles, a null face becomes Tag.Null rather than causing a managed
            // exception.
            int error = JA_EDGE_PATCH_BUILDER_FindFaceHoles(JAM.Lookup(this.Tag), (referFaces == null) ? Tag.Null : referFaces.Tag, out PatchStatus loopStatus);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return loopStatus;
        }

        /// <summary>Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.</summary> 
        [ObsoleteAttribute("Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.")]
        public void GetBodyColor(out double redValue, out double greenValue, out double blueValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Reads the colour as three separate doubles through its own entry point. The
            // BodyColor property instead exchanges a single integer value wrapped as NXColor.
            int error = JA_EDGE_PATCH_BUILDER_GetBodyColor(JAM.Lookup(this.Tag), out redValue, out greenValue, out blueValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Makes mold wizard fills</summary> 
        public void MakeMoldWizardFills(double tolerance, NXObject[] edges, Face[] origFaces)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The tolerance is an argument of this call itself. Both arrays must be non-null,
            // because their Length is read to build the counts. With empty arrays, zero counts are
            // sent.
            int error = JA_EDGE_PATCH_BUILDER_MakeMoldWizardFills(this.Tag, tolerance, edges.Length, JAM.ToTagArray(edges), origFaces.Length, JAM.ToTagArray(origFaces));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.</summary> 
        [ObsoleteAttribute("Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.")]
        public void SetBodyColor(double redValue, double greenValue, double blueValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The three components are forwarded without any range check; any limits on them are
            // applied only by the native side.
            int error = JA_EDGE_PATCH_BUILDER_SetBodyColor(JAM.Lookup(this.Tag), redValue, greenValue, blueValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Removes some or all patch loops from the list in the patch manager.</summary> 
        ///<param name="type">Types of removers</param>
        public void ClearList(int type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The integer type is forwarded unchanged. Which loops are removed for each value is
            // decided entirely by the native function.
            int error = JA_EDGE_PATCH_BUILDER_ClearList(JAM.Lookup(this.Tag), type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Defines the set of loops that can be safely deleted if the feature is cancelled.</summary> 
        ///<param name="items">Item list</param>
        public void SetDeletedList(int[] items)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The size comes from items.Length: an empty array sends size zero, and a null array
            // throws before the native call is made.
            int error = JA_EDGE_PATCH_BUILDER_SetDeletedList(JAM.Lookup(this.Tag), items.Length, items);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Sets whether a message is given when patching fails.</summary> 
        ///<param name="giveMessage">Message given (1) or not (0)?</param>
        public void SetGiveFailedMessage(int giveMessage)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only 1 and 0 are described, but any other integer is forwarded without being
            // checked.
            int error = JA_EDGE_PATCH_BUILDER_SetGiveFailedMessage(JAM.Lookup(this.Tag), giveMessage);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Specifies predefined selection indices in an array.</summary> 
        ///<param name="selectedItems">List of predefined indices</param>
        public void SetSelectedItems(int[] selectedItems)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Handled like SetDeletedList: the count is the array's Length, and the array is
            // passed directly to the native function.
            int error = JA_EDGE_PATCH_BUILDER_SetSelectedItems(JAM.Lookup(this.Tag), selectedItems.Length, selectedItems);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Sets the tolerance value for the patch sheet.</summary> 
        ///<param name="tolerance">tolerance value</param>
        public void SetTolerance(double tolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Zero, negative or non-finite tolerances are not filtered here; they are forwarded,
            // and only a native error code can reject them.
            int error = JA_EDGE_PATCH_BUILDER_SetTolerance(JAM.Lookup(this.Tag), tolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Deallocates allocated memory.</summary> 
        public void DestroyMemory()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing in this class calls DestroyMemory itself, so the native memory is released
            // only when a caller invokes it explicitly.
            int error = JA_EDGE_PATCH_BUILDER_DestroyMemory(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Tells whether patching is allowed.
        /// </summary>
        /// <returns>
        /// patching is allowed or not
        /// </returns>
        public bool AllowPatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value comes back as a one-byte bool, matching the U1 marshalling on the
                // import.
                int error = JA_EDGE_PATCH_BUILDER_get_AllowPatch(JAM.Lookup(this.Tag), out bool patch);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patch;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local and sent with the default four-byte BOOL
                // marshalling.
                bool patch = value;
                int error = JA_EDGE_PATCH_BUILDER_set_AllowPatch(JAM.Lookup(this.Tag), patch);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets the body whose holes will be patched
        /// </summary>
        public SelectBody Body
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side returns a raw pointer. JAM.Lookup turns it back into a tag
                // before the object manager resolves it.
                int error = JA_EDGE_PATCH_BUILDER_get_Body(JAM.Lookup(this.Tag), out IntPtr body);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name string tells NXObjectManager which wrapper to build. The cast then
                // fixes the result as SelectBody.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(body), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Returns body color.
        /// </summary>
        /// <returns>
        /// body color
        /// </returns>
        public NXColor BodyColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The colour arrives as one integer. NXColor.Factory._Get wraps that integer in an
                // NXColor object.
                int error = JA_EDGE_PATCH_BUILDER_get_BodyColor(JAM.Lookup(this.Tag), out int patchColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(patchColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor patchColor = value;
                // Assigning null sends 0. Any other value sends its Handle, the same kind of
                // integer that the getter wraps.
                int error = JA_EDGE_PATCH_BUILDER_set_BodyColor(JAM.Lookup(this.Tag), (patchColor == null) ? 0 : patchColor.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns selected body's convert type.
        /// </summary>
        /// <returns>
        /// selected body's convert type
        /// </returns>
        public ConvertTypeOption ConvertType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The option arrives as its integer value: 0 maps to WithCopies and 1 to NoCopies.
                int error = JA_EDGE_PATCH_BUILDER_get_ConvertType(JAM.Lookup(this.Tag), out ConvertTypeOption convertType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return convertType;
            }
            set
            {
                // This is the only member that passes an argument to StartCall. Every other call,
                // including this property's getter, passes none.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                ConvertTypeOption convertType = value;
                int error = JA_EDGE_PATCH_BUILDER_set_ConvertType(JAM.Lookup(this.Tag), convertType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets the faces whose holes will be patched
        /// </summary>
        public ScCollector Face
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As in Body, the returned pointer is mapped back to a tag with JAM.Lookup.
                int error = JA_EDGE_PATCH_BUILDER_get_Face(JAM.Lookup(this.Tag), out IntPtr face);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No type name is given here, so the object manager picks the wrapper type. The
                // cast throws InvalidCastException if the object is not an ScCollector, while a
                // null result passes through unchanged.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(face));
            }
        }

        /// <summary>
        /// Gets a script collector, which will be used to specify the loops to patch
        /// </summary>
        public ScCollector Loops
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Uses the same pointer-to-tag lookup as the Face property.
                int error = JA_EDGE_PATCH_BUILDER_get_Loops(JAM.Lookup(this.Tag), out IntPtr loops);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same resolution and cast as Face, so the same exception applies when the object
                // is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(loops));
            }
        }

        /// <summary>
        /// Returns true if the result of patching edges will be a surface body,
        /// false if the result of patching edges will be a sheet body
        /// </summary>
        /// <returns>
        /// true if the result of patching edges will be a surface body,
        /// false if the result of patching edges will be a sheet body
        /// </returns>
        public bool PatchSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Like AllowPatch, this value comes back as a one-byte bool.
                int error = JA_EDGE_PATCH_BUILDER_get_PatchSurface(JAM.Lookup(this.Tag), out bool patchSurface);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patchSurface;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This is sent with default BOOL marshalling, exactly as in the AllowPatch setter.
                bool patchSurface = value;
                int error = JA_EDGE_PATCH_BUILDER_set_PatchSurface(JAM.Lookup(this.Tag), patchSurface);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets a script collector, which will be used to specify the reference faces
        /// </summary>
        public ScCollector ReferenceFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Resolved like Loops: the pointer is looked up and then wrapped through
                // NXObjectManager.
                int error = JA_EDGE_PATCH_BUILDER_get_ReferenceFace(JAM.Lookup(this.Tag), out IntPtr referenceFace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(referenceFace));
            }
        }

        /// <summary>
        /// Defines patch body type:
        /// face(default) - output is bounded face whose edges chosen
        /// body - output is bounded body whose edges chosen
        /// traverse - output is bounded body whose edges and body chosen
        /// </summary>
        /// <returns>
        /// type of patch body.
        /// </returns>
        public SelectTypes SelType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native integer is read straight into the enum, so the numbering of
                // SelectTypes must match the native side.
                int error = JA_EDGE_PATCH_BUILDER_get_SelType(JAM.Lookup(this.Tag), out SelectTypes selType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return selType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum goes out as its integer value: Face is 0, Body is 1 and Traverse is 2.
                SelectTypes selType = value;
                int error = JA_EDGE_PATCH_BUILDER_set_SelType(JAM.Lookup(this.Tag), selType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members have implicit values, WithCopies 0 and NoCopies 1, and are exchanged with
        /// native code as integers. Reordering them would change the meaning of the values sent and
        /// received.
        /// </summary>
        public enum ConvertTypeOption
        {
            WithCopies,
            NoCopies
        }

        /// <summary>
        /// Represents the PatchStatus enumeration.
        /// </summary>
        public enum PatchStatus
        {
            /// <summary>
            /// The values run from 0 for NoLoopExisted to 7 for PatchedAndNoSuppressed, in the
            /// order listed. The native status integer is read directly into this enum, so the
            /// members must keep this order.
            /// </summary>
            NoLoopExisted,
            OneLoopExisted,
            MultiLoopsExisted,
            SomeLoopsExisted,
            LoopNotPatched,
            PatchedAndSomeSuppressed,
            PatchedAndAllSuppressed,
            PatchedAndNoSuppressed
        }

        /// <summary>
        /// The implicit values are Face 0, Body 1 and Traverse 2, and SelType sends these integers
        /// to native code unchanged.
        /// </summary>
        public enum SelectTypes
        {
            Face,
            Body,
            Traverse
        }
    }
}
