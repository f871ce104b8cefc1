/*
 * Wraps a native select object that holds one chosen NXObject. The selection may stand alone, come
 * with the view it was picked in and a pick point, or take the form of a snap type with two such
 * selections. Setters send managed objects as tags, with null mapped to Tag.Null, and getters
 * receive tags back and turn them into managed objects through NXObjectManager.Get. Every member
 * calls JAM.StartCall and JAM.SetLicenseContext, then one native function, and throws an
 * NXException on a nonzero code before any tag is converted. The selection is stored natively; the
 * class declares no fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a select object.
    /// <para>For information about the properties and methods that the SelectNXObject class inherits, see the following:</para>
    /// <list type="bullet">
    /// <item><description><see cref="NXOpen.GeometricUtilities.IComponentBuilder"/></description></item>
    /// </list> 
    /// </summary>
    public class SelectNXObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Set and get functions pair up by parameter list. The one-tag form backs Value, the
        /// selection, view and point form backs the three-argument SetValue and GetValue, and the
        /// snap-type form backs the seven-argument pair.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, [In(), Out()] ref Point3d point);
        /// <summary>
        /// The Point3d result is a plain out parameter, so the native side fills the variable that
        /// GetValue receives from its caller.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, [Out()] out Tag selection, [Out()] out Tag view, [Out()] out Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, [In(), Out()] ref Point3d point1, Tag selection2, Tag view2, [In(), Out()] ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, [Out()] out InferSnapType.SnapType snapType, [Out()] out Tag selection1, [Out()] out Tag view1, [Out()] out Point3d point1, [Out()] out Tag selection2, [Out()] out Tag view2, [Out()] out Point3d point2);
        /// <summary>
        /// Instead of a view and point, the CAE forms carry a subtype and an integer id alongside
        /// the selection.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, [Out()] out Tag selection, [Out()] out CaeObjectType.CaeSubType caeSubType, [Out()] out int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, [Out()] out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validate is loaded from libpart rather than libpartdisp and takes a Tag rather than an
        /// IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1), Out()] out bool result);


        /// <summary>
        /// The protected internal constructor limits direct creation to derived classes and code in
        /// this assembly.
        /// </summary>
        protected internal SelectNXObject() 
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it; the method only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void SetValue(NXObject selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null. Because point is a value parameter,
            // anything the native side writes back through ref stays in this method.
            int ugerr = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        public void GetValue(out NXObject selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native call yields raw tags, which are held here and converted only after the
            // error check.
            Tag selection_ptr, view_ptr;
            int ugerr = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_ptr, out view_ptr, out point);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
             // NXObjectManager.Get maps each tag to its managed wrapper; the casts throw
             // InvalidCastException if the returned object is not an NXObject or a View.
             selection = (NXObject)NXObjectManager.Get(selection_ptr);
            view = (View)NXObjectManager.Get(view_ptr);
        }
        public void SetValue(InferSnapType.SnapType snapType, NXObject selection1, View view1, Point3d point1, NXObject selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The snap type and both triples are stored in one native call; null objects become
            // Tag.Null and the points go as local copies.
            int ugerr = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        public void GetValue(out InferSnapType.SnapType snapType, out NXObject selection1, out View view1, out Point3d point1, out NXObject selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1_ptr, view1_ptr, selection2_ptr, view2_ptr;
            // snapType and both points come back directly through the caller's out parameters;
            // only the four tags need converting afterwards.
            int ugerr = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_ptr, out view1_ptr, out point1, out selection2_ptr, out view2_ptr, out point2);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
             // Each tag is converted on its own, so the two selections and the two views resolve
             // independently.
             selection1 = (NXObject)NXObjectManager.Get(selection1_ptr);
            view1 = (View)NXObjectManager.Get(view1_ptr);
            selection2 = (NXObject)NXObjectManager.Get(selection2_ptr);
            view2 = (View)NXObjectManager.Get(view2_ptr);
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXObject selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Every use of this CAE setter raises a compiler warning because of Obsolete. The call
            // sends the selection with a subtype and an id instead of a view and point.
            int ugerr = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXObject GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection;
            // caeSubType and caeSubId are written straight into the caller's variables, and only
            // the selection tag is converted before returning.
            int ugerr = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection, out caeSubType, out caeSubId);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
             return (NXObject)NXObjectManager.Get(selection);
        }
        /// <summary>
        /// Value covers the bare-selection case with no view or point. Its getter and setter each
        /// make their own native call, and nothing is cached between them.
        /// </summary>
        public NXObject Value
        {
          get 
          {
            JAM.StartCall();
            JAM.SetLicenseContext();
              Tag selection;
              int ugerr = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection);
              if (ugerr != 0)
              {
                  throw NXException.Create(ugerr);
              }
               return (NXObject)NXObjectManager.Get(selection);
          }
          set 
          {
              JAM.StartCall();
              JAM.SetLicenseContext();
              NXObject selection = value;
              // Assigning null still makes the native call, with Tag.Null as the selection.
              int ugerr = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag);
              if (ugerr != 0)
              {
                  throw NXException.Create(ugerr);
              }
          }
        }
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the other members, this one passes Tag itself rather than a handle from
            // JAM.Lookup, matching the extern's Tag parameter.
            int ugerr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return result;
        }
    }
}
