/*
 * Wraps a native single-object selection whose typed API holds a face, with setters and getters in
 * several shapes: a plain face, a face with view and point, a snap-typed pair of face/view/point
 * triples, and a face with CAE subtype and id. Setters send tags, with null becoming Tag.Null, and
 * pass points by ref. Getters receive tags through out parameters and turn them back into objects
 * with NXObjectManager.Get before casting to Face or View. Each member starts with JAM.StartCall
 * and converts a nonzero native status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Holds one selection rather than a list. Value is the plain face, and the GetValue/SetValue
    /// overloads carry the extra pick data.
    /// </summary>
    public  class SelectFace : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set and get externs reuse two managed names, and EntryPoint picks the native symbol
        /// for each parameter shape; overload resolution in each wrapper chooses between them.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// The single-out get and the single-argument set back the Value property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
        /// <summary>
        /// Bound in a different native library, and called with the raw Tag rather than a looked-up
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Empty and protected internal; every wrapper relies only on the inherited Tag.
        /// </summary>
        protected internal  SelectFace()
        {
        }
        
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Records the face together with its view and pick point. point goes by ref to this
        /// method's copy, so the caller's value is untouched.
        /// </summary>
        public  void SetValue(NXOpen.Face selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            int funcResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
        }
        
        /// <summary>
        /// The native side returns tags, not objects, so they land in temporaries first. On failure
        /// the method throws before selection and view are assigned.
        /// </summary>
        public  void GetValue(out NXOpen.Face selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTagTemp;
            NXOpen.Tag viewTagTemp;
            int funcResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTagTemp, out viewTagTemp, out point);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            // These are explicit casts, so each one throws InvalidCastException if the tag
            // resolves to an object of some other type.
            selection = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(selectionTagTemp);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTagTemp);
        }
        
        /// <summary>
        /// Sets a snap-pair value. Each null face or view is sent as Tag.Null, and both points go
        /// by ref as copies.
        /// </summary>
        public  void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Face selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Face selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int funcResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
        }
        
        /// <summary>
        /// point1 and point2 are filled directly by the native call. The four tags are resolved
        /// afterwards in the order selection1, view1, selection2, view2.
        /// </summary>
        public  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Face selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Face selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1TagTemp;
            NXOpen.Tag view1TagTemp;
            NXOpen.Tag selection2TagTemp;
            NXOpen.Tag view2TagTemp;
            int funcResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1TagTemp, out view1TagTemp, out point1, out selection2TagTemp, out view2TagTemp, out point2);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            selection1 = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(selection1TagTemp);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1TagTemp);
            selection2 = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(selection2TagTemp);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2TagTemp);
        }
        
        /// <summary>
        /// Sets the face with a CAE subtype and subtype id, which are passed on unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue(NXOpen.Face selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int funcResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
        }
        
        /// <summary>
        /// Returns the face and reports the subtype and id through out parameters, which the native
        /// call fills directly.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Face GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTagTemp;
            int funcResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTagTemp, out caeSubType, out caeSubId);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(selectionTagTemp);
        }
        
        /// <summary>
        /// Each get and each set is a separate native round trip, and nothing is cached on the
        /// managed side.
        /// </summary>
        public  NXOpen.Face Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectionTagTemp;
                int funcResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTagTemp);
                if (funcResult != 0)
                {
                    throw NXOpen.NXException.Create(funcResult);
                }
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(selectionTagTemp);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value is copied to a local and then converted to a tag, with null sent as
                // Tag.Null.
                NXOpen.Face selection = value;
                int funcResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag);
                if (funcResult != 0)
                {
                    throw NXOpen.NXException.Create(funcResult);
                }
            }
        }
        
        /// <summary>
        /// Returns the native validation flag, and throws only on a nonzero status.
        /// </summary>
        public  bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int funcResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcResult != 0)
            {
                throw NXOpen.NXException.Create(funcResult);
            }
            return result;
        }
    }
}
