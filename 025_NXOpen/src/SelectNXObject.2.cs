/*
 * SelectNXObject holds one native selection slot, reached through its Tag, and each member
 * forwards to a native entry point after calling JAM.StartCall. Managed objects go out as tags,
 * and a null object becomes tag 0. Any nonzero native return code is rethrown as the NXException
 * built from that code. Getters turn the tags they get back into managed wrappers through
 * NXObjectManager.Get. Setters and getters come in matching forms: the object alone, the object
 * with its view and pick point, a two-pick snap form and a deprecated CAE subtype form.
 */
namespace NXOpen
{
    using NXOpen.CAE;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectNXObject : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Sends the selection, the view it was picked in and the pick point in one native call,
        /// with a null selection or view going out as tag 0. Because point is a value parameter,
        /// passing it by ref hands over only this method's copy, so the caller's Point3d is never
        /// changed.
        /// </summary>
        public void SetValue(NXObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            int theResult = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
        }

        public void GetValue(out NXObject selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            // The native call writes the pick point straight into the out parameter, while the
            // selection and view come back as raw tags that still need mapping.
            int theResult = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out Tag selection1, out Tag view1, out point);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            // The casts run after the error check, and a returned object that is not an NXObject
            // or a View would make the cast throw InvalidCastException.
            selection = (NXObject) NXObjectManager.Get(selection1);
            view = (View) NXObjectManager.Get(view1);
        }

        /// <summary>
        /// Two-pick form for construction geometry of the given snapType; the second selection and
        /// view may be null and then go out as tag 0.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            int theResult = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out NXObject selection1, out View view1, out Point3d point1, out NXObject selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            // snapType and both points are filled directly by the native call, and only the four
            // tags are mapped to objects afterwards.
            int theResult = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out Tag selection1_, out Tag view1_, out point1, out Tag selection2_, out Tag view2_, out point2);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            selection1 = (NXObject) NXObjectManager.Get(selection1_);
            view1 = (View) NXObjectManager.Get(view1_);
            selection2 = (NXObject) NXObjectManager.Get(selection2_);
            view2 = (View) NXObjectManager.Get(view2_);
        }

        /// <summary>
        /// The CAE subtype and sub id are passed unchanged next to the selection tag, with no view
        /// or point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int theResult = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            // The selection comes back as the return value, while the subtype and id come back
            // through the out parameters.
            int theResult = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out Tag selection, out caeSubType, out caeSubId);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return (NXObject) NXObjectManager.Get(selection);
        }

        /// <summary>
        /// Reads and writes only the selected object; any view, point or snap data is left out of
        /// this property.
        /// </summary>
        public NXObject Value
        {
            get
            {
                JAM.StartCall();
                int theResult = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out Tag selection);
                if (theResult != 0)
                {
                    throw NXException.Create(theResult);
                }
                return (NXObject) NXObjectManager.Get(selection);
            }
            set
            {
                JAM.StartCall();
                NXObject selection = value;
                // The value is copied to a local so that the null check and the Tag read use the
                // same reference, and null is sent as tag 0.
                int theResult = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag);
                if (theResult != 0)
                {
                    throw NXException.Create(theResult);
                }
            }
        }

        /// <summary>
        /// Queries whether all required inputs are provided for this builder. 
        /// </summary>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if all required inputs are provided for this builder.
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            // Unlike the other members, this passes this.Tag directly instead of going through
            // JAM.Lookup, and it binds to an entry point in libpart rather than libpartdisp.
            int theResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return result;
        }

        protected internal SelectNXObject()
        {
        }

        internal void initialize() => 
            base.initialize();

        /// <summary>
        /// The C# overloads share one name, and each is bound by EntryPoint to a separate native
        /// function, so its parameter list must keep matching that function exactly.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// The bool result is marshalled as one byte (U1) rather than the default four-byte Win32
        /// BOOL, which matches a one-byte native flag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
