/*
 * Wraps a native insert-edit builder for tooling by forwarding each property access and method to
 * an entry point in libpdwdes, using the builder's native handle. Every member follows one
 * sequence. It calls JAM.StartCall, resolves base.Tag with JAM.Lookup, and calls the native
 * function. It then throws NXException.Create on any nonzero status, and only after that converts
 * the result into a managed object, string or array. Getters start the call with no arguments,
 * while setters and the three public methods pass "ug_mold_design" and "prog_die_wizard". The Type
 * property carries a Types value to the same native builder that holds the points and selection
 * lists.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InsertEditToolsBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and takes as its first
        /// argument the IntPtr handle produced by JAM.Lookup, not a Tag.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent(IntPtr builder, IntPtr componentName, IntPtr parentName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups(IntPtr builder, out int insertNum, out IntPtr insertTags);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert(IntPtr builder, Tag insertTag, out IntPtr parentName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint(IntPtr builder, out Tag controlPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint(IntPtr builder, Tag controlPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert(IntPtr builder, out IntPtr copySelectInsert);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint(IntPtr builder, out Tag destinationPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint(IntPtr builder, Tag destinationPoint);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete(IntPtr builder, out IntPtr insertsToDelete);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert(IntPtr builder, out IntPtr reparentSelectInsert);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete(IntPtr builder, out IntPtr shanksToDelete);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The getter's out flag is marshalled as a single byte.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateExpressionWithoutParentChange);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange(IntPtr builder, bool updateExpressionWithoutParentChange);

        /// <summary>
        /// A null insert is sent as Tag.Null. On success the native side fills ptr with a
        /// locale-encoded string, which JAM.ToStringFromLocale converts to a managed string.
        /// </summary>
        public string AskNewParentNameOfInsert(NXObject insertTag)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr;
            int n = JA_INSERT_EDIT_TOOLS_BUILDER_AskNewParentNameOfInsert(JAM.Lookup(base.Tag), (insertTag != null) ? insertTag.Tag : Tag.Null, out ptr);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Returns its result through an out parameter rather than a return value; on failure the
        /// throw leaves the method before insertTags is assigned.
        /// </summary>
        public void GetAllNeedReparentInsertGroups(out NXObject[] insertTags)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int num;
            // Receives the native array of num tags; JAM.ToObjectArray then builds a managed
            // NXObject array of that length from it.
            IntPtr zero = IntPtr.Zero;
            int n = JA_INSERT_EDIT_TOOLS_BUILDER_GetAllNeedReparentInsertGroups(JAM.Lookup(base.Tag), out num, out zero);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            insertTags = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, zero);
        }

        protected internal InsertEditToolsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both names are converted to locale-encoded native buffers before the call because the
        /// native function takes raw pointers rather than managed strings.
        /// </summary>
        public void ReparentComponent(string componentName, string parentName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr componentNamePtr = JAM.ToLocaleString(componentName);
            IntPtr parentNamePtr = JAM.ToLocaleString(parentName);
            int n = JA_INSERT_EDIT_TOOLS_BUILDER_ReparentComponent(JAM.Lookup(base.Tag), componentNamePtr, parentNamePtr);
            // The buffers are freed before the status is checked, so a failing native call still
            // releases both of them before the exception is thrown.
            JAM.FreeLocaleString(componentNamePtr);
            JAM.FreeLocaleString(parentNamePtr);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Point read and written by tag; the getter casts whatever object NXObjectManager returns
        /// for the tag to Point.
        /// </summary>
        public Point ControlPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_ControlPoint(JAM.Lookup(base.Tag), out tag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Point point = value;
                // A null Point is sent as Tag.Null instead of dereferencing it.
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_set_ControlPoint(JAM.Lookup(base.Tag), (point != null) ? point.Tag : Tag.Null);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer that JAM.Lookup maps to a tag, and the type
        /// name passed to NXObjectManager.Get travels with it before the cast to SelectBodyList.
        /// </summary>
        public NXOpen.SelectBodyList CopySelectInsert
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_CopySelectInsert(JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (NXOpen.SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as ControlPoint, against the builder's separate
        /// destination point.
        /// </summary>
        public Point DestinationPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_DestinationPoint(JAM.Lookup(base.Tag), out tag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Point point = value;
                // As with ControlPoint, a null value is sent as Tag.Null.
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_set_DestinationPoint(JAM.Lookup(base.Tag), (point != null) ? point.Tag : Tag.Null);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// A second body selection list, fetched from its own native getter in the same way as
        /// CopySelectInsert.
        /// </summary>
        public NXOpen.SelectBodyList InsertsToDelete
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_InsertsToDelete(JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (NXOpen.SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Component selection list, looked up with the assemblies type name so that the cast to
        /// SelectComponentList matches.
        /// </summary>
        public SelectComponentList ReparentSelectInsert
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_ReparentSelectInsert(JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Unlike the selection lists, this getter passes no type name to NXObjectManager.Get and
        /// relies only on the cast to ScCollector.
        /// </summary>
        public ScCollector ShanksToDelete
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_ShanksToDelete(JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying integer in both directions, so
        /// the getter returns whatever value the native side writes.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types types;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Types type = value;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// Flag stored on the native builder; reading it and writing it go through separate entry
        /// points, and each throws on a nonzero status.
        /// </summary>
        public bool UpdateExpressionWithoutParentChange
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_get_UpdateExpressionWithoutParentChange(JAM.Lookup(base.Tag), out flag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int n = JA_INSERT_EDIT_TOOLS_BUILDER_set_UpdateExpressionWithoutParentChange(JAM.Lookup(base.Tag), flag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// The native calls receive these as their integer values: Copy is 0, Delete 1,
        /// ChangeParent 2 and UpdateAllInsertPosition 3. Reordering or inserting members changes
        /// what is sent and how returned values are read.
        /// </summary>
        public enum Types
        {
            Copy,
            Delete,
            ChangeParent,
            UpdateAllInsertPosition
        }
    }
}
