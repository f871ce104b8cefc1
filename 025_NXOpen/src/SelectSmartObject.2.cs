/*
 * Wraps a native select object that holds one SmartObject selection, either alone, with a view and
 * 3D point, in a two-selection snap form, or with a CAE sub-type and sub-id. Each setter converts
 * managed objects to tags (null becoming Tag.Null) and passes them, with the handle from
 * JAM.Lookup(Tag), to a set_value entry point. Each getter receives tags from the matching
 * get_value entry point and turns them back into wrappers with NXObjectManager.Get. Every call
 * starts with JAM.StartCall and throws an NXException on a nonzero return code before any output
 * is converted. Each SetValue overload pairs with the GetValue of the same shape.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen; 
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    //----------------------------------------------------------------------
    public class SelectSmartObject : TaggedObject, IComponentBuilder
    {
        #region Internal API Members
        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection,
            Tag view,
            ref Point3d point
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out Tag view,
            out Point3d point
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out InferSnapType.SnapType snapType,
            out Tag selection1,
            out Tag view1,
            out Point3d point1,
            out Tag selection2,
            out Tag view2,
            out Point3d point2
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection
        );

        //----------------------------------------------------------------------
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            IntPtr selectObject,
            Tag selection
        );

        //----------------------------------------------------------------------
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool result
        );

        #endregion

        //----------------------------------------------------------------------
        protected internal SelectSmartObject() { }

        //----------------------------------------------------------------------
        internal void initialize()
        {
            // Only calls the TaggedObject base initialization; the value lives in the native
            // select object, not in managed fields.
            base.initialize();
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Sets the selection value using the specified "selection", "view", and "point".
        /// </summary>
        public void SetValue(NXOpen.SmartObject selection, NXOpen.View view, Point3d point)
        {
            JAM.StartCall();
                // Replaces the value with one selection, view and point. Either reference may be
                // null and is then sent as Tag.Null, and point goes by reference because the
                // extern declares it that way.
                int err = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), 
                selection == null ? Tag.Null : selection.Tag,
                view == null ? Tag.Null : view.Tag, ref point
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the selection, view, and point values of the object.
        /// </summary>
        /// <param name="view">(output)</param>
        /// <param name="point">(output)</param>
        public void GetValue(out NXOpen.SmartObject selection, out NXOpen.View view, out Point3d point)
        {
            JAM.StartCall();
                Tag __temp_selection;
                Tag __temp_view;
                // The native outputs arrive as raw tags in temporaries, since the extern returns
                // tags rather than wrappers. point is written straight into the caller's out
                // parameter.
                int err = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), 
                out __temp_selection,
                out __temp_view,
                out point
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Tags are converted to wrappers only after the error check, so a failed call throws
            // before selection or view is assigned. Each cast throws InvalidCastException if its
            // tag maps to an object of another type.
            selection = (NXOpen.SmartObject)NXObjectManager.Get(__temp_selection);
            view = (NXOpen.View)NXObjectManager.Get(__temp_view);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Sets the selection value using the specified "selection1", "view1", "point1", "selection2", "view2", "point2", and "snapType".
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.SmartObject selection1, NXOpen.View view1, Point3d point1, NXOpen.SmartObject selection2, NXOpen.View view2, Point3d point2)
        {
            JAM.StartCall();
                // Sends the snap type and both selection, view and point triples in the order the
                // extern declares them. The values are marshalled by position, so reordering
                // either side would pair the wrong arguments.
                int err = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), 
                snapType,
                selection1 == null ? Tag.Null : selection1.Tag,
                view1 == null ? Tag.Null : view1.Tag, ref point1,
                selection2 == null ? Tag.Null : selection2.Tag,
                view2 == null ? Tag.Null : view2.Tag, ref point2
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the selection1, view1, point1, selection2, view2, point2, and snapType values of the object.
        /// </summary>
        /// <param name="view1">(output)</param>
        /// <param name="point1">(output)</param>
        /// <param name="view2">(output)</param>
        /// <param name="point2">(output)</param>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.SmartObject selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.SmartObject selection2, out NXOpen.View view2, out Point3d point2)
        {
            JAM.StartCall();
                Tag __temp_selection1;
                Tag __temp_view1;
                Tag __temp_selection2;
                Tag __temp_view2;
                // snapType and both points are filled directly by the native call. The four tags
                // go to temporaries and are converted only once the error code is known to be
                // zero.
                int err = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), 
                out snapType,
                out __temp_selection1,
                out __temp_view1,
                out point1,
                out __temp_selection2,
                out __temp_view2,
                out point2
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Each tag is resolved and cast on its own, so the two selections can come back as
            // different SmartObject subtypes; a tag of an unrelated type throws
            // InvalidCastException at its own cast.
            selection1 = (NXOpen.SmartObject)NXObjectManager.Get(__temp_selection1);
            view1 = (NXOpen.View)NXObjectManager.Get(__temp_view1);
            selection2 = (NXOpen.SmartObject)NXObjectManager.Get(__temp_selection2);
            view2 = (NXOpen.View)NXObjectManager.Get(__temp_view2);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Sets the "selection"
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.SmartObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
                // Stores a selection with a CaeSubType and an integer sub-id through the entry
                // point taking those values; GetValue with the same two out parameters reads them
                // back.
                int err = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), 
                selection == null ? Tag.Null : selection.Tag,
                caeSubType,
                caeSubId
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the "selection"
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.SmartObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
                Tag __temp_selection;
                // caeSubType and caeSubId are written directly into the caller's out parameters;
                // only the selection needs converting from a tag.
                int err = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), 
                out __temp_selection,
                out caeSubType,
                out caeSubId
                );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.SmartObject)NXObjectManager.Get(__temp_selection);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Use this to get or set the entity value associated with the select object
        /// </summary>
        public NXOpen.SmartObject Value
        {
            get
            {
                JAM.StartCall();
                    Tag selection;
                    // Uses the simplest get entry point, which returns only the selection tag; a
                    // view or point set through other overloads is not exposed by this property.
                    int err = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), 
                    out selection
                    );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SmartObject)NXObjectManager.Get(selection);
            }
            set
            {
                JAM.StartCall();
                    NXOpen.SmartObject selection = value;
                    // Setting null sends Tag.Null through the single-tag set entry point. The
                    // local copy of value only gives the null check a typed name.
                    int err = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), 
                    selection == null ? Tag.Null : selection.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Validates the state of the "builder". Returns true if the data is valid. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall(); 
                bool result;
                // Passes Tag directly rather than JAM.Lookup(Tag), since the libpart validate
                // extern takes a component-builder tag. The returned flag reports validity only
                // after a zero error code.
                int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return result;
        }
    }
}
