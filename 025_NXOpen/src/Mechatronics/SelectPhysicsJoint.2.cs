using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="PhysicsJoint" /> object selection and contains methods to get and set the selected objects.
    /// </summary>
    public class SelectPhysicsJoint : TaggedObject, IComponentBuilder
    {

        /// <summary>
        /// Each overload binds to its own numbered native entry point, so the C# overload signature
        /// must keep matching that entry point's argument order and types exactly; a mismatch
        /// corrupts the native call stack rather than failing to compile.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);


        /// <summary>
        /// Validate passes the managed Tag directly, unlike the selection calls, which pass the
        /// handle looked up from the Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Instances are created by the object manager from a native tag, not by user code, which
        /// is why the constructor is not public.
        /// </summary>
        protected internal SelectPhysicsJoint() { }
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>
        ///To specify the value of the select object
        ///</summary>

        /// <param name="selection"> Selected object </param>
        /// <param name="view"> View </param>
        /// <param name="point"> Selection point </param>
        /// 
        public void SetValue(NXOpen.Mechatronics.PhysicsJoint selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every wrapper calls StartCall before touching the native kernel, and the shared
            // pattern is the same throughout: call, then throw on any nonzero error code.
            NXOpen.Utilities.JAM.StartCall();
            
            // A null joint or view is sent as Tag.Null, so passing null clears that part of the
            // selection instead of throwing here.
            int error = JA_SELECT_OBJECT_set_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (selection == null) ? NXOpen.Tag.Null : selection.Tag,
                (view == null) ? NXOpen.Tag.Null : view.Tag,
                ref point);
            if (error != 0)
            {
                // Any nonzero native status becomes an NXException, and the selection is left as
                // the kernel left it.
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///To get the value of the select object
        ///</summary>

        /// <param name="selection"> Selected object </param>
        /// <param name="view"> View </param>
        /// <param name="point"> Selection point </param>
        /// 
        public void GetValue(out NXOpen.Mechatronics.PhysicsJoint selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag, viewTag;
            // The point comes straight back as an out value, while the joint and view come back as
            // tags that still need mapping to managed objects.
            int error = JA_SELECT_OBJECT_get_value((NXOpen.Utilities.JAM.Lookup(this.Tag)), out selectionTag, out viewTag, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // If the native side returns Tag.Null for an empty selection, the lookup result is
            // cast as is, so callers should be ready for a null joint or view.
            selection = (NXOpen.Mechatronics.PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        ///<summary>
        ///To specify the value of the select object
        ///</summary>

        /// <param name="snapType"> Snap Type</param>
        /// <param name="selection1"> Selected object1 </param>
        /// <param name="view1"> View1 </param>
        /// <param name="point1"> Selection1 point </param>
        /// <param name="selection2"> Selected object2 </param>
        /// <param name="view2"> View2 </param>
        /// <param name="point2"> Selection2 point </param>
        /// 
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Mechatronics.PhysicsJoint selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.PhysicsJoint selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // This overload carries two selections plus the snap type that relates them; each side
            // is nulled independently, so one side may be empty while the other is set.
            int error = JA_SELECT_OBJECT_set_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                snapType,
                (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag,
                (view1 == null) ? NXOpen.Tag.Null : view1.Tag,
                ref point1,
                (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag,
                (view2 == null) ? NXOpen.Tag.Null : view2.Tag,
                ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///To get the value of the select object
        ///</summary>

        /// <param name="snapType"> Snap type</param>
        /// <param name="selection1"> Selected object1 </param>
        /// <param name="view1"> View1 </param>
        /// <param name="point1"> Selection1 point </param>
        /// <param name="selection2"> Selected object2 </param>
        /// <param name="view2"> View2 </param>
        /// <param name="point2"> Selection2 point </param>
        /// 
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Mechatronics.PhysicsJoint selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Mechatronics.PhysicsJoint selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;
            int error = JA_SELECT_OBJECT_get_value((NXOpen.Utilities.JAM.Lookup(this.Tag)), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The two sides are mapped back in the same order they were received, side one before
            // side two.
            selection1 = (NXOpen.Mechatronics.PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Mechatronics.PhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        ///<summary>
        ///Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        ///</summary>

        /// <param name="selection"> Selected object </param>
        /// <param name="caeSubType"> CAE Subtype </param>
        /// <param name="caeSubId"> CAE Subid </param>
        /// 
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.PhysicsJoint selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Kept only for older callers; it targets its own native entry point, so it stays
            // callable while marked obsolete.
            int error = JA_SELECT_OBJECT_set_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (selection == null) ? NXOpen.Tag.Null : selection.Tag,
                caeSubType,
                caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        ///</summary>

        /// <param name="caeSubType"> CAE Subtype </param>
        /// <param name="caeSubId"> CAE Subid </param>
        /// 
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.PhysicsJoint GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            int error = JA_SELECT_OBJECT_get_value((NXOpen.Utilities.JAM.Lookup(this.Tag)), out selectionTag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((NXOpen.Mechatronics.PhysicsJoint)(NXOpen.Utilities.NXObjectManager.Get(selectionTag)));
        }


        ///<summary>
        ///Selected object 
        ///</summary>
        public NXOpen.Mechatronics.PhysicsJoint Value 
        {
            // The getter reads only the selected object; any view or point stored with it is not
            // returned here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectionTag;
                int error = JA_SELECT_OBJECT_get_value((NXOpen.Utilities.JAM.Lookup(this.Tag)), out selectionTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.Mechatronics.PhysicsJoint)(NXOpen.Utilities.NXObjectManager.Get(selectionTag)));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Mechatronics.PhysicsJoint selection = value;
                // Assigning null sends Tag.Null, which is the way to clear the selection through
                // this property.
                int error = JA_SELECT_OBJECT_set_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                    (selection == null) ? NXOpen.Tag.Null : selection.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///This method checks whether all required data has been specified to create a valid output feature.

        ///It returns the same result as the ENABLE state of the component builder OK and Apply buttons.
        ///</summary>
        /// 
        /// <returns> Returns whether the IComponentBuilder contains the required data to build the component of created objects.</returns>
        ///
        public bool Validate()
        {
            // The result mirrors whether the builder's OK and Apply buttons would be enabled, so
            // false means data is missing, not that the call failed.
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return returnValue;
        }

    }
}
