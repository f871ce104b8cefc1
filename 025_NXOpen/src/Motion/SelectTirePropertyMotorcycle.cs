/*
 * Gives managed access to a native selection object whose picked item is a TirePropertyMotorcycle.
 * The selection can be written or read as a single object, as an object with its view and point,
 * as two picks joined by a snap type, or with a CAE sub-type and id. Each call begins with
 * JAM.StartCall, passes JAM.Lookup(Tag) to the matching native set or get overload, and converts a
 * nonzero status into an NXException. On reads, the raw tags are mapped back to objects by
 * NXObjectManager. Validate reports the native builder check as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
    
namespace NXOpen.Motion
{
    /// <summary>
    /// The Tag inherited from TaggedObject names the native selection object; implementing
    /// IComponentBuilder requires the Validate method below.
    /// </summary>
    public class SelectTirePropertyMotorcycle : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload of this name binds to a different native EntryPoint, chosen by its
        /// parameter list, so the C# signature must keep matching that entry's parameters.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.Tag view,  ref Point3d point);
    
        /// <summary>
        /// The point comes back by value in the out argument; the selection and view come back as
        /// tags that the caller has to resolve.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out Point3d point);
    
        /// <summary>
        /// Carries a snap type and then two selection, view and point triples.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.InferSnapType.SnapType snapType,  NXOpen.Tag selection1,  NXOpen.Tag view1,  ref Point3d point1,  NXOpen.Tag selection2,  NXOpen.Tag view2,  ref Point3d point2);
    
        /// <summary>
        /// Returns the same layout as the two-pick set: snap type first, then both triples.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out Point3d point2);
    
        /// <summary>
        /// Swaps the view and point for a CAE sub-type and integer id.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection,  NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        /// <summary>
        /// Minimal overloads with only the selected tag, used by Value.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.Tag selection);
    
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject,  NXOpen.Tag selection);
    
        /// <summary>
        /// Comes from libpart and receives the Tag itself. The U1 marshalling maps the native
        /// one-byte flag onto the bool result.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    

        /// <summary>
        /// Not publicly constructible; the library or a subclass creates instances.
        /// </summary>
        protected internal SelectTirePropertyMotorcycle () : base()
        {
        }
    	/// <summary>
    	/// Hides the inherited initialize and simply calls the base version.
    	/// </summary>
    	internal new void initialize()
    	{
    		base.initialize();   
    	}	    
        
        /// <summary>
        /// Records a single pick together with its view and point. A null selection or view is
        /// replaced by a default Tag, so no null is dereferenced.
        /// </summary>
        public  void SetValue( NXOpen.Motion.TirePropertyMotorcycle selection, NXOpen.View view, Point3d point)
        {
            
            // StartCall runs before the native call here, as in every accessor of this class.
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag,  view == null ? new NXOpen.Tag() : view.Tag, ref point);
            // A nonzero status is turned into an exception by NXException.Create and ends the
            // method.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the selection, view and point held by the native object.
        /// </summary>
        public  void GetValue(out NXOpen.Motion.TirePropertyMotorcycle selection, out NXOpen.View view, out Point3d point)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            NXOpen.Tag view_inout;
            // The point is written directly into the out parameter; the tags go into locals for
            // resolution later.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out view_inout, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Each tag is mapped to its managed object and cast; the cast throws
            // InvalidCastException if the object is of another type. This runs only after the
            // status check has passed.
            selection = (NXOpen.Motion.TirePropertyMotorcycle) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view_inout );
        }
        
        /// <summary>
        /// One call sets the snap type and both picks. Null checks are per argument, so either
        /// selection or view can be sent as a default Tag on its own.
        /// </summary>
        public  void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.TirePropertyMotorcycle selection1, NXOpen.View view1, Point3d point1, NXOpen.Motion.TirePropertyMotorcycle selection2, NXOpen.View view2, Point3d point2)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? new NXOpen.Tag() : selection1.Tag,  view1 == null ? new NXOpen.Tag() : view1.Tag, ref point1, selection2 == null ? new NXOpen.Tag() : selection2.Tag,  view2 == null ? new NXOpen.Tag() : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Counterpart of the two-pick SetValue; all four tags are resolved only once the status is
        /// zero.
        /// </summary>
        public  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.TirePropertyMotorcycle selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.Motion.TirePropertyMotorcycle selection2, out NXOpen.View view2, out Point3d point2)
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
            
            selection1 = (NXOpen.Motion.TirePropertyMotorcycle) NXOpen.Utilities.NXObjectManager.Get( selection1_inout );
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view1_inout );
            // The second pick is resolved after the first, matching the argument order of the
            // native call.
            selection2 = (NXOpen.Motion.TirePropertyMotorcycle) NXOpen.Utilities.NXObjectManager.Get( selection2_inout );
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get( view2_inout );
        }
        
        /// <summary>
        /// Passes the selection, sub-type and id unchanged to its own native entry.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue( NXOpen.Motion.TirePropertyMotorcycle selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            
            JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),  selection == null ? new NXOpen.Tag() : selection.Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Gives the selection as the return value, with the sub-type and id in out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Motion.TirePropertyMotorcycle GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            
            JAM.StartCall();
            NXOpen.Tag selection_inout;
            // On failure the sub-type and id may already be written, but the method throws before
            // returning a selection.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            NXOpen.Motion.TirePropertyMotorcycle selection = (NXOpen.Motion.TirePropertyMotorcycle) NXOpen.Utilities.NXObjectManager.Get( selection_inout );
            return selection;
        }
        
        /// <summary>
        /// Reads or writes only the selected object, leaving view, point and snap data out.
        /// </summary>
        public NXOpen.Motion.TirePropertyMotorcycle Value
        {
            get
            {

                JAM.StartCall();
                NXOpen.Tag selection_inout;
                // One-tag get overload; the tag is resolved only after a zero status.
                int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selection_inout);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                NXOpen.Motion.TirePropertyMotorcycle selection = (NXOpen.Motion.TirePropertyMotorcycle)NXOpen.Utilities.NXObjectManager.Get(selection_inout);
                return selection;
            }
            set
            {

                JAM.StartCall();
                // A null value becomes a default Tag before the native set.
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), value == null ? new NXOpen.Tag() : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the native check's verdict. An exception comes only from a nonzero error code,
        /// never from a false verdict.
        /// </summary>
        public bool Validate()
        {

            JAM.StartCall();
            bool result;
            // Takes Tag directly, because this native function expects a Tag rather than a
            // looked-up pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return result;
        }
        
    }
}
