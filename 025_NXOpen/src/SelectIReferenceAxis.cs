/*
 * Wraps a native selection builder so a script can store and read a chosen reference axis in four
 * forms: alone, with the view and cursor point it was picked at, as two picks joined by a snap
 * type, or with a simulation subtype and id. Every public member follows the same path: it runs
 * the JAM setup calls, turns managed objects into tags with null sent as Tag.Null, calls one
 * native entry point, throws NXException for any nonzero return code and maps returned tags back
 * to objects through NXObjectManager. The class keeps no fields of its own; all selection state
 * lives in the native builder addressed by this object's Tag.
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
    /// Class to drive the "Select Reference Axis" builder.
    /// </summary>
    public class SelectIReferenceAxis : TaggedObject, IComponentBuilder
    {
        #region Overrides

        /// <summary>
        /// Being protected internal and empty, this constructor can be reached only from this
        /// assembly or a subclass, so scripts cannot create the wrapper with new.
        /// </summary>
        protected internal SelectIReferenceAxis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region DllImports
        /// <summary>
        /// The select imports all share one C# name and differ only in their parameters, each bound
        /// to its own libpartdisp entry point, so the argument types at a call site decide which
        /// native function runs. Cdecl means the caller clears the arguments from the stack.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Out parameters let the native side write the selection tag, the view tag and the Point3d
        /// struct directly through pointers.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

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
        /// This import lives in libpart rather than libpartdisp and takes the raw Tag, not the
        /// IntPtr from JAM.Lookup that the select imports receive. MarshalAs U1 makes the marshaler
        /// read a one-byte bool, whereas default bool marshaling expects four bytes.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #region Methods

        ///  <summary>
        /// Sets the selection and points
        ///  </summary>
        public void SetValue(IReferenceAxis selection, View view, Point3d point)
        {
            // Every public member in this class runs these two JAM calls, always in this order,
            // before it reaches native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null rather than rejected. The selection is
            // cast to TaggedObject to reach its Tag, so an IReferenceAxis implemented by anything
            // else throws InvalidCastException before the native call. Because point is this
            // method's own copy, passing it by ref leaves the caller's value unchanged.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, view == null ? Tag.Null : view.Tag, ref point);
            // Zero is the only success code. Any other value is handed to NXException.Create and
            // thrown, so nothing after this runs on failure.
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points
        ///  </summary>
        public void GetValue(out IReferenceAxis selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            Tag tmp_view;
            // The native side returns tags, so they land in temporaries for mapping, while the
            // point is written straight into the caller's out parameter.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // Mapping happens only after a zero return code. Each cast throws InvalidCastException
            // if the object found for a tag is of another type, and a null object passes through
            // the cast as null.
            selection = (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }

        ///  <summary>
        /// Sets the selection and points.
        ///  </summary>
        public void SetValue(InferSnapType.SnapType snapType, IReferenceAxis selection1, View view1, Point3d point1, IReferenceAxis selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One snap type governs both picks. Each selection and view is mapped to Tag.Null on
            // its own; for example, a real first selection can be sent alongside a null second
            // one. Both points are local copies passed by ref.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : ((TaggedObject)selection1).Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : ((TaggedObject)selection2).Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points.
        ///  </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out IReferenceAxis selection1, out View view1, out Point3d point1, out IReferenceAxis selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            // The snap type and both points go straight to the caller; only the four tags need
            // mapping afterward.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // Tags map back in argument order, the first pick and then the second, and a type
            // mismatch throws at that pick's cast.
            selection1 = (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }

        ///  <summary>
        /// Sets the value in the form of an abstract object, CAE subtype and CAE subtype id.
        ///  </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(IReferenceAxis selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Because of the Obsolete attribute, each call site gets a compiler warning; the body
            // follows the same pattern as the other setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the selection, subtype and id are sent, and the selection follows the same
            // null-to-Tag.Null and cast rule.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the value in the form of an abstract object, CAE subtype and CAE subtype id.
        ///  </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public IReferenceAxis GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // The subtype and id are written directly into the caller's out parameters; only the
            // selection tag needs mapping.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            return (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }

        ///  <summary>
        /// Returns or sets the selected object.
        ///  </summary>
        public IReferenceAxis Value
        {
            get
            {
                // Reads only the selection tag through the one-argument import, so any view or
                // point the builder holds is not fetched here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_selection;
                int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if (__lastRetCode != 0)
                {
                    throw NXException.Create(__lastRetCode);
                }
                return (IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null. A non-null value must be a TaggedObject, or
                // the cast throws before the native call.
                IReferenceAxis val = value;
                int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), val == null ? Tag.Null : ((TaggedObject)val).Tag);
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
            // Unlike the select calls, this call passes this.Tag itself instead of the handle from
            // JAM.Lookup.
            int __lastRetCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // A false result is returned normally; only a nonzero return code throws.
            return result;
        }
        #endregion
    }
}
