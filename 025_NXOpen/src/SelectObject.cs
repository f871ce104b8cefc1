/*
 * Wraps one native selection entry so scripts can store and read back what was picked: the object
 * alone, the object with the view and point it was picked in, or a snap type with two such
 * triples. Each accessor runs JAM.StartCall and JAM.SetLicenseContext, calls a native set or get
 * with JAM.Lookup(Tag), and throws an NXException on any nonzero code. Setters turn null arguments
 * into Tag.Null, and getters turn returned Tags back into managed objects through
 * NXObjectManager.Get. No value is kept on the managed side, so every read reflects the native
 * entry.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Holds a selected object and optionally the views and points used to select it.
    /// </summary>
    public partial class SelectObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only derived types and code in this assembly can construct it;
        /// SelectNXObjectList.GetSelectObjectArray obtains its instances through NXObjectManager.
        /// </summary>
        protected internal SelectObject()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Several externs share each name and differ only in parameters, and the EntryPoint string
        /// fixes which native export each overload reaches. Point3d goes by ref, so native code
        /// reads the struct through a pointer.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        
        /// <summary>
        /// Native code writes all three outputs; GetValue turns the Tags into managed objects only
        /// after its error check.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        /// <summary>
        /// Every output, the snap type included, is declared out, so a single call fills all seven
        /// values.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// These single-Tag forms serve the Value property's getter and setter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        

/// <summary>
/// Same import as in SelectNXObjectList: it comes from libpart and takes the Tag itself rather than
/// a looked-up pointer.
/// </summary>
[DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Sets the object, view, and 3D point of the selection.
        /// </summary>
        public void SetValue(NXOpen.TaggedObject selection, NXOpen.View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null; point is this method's own copy, so
            // the caller's variable is not touched.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

        }

        /// <summary>
        /// Gets the object, view, and 3D point of the selection.
        /// </summary>
        public void GetValue(out NXOpen.TaggedObject selection, out NXOpen.View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection_tag, view_tag;
            // The native call writes point straight into the caller's out variable, while the two
            // Tags go to locals first.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_tag, out view_tag, out point);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            // Runs only after the error check, so a failed call throws before any conversion. The
            // view is cast to NXOpen.View, which throws InvalidCastException if the returned
            // object is of another type.
            selection = NXObjectManager.Get(selection_tag);
            view = (NXOpen.View)NXObjectManager.Get(view_tag);
        }

        /// <summary>
        /// Sets the snap value of this selection.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.TaggedObject selection1, NXOpen.View view1, Point3d point1, NXOpen.TaggedObject selection2, NXOpen.View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The snap type and both triples are stored in one call, in the native signature's
            // order: selection, then view, then point for each triple.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

        }

        /// <summary>
        /// Gets a snap value of this selection.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.TaggedObject selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.TaggedObject selection2, out NXOpen.View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1_tag, view1_tag, selection2_tag, view2_tag;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_tag, out view1_tag, out point1, out selection2_tag, out view2_tag, out point2);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            // Converted only after the error check; view1 and view2 are cast to NXOpen.View as in
            // the three-value GetValue.
            selection1 = NXObjectManager.Get(selection1_tag);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tag);
            selection2 = NXObjectManager.Get(selection2_tag);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tag);
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.TaggedObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // caeSubId goes through unchanged, and no range is checked here.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.TaggedObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag returnValue_tag;
            // The object comes back as the return value, while the subtype and id fill the out
            // parameters.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out returnValue_tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }

            return NXObjectManager.Get(returnValue_tag);
        }

        /// <summary>
        /// Property to get or set the object.
        /// </summary>
        public NXOpen.TaggedObject Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue_tag;
                // Reads only the stored object, not any view, point or snap data.
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out returnValue_tag);
                if (error != 0)
                {
                	throw NXException.Create(error);
                }

                return NXObjectManager.Get(returnValue_tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.TaggedObject selection = (NXOpen.TaggedObject)value;
                // Stores only the object; a null value is sent as Tag.Null.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag);
                if (error != 0)
                {
                	throw NXException.Create(error);
                }

            }
        }

        /// <summary>
        /// Returns true if these are valid inputs.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the other members, this passes Tag directly to match this import's Tag
            // parameter.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
            	throw NXException.Create(error);
            }
            return result;
        }
    }
}
