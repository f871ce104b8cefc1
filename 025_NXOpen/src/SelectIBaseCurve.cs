/*
 * Wraps a native single-selection object that holds one curve, typed as IBaseCurve, in one of
 * three forms: with the view and point it was picked in, as a snap type with two such picks, or
 * with a CAE subtype and id. Setters turn each curve into its tag by casting to TaggedObject, send
 * nulls as Tag.Null, and pass the result to one of several set_value entry points. Getters receive
 * tags from the matching get_value entry point and map them back through NXObjectManager.Get. Each
 * call is preceded by JAM.StartCall and JAM.SetLicenseContext, and a nonzero return code becomes
 * an NXException. Nothing is cached here, so every get reads the native value.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    public class SelectIBaseCurve : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every set_value and get_value extern shares its managed name with its siblings. Overload
        /// resolution on parameter types selects the EntryPoint, so each signature must stay as its
        /// native function expects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        extern static
        
        int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point)
        ;

        /// <summary>
        /// The tags and the point come back through out parameters written by the native side.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point)
        ;

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        extern static
        
        int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2)
        ;

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2)
        ;

        /// <summary>
        /// CAE form: one tag plus a subtype enum and an integer subid.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        extern static
        
        int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        ;

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        ;

        /// <summary>
        /// The single-tag get and set forms back the Value property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection)
        ;

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection)
        ;

        /// <summary>
        /// Validation goes to libpart and takes the raw Tag rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static
        
        int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result )
        ;

        protected internal SelectIBaseCurve() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #region Methods
        public void SetValue(NXOpen.IBaseCurve selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to TaggedObject is how an IBaseCurve gives up its Tag, and an implementation
            // that is not a TaggedObject throws InvalidCastException before the native call. point
            // is a local copy, so the ref does not reach the caller.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void GetValue(out NXOpen.IBaseCurve selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            
            // point is this method's out parameter, so the native call writes it directly. The two
            // tags land in locals and are resolved only after the error check.
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each tag is mapped to its managed wrapper and cast, and a non-null wrapper that is
            // not an IBaseCurve or a View throws InvalidCastException.
            selection = (NXOpen.IBaseCurve) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (View) NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.IBaseCurve selection1, View view1, Point3d point1, NXOpen.IBaseCurve selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both curves go through the same TaggedObject cast, and nulls become Tag.Null on
            // their own. Either may be null without changing how the other is sent.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.IBaseCurve selection1, out View view1, out Point3d point1, out NXOpen.IBaseCurve selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            
            // snapType and both points are written straight into the caller's out parameters, and
            // the four tags are resolved afterward in order.
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection1 = (NXOpen.IBaseCurve) NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (View) NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.IBaseCurve) NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (View) NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.IBaseCurve selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the curve tag with caeSubType and caeSubId to the CAE set_value form.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.IBaseCurve GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;

            // The curve is the return value rather than an out parameter, while subtype and subid
            // are filled directly by the native call.
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.IBaseCurve) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }

        public IBaseCurve Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                
                // Both accessors use the single-tag forms: reading Value returns only the curve,
                // and setting it passes only the curve, with no view, point or snap data.
                int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.IBaseCurve) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.IBaseCurve selection = value;
                
                // A null value becomes Tag.Null, and a non-null value that is not a TaggedObject
                // makes the cast throw.
                int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion
        #region Methods
        /// <summary> Checks if an object is in a valid state for creation
        /// </summary>
        public bool Validate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            // The validate call takes this.Tag itself. A false result is returned normally, and
            // only a nonzero code throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result);
            if ( errorCode != 0 ) throw NXException.Create ( errorCode );
            return result;
        }
        #endregion
    }
}
