/*
 * Wraps one native select-object record that holds a single picked corner, so a script can write
 * and read it as a bare corner, as a corner with its view and pick point, as a snap type with two
 * such triples, or as a corner with a CAE subtype and id. Every member takes the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then one call into libpartdisp using the native
 * pointer that JAM.Lookup gives for this object's Tag, then NXException.Create is thrown if the
 * status is non-zero. Managed objects go out as tags, with null sent as Tag.Null. Tags that come
 * back are turned into objects through NXObjectManager.Get. Validate is the only call into libpart
 * and the only one that passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents a Corner Select Object.
    /// <br> </br>
    /// <br>License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or str_wireway</br>
    /// </summary>
    /// <!-- <css_usage css_includes_required ="false" css_notrequired_opt_text="[str_design] ,[str_comp_tube] ,[str_wireway]" css_notrequired_opt_type="require"/> -->
    public class SelectCorner : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded Constructors
        /// <summary>
        /// All set_value and get_value overloads share one C# name but each binds its own exported
        /// entry point, so overload resolution on the argument list decides which native routine
        /// runs. Cdecl matches the export's calling convention. SuppressUnmanagedCodeSecurity skips
        /// the per-call stack walk for unmanaged-code permission. Each returns an int status, and
        /// callers treat any non-zero value as an error code.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Getter for the corner, view and point form: the native side writes all three out
        /// parameters, and the Point3d struct is marshalled straight into the caller's variable.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Snap form: the snap type travels with two selection, view and point triples, and both
        /// points go by ref so the native code receives their addresses.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Read counterpart of the snap form, returning the snap type, both tags per triple and
        /// both points through out parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// CAE form: a corner tag plus a CAE subtype enum and an integer sub-id, passed by value.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Reads back the tag, CAE subtype and sub-id written by the matching setter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Bare-tag getter that backs the Value property.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// Bare-tag setter that backs the Value property.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validation binds to libpart, not libpartdisp, and takes a Tag rather than a looked-up
        /// pointer. The bool is marshalled as a one-byte U1 flag instead of the default four-byte
        /// bool, so it has to match a one-byte native value.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Constructor overload.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")
        /// or str_wireway</br>
        /// </summary>
        protected internal SelectCorner()
            : base()
        {
        }


        /// <summary>
        /// Initializes the object.
        /// </summary>
        internal new void initialize()
        {
            // The new modifier hides the inherited initialize instead of overriding it, so only a
            // call made through a SelectCorner-typed reference reaches this one; it adds nothing
            // and only forwards to the base.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets a SelectCorner value
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="selection">Corner</param>
        /// <param name="view">View</param>
        /// <param name="point">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetValue(Corner selection, View view, Point3d point)
        {
            // Every member in this class runs StartCall and then SetLicenseContext, in this order,
            // before its native call; new members follow the same pattern.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null corner or view is sent as Tag.Null instead of throwing. Because point is a
            // by-value parameter, ref point passes the address of this method's own copy, so a
            // native write to it never reaches the caller's variable.
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets a SelectCorner value
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")
        /// or str_wireway</br>
        /// </summary>
        /// <param name="selection">Corner</param>
        /// <param name="view">View</param>
        /// <param name="point">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void GetValue(out Corner selection, out View view, out Point3d point)
        {
            // These locals receive the raw tags; they are resolved to objects only after the
            // status has been checked.
            Tag selectionTag, viewTag;

            JAM.StartCall();
            JAM.SetLicenseContext();
            // The point is written directly into the caller's out variable, but the corner and
            // view come back as tags that still need resolving.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Resolution happens only after a zero status, so a failed call throws before any
            // lookup. The casts throw InvalidCastException if the object found for a tag is not a
            // Corner or a View.
            selection = (Corner)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }

        /// <summary>
        /// Sets a SelectCorner value
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="snapType">SnapType</param>
        /// <param name="selection1">Corner</param>
        /// <param name="view1">View</param>
        /// <param name="point1">Point3d</param>
        /// <param name="selection2">Corner</param>
        /// <param name="view2">View</param>
        /// <param name="point2">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetValue(InferSnapType.SnapType snapType, Corner selection1, View view1, Point3d point1, Corner selection2, View view2, Point3d point2)
        {
            // Same StartCall then SetLicenseContext order as the single-pick setter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each triple's corner and view are mapped to Tag.Null independently of the other
            // triple. Both points are local copies passed by address, so the caller's Point3d
            // values stay unchanged.
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets a SelectCorner value
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")
        /// or str_wireway</br>
        /// </summary>
        /// <param name="snapType">SnapType</param>
        /// <param name="selection1">Corner</param>
        /// <param name="view1">View</param>
        /// <param name="point1">Point3d</param>
        /// <param name="selection2">Corner</param>
        /// <param name="view2">View</param>
        /// <param name="point2">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void GetValue(out InferSnapType.SnapType snapType, out Corner selection1, out View view1, out Point3d point1, out Corner selection2, out View view2, out Point3d point2)
        {
            // Four raw tags, two per triple, are held here until the status check passes.
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;

            JAM.StartCall();
            JAM.SetLicenseContext();
            // The snap type and both points are written straight into the caller's out parameters;
            // only the four tags need converting afterwards.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tags are resolved in the same order the native call returned them, and each cast
            // throws if the object found is of another type.
            selection1 = (Corner)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (Corner)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Corner selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Obsolete CAE overload, still wired to its own native entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The CAE subtype and caeSubId are passed unchanged. No managed range check is made,
            // so any int, including a negative one, reaches the native routine.
            int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Corner GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            // This getter holds the tag in a local because the corner is returned as the method
            // result rather than through an out parameter.
            Tag selectionTag;

            JAM.StartCall();
            JAM.SetLicenseContext();
            // The subtype and sub-id go straight to the caller's out parameters, while the corner
            // tag is resolved below.
            int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The resolved corner is the return value, and the cast throws if the tag maps to a
            // non-Corner object.
            return (Corner)NXObjectManager.Get(selectionTag);
        }
        /// <summary>
        /// Gets or sets a SelectCorner value
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")
        /// or str_wireway</br>
        /// </summary>
        public Corner Value
        {
            get 
            {
                // The getter takes the simplest native form, which returns only the corner tag
                // with no view, point or snap data.
                Tag selectionTag;

                JAM.StartCall();
                JAM.SetLicenseContext();
                // Reads the current corner tag through the bare get_value overload.
                int ex = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selectionTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to Corner throws InvalidCastException if the object behind the tag is
                // of another type.
                return (Corner)NXObjectManager.Get(selectionTag);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is copied to a local so the null-to-Tag.Null mapping reads the same way as
                // in the other setters.
                Corner selection = value;
                // Assigning null sends Tag.Null, and only the corner is set, with no view or
                // point.
                int ex = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Validates the selected objects.
        /// </summary>
        public bool  Validate()
        {
            // Same StartCall then SetLicenseContext order as every other member.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike every other member, this passes this.Tag itself with no JAM.Lookup, matching
            // the Tag parameter of the libpart entry point.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                 throw NXException.Create(ex);
            }
            // The status only signals whether the call itself failed, so a selection that does not
            // pass validation comes back as false without an exception.
            return result;
        }


    }
}
