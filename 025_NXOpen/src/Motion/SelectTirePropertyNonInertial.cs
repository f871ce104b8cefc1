/*
 * Connects managed code to a native selection object whose chosen item is a
 * TirePropertyNonInertial. Callers store or fetch that selection alone, with a view and point, as
 * a pair of picks with a snap type, or with a CAE sub-type and id. Every path calls JAM.StartCall,
 * hands JAM.Lookup(Tag) to one overload of the native set or get function, and raises an
 * NXException when the returned code is nonzero. Fetched tags are converted to objects through
 * NXObjectManager after that check. Validate answers the IComponentBuilder question with the
 * native check's result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
    
namespace NXOpen.Motion
{
    /// <summary>
    /// The inherited Tag identifies the native selection object that every extern call targets;
    /// Validate fulfils IComponentBuilder.
    /// </summary>
    public class SelectTirePropertyNonInertial : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Overloads share one C# name, but the argument list chooses which native EntryPoint runs,
        /// so each signature has to stay in step with its native counterpart.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.Tag view,  ref Point3d point);
    
        /// <summary>
        /// The native call writes the point in place; the selection and view arrive as tags to be
        /// resolved by the caller.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out Point3d point);
    
        /// <summary>
        /// Takes the snap type first, then the first pick's triple, then the second's.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.InferSnapType.SnapType snapType,  NXOpen.Tag selection1,  NXOpen.Tag view1,  ref Point3d point1,  NXOpen.Tag selection2,  NXOpen.Tag view2,  ref Point3d point2);
    
        /// <summary>
        /// Output order matches the two-pick set exactly.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out Point3d point2);
    
        /// <summary>
        /// Replaces the view and point with a CAE sub-type and integer id.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        /// <summary>
        /// Bare selection get and set, used only by the Value property.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection);
    
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection);
    
        /// <summary>
        /// Bound to libpart, not libpartdisp, and given the Tag itself instead of a looked-up
        /// pointer; the bool is marshalled as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    

        /// <summary>
        /// Construction is limited to the library and subclasses.
        /// </summary>
        protected internal SelectTirePropertyNonInertial () : base()
        {
        }
    	/// <summary>
    	/// Uses new to hide the base initialize and only delegates to it.
    	/// </summary>
    	internal new void initialize()
    	{
    		base.initialize();   
    	}	    
        
        /// <summary>
        /// Sets one pick with its view and point. Null objects are replaced by a default Tag, so a
        /// missing view does not cause a null dereference.
        /// </summary>
        public  void SetValue( NXOpen.Motion.TirePropertyNonInertial selection, NXOpen.View view, Point3d point)
        {
            
            // StartCall comes first, before the native call, in every accessor here.
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag,  view == null ? new NXOpen.Tag() : view.Tag, ref point);
            // Any nonzero result is raised as an NXException, so the method ends without further
            // work.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Fetches the selection, view and point last stored on the native object.
        /// </summary>
        public  void GetValue(out NXOpen.Motion.TirePropertyNonInertial selection, out NXOpen.View view, out Point3d point)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            NXOpen.Tag view_inout;
            // The point goes straight into the caller's out variable; the two tags are held
            // locally until the status is known.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out view_inout, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Tags are resolved to objects and cast only after the check; a mismatched object type
            // would make the cast throw InvalidCastException.
            selection = (NXOpen.Motion.TirePropertyNonInertial) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view_inout );
        }
        
        /// <summary>
        /// Stores the snap type and both picks together. Each null selection or view is replaced by
        /// a default Tag independently of the others.
        /// </summary>
        public  void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.TirePropertyNonInertial selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.TirePropertyNonInertial selection2, NXOpen.View view2, Point3d point2)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? new NXOpen.Tag() : selection1.Tag,  view1 == null ? new NXOpen.Tag() : view1.Tag, ref point1, selection2 == null ? new NXOpen.Tag() : selection2.Tag,  view2 == null ? new NXOpen.Tag() : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Reads the two-pick state: snap type and points directly, tags into locals.
        /// </summary>
        public  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.TirePropertyNonInertial selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.TirePropertyNonInertial selection2, out NXOpen.View view2, out Point3d point2)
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
            
            // The four tags are resolved in return order, and only after a zero status.
            selection1 = (NXOpen.Motion.TirePropertyNonInertial) NXOpen.Utilities.NXObjectManager.Get( selection1_inout );
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view1_inout );
            selection2 = (NXOpen.Motion.TirePropertyNonInertial) NXOpen.Utilities.NXObjectManager.Get( selection2_inout );
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view2_inout );
        }
        
        /// <summary>
        /// Forwards the selection, sub-type and id as given to the native CAE entry.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue( NXOpen.Motion.TirePropertyNonInertial selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the selection itself, with the sub-type and id through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Motion.TirePropertyNonInertial GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            // A nonzero code throws before the selection tag is resolved.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            NXOpen.Motion.TirePropertyNonInertial selection = (NXOpen.Motion.TirePropertyNonInertial) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            return selection;
        }
        
        /// <summary>
        /// Exposes just the selected object, with no view, point or snap type.
        /// </summary>
        public NXOpen.Motion.TirePropertyNonInertial Value
        {
            get
            {

                JAM.StartCall();
                NXOpen.Tag selection_inout;
                // One-tag get overload; resolution follows only after a zero status.
                int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                NXOpen.Motion.TirePropertyNonInertial selection = (NXOpen.Motion.TirePropertyNonInertial)NXOpen.Utilities.NXObjectManager.Get(selection_inout);
                return selection;
            }
            set
            {

                JAM.StartCall();
                // Null is sent as a default Tag, consistent with the SetValue overloads.
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), value == null ? new NXOpen.Tag() : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gives the native check's verdict and throws only when the call returns an error code.
        /// </summary>
        public bool Validate()
        {

            JAM.StartCall();
            bool result;
            // Uses Tag directly, because this function takes a Tag rather than the result of
            // JAM.Lookup.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return result;
        }
        
    }
}
