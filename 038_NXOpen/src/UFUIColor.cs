using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.UserDefinedObjects;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    /// <summary>
    /// A wrapper around native selection calls. Every public method follows the same pattern: start
    /// the call, convert the arguments, call native code, free the strings, throw on a non-zero
    /// status, then convert the outputs.
    /// </summary>
    public partial class Selection : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read by Tag. It is never reassigned in this class.
        /// </summary>
        private UI m_owner;

        #region ufusr/ui_types.h Julia wrap
        ///<summary>
        ///Struct for UI maskTriple
        ///</summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        [System.Serializable]
        public struct MaskTriple
        {
            /// <summary>
            /// * Type of object
            /// </summary>
            public int Type;
            /// <summary>
            /// * Subtype of object
            /// </summary>
            public int Subtype;
            /// <summary>
            /// * Solid body subtype of object
            /// </summary>
            public int SolidBodySubtype;

            /// <summary>
            /// Returns the string representation for the current instance.
            /// </summary>
            /// <returns>A string that represents the current instance.</returns>
            public override string ToString()
            {
                // The output looks like "[Type=1,Subtype=2,SolidBodySubtype=3]", one field per
                // entry, in declaration order.
                System.Text.StringBuilder s = new System.Text.StringBuilder();
                s.Append("[");
                s.Append("Type=");
                s.Append(Type);
                s.Append(",Subtype=");
                s.Append(Subtype);
                s.Append(",SolidBodySubtype=");
                s.Append(SolidBodySubtype);
                s.Append("]");
                return s.ToString();
            }

            /// <summary>
            /// Initialize instance.
            /// </summary>
            /// <param name="Type"> * Type of object </param>
            /// <param name="Subtype"> * Subtype of object </param>
            /// <param name="SolidBodySubtype"> * Solid body subtype of object </param>
            public MaskTriple(int Type, int Subtype, int SolidBodySubtype)
            {
                // The parameters shadow the fields, so this. is required. Without it each
                // assignment would write the parameter to itself.
                this.Type = Type;
                this.Subtype = Subtype;
                this.SolidBodySubtype = SolidBodySubtype;
            }

        };
        #endregion

        #region ufusr/ui_types.h
        ///<summary>
        ///Struct for UI selection descriptor
        ///</summary>
        [Serializable]
        public struct SelectionDescriptor
        {
            ///<summary>
            ///Enable/suppress programmatic select
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Selection;
            ///<summary>
            ///Enable/suppress programmatic deselect
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Deselection;
            ///<summary>
            ///Enable/suppress programmatic reselect
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Reselection;
            ///<summary>
            ///Restrict a selection to a single object
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool SingleSelection;
            ///<summary>
            ///Allow more than one object to be selected
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool MultipleSelection;
            ///<summary>
            ///Restrict a selection to a single position
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool SinglePosition;
            ///<summary>
            ///Restrict a selection to a rectangular position
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool RectanglePosition;
            ///<summary>
            ///Filter double clicks to identify an object to be edited by name
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool NameSelection;
            ///<summary>
            ///Filter rubber band lasso to identify all objects inside, outside, or on the rubber band
            ///</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Rectangle;

            /// <summary>
            /// Returns the string representation for the current instance.
            /// </summary>
            /// <returns>A string that represents the current instance.</returns>
            public override string ToString()
            {
                // The output lists all nine flags in declaration order, for example
                // "[Selection=True,Deselection=False,...]".
                System.Text.StringBuilder s = new System.Text.StringBuilder();
                s.Append("[");
                s.Append("Selection=");
                // this. is needed because the field Selection has the same name as the enclosing
                // class Selection.
                s.Append(this.Selection);
                s.Append(",Deselection=");
                s.Append(Deselection);
                s.Append(",Reselection=");
                s.Append(Reselection);
                s.Append(",SingleSelection=");
                s.Append(SingleSelection);
                s.Append(",MultipleSelection=");
                s.Append(MultipleSelection);
                s.Append(",SinglePosition=");
                s.Append(SinglePosition);
                s.Append(",RectanglePosition=");
                s.Append(RectanglePosition);
                s.Append(",NameSelection=");
                s.Append(NameSelection);
                s.Append(",Rectangle=");
                s.Append(Rectangle);
                s.Append("]");
                return s.ToString();
            }
        };
        #endregion
        #region Julia wrap for libgeomint
        //-------------------------------------------------------------------------
        // libgeomint direct call wrapper
        //-------------------------------------------------------------------------

        // Wrap for UF_UI_select_with_single_dialog
        [DllImport("libgeomint", EntryPoint = "X0JA_UI_SELECT_select_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_Tagged_single_dialog
        [DllImport("libgeomint", EntryPoint = "X1JA_UI_SELECT_select_tagged_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_class_dialog
        [DllImport("libgeomint", EntryPoint = "X2JA_UI_SELECT_select_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, int maskArrayLength, Selection.MaskTriple[] maskArray, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_class_dialog
        [DllImport("libgeomint", EntryPoint = "X3JA_UI_SELECT_select_tagged_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, int maskArrayLength, Selection.MaskTriple[] maskArray, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_types_dialog
        [DllImport("libgeomint", EntryPoint = "X4JA_UI_SELECT_select_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, int typeArrayLength, Selection.SelectionType[] typeArray, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_types_dialog
        [DllImport("libgeomint", EntryPoint = "X5JA_UI_SELECT_select_tagged_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_objects(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, int typeArrayLength, Selection.SelectionType[] typeArray, out NXOpen.Selection.Response response, out int objectArrayCount, out IntPtr objectArray);

        // Wrap for UF_UI_select_with_single_dialog
        [DllImport("libgeomint", EntryPoint = "X6JA_UI_SELECT_select_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXOpen.Selection.Response response, out Tag @object, out NXOpen.Point3d cursor);

        // Wrap for UF_UI_select_with_single_dialog
        [DllImport("libgeomint", EntryPoint = "X7JA_UI_SELECT_select_tagged_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXOpen.Selection.Response response, out NXOpen.Tag @object, out NXOpen.Point3d cursor);

        // Wrap for UF_UI_select_with_class_dialog
        [DllImport("libgeomint", EntryPoint = "X8JA_UI_SELECT_select_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, int maskArrayLength, Selection.MaskTriple[] maskArray, out NXOpen.Selection.Response response, out Tag @object, out Point3d cursor);

        // Wrap for UF_UI_select_with_class_dialog
        [DllImport("libgeomint", EntryPoint = "X9JA_UI_SELECT_select_tagged_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, int maskArrayLength, Selection.MaskTriple[] maskArray, out NXOpen.Selection.Response response, out NXOpen.Tag @object, out NXOpen.Point3d cursor);

        // Wrap for UF_UI_select_with_types_dialog
        [DllImport("libgeomint", EntryPoint = "X10JA_UI_SELECT_select_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, int typeArrayLength, Selection.SelectionType[] typeArray, out NXOpen.Selection.Response response, out NXOpen.Tag @object, out NXOpen.Point3d cursor);

        // Wrap for UF_UI_select_with_types_dialog
        [DllImport("libgeomint", EntryPoint = "X11JA_UI_SELECT_select_tagged_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_tagged_object(System.IntPtr message, System.IntPtr title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, int typeArrayLength, Selection.SelectionType[] typeArray, out NXOpen.Selection.Response response, out NXOpen.Tag @object, out NXOpen.Point3d cursor);

        // Wrap for UF_UI_select_with_feature_dialog
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_select_features", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_features(System.IntPtr message, NXOpen.Selection.SelectionFeatureType featType, out NXOpen.Selection.Response response, out int featureArrayCount, out IntPtr featureArray);

        // Wrap for UF_UI_select_screen_position
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_select_screen_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_select_screen_position(System.IntPtr message, out NXOpen.Selection.DialogResponse response, out Tag @object, out NXOpen.Point3d screenPosition);

        // Wrap for UF_UI_get_number_selected_objects
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_get_num_selected_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_get_num_selected_objects(out int numObjects);

        // Wrap for UF_UI_get_selected_object
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_get_selected_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_get_selected_object(int index, out Tag @object);

        // Wrap for UF_UI_get_selected_object
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_get_selected_tagged_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_get_selected_tagged_object(int index, out Tag @object);

        // Wrap for UF_UI_set_selection_mask
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_set_selection_mask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_set_selection_mask(System.IntPtr select, NXOpen.Selection.SelectionAction action, int num, Selection.MaskTriple[] maskArray);

        // Wrap for UF_UI_set_selection_type
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_set_select_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_set_select_type(System.IntPtr select, NXOpen.Selection.UistylerSelectionType type);

        // Wrap for UF_UI_set_selection_callbacks
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_set_selection_callbacks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_set_selection_callbacks(IntPtr select, _FilterCallback filterproc, _SelectionCallback selcb);

        // Wrap for UF_UI_set_tagged_object_selection_callbacks
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_set_tagged_object_selection_callbacks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_set_tagged_object_selection_callbacks(IntPtr select, _FilterTaggedObjectCallback filterproc, _TaggedObjectSelectionCallback selcb);

        // Wrap for UF_UI_ask_selection_status
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_get_selection_status_of_user_defined_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_get_selection_status_of_user_defined_class(IntPtr udoClass, [MarshalAs(UnmanagedType.U1)]out bool selectionStatus);

        // Wrap for UF_UI_ask_selection_status
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_set_selection_status_of_user_defined_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_set_selection_status_of_user_defined_class(IntPtr udoClass, bool selectionStatus);

        // Wrap for UF_UI_remove_from_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_remove_from_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_remove_from_selection_list(System.IntPtr select, int numObjs, Tag[] objs, bool unhighlight);

        // Wrap for UF_UI_remove_from_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_remove_tagged_objects_from_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_remove_tagged_objects_from_selection_list(System.IntPtr select, int numObjs, Tag[] objs, bool unhighlight);

        // Wrap for UF_UI_remove_all_from_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_remove_all_from_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_remove_all_from_selection_list(System.IntPtr select, bool unhighlight);

        // Wrap for UF_UI_is_object_in_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_is_object_in_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_is_object_in_selection_list(System.IntPtr select, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inList);

        // Wrap for UF_UI_ask_selection_list_count
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_list_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_list_count(System.IntPtr select, out int count);

        // Wrap for UF_UI_ask_selection_object_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_object_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_object_list(System.IntPtr select, out int numObjects, out IntPtr objects);

        // Wrap for UF_UI_ask_selection_object_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_tagged_object_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_tagged_object_list(System.IntPtr select, out int numObjects, out IntPtr objects);

        // Wrap for UF_UI_add_to_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_add_to_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_add_to_selection_list(System.IntPtr select, int numObjs, Tag[] objs, bool highlightFlag);

        // Wrap for UF_UI_add_to_selection_list
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_add_to_tagged_objects_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_add_to_tagged_objects_selection_list(System.IntPtr select, int numObjs, Tag[] objs, bool highlightFlag);

        // Wrap for UF_UI_ask_selection_descriptor
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_descriptor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_descriptor(System.IntPtr select, out NXOpen.Selection.SelectionDescriptor selDescriptor);

        // Wrap for UF_UI_ask_selection_cursor_position
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_cursor_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_cursor_position(System.IntPtr select, out Tag view, out NXOpen.Point3d position);

        // Wrap for UF_UI_ask_selection_rectangle_position
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_ask_selection_rectangle_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_ask_selection_rectangle_position(System.IntPtr select, out NXOpen.Point3d position1, out NXOpen.Point3d position2, out NXOpen.Point3d position3, out NXOpen.Point3d position4, out Tag view);
        #endregion

        /// <summary>
        /// Only the owning UI object is stored. Tag below forwards to it.
        /// </summary>
        protected internal Selection(UI owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  @brief Provides the tag of the NX UI object that created this selection object.
        ///  @returns The tag of the NX UI object that created this selection object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is the owner's tag, not one belonging to this object. A null owner
                // throws NullReferenceException here.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Delegates to the base initialize with no work of its own.
            base.initialize();
        }

        #region Julia method wrapper NXOpen.Selection.SelectObjects
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObjects instead")]
        public NXOpen.Selection.Response SelectObjects(string message, string title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXObject[] objectArray)
        {
            // StartCall comes before any native conversion or call on every wrapper in this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            // Message and title are converted to locale-encoded native strings. Each one must be
            // paired with FreeLocaleString below.
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            // This overload resolves to the X0 entry point. The overloads share a managed name but
            // bind to different native entry points, so reordering parameters would bind the wrong
            // export.
            int __julia_status = JA_UI_SELECT_select_objects(messageNative, titleNative, scope, includeFeatures, keepHighlighted, out response, out smObjectArrayCount, out objectArrayNative);
            // The native strings are freed right after the call and before the status check. This
            // way they are released on both the success and the throwing path.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            // A non-zero status means the native call failed. It is turned into an NXException,
            // and the out count and pointer are not read.
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The returned count and pointer are only converted after success. The objects are
            // cast to NXObject.
            objectArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), smObjectArrayCount, objectArrayNative);
            return response;
        }

        /// <summary>
        ///  Display a dialog that enables the user to pick objects of any kines and return handles to the objects selected
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  Enable or suppress feature handling.  Enabling features means that when you pick a
        ///  solid body or its edge or face, you get the parent feature.  Suppressing features
        ///  means you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="objectArray">
        ///  Returned array of tagged references to selected objects.
        ///  </param>
        public NXOpen.Selection.Response SelectTaggedObjects(string message, string title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            int __julia_status = JA_UI_SELECT_select_tagged_objects(messageNative, titleNative, scope, includeFeatures, keepHighlighted, out response, out smObjectArrayCount, out objectArrayNative);
            // Frees both native strings before the status check so an error does not skip the
            // release.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The cast to TaggedObject[] relies on ToObjectArray creating an array of the
            // requested element type.
            objectArray = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), smObjectArrayCount, objectArrayNative);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectObjects
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        ///  Display the class selection dialog and limit the selection with masks
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        ///  See the NX Open User's Guide for the class selection dialog behavior.
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="action">
        ///  Specifies how the mask array is applied.  See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  Enable or suppress feature handling.  Enabling features means that when you pick a
        ///  solid body or its edge or face, you get the parent feature.  Suppressing features
        ///  means you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="maskArray">
        ///  Input array of masks to apply to selection.
        ///  </param>
        ///  <param name="objectArray">
        ///  Returned array of tagged references to selected objects.
        ///  </param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObject instead")]
        public NXOpen.Selection.Response SelectObjects(string message, string title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, NXOpen.Selection.MaskTriple[] maskArray, out NXObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            // maskArray.Length is read here. A null maskArray throws NullReferenceException at
            // this point, which is after the two native strings have been allocated above.
            int __julia_status = JA_UI_SELECT_select_objects(messageNative, titleNative, scope, action, includeFeatures, keepHighlighted, maskArray.Length, maskArray, out response, out smObjectArrayCount, out objectArrayNative);
            // Frees the locale strings whether or not the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The native array is converted only after the status check has passed.
            objectArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), smObjectArrayCount, objectArrayNative);
            return response;
        }

        /// <summary>
        ///  Display the class selection dialog and limit the selection with masks
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        ///  See the NX Open User's Guide for the class selection dialog behavior.
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="action">
        ///  Specifies how the mask array is applied.  See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  Enable or suppress feature handling.  Enabling features means that when you pick a
        ///  solid body or its edge or face, you get the parent feature.  Suppressing features
        ///  means you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="maskArray">
        ///  Input array of masks to apply to selection.
        ///  </param>
        ///  <param name="objectArray">
        ///  Returned array of tagged references to selected objects.
        ///  </param>
        public NXOpen.Selection.Response SelectTaggedObjects(string message, string title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, NXOpen.Selection.MaskTriple[] maskArray, out TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            // The mask count comes from maskArray.Length, so a null array throws here. An empty
            // array passes a count of 0.
            int __julia_status = JA_UI_SELECT_select_tagged_objects(messageNative, titleNative, scope, action, includeFeatures, keepHighlighted, maskArray.Length, maskArray, out response, out smObjectArrayCount, out objectArrayNative);
            // Releases both native strings before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The selected objects are returned as TaggedObject. The deprecated overload casts
            // them to NXObject instead.
            objectArray = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), smObjectArrayCount, objectArrayNative);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectObjects
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  scope of selection
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="typeArray">
        ///  array of UF_UI_selection_type types
        ///  </param>
        ///  <param name="objectArray">
        ///  Returned array of tagged references to selected objects.
        ///  </param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObject instead")]
        public NXOpen.Selection.Response SelectObjects(string message, string title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, NXOpen.Selection.SelectionType[] typeArray, out NXObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            // typeArray.Length is passed as the count. A null typeArray throws
            // NullReferenceException here.
            int __julia_status = JA_UI_SELECT_select_objects(messageNative, titleNative, scope, keepHighlighted, typeArray.Length, typeArray, out response, out smObjectArrayCount, out objectArrayNative);
            // Frees the native prompt and title.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Conversion happens only after a zero status.
            objectArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), smObjectArrayCount, objectArrayNative);
            return response;
        }

        ///<summary>
        ///Select multiple objects of fixed given types
        ///  This API selects multiple objects of fixed types defined by typeArray using the
        ///  style 10.3 class select dialog.  The function cannot filter using masks.  If
        ///  masking is required, the function UF_UI_select_with_class_dialog() must be used.
        ///  To use the function, populate the typeArray with the types needed, and set the
        ///  response and action to EnableAll.  The dialog disables the remaining types
        ///  available.  See the section \link using_the_class_selection_dialog Using the Class
        ///  Selection Dialog \endlink for descriptions of accepted values for response and
        ///  action.  If a UF function performs a selection, then the objects selected by the
        ///  UF are normally displayed with the colors they had when they were selected.
        ///  Typically, this will be the color they had before they were selected.  This can be
        ///  confusing and is undesirable.  Use the function argument keepHighlighted to have
        ///  the selected objects displayed with the highlight color.  Otherwise, the selected
        ///  objects will be displayed with their respective colors.
        ///  @returns
        ///    Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="message">
        ///  User defined prompt
        ///  
        ///  Length of message shall be between 0 and 79
        ///  Message shall not be empty
        ///  
        ///</param>
        ///<param name="title">
        ///  User defined dialog title
        ///  
        ///  Length of title shall be between 0 and 79
        ///  Title shall not be empty
        ///  
        ///</param>
        ///<param name="scope">
        ///  scope of selection
        ///</param>
        ///<param name="keepHighlighted">
        ///  Flag set to true to keep the selected objects highlighted after the select returns.
        ///</param>
        ///<param name="typeArray">
        ///  Array of UF_UI_selection_type types
        ///</param>
        ///<param name="objectArray">
        ///   Objects selected (tagged)
        ///</param>
        public NXOpen.Selection.Response SelectTaggedObjects(string message, string title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, NXOpen.Selection.SelectionType[] typeArray, out TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            int smObjectArrayCount;
            System.IntPtr objectArrayNative = System.IntPtr.Zero;
            // Passes the type count from the array, so a null typeArray throws before the native
            // call.
            int __julia_status = JA_UI_SELECT_select_tagged_objects(messageNative, titleNative, scope, keepHighlighted, typeArray.Length, typeArray, out response, out smObjectArrayCount, out objectArrayNative);
            // Releases both native strings on every path that reaches this point.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Converts the native count and pointer to TaggedObject instances after success.
            objectArray = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), smObjectArrayCount, objectArrayNative);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectObject
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObject instead")]
        public NXOpen.Selection.Response SelectObject(string message, string title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out NXObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // The response, tag and cursor are written by the native call. The cursor goes
            // straight to the caller's out parameter.
            int __julia_status = JA_UI_SELECT_select_object(messageNative, titleNative, scope, includeFeatures, keepHighlighted, out response, out objectTag, out cursor);
            // Native strings are freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The cast throws InvalidCastException if the selected tag maps to a TaggedObject that
            // is not an NXObject.
            @object = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }

        /// <summary>
        ///  Display a dialog that enables the user to pick an object of any kind and return a handle to the object selected. 
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  TRUE  = Enable feature handling.  Enabling features means that when you pick a solid
        ///  body or its edge or face, you get the parent feature.  Suppressing features means
        ///  you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="object">
        ///  Tagged reference to selected object.
        ///  </param>
        ///  <param name="cursor">
        ///  X, Y, Z-position of selected object.
        ///  </param>
        public NXOpen.Selection.Response SelectTaggedObject(string message, string title, NXOpen.Selection.SelectionScope scope, bool includeFeatures, bool keepHighlighted, out TaggedObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // Writes the cursor directly into the caller's out parameter.
            int __julia_status = JA_UI_SELECT_select_tagged_object(messageNative, titleNative, scope, includeFeatures, keepHighlighted, out response, out objectTag, out cursor);
            // Frees the native strings before checking the status.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The tag is mapped to its managed object through NXObjectManager.
            @object = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectObject
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        ///  Display the class selection dialog and limit the selection with masks
        ///  This API is DEPRECATED.  Please use UF_UI_select_with_class_dialog instead.
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        ///  See the NX Open User's Guide for the class selection dialog behavior.
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="action">
        ///  Specifies how the mask array is applied.  See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  Enable or suppress feature handling.  Enabling features means that when you pick a
        ///  solid body or its edge or face, you get the parent feature.  Suppressing features
        ///  means you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  Leave selected objects permanently displayed in a highlighted (or colored) state
        ///  when UF_UI_SELECT_select function returns to caller.  Objects are not displayed as
        ///  highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="maskArray">
        ///  Input array of masks to apply to selection.
        ///  </param>
        ///  <param name="object">
        ///  Tagged reference to selected object.
        ///  </param>
        ///  <param name="cursor">
        ///  X, Y, Z-position of selected object.
        ///  </param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObject instead")]
        public NXOpen.Selection.Response SelectObject(string message, string title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, NXOpen.Selection.MaskTriple[] maskArray, out NXObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // maskArray.Length is read here, so a null maskArray throws after the strings were
            // allocated.
            int __julia_status = JA_UI_SELECT_select_object(messageNative, titleNative, scope, action, includeFeatures, keepHighlighted, maskArray.Length, maskArray, out response, out objectTag, out cursor);
            // Frees the native strings allocated above.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Casts to NXObject, which throws InvalidCastException for other TaggedObject kinds.
            @object = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }

        /// <summary>
        ///  Display the class selection dialog and limit the selection with masks
        ///  This API is DEPRECATED.  Please use UF_UI_select_with_class_dialog instead.
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        ///  See the NX Open User's Guide for the class selection dialog behavior.
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  Defines scope in which objects can be selected. See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="action">
        ///  Specifies how the mask array is applied.  See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="includeFeatures">
        ///  Enable or suppress feature handling.  Enabling features means that when you pick a
        ///  solid body or its edge or face, you get the parent feature.  Suppressing features
        ///  means you get the solid body.
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  TRUE  = Leave selected objects permanently displayed in a highlighted (or colored)
        ///  state when UF_UI_SELECT_select function returns to caller.  Objects are not
        ///  displayed as highlighted when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="maskArray">
        ///  Input array of masks to apply to selection.
        ///  </param>
        ///  <param name="object">
        ///  Tagged reference to selected object.
        ///  </param>
        ///  <param name="cursor">
        ///  X, Y, Z-position of selected object.
        ///  </param>
        public NXOpen.Selection.Response SelectTaggedObject(string message, string title, NXOpen.Selection.SelectionScope scope, NXOpen.Selection.SelectionAction action, bool includeFeatures, bool keepHighlighted, NXOpen.Selection.MaskTriple[] maskArray, out TaggedObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // A null maskArray throws on .Length before the native call.
            int __julia_status = JA_UI_SELECT_select_tagged_object(messageNative, titleNative, scope, action, includeFeatures, keepHighlighted, maskArray.Length, maskArray, out response, out objectTag, out cursor);
            // Releases both native strings before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Maps the selected tag to its managed TaggedObject.
            @object = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectObject
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="title">
        ///  User define dialog title
        ///  </param>
        ///  <param name="scope">
        ///  scope of selection
        ///  </param>
        ///  <param name="keepHighlighted">
        ///  TRUE  =  Leave selected objects permanently displayed in a highlighted (or colored) state when
        ///  UF_UI_SELECT_select function returns to caller.  Objects are not displayed as highlighted
        ///  when keepHighlighted is FALSE.
        ///  </param>
        ///  <param name="typeArray">
        ///  array of UF_UI_selection_type types.  Limits objectArray to handle one of the
        ///  enumerated UF_UI_selection_type types.
        ///  </param>
        ///  <param name="object">
        ///  Tagged reference to selected object.
        ///  </param>
        ///  <param name="cursor">
        ///  X, Y, Z-position of selected object.
        ///  </param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SelectTaggedObject instead")]
        public NXOpen.Selection.Response SelectObject(string message, string title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, NXOpen.Selection.SelectionType[] typeArray, out NXObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // A null typeArray throws on .Length here.
            int __julia_status = JA_UI_SELECT_select_object(messageNative, titleNative, scope, keepHighlighted, typeArray.Length, typeArray, out response, out objectTag, out cursor);
            // Frees both native strings.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Casts to NXObject, so a non-NXObject selection throws InvalidCastException.
            @object = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }

        ///<summary>
        ///Select an object of one the given fixed types
        ///  This API selects one object of fixed types defined by typeArray using the style
        ///  10.3 class select dialog.  The function cannot filter using masks.  If masking is
        ///  required, the function UF_UI_select_with_class_dialog() must be used.  To use the
        ///  function, populate the typeArray with the types needed, and set the response and
        ///  action to EnableAll.  The dialog disables the remaining types available.  See the
        ///  section \link using_the_class_selection_dialog Using the Class Selection
        ///  Dialog \endlink for descriptions of accepted values for response, and action.  If
        ///  a UF function performs a selection, then the objects selected by the UF are
        ///  normally displayed with the colors they had when they were selected.  Typically,
        ///  this will be the color they had before they were selected.  This can be confusing
        ///  and is undesirable.  Use the function argument keepHighlighted to have the
        ///  selected objects displayed with the highlight color.  Otherwise, the selected
        ///  objects will be displayed with their respective colors.
        ///  @returns
        ///    Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="message">
        ///  User defined prompt
        ///  
        ///  Length of message shall be between 0 and 79
        ///  Message shall not be empty
        ///  
        ///</param>
        ///<param name="title">
        ///  User defined dialog title
        ///  
        ///  Length of title shall be between 0 and 79
        ///  Title shall not be empty
        ///  
        ///</param>
        ///<param name="scope">
        ///  Scope of selection
        ///</param>
        ///<param name="keepHighlighted">
        ///  Flag set to true to keep the selected objects highlighted after the select returns.
        ///</param>
        ///<param name="typeArray">
        ///  Array of UF_UI_selection_type types. Limits object to handle one of the enumerated
        ///  UF_UI_selection_type types.
        ///</param>
        ///<param name="object">
        ///  Selected object tag
        ///</param>
        ///<param name="cursor">
        ///  X, Y, Z    position of selected object.
        ///</param>
        public NXOpen.Selection.Response SelectTaggedObject(string message, string title, NXOpen.Selection.SelectionScope scope, bool keepHighlighted, NXOpen.Selection.SelectionType[] typeArray, out TaggedObject @object, out NXOpen.Point3d cursor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            NXOpen.Tag objectTag;
            // typeArray.Length sets the count, and an empty array passes 0.
            int __julia_status = JA_UI_SELECT_select_tagged_object(messageNative, titleNative, scope, keepHighlighted, typeArray.Length, typeArray, out response, out objectTag, out cursor);
            // Native strings are released before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Converts the picked tag to its managed object.
            @object = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectFeatures
        /// <summary>
        ///  Display the feature selection dialog
        ///  @returns Response number indicating the manner in which the dialog was dismissed.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="featType">
        ///  The Feature Type option in the feature tree determines the types of features shown.
        ///  This parameter selects the option in the full feature tree.
        ///  </param>
        ///  <param name="featureArray">
        ///  Tagged references to feature objects selected by the user.
        ///  </param>
        public NXOpen.Selection.Response SelectFeatures(string message, NXOpen.Selection.SelectionFeatureType featType, out NXOpen.Features.Feature[] featureArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.Response response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            int smFeatureArrayCount;
            System.IntPtr featureArrayNative = System.IntPtr.Zero;
            // Feature selection takes no title, so only the message string is allocated and freed.
            int __julia_status = JA_UI_SELECT_select_features(messageNative, featType, out response, out smFeatureArrayCount, out featureArrayNative);
            // Frees the message before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The native array is cast to Feature[], relying on ToObjectArray building an array of
            // the requested type.
            featureArray = (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), smFeatureArrayCount, featureArrayNative);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SelectScreenPosition
        /// <summary>
        ///  Function to select the view and screen position
        ///  selectScreenPosition enables the user to select a view and a screen position within that view.
        ///  Function returns UF_UI_pick if the user does a screen pick and UF_UI_ok if the user presses OK.  The user can type in a new view name and screen position.  If a view name is entered the screen position must also be entered.
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="message">
        ///  User defined prompt
        ///  </param>
        ///  <param name="object">
        ///  View where position selection comes from
        ///  </param>
        ///  <param name="screenPosition">
        ///  Selected position
        ///  </param>
        public NXOpen.Selection.DialogResponse SelectScreenPosition(string message, out NXOpen.View @object, out NXOpen.Point3d screenPosition)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.DialogResponse response;
            System.IntPtr messageNative = NXOpen.Utilities.JAM.ToLocaleString(message);
            NXOpen.Tag objectTag;
            // The view comes back as a tag and the position comes back directly as a Point3d.
            int __julia_status = JA_UI_SELECT_select_screen_position(messageNative, out response, out objectTag, out screenPosition);
            // Releases the message string before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(messageNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // The cast throws InvalidCastException if the tag maps to something other than a View.
            @object = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return response;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.GetNumSelectedObjects
        ///<summary>
        ///Get the number of selected objects
        ///  Get the number of selected objects held in a memory list.  The list is updated
        ///  after the most recent user pick or UF_UI selection function. The list is cleared
        ///  after examination (UF_UI_get_selected_object) or when initiating a new UF_UI
        ///  selection function when the list is not examined. Returns 0 if no objects are in
        ///  the list.
        ///  @returns
        ///    Number of selected objects held in memory
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="numObjects">
        ///  See @return.
        ///</param>
        public int GetNumSelectedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The count refers to the memory list filled by the most recent selection.
            int __julia_status = JA_UI_SELECT_get_num_selected_objects(out numObjects);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            return (int)numObjects;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.GetSelectedObject
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        /// <summary>
        ///  Get reference to 0-based selected object in array of selected objects.
        ///  Description:
        ///        The function UF_UI_get_selected_object selects the indexed object
        ///        from the list of objects created by UF_UI selection functions.
        ///        A dialog accepting any type of object is used, but assuming no
        ///        further filtering occurs, the only objects a user can select will
        ///        be from the following list: 
        ///   |Level|  Object Type 
        ///   |---------|----|
        ///   |   1  | Solid Body|
        ///   |   1  | Face|
        ///   |   1  | Edge|
        ///   |   2  | Solid B-rep Object|
        ///   |   3  | Curve|
        ///   |   3  | Point|
        ///   |   3  | Dimensions|
        ///   |   4  | Datum Axis|
        ///   |   5  | Datum Plane|
        ///   |   5  | Datum Csys|
        ///   |   5  | Pattern|
        ///   |   7  | 3D Sketch|
        ///   |   8  | Sketch|
        ///        Some modules have their own object list.  Anything created with a
        ///        UF_object_type() call will be selected with correct type if using
        ///        the UF_UI calls.  Using the lower level UF_UI_place_obj() or
        ///        UF_UI_place_obj_for_module() to create a placement object could
        ///        create something that a UF_UI_get_selected_object() could not
        ///        select because it was not created with an UF_object_type() call.
        ///  
        /// Returns UF_UI_NO_SELECTION if there are no more objects in
        /// the array.  
        ///  
        ///   Available to caller in all modes
        /// </summary>
        ///<param name="index">
        /// Index to selected object
        ///</param>
        ///<param name="object">
        /// Tagged reference to selected object
        ///</param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.GetSelectedTaggedObject instead")]
        public NXOpen.NXObject GetSelectedObject(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.NXObject @object;
            NXOpen.Tag objectTag;
            // The index is passed through unchanged and zero-based. An out-of-range index is
            // reported only through the native status.
            int __julia_status = JA_UI_SELECT_get_selected_object(index, out objectTag);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Casts to NXObject, which throws for other TaggedObject kinds.
            @object = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return @object;
        }

        #endregion

        #region Julia method wrapper NXOpen.Selection.GetSelectedTaggedObject
        /// <summary>
        ///  Get reference to 0-based selected object in array of selected objects.
        ///  Description:
        ///        The function UF_UI_get_selected_object selects the indexed object
        ///        from the list of objects created by UF_UI selection functions.
        ///        A dialog accepting any type of object is used, but assuming no
        ///        further filtering occurs, the only objects a user can select will
        ///        be from the following list: 
        ///   |Level|  Object Type 
        ///   |---------|----|
        ///   |   1  | Solid Body|
        ///   |   1  | Face|
        ///   |   1  | Edge|
        ///   |   2  | Solid B-rep Object|
        ///   |   3  | Curve|
        ///   |   3  | Point|
        ///   |   3  | Dimensions|
        ///   |   4  | Datum Axis|
        ///   |   5  | Datum Plane|
        ///   |   5  | Datum Csys|
        ///   |   5  | Pattern|
        ///   |   7  | 3D Sketch|
        ///   |   8  | Sketch|
        ///        Some modules have their own object list.  Anything created with a
        ///        UF_object_type() call will be selected with correct type if using
        ///        the UF_UI calls.  Using the lower level UF_UI_place_obj() or
        ///        UF_UI_place_obj_for_module() to create a placement object could
        ///        create something that a UF_UI_get_selected_object() could not
        ///        select because it was not created with an UF_object_type() call.
        ///  
        /// Returns UF_UI_NO_SELECTION if there are no more objects in
        /// the array.  
        ///  
        ///   Available to caller in all modes
        /// </summary>
        ///<param name="index">
        /// Index to selected object
        ///</param>
        ///<param name="object">
        /// Tagged reference to selected object
        ///</param>
        public NXOpen.TaggedObject GetSelectedTaggedObject(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.TaggedObject @object;
            NXOpen.Tag objectTag;
            // The index is passed unchanged and is zero-based.
            int __julia_status = JA_UI_SELECT_get_selected_tagged_object(index, out objectTag);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Maps the returned tag to its managed TaggedObject.
            @object = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
            return @object;
        }

        #endregion

        #region Julia method wrapper NXOpen.Selection.SetSelectionMask
        /// <summary>
        ///  Set the selection mask for the selection
        /// </summary>
        ///  <param name="select">
        ///  </param>
        ///  <param name="action">
        ///  Specifies how the mask array is applied.  See enum definition for
        ///  descriptions of accepted values.
        ///  </param>
        ///  <param name="maskArray">
        ///  Input array of masks to apply to selection.
        ///  </param>
        public void SetSelectionMask(NXOpen.SelectionHandle select, NXOpen.Selection.SelectionAction action, NXOpen.Selection.MaskTriple[] maskArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null handle is passed as IntPtr.Zero. maskArray.Length throws if maskArray is
            // null.
            int __julia_status = JA_UI_SELECT_set_selection_mask((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), action, maskArray.Length, maskArray);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SetSelectType
        /// <summary>
        ///  Sets the style of the selection dialog
        ///  @returns None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  </param>
        ///  <param name="type">
        ///  </param>
        public void SetSelectType(NXOpen.SelectionHandle select, NXOpen.Selection.UistylerSelectionType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null handle becomes IntPtr.Zero, leaving the native side to judge it.
            int __julia_status = JA_UI_SELECT_set_select_type((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), type);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SetSelectionCallbacks
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        /// <summary>
        ///  Register the selection callback functions
        ///  @returns None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="select">
        ///  Selection handle obtained from UF_UI call
        ///</param>
        ///<param name="filterproc">
        ///  User supplied filter function
        ///</param>
        ///<param name="selcb">
        ///  User supplied select function
        ///</param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.SetTaggedObjectSelectionCallbacks instead")]
        public void SetSelectionCallbacks(NXOpen.SelectionHandle select, NXOpen.Selection.FilterCallback filterproc, NXOpen.Selection.SelectionCallback selcb)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The adapter turns native tags and pointers into managed objects before calling the
            // user's delegate. The native side receives the adapter's Execute method, not the
            // user's delegate.
            _SelectionFilterCallbackAdapter __gucb_filterproc = new _SelectionFilterCallbackAdapter(filterproc);
            NXOpen.Selection._FilterCallback __d_filterproc = __gucb_filterproc.Execute;
            // The native side keeps only a raw function pointer to this delegate, and the garbage
            // collector cannot see that reference. The GCHandle keeps the delegate reachable so
            // the pointer stays valid while the selection dialog can still call back. The handle
            // is not stored anywhere, so this method has no way to release it later.
            System.Runtime.InteropServices.GCHandle.Alloc(__d_filterproc);
            _SelectionSelectionCallbackAdapter __gucb_selcb = new _SelectionSelectionCallbackAdapter(selcb);
            NXOpen.Selection._SelectionCallback __d_selcb = __gucb_selcb.Execute;
            // Same reason as the filter delegate. Both delegates must stay reachable for as long
            // as native code may invoke them.
            System.Runtime.InteropServices.GCHandle.Alloc(__d_selcb);
            // The delegates, not the adapters, are passed to native code. A null select becomes
            // IntPtr.Zero.
            int __julia_status = JA_UI_SELECT_set_selection_callbacks((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), __d_filterproc, __d_selcb);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }

        ///<summary>
        ///Register the selection callback functions
        ///  @returns
        ///    None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="select">
        ///  Selection handle obtained from UF_UI call
        ///</param>
        ///<param name="filterproc">
        ///  User supplied filter function.
        ///    Reject object specified in argument object (argument is an objects tag)
        ///    As each object is seen by the selection procedure a filter function call is made so the
        ///    user can decide to always reject an object.  Return 1 to reject object.
        ///</param>
        ///<param name="selcb">
        ///  User supplied select function
        ///    Callback when the selected or deselected list has changed.
        ///    Callback the user function when some objects have been selected or deselected.
        ///    This callback is used when the user can select multiple objects at the same time
        ///    and it is desirable to callback immediately when the lists change.  By returning
        ///    the 'highlight status' for a selected or deselected object the user can have some
        ///    objects highlighted and others not.
        ///</param>
        public void SetTaggedObjectSelectionCallbacks(NXOpen.SelectionHandle select, NXOpen.Selection.FilterTaggedObjectCallback filterproc, NXOpen.Selection.TaggedObjectSelectionCallback selcb)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The adapter's Execute has the native signature and forwards to the user's
            // TaggedObject-based filter.
            _SelectionFilterTaggedObjectCallbackAdapter __gucb_filterproc = new _SelectionFilterTaggedObjectCallbackAdapter(filterproc);
            NXOpen.Selection._FilterTaggedObjectCallback __d_filterproc = __gucb_filterproc.Execute;
            // Keeps the filter delegate alive for native callbacks, because the GC does not track
            // the function pointer handed to native code.
            System.Runtime.InteropServices.GCHandle.Alloc(__d_filterproc);
            _SelectionTaggedObjectSelectionCallbackAdapter __gucb_selcb = new _SelectionTaggedObjectSelectionCallbackAdapter(selcb);
            NXOpen.Selection._TaggedObjectSelectionCallback __d_selcb = __gucb_selcb.Execute;
            // Keeps the selection delegate alive for native callbacks, as with the filter delegate
            // above.
            System.Runtime.InteropServices.GCHandle.Alloc(__d_selcb);
            // Registers both adapter delegates on the handle. A null handle becomes IntPtr.Zero.
            int __julia_status = JA_UI_SELECT_set_tagged_object_selection_callbacks((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), __d_filterproc, __d_selcb);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }

        #endregion

        #region Julia method wrapper NXOpen.Selection.GetSelectionStatusOfUserDefinedClass
        /// <summary>
        ///  Return the selection status of the UDO Class of the object indicated by object.
        ///  @returns
        ///    The selection status of the UDO Class of the object (TRUE = enabled).
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="udoClass">
        ///  </param>
        public bool GetSelectionStatusOfUserDefinedClass(NXOpen.UserDefinedObjects.UserDefinedClass udoClass)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool selectionStatus;
            // A null udoClass is passed as IntPtr.Zero. The out bool is marshalled as one byte.
            int __julia_status = JA_UI_SELECT_get_selection_status_of_user_defined_class((udoClass == null ? System.IntPtr.Zero : ((NXOpen.TransientObject)udoClass).Handle), out selectionStatus);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            return (bool)selectionStatus;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.SetSelectionStatusOfUserDefinedClass
        /// <summary>
        ///  Set the selection status of the UDO Class of the object indicated by object.
        /// </summary>
        ///  <param name="udoClass">
        ///  </param>
        ///  <param name="selectionStatus">
        ///  </param>
        public void SetSelectionStatusOfUserDefinedClass(NXOpen.UserDefinedObjects.UserDefinedClass udoClass, bool selectionStatus)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null udoClass becomes IntPtr.Zero. The input bool has no MarshalAs, so it is
            // marshalled with the default 4-byte BOOL.
            int __julia_status = JA_UI_SELECT_set_selection_status_of_user_defined_class((udoClass == null ? System.IntPtr.Zero : ((NXOpen.TransientObject)udoClass).Handle), selectionStatus);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.RemoveFromSelectionList
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        ///  <param name="select">
        ///  </param>
        ///  <param name="objs">
        ///  </param>
        ///  <param name="unhighlight">
        ///  </param>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.RemoveTaggedObjectsFromSelectionList instead")]
        public void RemoveFromSelectionList(NXOpen.SelectionHandle select, NXOpen.NXObject[] objs, bool unhighlight)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objs.Length throws if objs is null. The objects are reduced to a tag array before
            // the call.
            int __julia_status = JA_UI_SELECT_remove_from_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), unhighlight);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }

        /// <summary>
        ///  Remove Objects from the selection list
        ///  @returns
        ///    None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="objs">
        ///  array of tagged objects to remove from the selection
        ///  </param>
        ///  <param name="unhighlight">
        ///  True - unhighlight the removed objects, False - leave highlighted
        ///  </param>
        public void RemoveTaggedObjectsFromSelectionList(NXOpen.SelectionHandle select, NXOpen.TaggedObject[] objs, bool unhighlight)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The objects are converted to tags, and objs.Length throws on a null array.
            int __julia_status = JA_UI_SELECT_remove_tagged_objects_from_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), unhighlight);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }

        ///<summary>
        ///Remove all objects from the selection list
        ///  @returns
        ///    None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///<param name="select">
        ///  Selection handle from UF_UI call
        ///</param>
        ///<param name="unhighlight">
        ///  True - unhighlight the removed objects, False - leave highlighted
        ///</param>
        public void RemoveAllFromSelectionList(NXOpen.SelectionHandle select, bool unhighlight)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null select is passed as IntPtr.Zero.
            int __julia_status = JA_UI_SELECT_remove_all_from_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), unhighlight);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.IsObjectInSelectionList
        /// <summary>
        ///  Determine if an object is in the selection list
        ///  @returns
        ///    false = The object is not in the list.
        ///    true = The object is in the list.
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="object">
        ///  Object to determine presence in the selection list
        ///  </param>
        public bool IsObjectInSelectionList(NXOpen.SelectionHandle select, NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool inList;
            // A null object is passed as tag 0 and a null handle as IntPtr.Zero.
            int __julia_status = JA_UI_SELECT_is_object_in_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), (@object == null ? (NXOpen.Tag) 0 : ((NXOpen.TaggedObject)@object).Tag), out inList);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            return inList;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AskSelectionListCount
        /// <summary>
        ///  Ask the number of objects in the selection list
        ///  @returns
        ///    Number of entities in the selection list
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        public int AskSelectionListCount(NXOpen.SelectionHandle select)
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            // The count is returned as the native side reports it.
            int __julia_status = JA_UI_SELECT_ask_selection_list_count((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out count);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            return count;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AskSelectionObjectList
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.AskSelectionTaggedObjectList instead")]
        public void AskSelectionObjectList(NXOpen.SelectionHandle select, out NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjectsNative;
            System.IntPtr objectsNative = System.IntPtr.Zero;
            // A null select handle becomes IntPtr.Zero.
            int __julia_status = JA_UI_SELECT_ask_selection_object_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out numObjectsNative, out objectsNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Converts the native list to NXObject instances only after success.
            objects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjectsNative, objectsNative);
        }

        /// <summary>
        ///  Ask the selection objects in the selection list
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="objects">
        ///  Array of current selected entities
        ///  </param>
        public void AskSelectionTaggedObjectList(NXOpen.SelectionHandle select, out NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjectsNative;
            System.IntPtr objectsNative = System.IntPtr.Zero;
            // The handle is resolved to its native pointer, or to IntPtr.Zero when null.
            int __julia_status = JA_UI_SELECT_ask_selection_tagged_object_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out numObjectsNative, out objectsNative);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Converts the native list to TaggedObject instances.
            objects = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjectsNative, objectsNative);
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AddToSelectionList
        /// <summary>
        ///  This API is DEPRECATED because it can only return Obsolete Objects.
        ///  Please use API "SelectTaggedObjects" instead.
        ///  @deprecation{8.0}
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use Selection.AddToTaggedObjectsSelectionList instead")]
        public void AddToSelectionList(NXOpen.SelectionHandle select, NXOpen.NXObject[] objs, bool highlightFlag)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Tags come from ToTagArray. A null objs throws on .Length.
            int __julia_status = JA_UI_SELECT_add_to_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), highlightFlag);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }

        /// <summary>
        ///  Add objects to the selection list
        ///  @returns
        ///    None
        ///  
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="objs">
        ///  array of tagged objects to add to the selection list
        ///  </param>
        ///  <param name="highlightFlag">
        ///  True - highlight the added objects, False - leave un-highlighted
        ///  </param>
        public void AddToTaggedObjectsSelectionList(NXOpen.SelectionHandle select, NXOpen.TaggedObject[] objs, bool highlightFlag)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count is objs.Length and the tags come from ToTagArray, so a null array throws
            // here.
            int __julia_status = JA_UI_SELECT_add_to_tagged_objects_selection_list((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), highlightFlag);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AskSelectionDescriptor
        /// <summary>
        ///  Get the selection handle
        ///  Available to caller in all modes
        /// </summary>
        ///  <param name="select">
        ///  </param>
        ///  <param name="selDescriptor">
        ///  Selection descriptor
        ///  </param>
        public NXOpen.Selection.SelectionDescriptor AskSelectionDescriptor(NXOpen.SelectionHandle select)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Selection.SelectionDescriptor selDescriptor;
            // The descriptor is filled field by field from native memory, so its layout must match
            // the native struct.
            int __julia_status = JA_UI_SELECT_ask_selection_descriptor((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out selDescriptor);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            return selDescriptor;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AskSelectionCursorPosition
        /// <summary>
        ///  Get the last cursor position for the given selection task as a 3D coordinate
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="view">
        ///  View cursor was in
        ///  </param>
        ///  <param name="position">
        ///  x, y, z position of cursor in the model
        ///  </param>
        public NXOpen.Point3d AskSelectionCursorPosition(NXOpen.SelectionHandle select, out NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Point3d position;
            NXOpen.Tag viewTag;
            // The view tag and cursor position come back together from one native call.
            int __julia_status = JA_UI_SELECT_ask_selection_cursor_position((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out viewTag, out position);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Casts to View, which throws InvalidCastException for another kind of tagged object.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
            return position;
        }
        #endregion

        #region Julia method wrapper NXOpen.Selection.AskSelectionRectanglePosition
        /// <summary>
        ///  Get the last rectangle position for the given selection task as a set of 4 3D coordinates
        /// </summary>
        ///  <param name="select">
        ///  Selection handle from UF_UI call
        ///  </param>
        ///  <param name="position1">
        ///  1st corner of rectangle
        ///  </param>
        ///  <param name="position2">
        ///  2nd corner of rectangle
        ///  </param>
        ///  <param name="position3">
        ///  3rd corner of rectangle
        ///  </param>
        ///  <param name="position4">
        ///  4th corner of rectangle
        ///  </param>
        ///  <param name="view">
        ///  View rectangle defined in
        ///  </param>
        /// <returns>View</returns>
        public NXOpen.View AskSelectionRectanglePosition(NXOpen.SelectionHandle select, out NXOpen.Point3d position1, out NXOpen.Point3d position2, out NXOpen.Point3d position3, out NXOpen.Point3d position4)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.View view;
            NXOpen.Tag viewTag;
            // The four corners are written straight into the caller's out parameters. Only the
            // view needs conversion afterwards.
            int __julia_status = JA_UI_SELECT_ask_selection_rectangle_position((select == null ? System.IntPtr.Zero : ((NXOpen.SelectionHandle)select).Handle), out position1, out position2, out position3, out position4, out viewTag);
            if (__julia_status != 0)
            {
                throw NXException.Create(__julia_status);
            }
            // Casts the view tag to View before returning it.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
            return view;
        }
        #endregion

    //--------------------------------- Julia method wrapper Reference End ---------------------------------
    #region UI select callback type definition
    internal delegate int _SelectionCallback(int num_selected, IntPtr selected_objects, int num_deselected, IntPtr deselected_objects, IntPtr selectHandle);
    /// <summary>
    /// These delegate signatures must match the native callback layout parameter for parameter. The
    /// native side calls them through a function pointer, so a mismatch corrupts the stack instead
    /// of failing to compile.
    /// </summary>
    internal delegate int _TaggedObjectSelectionCallback(int num_selected, IntPtr selected_objects, int num_deselected, IntPtr deselected_objects, IntPtr selectHandle);
    /// <summary>
    /// The native side passes the mask by reference. The adapters hand the user a copy, so any
    /// change the user makes to the mask never reaches native code.
    /// </summary>
    internal delegate int _FilterCallback(Tag entity, ref MaskTriple entityMask, IntPtr selectHandle);
    internal delegate int _FilterTaggedObjectCallback(Tag entity, ref MaskTriple entityMask, IntPtr selectHandle);
    #endregion
    #region UI select callback function definition
    ///<summary>
    ///The selection function type
    ///&lt;param name="selectedObjects"&gt;
    ///All the objects selected by the user
    ///&lt;/param&gt;
    ///&lt;param name="deselectHandle"&gt;
    ///All the objects deselected by the user
    ///&lt;/param&gt;
    ///&lt;param name="selectHandle"&gt;
    ///Selection Handle for select
    ///&lt;/param&gt;
    ///</summary>
    ///<returns>
    ///Value to use for highlighting the objects
    /// &lt;dl&gt;
    /// &lt;dt&gt;Legal values for return:&lt;/dt&gt;
    /// &lt;dd&gt;&lt;table class="properties"&gt;&lt;tr&gt;&lt;td&gt;0&lt;/td&gt;&lt;td&gt;allow callback to determine highlighting&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;1&lt;/td&gt;&lt;td&gt;display with highlight&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;2&lt;/td&gt;&lt;td&gt;display without highlight&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
    /// &lt;/dl&gt;
    ///</returns>
    public delegate int SelectionCallback(NXObject[] selectedObjects, NXObject[] deselectedObjects, SelectionHandle selectHandle);

    ///<summary>
    ///The filter function for entities - available for all select calls, but required for the UF_UI_select_with_class_dialog.
    ///The function allows the programmer to reject an entity using this function.
    ///&lt;param name="entity"&gt;
    ///Displayed object
    ///&lt;/param&gt;
    ///&lt;param name="entityMask"&gt;
    ///Identification of object for filter
    ///&lt;/param&gt;
    ///&lt;param name="selectHandle"&gt;
    ///Selection Handle for select
    ///&lt;/param&gt;
    ///</summary>
    ///<returns>
    ///Flags for accepting entity
    /// &lt;dl&gt;
    /// &lt;dt&gt;Legal values for return:&lt;/dt&gt;
    /// &lt;dd&gt;&lt;table class="properties"&gt;&lt;tr&gt;&lt;td&gt;0&lt;/td&gt;&lt;td&gt;accept the entity&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;1&lt;/td&gt;&lt;td&gt;reject the entity&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
    /// &lt;/dl&gt;
    ///</returns>
    public delegate int FilterCallback(NXObject entity, MaskTriple entityMask, SelectionHandle selectHandle);

    ///<summary>
    ///The selection function type
    ///&lt;param name="selectedObjects"&gt;
    ///All the objects selected by the user
    ///&lt;/param&gt;
    ///&lt;param name="deselectHandle"&gt;
    ///All the objects deselected by the user
    ///&lt;/param&gt;
    ///&lt;param name="selectHandle"&gt;
    ///Selection Handle for select
    ///&lt;/param&gt;
    ///</summary>
    ///<returns>
    ///Value to use for highlighting the objects
    /// &lt;dl&gt;
    /// &lt;dt&gt;Legal values for return:&lt;/dt&gt;
    /// &lt;dd&gt;&lt;table class="properties"&gt;&lt;tr&gt;&lt;td&gt;0&lt;/td&gt;&lt;td&gt;allow callback to determine highlighting&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;1&lt;/td&gt;&lt;td&gt;display with highlight&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;2&lt;/td&gt;&lt;td&gt;display without highlight&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
    /// &lt;/dl&gt;
    ///</returns>
    public delegate int TaggedObjectSelectionCallback(TaggedObject[] selectedObjects, TaggedObject[] deselectedObjects, SelectionHandle selectHandle);

    ///<summary>
    ///The filter function for entities - available for all select calls, but required for the UF_UI_select_with_class_dialog.
    ///The function allows the programmer to reject an entity using this function.
    ///&lt;param name="entity"&gt;
    ///Displayed object
    ///&lt;/param&gt;
    ///&lt;param name="entityMask"&gt;
    ///Identification of object for filter
    ///&lt;/param&gt;
    ///&lt;param name="selectHandle"&gt;
    ///Selection Handle for select
    ///&lt;/param&gt;
    ///</summary>
    ///<returns>
    ///Flags for accepting entity
    /// &lt;dl&gt;
    /// &lt;dt&gt;Legal values for return:&lt;/dt&gt;
    /// &lt;dd&gt;&lt;table class="properties"&gt;&lt;tr&gt;&lt;td&gt;0&lt;/td&gt;&lt;td&gt;accept the entity&lt;/td&gt;&lt;/tr&gt;
    /// &lt;tr&gt;&lt;td&gt;1&lt;/td&gt;&lt;td&gt;reject the entity&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
    /// &lt;/dl&gt;
    ///</returns>
    public delegate int FilterTaggedObjectCallback(TaggedObject entity, MaskTriple entityMask, SelectionHandle selectHandle);

    #endregion
    #region Selection type definitions

    ///<summary>
    ///Enums for UI selection
    ///</summary>
    public enum Response : int
    {
        ///<summary>
        ///The user picked the back button
        ///</summary>
        Back = 1,
        ///<summary>
        ///The user picked the cancel button
        ///</summary>
        Cancel,
        ///<summary>
        ///The user picked the ok button
        ///</summary>
        Ok,
        ///<summary>
        ///Return value for cases when object selected by name
        ///</summary>
        ObjectSelectedByName,
        ///<summary>
        ///Value returned if object selected, but not by name
        ///</summary>
        ObjectSelected
    };

    ///<summary>
    ///Enums for all the selection types
    ///</summary>
    public enum SelectionType : int
    {
        ///<summary>
        ///All objects
        ///</summary>
        All = 0,
        ///<summary>
        ///Features
        ///</summary>
        Features,
        ///<summary>
        ///General curves
        ///</summary>
        Curves,
        ///<summary>
        ///Faces
        ///</summary>
        Faces,
        ///<summary>
        ///Edges
        ///</summary>
        Edges,
        ///<summary>
        ///General curves and edges
        ///</summary>
        CurvesAndEdges
    };

    ///<summary>
    ///The UISTYLER selection types
    ///</summary>
    public enum UistylerSelectionType : int
    {
        ///<summary>
        ///The callbacks passed in will be called with all selection data, but the value returned is ignored (the default).
        ///</summary>
        InactiveSelection = 0,
        ///<summary>
        ///Turns on the UF_UI_UIS_single_selection_header flag ensuring that a single selection is done when the user is within the function.
        ///Multiple selections can still be done programmatically when entity mask indicates UFUI_Single_Entity, which is the default.
        ///</summary>
        SingleSelection,
        ///<summary>
        ///Turns on the UF_UI_UIS_single_deselection_header flag ensuring that a single deselection is done when the user is within the function.
        ///Multiple deselections can still be done programmatically when entity mask indicates UFUI_Single_Entity, which is the default.
        ///</summary>
        SingleDeselection,
        ///<summary>
        ///Turns on the UF_UI_SEL_robust flag enabling all the selection options. This is the default.
        ///</summary>
        RobustSelection,
        ///<summary>
        ///Turns on the UF_UI_SEL_single_position flag.
        ///</summary>
        SinglePosition,
        ///<summary>
        ///Turns on the UF_UI_SEL_rectangle_position flag.
        ///</summary>
        RectanglePosition
    };

    ///<summary>
    ///Enums for the selection types
    ///</summary>
    public enum SelectionFeatureType : int
    {
        ///<summary>
        ///Feature type for the stamp dialogs, Make Flexible dialog, Build Mates and Relations dialog
        ///</summary>
        Browsable,
        ///<summary>
        ///All features except BREPs are accepted
        ///</summary>
        NoBooleanUdf
    };

    ///<summary>
    ///Enums for the selection scopes
    ///</summary>
    public enum SelectionScope : int
    {
        ///<summary>
        ///Use the default scope of the selection
        ///</summary>
        UseDefault = 0,
        ///<summary>
        ///Only select from objects in the active part
        ///</summary>
        WorkPart = 1,
        ///<summary>
        ///Select from any object in the current assembly
        ///</summary>
        AnyInAssembly = 3,
        ///<summary>
        ///Only select from objects in workpart and occurrences in current assembly
        ///</summary>
        WorkPartAndOccurrence
    };

    ///<summary>
    ///The selection response return types for the select_with_class_dialog.  These are the values that the user can
    ///pass back and forth between the selection dialog, and the parameter actionArray.
    ///</summary>
    public enum SelectionAction : int
    {
        ///<summary>
        ///Enables all selections, so all types are enabled and may be selected.
        ///Internally, this means that the mask element will have the value of 0 to 0
        ///</summary>
        EnableAll = 0,
        ///<summary>
        ///Enables specific selections, disables anything not enabled either through the parameter UF_UI_mask_t array, or by later modification in the dialog.
        ///Internally, this means that the mask element will have the value of 1 to n
        ///</summary>
        EnableSpecific = 1,
        ///<summary>
        ///Disables specific selections, anything disabled may not be selected either through parameter setting or user modification in the dialog.
        ///Internally, this means that the mask element will have the value of n to 0
        ///</summary>
        DisableSpecific = 2,
        ///<summary>
        ///Clears and reloads the listing from the parameter setting.  Cancels user modifications in the dialog that are not accepted
        ///and re-enables the mask array passed in as new entries.  Mask n will have the value of 0 to 1
        ///</summary>
        ClearAndEnableSpecific = 3,
        ///<summary>
        ///Special case to disable specific selections, enables all types not listed in the added mask array.
        ///Internally, this means that the mask element will have the value of 0 to n and that 0 to n masks will go from 0 to disable.
        ///</summary>
        AllAndDisableSpecific = 4
    };

    #endregion
    ///<summary>
    ///The dialog response return types.  These are the buttons that the user can press on the rotation dialog.
    ///</summary>
    public enum DialogResponse : int
    {
        ///<summary>
        ///No dialog show, or still open
        ///</summary>
        None = 0,
        ///<summary>
        ///Pick screen position via positioner at cursor
        ///</summary>
        Pick,
        ///<summary>
        ///Ok button pressed
        ///</summary>
        Ok,
        ///<summary>
        ///Cancel button pressed
        ///</summary>
        Cancel,
        ///<summary>
        ///Back button pressed
        ///</summary>
        Back,
        ///<summary>
        ///Apply button pressed
        ///</summary>
        Apply,
        ///<summary>
        ///Help button pressed
        ///</summary>
        Help
    };

    #region Callback Adapters
    /// <summary>
    /// Wraps a user SelectionCallback so native code can call it with raw counts and pointers. The
    /// user receives NXObject arrays.
    /// </summary>
    internal class _SelectionSelectionCallbackAdapter
    {
        /// <summary>
        /// Holding the user delegate here keeps it alive for as long as the adapter's Execute
        /// delegate is reachable.
        /// </summary>
        private SelectionCallback m_cb;

        internal _SelectionSelectionCallbackAdapter(SelectionCallback cb)
        {
            // The callback is not checked for null here. A null m_cb throws inside Execute, and
            // the catch turns that into a return of 0.
            m_cb = cb;
        }

        /// <summary>
        /// The parameter list must stay identical to _SelectionCallback, because this method is
        /// bound to that delegate type.
        /// </summary>
        internal int Execute(int num_selected, IntPtr selected_objects, int num_deselected, IntPtr deselected_objects, IntPtr selectHandle)
        {
            // Any exception recorded by an earlier callback is cleared first. Without this, a
            // stale failure could be reported against this call.
            JAM.ClearCallbackException();
            // Starts at 0 so the catch path returns 0. For a selection callback, 0 means the
            // callback determines highlighting.
            int result = 0;

            try
            {
                // Both arrays are converted before the user runs, so the callback sees managed
                // objects. The native pointers are not exposed to it.
                NXObject[] selected_objects_unwrap = (NXObject[])JAM.ToObjectArray(typeof(NXObject), num_selected, selected_objects);
                NXObject[] deselected_objects_unwrap = (NXObject[])JAM.ToObjectArray(typeof(NXObject), num_deselected, deselected_objects);
                // A new SelectionHandle wraps the native pointer on every call. Keeping the
                // wrapper past the callback keeps only that pointer value.
                result = m_cb(selected_objects_unwrap, deselected_objects_unwrap, new SelectionHandle(selectHandle));
                return result;
            }
            catch (Exception __ex)
            {
                // A managed exception must not unwind through the native caller, so it is recorded
                // through JAM and a plain int is returned instead.
                JAM.SetCallbackException(__ex);
                return result;
            }
        }
    }
     
    /// <summary>
    /// Same as the NXObject adapter, but the lists are converted to TaggedObject arrays.
    /// </summary>
    internal class _SelectionTaggedObjectSelectionCallbackAdapter
    {
        /// <summary>
        /// The user delegate lives as long as this adapter does.
        /// </summary>
        private TaggedObjectSelectionCallback m_cb;

        internal _SelectionTaggedObjectSelectionCallbackAdapter(TaggedObjectSelectionCallback cb)
        {
            // A null callback is stored as is. Execute then fails inside try and returns 0.
            m_cb = cb;
        }

        /// <summary>
        /// The parameter list must match _TaggedObjectSelectionCallback exactly.
        /// </summary>
        internal int Execute(int num_selected, IntPtr selected_objects, int num_deselected, IntPtr deselected_objects, IntPtr selectHandle)
        {
            // Clears any leftover callback exception so only a failure from this invocation is
            // recorded.
            JAM.ClearCallbackException();
            // If the user callback throws, this 0 is returned, which the return-value table
            // describes as letting the callback determine highlighting.
            int result = 0;

            try
            {
                // Converts the native selected list to TaggedObject instances before the user
                // callback runs.
                TaggedObject[] selected_objects_unwrap = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), num_selected, selected_objects);
                TaggedObject[] deselected_objects_unwrap = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), num_deselected, deselected_objects);
                // The user's return value is passed straight back to native code. Per the return
                // table, 1 means display with highlight and 2 means display without it.
                result = m_cb(selected_objects_unwrap, deselected_objects_unwrap, new SelectionHandle(selectHandle));
                return result;
            }
            catch (Exception __ex)
            {
                // Records the exception through JAM rather than letting it escape into native
                // code.
                JAM.SetCallbackException(__ex);
                return result;
            }
        }
    }

    /// <summary>
    /// Bridges the native filter call to a user FilterCallback. The user's int return decides
    /// accept (0) or reject (1).
    /// </summary>
    internal class _SelectionFilterCallbackAdapter
    {
        /// <summary>
        /// Holds the user filter for Execute to call.
        /// </summary>
        private FilterCallback m_cb;

        internal _SelectionFilterCallbackAdapter(FilterCallback cb)
        {
            // A null filter leads to an exception in Execute, which returns 0 and so accepts the
            // entity.
            m_cb = cb;
        }

        /// <summary>
        /// The parameter list must match _FilterCallback, including the ref on the mask.
        /// </summary>
        internal int Execute(Tag entity, ref MaskTriple entityMask, IntPtr selectHandle)
        {
            // Resets the recorded callback exception before the user filter runs.
            JAM.ClearCallbackException();
            // If the filter throws, including an InvalidCastException from the cast below, this 0
            // is returned. In the filter table, 0 means accept the entity, so a failing filter
            // accepts rather than rejects.
            int result = 0;
            try
            {
                // The cast throws InvalidCastException when the tag maps to a TaggedObject that is
                // not an NXObject. The catch below turns that into an accept.
                result = m_cb((NXObject)NXObjectManager.Get(entity), entityMask, new SelectionHandle(selectHandle));
                return result;
            }
            catch (Exception __ex)
            {
                // The exception is stored via JAM and the method returns 0, which tells the native
                // side to accept the entity.
                JAM.SetCallbackException(__ex);
                return result;
            }
        }
    }

    /// <summary>
    /// Bridges the native filter call to a user FilterTaggedObjectCallback without narrowing the
    /// object type.
    /// </summary>
    internal class _SelectionFilterTaggedObjectCallbackAdapter
    {
        /// <summary>
        /// Holds the user filter for Execute to call.
        /// </summary>
        private FilterTaggedObjectCallback m_cb;
        internal _SelectionFilterTaggedObjectCallbackAdapter(FilterTaggedObjectCallback cb)
        {
            // A null filter is stored unchecked. Execute then returns 0, meaning accept.
            m_cb = cb;
        }

        /// <summary>
        /// The parameter list must match _FilterTaggedObjectCallback.
        /// </summary>
        internal int Execute(Tag entity, ref MaskTriple entityMask, IntPtr selectHandle)
        {
            JAM.ClearCallbackException();
            // As in the other filter adapter, a throwing user filter yields 0, which accepts the
            // entity.
            int result = 0;
            try
            {
                // No cast is applied here, so any TaggedObject reaches the user filter. entityMask
                // is passed by value, so the user gets a copy.
                result = m_cb(NXObjectManager.Get(entity), entityMask, new SelectionHandle(selectHandle));
                return result;
            }
            catch (Exception __ex)
            {
                // Keeps the exception on the managed side so it does not cross back into native
                // code.
                JAM.SetCallbackException(__ex);
                return result;
            }
        }
    }

    #endregion

    }
}
