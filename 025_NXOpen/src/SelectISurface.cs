/*
 * Wraps a native surface-selection builder so a script can store and read the chosen surface in
 * four forms: alone, with the view and cursor point it was picked at, as two picks joined by a
 * snap type, or with a simulation subtype and id. Every public member takes the same route: the
 * two JAM setup calls, managed objects turned into tags with null sent as Tag.Null, one native
 * call, an NXException thrown for any nonzero return code, and returned tags mapped back to
 * objects through NXObjectManager. The wrapper has no fields of its own; all selection state lives
 * in the native builder addressed by this object's Tag.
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
    /// Class to drive the "Select Surface" builder.
    /// </summary>
    public class SelectISurface : TaggedObject, IComponentBuilder
    {
        #region Overrides

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create the wrapper.
        /// </summary>
        protected internal SelectISurface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region DllImports
        /// <summary>
        /// Every select import has the same C# name and differs only in its parameters, each bound
        /// to its own libpartdisp entry point, so the argument types at a call site decide which
        /// native function runs. Cdecl makes the caller clear the arguments after each call.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The native side writes the selection tag, the view tag and the Point3d struct through
        /// pointers straight into the out arguments.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Only a tag, a subtype and an id cross here, with no view or point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// This import comes from libpart, not libpartdisp, and takes the raw Tag instead of the
        /// IntPtr from JAM.Lookup. MarshalAs U1 makes the marshaler read a one-byte bool, where
        /// default bool marshaling expects four bytes.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #region Methods

        ///  <summary>
        /// Sets the selection and points
        ///  </summary>
        public void SetValue(ISurface selection, View view, Point3d point)
        {
            // Every public member here makes these two JAM calls, always in this order, before it
            // reaches native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null surface or view is sent as Tag.Null rather than rejected. The surface is cast
            // to TaggedObject to reach its Tag, so an ISurface implemented by any other type
            // throws InvalidCastException before the native call. Because point is this method's
            // own copy, passing it by ref leaves the caller's value unchanged.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, view == null ? Tag.Null : view.Tag, ref point);
            // Zero is the only success code. Any other value goes to NXException.Create and is
            // thrown, so nothing after this point runs on failure.
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points
        ///  </summary>
        public void GetValue(out ISurface selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            Tag tmp_view;
            // The native side returns tags only, so they land in temporaries for mapping, while
            // the point goes straight into the caller's out argument.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // These lines run only after a zero return code. If the object found for a tag is of
            // another type, the cast throws InvalidCastException, and a null object passes through
            // the cast as null.
            selection = (ISurface)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view);
        }

        ///  <summary>
        /// Sets the selection and points.
        ///  </summary>
        public void SetValue(InferSnapType.SnapType snapType, ISurface selection1, View view1, Point3d point1, ISurface selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single snap type governs both picks. Each surface and view is mapped to Tag.Null
            // separately, so a real first surface can be sent alongside a null second one. Both
            // points are local copies passed by ref.
            int __lastRetCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : ((TaggedObject)selection1).Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : ((TaggedObject)selection2).Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
        }

        ///  <summary>
        /// Gets the selection and points.
        ///  </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out ISurface selection1, out View view1, out Point3d point1, out ISurface selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            // The snap type and both points are written directly to the caller; only the four tags
            // need mapping afterward.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            // Tags map back in argument order, the first pick and then the second, and a type
            // mismatch throws at the cast for that pick.
            selection1 = (ISurface)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1);
            selection2 = (ISurface)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2);
        }

        ///  <summary>
        /// Sets the value in the form of an abstract object, CAE subtype and CAE subtype id.
        ///  </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ISurface selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Because of the Obsolete attribute, every call site gets a compiler warning; the body
            // follows the same pattern as the other setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the surface, subtype and id are sent, and the surface follows the same
            // null-to-Tag.Null and TaggedObject cast rule.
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
        public ISurface GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // The subtype and id land directly in the caller's out arguments; only the surface tag
            // needs mapping.
            int __lastRetCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (__lastRetCode != 0)
            {
                throw NXException.Create(__lastRetCode);
            }
            return (ISurface)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }

        ///  <summary>
        /// Returns or sets the selected object.
        ///  </summary>
        public ISurface Value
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
                return (ISurface)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null. A non-null value must be a TaggedObject, or
                // the cast throws before the native call.
                ISurface val = value;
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
