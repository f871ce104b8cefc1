/*
 * Wraps a native line-selection builder so a script can set and read the chosen Line in four
 * forms: alone, with its view and cursor point, as a snap pair of two picks, or with a simulation
 * subtype and id. Each public member runs the two JAM setup calls, converts arguments to tags with
 * null sent as Tag.Null, makes one native call, throws NXException on any nonzero code and maps
 * returned tags back through NXObjectManager. Unlike the interface-typed selectors, Line exposes
 * Tag directly, so no TaggedObject cast is needed when sending a selection. All state lives in the
 * native builder addressed by this object's Tag.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    ///  <summary>
    /// Class to drive the "Select Line" builder.
    /// </summary>
    public class SelectLine : TaggedObject, IComponentBuilder
    {
        #region Overrides

        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly and its
        /// subclasses cannot create the wrapper with new.
        /// </summary>
        protected internal SelectLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region DllImports
        /// <summary>
        /// The select imports overload one C# name, each bound by its parameter list to a separate
        /// libpartdisp entry point, so the argument types at a call site choose the native
        /// function. Cdecl leaves argument cleanup to the caller.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The view tag, the selection tag and the Point3d struct come back through pointers into
        /// the out arguments.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// The snap type comes first, then the first pick's tag, view and point, then the second
        /// pick's.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// This import is taken from libpart and receives a plain Tag rather than the JAM.Lookup
        /// IntPtr. Because of U1, the native bool is read as one byte instead of the default four.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #region Methods

        ///  <summary>
        /// Sets the selection and points
        ///  </summary>
        public void SetValue(Line selection, View view, Point3d point)
        {
            // Each public member makes these two JAM calls, always in this order, before its
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null line or view becomes Tag.Null. Since selection is a Line, its Tag is read
            // directly and no cast can fail on the way in. The by-ref point is the method's own
            // copy, so the caller's value never changes.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            // Only zero means success. Any other code is turned into an exception by
            // NXException.Create, so no later step runs.
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points
        ///  </summary>
        public void GetValue(out Line selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            Tag tmp_view;
            // The tags go to temporaries because they still need mapping, while the point is
            // written straight into the caller's out argument.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // These lines are reached only on a zero code. The cast to Line throws
            // InvalidCastException if the tag maps to some other type, and a null object passes
            // through as null.
            selection = (Line) NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (View) NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }

        ///  <summary>
        /// Sets the selection and points.
        ///  </summary>
        public void SetValue(InferSnapType.SnapType snapType, Line selection1, View view1, Point3d point1, Line selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One snap type covers both picks, and each line and view is null-checked separately.
            // For example, a null selection2 with a real selection1 sends Tag.Null in the second
            // slot only.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points.
        ///  </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Line selection1, out View view1, out Point3d point1, out Line selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            // The snap type and both points reach the caller directly; only the four tags are
            // mapped afterward.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // Tags map back in argument order, first pick and then second.
            selection1 = (Line) NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (View) NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (Line) NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (View) NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }

        ///  <summary>
        /// Sets the value in the form of an abstract object, CAE subtype and CAE subtype id.
        ///  </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Line selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Because of the Obsolete attribute, each call site gets a compiler warning; otherwise
            // this works like the other setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the line, subtype and id are passed; no view or point accompanies them.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the value in the form of an abstract object, CAE subtype and CAE subtype id.
        ///  </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Line GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // The subtype and id are written straight into the caller's out arguments, leaving
            // only the selection tag to map.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            return (Line) NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }

        ///  <summary>
        /// Returns or sets the selected object.
        ///  </summary>
        public Line Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the selection tag is fetched here; any view or point the builder holds
                // stays unread.
                Tag tmp_selection;
                int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if (__lastRetCode != 0)
                {
                    throw NXException.Create(__lastRetCode);
                }
                return (Line) NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null; otherwise the Line's own Tag is used.
                Line val = value;
                int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), val == null ? Tag.Null : val.Tag);
                if (__lastRetCode != 0)
                {
                    throw NXException.Create(__lastRetCode);
                }
            }
        }

        ///  <summary>
        /// Validates this component builder. Returns true if using builder is valid.
        ///  </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This call passes this.Tag directly, unlike the select calls, which use the handle
            // from JAM.Lookup.
            int __lastRetCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // A false result comes back as a normal return value; only a nonzero code throws.
            return result;
        }
        #endregion
    }
}
