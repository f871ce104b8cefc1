/*
 * Wraps a native selection object whose selected item is a TirePropertyMFTyreAndMFSwift. Callers
 * can set and read that selection in three shapes: with a view and point, as two picks with a snap
 * type, or with a CAE sub-type and id. Every accessor calls JAM.StartCall, converts this object's
 * Tag with JAM.Lookup, invokes one overload of the native set or get function, and throws an
 * NXException for any nonzero return code. Getters turn the returned tags back into managed
 * objects through NXObjectManager. Validate implements IComponentBuilder by asking a native check
 * for a yes/no verdict.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
    
namespace NXOpen.Motion
{
    /// <summary>
    /// Inherits TaggedObject, so its Tag identifies the native selection object that every call
    /// below operates on; Validate is what satisfies IComponentBuilder.
    /// </summary>
    public class SelectTirePropertyMFTyreAndMFSwift : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The externs below reuse two C# names, and the parameter list picks the overload. Each
        /// overload is bound to its own EntryPoint string, so its signature must match that entry's
        /// native parameters exactly.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.Tag view,  ref Point3d point);
    
        /// <summary>
        /// The native side writes the point straight into the out argument; the tags come back raw
        /// and are resolved to objects by the calling method.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out Point3d point);
    
        /// <summary>
        /// Two-pick form: a snap type followed by two selection, view and point triples, in that
        /// order.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.InferSnapType.SnapType snapType,  NXOpen.Tag selection1,  NXOpen.Tag view1,  ref Point3d point1,  NXOpen.Tag selection2,  NXOpen.Tag view2,  ref Point3d point2);
    
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out Point3d point2);
    
        /// <summary>
        /// CAE form: the selection travels with a sub-type and an integer id instead of a view and
        /// point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        /// <summary>
        /// These one-tag overloads serve the Value property and carry nothing but the selected
        /// object.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection);
    
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection);
    
        /// <summary>
        /// Loaded from libpart rather than libpartdisp. Unlike the select calls, it takes the Tag
        /// itself rather than a pointer from JAM.Lookup, and its bool result is marshalled as a
        /// single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    

        /// <summary>
        /// Protected internal, so instances are created inside the library or by subclasses, not by
        /// public construction.
        /// </summary>
        protected internal SelectTirePropertyMFTyreAndMFSwift () : base()
        {
        }
    	/// <summary>
    	/// Hides the base initialize with new and only forwards to it, so both paths run the same
    	/// base setup.
    	/// </summary>
    	internal new void initialize()
    	{
    		base.initialize();   
    	}	    
        
        /// <summary>
        /// Stores one picked object with the view and point it was picked at. A null selection or
        /// view is sent as a default-constructed Tag instead of being dereferenced.
        /// </summary>
        public  void SetValue( NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection, NXOpen.View view, Point3d point)
        {
            
            // Every accessor in this class calls StartCall immediately before its native call.
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag,  view == null ? new NXOpen.Tag() : view.Tag, ref point);
            // Any nonzero code is a failure; NXException.Create builds the exception and the
            // method exits without further work.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Reads back the triple written by the three-argument SetValue.
        /// </summary>
        public  void GetValue(out NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection, out NXOpen.View view, out Point3d point)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            NXOpen.Tag view_inout;
            // The native call fills point directly in the caller's out variable, while the two
            // tags go into locals first.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out view_inout, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // NXObjectManager.Get resolves each tag to its managed object, and the explicit cast
            // throws InvalidCastException if that object is of another type. Mapping happens only
            // after the error check, so a failed call never reaches it.
            selection = (NXOpen.Motion.TirePropertyMFTyreAndMFSwift) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view_inout );
        }
        
        /// <summary>
        /// Sends both picks and the snap type in one call. Each null selection or view becomes a
        /// default Tag on its own, so one part of a pick can be empty while the rest is set.
        /// </summary>
        public  void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection2, NXOpen.View view2, Point3d point2)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? new NXOpen.Tag() : selection1.Tag,  view1 == null ? new NXOpen.Tag() : view1.Tag, ref point1, selection2 == null ? new NXOpen.Tag() : selection2.Tag,  view2 == null ? new NXOpen.Tag() : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Mirror of the two-pick SetValue: the snap type and both points land directly in the out
        /// parameters, and the four tags are resolved after the error check.
        /// </summary>
        public  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection2, out NXOpen.View view2, out Point3d point2)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection1_inout;
            NXOpen.Tag view1_inout;
            NXOpen.Tag selection2_inout;
            NXOpen.Tag view2_inout;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1_inout, out view1_inout, out point1, out selection2_inout, out view2_inout, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Tags are resolved in the order they were returned: the first pick, then the second.
            selection1 = (NXOpen.Motion.TirePropertyMFTyreAndMFSwift) NXOpen.Utilities.NXObjectManager.Get( selection1_inout );
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view1_inout );
            selection2 = (NXOpen.Motion.TirePropertyMFTyreAndMFSwift) NXOpen.Utilities.NXObjectManager.Get( selection2_inout );
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view2_inout );
        }
        
        /// <summary>
        /// Still forwards the selection, sub-type and id unchanged to its own native entry.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue( NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Unlike the other getters, it returns the selection as the method result, while the
        /// sub-type and id come out through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Motion.TirePropertyMFTyreAndMFSwift GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection = (NXOpen.Motion.TirePropertyMFTyreAndMFSwift) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            return selection;
        }
        
        /// <summary>
        /// Simplest form: it reads or writes only the selected object, with no view, point or snap
        /// data.
        /// </summary>
        public NXOpen.Motion.TirePropertyMFTyreAndMFSwift Value
        {
            get
            {

                JAM.StartCall();
                NXOpen.Tag selection_inout;
                // Uses the one-tag get overload; a nonzero code throws before any tag is resolved.
                int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                NXOpen.Motion.TirePropertyMFTyreAndMFSwift selection = (NXOpen.Motion.TirePropertyMFTyreAndMFSwift)NXOpen.Utilities.NXObjectManager.Get(selection_inout);
                return selection;
            }
            set
            {

                JAM.StartCall();
                // Assigning null sends a default Tag, the same way the SetValue overloads handle a
                // null selection.
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), value == null ? new NXOpen.Tag() : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns whatever verdict the native check gives. It throws only when the call itself
        /// reports an error code, not when the verdict is false.
        /// </summary>
        public bool Validate()
        {

            JAM.StartCall();
            bool result;
            // Passes Tag directly because this native function takes a Tag, not a looked-up
            // pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return result;
        }
        
    }
}
