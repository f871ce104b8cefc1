/*
 * Wraps a native single-value selection whose value is a datum plane, optionally with a view, a
 * point, a snap type or CAE data. Every member calls JAM.StartCall, resolves its own Tag through
 * JAM.Lookup, calls an extern in libpartdisp, and throws an NXException for any nonzero code.
 * Results are Tags, turned back into managed objects by NXObjectManager.Get and cast to DatumPlane
 * or View. Setters and getters pair by argument shape: selection with view and point, a snap type
 * with two triples, the obsolete CAE subtype and id, and the Value property carrying the selection
 * alone. Each shape is a different overload of JA_SELECT_OBJECT_set_value or get_value, bound to
 * its own entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// The SelectDatumPlane is an object that represents NXOpen.DatumPlane objects.
    /// </summary>
    public class SelectDatumPlane : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Has an empty body, so setup is left to initialize; the protected internal access keeps
        /// outside code from constructing it directly.
        /// </summary>
        protected internal SelectDatumPlane() { }

        /// <summary>
        /// Adds nothing and only forwards to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The set_value and get_value overloads share C# names but bind to distinct exported
        /// symbols, so the argument types decide which native function runs.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The getter counterpart of the selection/view/point setter, with every field returned
        /// through out parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// The two points go by ref, so the native side receives the addresses of the wrapper's
        /// parameter copies.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /// <summary>
        /// Every argument after the handle is an out parameter, including the snap type and both
        /// points.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Takes the CAE subtype and sub id after the selection Tag, and is used only by the
        /// obsolete SetValue.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// The getter counterpart of the CAE setter, with all three values returned through out
        /// parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// The getter with the selection only, used by the Value property getter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        /// <summary>
        /// The setter with the selection only, used by the Value property setter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Loaded from libpart and takes the raw Tag, unlike every other binding here.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Sets the SelectDatumPlane to have the given value
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void SetValue( NXOpen.DatumPlane selection, NXOpen.View view, NXOpen.Point3d point )
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // A null plane or view is sent as Tag.Null; point goes by ref to the local parameter
            // copy, so the caller's struct is not changed.
            int __lock__error_code__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

        }

        /// <summary>
        /// Gets the SelectDatumPlane value
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void GetValue( out NXOpen.DatumPlane selection, out NXOpen.View view, out NXOpen.Point3d point )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_Tag;
            Tag view_Tag;
            
            // Fills the two Tags and the point directly; the out parameters selection and view are
            // assigned only after the error check below.
            int __lock__error_code__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,out selection_Tag, out view_Tag, out point);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            // NXObjectManager.Get maps each Tag back to a managed object, and the explicit cast
            // throws InvalidCastException if the object is not a DatumPlane.
            selection = (NXOpen.DatumPlane) NXObjectManager.Get(selection_Tag);
            view = (NXOpen.View) NXObjectManager.Get(view_Tag);
        }

        /// <summary>
        /// Sets the SelectDatumPlane to have new cue and/or stacking values with the given value.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.DatumPlane selection1
            , NXOpen.View view1, NXOpen.Point3d point1, NXOpen.DatumPlane selection2, NXOpen.View view2
            , NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Argument order must match the extern: the snap type, then selection1, view1 and
            // point1, then selection2, view2 and point2, with null references sent as Tag.Null.
            int __lock__error_code__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag
                , ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag
                , ref point2);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

        }

        /// <summary>
        /// Gets the SelectDatumPlane inference and value data
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public void GetValue( out NXOpen.InferSnapType.SnapType snapType, out NXOpen.DatumPlane selection1
            , out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.DatumPlane selection2, out NXOpen.View view2
            , out NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1_Tag;
            Tag view1_Tag;
            Tag selection2_Tag;
            Tag view2_Tag;
            
            // The snap type and both points are written straight into the caller's out parameters;
            // the four Tags go into locals for conversion.
            int __lock__error_code__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,out snapType, out selection1_Tag, out view1_Tag, out point1, out selection2_Tag, out view2_Tag
                , out point2);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            // All four conversions run only after a successful native call; a wrong object type
            // makes the matching cast throw.
            selection1 = (NXOpen.DatumPlane) NXObjectManager.Get(selection1_Tag);
            view1 = (NXOpen.View) NXObjectManager.Get(view1_Tag);
            selection2 = (NXOpen.DatumPlane) NXObjectManager.Get(selection2_Tag);
            view2 = (NXOpen.View) NXObjectManager.Get(view2_Tag);
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue( NXOpen.DatumPlane selection, NXOpen.CaeObjectType.CaeSubType caeSubType
            , int caeSubId )
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Sends the CAE subtype and sub id unchanged; the Obsolete attribute makes each call
            // site produce a compiler warning.
            int __lock__error_code__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> Returns: Selection data </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.DatumPlane GetValue( out NXOpen.CaeObjectType.CaeSubType caeSubType
            , out int caeSubId )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_Tag;
            
            // The subtype and id go straight to the caller's out parameters, and the selection Tag
            // is kept local for conversion.
            int __lock__error_code__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag)
                ,out selection_Tag, out caeSubType, out caeSubId);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            // Returns the converted selection, while the CAE data reaches the caller only through
            // the out parameters.
            return (NXOpen.DatumPlane) NXObjectManager.Get(selection_Tag);
        }

        /// <summary>
        /// Gets or sets the value of the SelectDatumPlane.
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        public NXOpen.DatumPlane Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selection;
                
            // Reads only the selection, not the view, point or snap data written by the other
            // setters.
            int __lock__error_code__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag)
                        ,out selection);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

                // The cast to DatumPlane throws InvalidCastException if the managed object found
                // for the Tag is another type.
                return (NXOpen.DatumPlane) NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value already has the property's type, so this cast cannot fail.
                NXOpen.DatumPlane selection = (NXOpen.DatumPlane) value;
                
            // Setting null sends Tag.Null as the selection, and the native side receives it as the
            // new value.
            int __lock__error_code__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag)
                        ,selection == null ? Tag.Null : selection.Tag);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            }
        }

        /// <summary>
        /// Returns whether the component has valid data
        /// <br>License requirements: None</br> 
        /// </summary>
        ///
        /// <returns> Whether the component has valid data </returns>
        public bool Validate(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            
            // Passes Tag directly without JAM.Lookup, because the libpart binding takes a Tag
            // parameter.
            int __lock__error_code__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__lock__error_code__ != 0) throw NXException.Create(__lock__error_code__);

            return result;
        }

    }
}
