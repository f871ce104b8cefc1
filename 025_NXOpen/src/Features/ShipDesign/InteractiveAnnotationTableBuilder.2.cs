/*
 * Wraps a native ship-drafting builder for an annotation table. Each public member follows the
 * same path: it calls JAM.StartCall, maps base.Tag to a native handle with JAM.Lookup, calls the
 * matching libshipdraftingja export, and throws NXException when the int status is nonzero.
 * Getters call StartCall with no arguments, while setters and the three methods pass the same
 * four-name array. The class keeps no managed fields, so every value read back comes from the
 * native builder that the setters and SetSelectPoint write to.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The object's only identity is base.Tag, which is resolved again on every call rather than
    /// cached.
    /// </summary>
    public class InteractiveAnnotationTableBuilder : Builder
    {
        /// <summary>
        /// Every import uses Cdecl and ANSI marshaling and returns an int status, which the callers
        /// treat as success only when it is 0.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint(IntPtr builder, int num, double[] pos);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable(IntPtr builder, out Tag table);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable(IntPtr builder);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList(IntPtr builder, out int inx);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList(IntPtr builder, int inx);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan(IntPtr builder, out IntPtr viewPlan);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan(IntPtr builder, IntPtr viewPlan);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope(IntPtr builder, out ViewScopeOptions inx);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope(IntPtr builder, ViewScopeOptions inx);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect(IntPtr builder, out IntPtr viewList);
        /// <summary>
        /// There are no public constructors, so code outside the assembly cannot create instances
        /// directly with new.
        /// </summary>
        protected internal InteractiveAnnotationTableBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base Builder setup and adds nothing of its own.
            base.initialize();
        }

        public void SetSelectPoint(double[] pos)
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // pos.Length is sent as the count, so an empty array sends 0 along with an empty
            // buffer. A null pos throws NullReferenceException here, after StartCall and before
            // any native call.
            int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint(JAM.Lookup(base.Tag), pos.Length, pos);
            if (num != 0)
            {
                // NXException.Create turns the native status code into the exception that is
                // thrown, so the caller never sees a raw code.
                throw NXException.Create(num);
            }
        }

        public Table CreateTable()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            Tag table;
            // The native side returns only a Tag, and the managed object is looked up for it
            // afterwards.
            int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable(JAM.Lookup(base.Tag), out table);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a Table.
            return (Table) NXObjectManager.Get(table);
        }

        public void DeleteExistTable()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // Takes no arguments apart from the builder handle, so whatever it deletes is decided
            // by state already held on the native side.
            int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int TableList
        {
            get
            {
                // Reads use the argument-free StartCall, unlike every writer in this class.
                JAM.StartCall();
                int inx;
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList(JAM.Lookup(base.Tag), out inx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The int is returned exactly as the native side reports it, with no range check
                // on the managed side.
                return inx;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                int inx = value;
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList(JAM.Lookup(base.Tag), inx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string ViewPlan
        {
            get
            {
                JAM.StartCall();
                IntPtr viewPlan;
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan(JAM.Lookup(base.Tag), out viewPlan);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text pointer is converted into a managed string before it is
                // returned.
                return JAM.ToStringFromText(viewPlan);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                // JAM.ToText allocates a native copy of value, which must be released once the
                // call is done.
                IntPtr viewPlan = JAM.ToText(value);
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan(JAM.Lookup(base.Tag), viewPlan);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the next lines throw.
                JAM.TextFree(viewPlan);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ViewScopeOptions ViewScope
        {
            get
            {
                JAM.StartCall();
                ViewScopeOptions inx;
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope(JAM.Lookup(base.Tag), out inx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum arrives through its underlying int, so a native value outside the three
                // declared members would still come back unchanged.
                return inx;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                ViewScopeOptions inx = value;
                // The enum is passed as its underlying int, for example AllSheets goes across as
                // 1.
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope(JAM.Lookup(base.Tag), inx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectDraftingViewList ViewSelect
        {
            get
            {
                JAM.StartCall();
                IntPtr viewList;
                // The native side returns a raw pointer, not a Tag, so it needs one more lookup
                // before it can be mapped to an object.
                int num = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect(JAM.Lookup(base.Tag), out viewList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get uses the
                // explicit type name to build the SelectDraftingViewList wrapper.
                return (SelectDraftingViewList) NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// <summary>
        /// The default C# numbering makes ActiveSheet 0, AllSheets 1 and SelectedView 2. These are
        /// the ints exchanged with the native ViewScope calls.
        /// </summary>
        public enum ViewScopeOptions
        {
            ActiveSheet,
            AllSheets,
            SelectedView
        }
    }
}
