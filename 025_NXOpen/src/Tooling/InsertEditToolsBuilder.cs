/*
 * Wraps a native insert-editing builder so scripts can choose an editing mode, give it points and
 * selections, and run reparenting queries. Every member follows one pattern: start the call, set
 * the license context, turn this builder's tag into a native handle, call the matching libpdwdes
 * entry point, and raise an NXException for any nonzero status. Points travel to and from the
 * library as tags, while selection lists and the shank collector come back as native handles that
 * are resolved to managed wrappers. GetAllNeedReparentInsertGroups returns objects that
 * AskNewParentNameOfInsert accepts one at a time, while ReparentComponent works on names rather
 * than objects.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so every property read goes back to the native builder, and a
    /// value set through one property is visible to a later get only through that library.
    /// </summary>
    public class InsertEditToolsBuilder : Builder
    {
        /// <summary>
        /// Each import binds a Cdecl, ANSI entry point in libpdwdes whose name is the method name
        /// with an X prefix; every one returns an int status that the wrappers treat as success
        /// only when it is zero.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent(IntPtr builder, IntPtr componentName, IntPtr parentName);
        /// <summary>
        /// Returns the element count and the native array pointer as separate out values; the
        /// wrapper needs the count to know how many elements to read from the pointer.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups(IntPtr builder, out int insertNum, out IntPtr insertTags);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert(IntPtr builder, Tag insertTag, out IntPtr parentName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint(IntPtr builder, out Tag controlPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint(IntPtr builder, Tag controlPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert(IntPtr builder, out IntPtr copySelectInsert);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint(IntPtr builder, out Tag destinationPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint(IntPtr builder, Tag destinationPoint);
        /// <summary>
        /// The three delete and reparent selection getters, like CopySelectInsert, return native
        /// handles rather than tags, unlike the point getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete(IntPtr builder, out IntPtr insertsToDelete);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert(IntPtr builder, out IntPtr reparentSelectInsert);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete(IntPtr builder, out IntPtr shanksToDelete);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The out flag is marshalled as a single byte, as the U1 attribute states.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateExpressionWithoutParentChange);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange(IntPtr builder, bool updateExpressionWithoutParentChange);

        /// <summary>
        /// The body is empty and the constructor is not public, so instances come from elsewhere in
        /// the library and setup is left to initialize.
        /// </summary>
        protected internal InsertEditToolsBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the setup done by the Builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reparents a component under the given parent.
        /// </summary>
        /// \param componentName Component to be reparented 
        /// \param parentName    Parent to the component
        public void ReparentComponent(string componentName, string parentName)
        {
            // Operations and setters pass this pair of names to StartCall, while the getters below
            // call it with no names.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Both names become native locale strings that this method allocates and so must free
            // itself.
            IntPtr componentName_local = JAM.ToLocaleString(componentName);
            IntPtr parentName_local = JAM.ToLocaleString(parentName);
            // JAM.Lookup turns this builder's tag into the handle that the native entry point
            // takes as its first argument.
            int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent(JAM.Lookup(base.Tag), componentName_local, parentName_local);
            // The strings are freed before the status check, so the buffers are released even when
            // the native call fails and the method throws.
            JAM.FreeLocaleString(componentName_local);
            JAM.FreeLocaleString(parentName_local);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }

        /// <summary>
        /// Gets inserts need to be reparented.
        /// </summary>
        /// \param insertTags Inserts need to be reparented (an array)
        public void GetAllNeedReparentInsertGroups(out NXObject[] insertTags)
        {
            // Same call setup as ReparentComponent; no strings are allocated here, so nothing
            // needs freeing on the error path.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int insertNum;
            IntPtr insertTags_local = new IntPtr();
            // The builder fills insertNum and insertTags_local together; for example, insertNum of
            // 3 means three tags are read from the pointer.
            int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups(JAM.Lookup(base.Tag), out insertNum, out insertTags_local);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
            // Conversion happens only after a zero status, so on failure the caller gets the
            // exception and the out array is never assigned.
            insertTags = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), insertNum, insertTags_local);
        }

        /// <summary>
        /// Ask new parent for the insert
        /// </summary>
        /// \param insertTag The inserts will be reparented
        public string AskNewParentNameOfInsert(NXObject insertTag)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr parentName;
            // A null insert is sent as Tag.Null instead of being dereferenced, which leaves the
            // native side to decide how to report it.
            int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert(JAM.Lookup(base.Tag), (insertTag == null) ? Tag.Null : insertTag.Tag, out parentName);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
            // The parent name comes back as a locale-encoded native string and is converted to a
            // managed string before returning.
            return JAM.ToStringFromLocale(parentName);
        }

        /// <summary>
        /// Control point for copy/reparent inserts
        /// </summary>
        /// \return  Control point for copy/reparent inserts
        public Point ControlPoint
        {
            get
            {
                // Getters start the call without any names, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag controlPoint;
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint(JAM.Lookup(base.Tag), out controlPoint);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // The tag is resolved to its managed wrapper and then cast; an object of another
                // kind would make the cast raise InvalidCastException.
                return (Point) NXObjectManager.Get(controlPoint);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                Point controlPoint = value;
                // Passing null sends Tag.Null, so the point can be unset through this setter.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint(JAM.Lookup(base.Tag), (controlPoint == null) ? Tag.Null : controlPoint.Tag);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
            }
        }
        /// <summary>
        /// Select Body List UI for copy select insert
        /// </summary>
        /// \return Select Body List UI for copy select insert
        public SelectBodyList CopySelectInsert
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr copySelectInsert;
                // The selection list comes back as a native handle, not a tag.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert(JAM.Lookup(base.Tag), out copySelectInsert);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // The handle is looked up and resolved together with an explicit type name, so the
                // wrapper is built as a SelectBodyList.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(copySelectInsert), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Point for copy inserts
        /// </summary>
        /// \return Point for copy inserts
        public Point DestinationPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag destinationPoint;
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint(JAM.Lookup(base.Tag), out destinationPoint);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // Resolved and cast the same way as ControlPoint, so the same InvalidCastException
                // applies to a non-point object.
                return (Point) NXObjectManager.Get(destinationPoint);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                Point destinationPoint = value;
                // As with ControlPoint, null is sent as Tag.Null.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint(JAM.Lookup(base.Tag), (destinationPoint == null) ? Tag.Null : destinationPoint.Tag);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
            }
        }
        /// <summary>
        /// Select Body List UI for delete select insert
        /// </summary>
        /// \return Select Body List UI for delete select insert
        public SelectBodyList InsertsToDelete
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr insertsToDelete;
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete(JAM.Lookup(base.Tag), out insertsToDelete);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // Resolved like CopySelectInsert, but this body list holds the inserts chosen for
                // deletion.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(insertsToDelete), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Select Component List UI for reparent select insert
        /// </summary>
        /// \return Select Component List UI for reparent select insert
        public SelectComponentList ReparentSelectInsert
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr reparentSelectInsert;
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert(JAM.Lookup(base.Tag), out reparentSelectInsert);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // This type name asks for the assemblies component list, so unlike the two body
                // lists this selection yields components.
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(reparentSelectInsert), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Collector of the shanks to be deleted.
        /// </summary>
        /// \return Collector of the shanks to be deleted.
        public NXOpen.ScCollector ShanksToDelete
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shanksToDelete;
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete(JAM.Lookup(base.Tag), out shanksToDelete);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // No type name is passed here, so the wrapper is whatever NXObjectManager resolves
                // for the handle, and the cast to ScCollector then checks it.
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(shanksToDelete));
            }
        }

        /// <summary>
        /// Type of Insert Edit Tool
        /// </summary>
        /// \return Type of Insert Edit Tool
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                // The enum travels as its underlying int: Copy 0, Delete 1, ChangeParent 2,
                // UpdateAllInsertPosition 3, so reordering its members changes what the native
                // side reads.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                Types type = value;
                // The chosen mode is passed straight through; there is no managed range check, so
                // any out-of-range value is left to the native side to reject through its status.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
            }
        }
        /// <summary>
        /// Update the expression without a parent change
        /// </summary>
        /// \return Boolean
        public bool UpdateExpressionWithoutParentChange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool updateExpressionWithoutParentChange;
                // Read through the one-byte marshalled out flag declared with the imports.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange(JAM.Lookup(base.Tag), out updateExpressionWithoutParentChange);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                return updateExpressionWithoutParentChange;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool updateExpressionWithoutParentChange = value;
                // The new flag is handed over as is; the builder keeps no managed copy, so reading
                // the property always asks the library again.
                int nxopen_err = JA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange(JAM.Lookup(base.Tag), updateExpressionWithoutParentChange);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
            }
        }

        /// <summary>
        /// Represents the intent of the Insert Edit Tool.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// (0) Copy inserts.
            /// </summary>
            Copy,
            
            /// <summary>
            /// (1) Delete inserts.
            /// </summary>
            Delete,
            
            /// <summary>
            /// (2) Change insert's parent.
            /// </summary>
            ChangeParent,
            
            /// <summary>
            /// (3) Update all insert positions.
            /// </summary>
            UpdateAllInsertPosition
        }
    }
}
