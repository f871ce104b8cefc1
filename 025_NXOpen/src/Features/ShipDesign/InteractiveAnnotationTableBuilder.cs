/*
 * Wraps a native drafting builder that creates and deletes annotation tables on drawings. Every
 * public member follows the same path: it opens a call context, sets the license context, resolves
 * the builder's native handle from its Tag, calls one native entry point, and turns any non-zero
 * status into an NXException. All builder state lives on the native side. SetSelectPoint,
 * TableList, ViewPlan and ViewScope write to that state. The getters and ViewSelect read it back.
 * CreateTable and DeleteExistTable act on whatever was last set, and nothing here enforces an
 * order between the setters and those two calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="InteractiveAnnotationTableBuilder" /> class used to create and edit
    /// interactive annotation tables. 
    /// </summary>
    public class InteractiveAnnotationTableBuilder : Builder
    {
        #region Native
#pragma warning disable 1591
        /// <summary>
        /// Each import binds a C# name to a native entry point whose name carries an extra X
        /// prefix, using cdecl and ANSI strings. Every import returns an int status that the
        /// callers treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint(
            IntPtr builder, 
            int num, 
            double[] pos
            );

        /// <summary>
        /// The native side writes the new table's tag into the out parameter; CreateTable only
        /// reads it after a zero status.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable(
            IntPtr builder, 
            out Tag table
            );

        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable(
            IntPtr builder
            );

        /// <summary>
        /// The table index travels as a plain int in both directions, so any range check on it
        /// happens natively, not here.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList(
            IntPtr builder, 
            out int inx
            );

        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList(
            IntPtr builder, 
            int inx
            );

        /// <summary>
        /// Returns a pointer to native text rather than a managed string; the ViewPlan getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan(
            IntPtr builder, 
            out IntPtr viewPlan
            );

        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan(
            IntPtr builder, 
            IntPtr viewPlan
            );

        /// <summary>
        /// The enum is marshaled as its underlying int: ActiveSheet 0, AllSheets 1, SelectedView 2,
        /// by declaration order. Reordering or inserting members would change the numbers exchanged
        /// with the native side. A value outside that range would still come back as an undefined
        /// enum value, because C# does not check it.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope(
            IntPtr builder, 
            out NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder.ViewScopeOptions inx
            );

        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope(
            IntPtr builder, 
            NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder.ViewScopeOptions inx
            );

        /// <summary>
        /// Only a getter is imported for the view selection; the list object it returns is the
        /// handle callers work through.
        /// </summary>
        [DllImport ("libshipdraftingja", 
                   EntryPoint = "XJA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect",
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect(
            IntPtr builder, 
            out IntPtr viewList
            );
#pragma warning restore 1591
        #endregion
    
        /// <summary>
        /// Represents view scope enumeration type
        /// </summary>
        public enum ViewScopeOptions
        {
            /// <summary> <br></br><para> Active sheet</para> </summary>
            ActiveSheet,
            /// <summary> <br></br><para> All sheets</para> </summary>
            AllSheets,
            /// <summary> <br></br><para> Selected view</para> </summary>
            SelectedView
        };
    
        #region Internal Only
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot new this
        /// builder directly. Instances come from the library and are then set up through
        /// initialize.
        /// </summary>
        protected internal InteractiveAnnotationTableBuilder() {}
    
        internal void initialize()
        {
            // Runs the Builder base setup; this class adds no state of its own to initialize.
            base.initialize();
    
        }
        #endregion
    
        #region Public
        /// <summary>
        /// Sets the select point.
        /// </summary>

        public void SetSelectPoint(double[] pos)
        {
            // Calls that change the builder pass the four ship license names to StartCall, whereas
            // the property getters call StartCall with no names.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // The native call receives the array length as num. For example, a six-element array
            // arrives with num 6, a count of doubles rather than of points. A null pos throws
            // NullReferenceException when pos.Length is evaluated, before the native call runs.
            int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint(
                JAM.Lookup(Tag), 
                pos.Length, 
                pos
                );
            // A non-zero status is the only failure signal. NXException.Create maps that code to
            // the thrown exception, so no partial result is returned.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Create the interactive annotation table
        /// </summary>

        public NXOpen.Annotations.Table CreateTable()
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            Tag table;
            int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable(
                JAM.Lookup(Tag), 
                out table
                );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag is resolved to its managed object and cast to Table; if that object is not a
            // Table, the cast throws InvalidCastException.
            return (NXOpen.Annotations.Table)NXObjectManager.Get(table);
        }
        /// <summary>
        /// Delete the existing interactive annotation table
        /// </summary>

        public void DeleteExistTable()
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_DeleteExistTable(
                JAM.Lookup(Tag)
                );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the select index
        /// </summary>
    
        public int TableList
        {
            get 
            {
                // Reads pass no license names to StartCall, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int inx;
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_TableList(
                    JAM.Lookup(Tag), 
                    out inx
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return inx;
            }
            set 
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int inx = (int)(value);
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_TableList(
                    JAM.Lookup(Tag), 
                    inx
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        /// Represents the view select drawing
        /// </summary>
    
        public string ViewPlan
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewPlan;
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewPlan(
                    JAM.Lookup(Tag), 
                    out viewPlan
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native text pointer is converted to a managed string before it is returned.
                return JAM.ToStringFromText(viewPlan);
            }
            set 
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // JAM.ToText makes a native copy of the managed string for the call; it is paired
                // with the TextFree call below.
                IntPtr viewPlan = JAM.ToText(value);
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewPlan(
                    JAM.Lookup(Tag), 
                    viewPlan
                    );
                // The native text is released before the status check, so it is freed on the
                // failing path too. Moving the throw above this line would skip the TextFree call
                // whenever the native set fails.
                JAM.TextFree(viewPlan);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        /// Represents the view scope enumeration data
        /// </summary>
    
        public NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder.ViewScopeOptions ViewScope
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder.ViewScopeOptions inx;
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewScope(
                    JAM.Lookup(Tag), 
                    out inx
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return inx;
            }
            set 
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The enum value is passed straight through, with no check that it is one of the
                // three defined members.
                NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder.ViewScopeOptions inx = value;
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_set_ViewScope(
                    JAM.Lookup(Tag), 
                    inx
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        /// Represents the selected view
        /// </summary>
    
        public NXOpen.Drawings.SelectDraftingViewList ViewSelect
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewList;
                int __result = JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_get_ViewSelect(
                    JAM.Lookup(Tag), 
                    out viewList
                    );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native pointer is first turned into a tag by JAM.Lookup. NXObjectManager.Get
                // then resolves it with the explicit type name, and the result is cast to
                // SelectDraftingViewList.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        #endregion
    }
}
