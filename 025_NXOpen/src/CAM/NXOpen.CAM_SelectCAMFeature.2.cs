using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.CAMFeature">NXOpen.CAM.CAMFeature</see> selection builder
    /// </summary>
    public class SelectCAMFeature : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The entry point names are what bind each overload to its native function, so a renamed
        /// or reordered import silently calls a different native signature.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
        /// <summary>
        /// The out parameters are filled by native code; their order must match the native
        /// signature exactly, as Cdecl passes them positionally.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Validate passes the raw Tag rather than a looked-up pointer, unlike the other imports in
        /// this class, so the first parameter type must stay Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Instances are created by the object manager, not by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal SelectCAMFeature(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the value to the builder
        /// </summary>
        /// <param name="selection">selection object</param>
        /// <param name="view">selection's view</param>
        /// <param name="point">selection point</param>
        public void SetValue(NXOpen.CAM.CAMFeature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall is made before every native call here, so a new member that calls native
            // code should begin the same way.
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view is sent as the default Tag, which lets a caller clear
            // either part of the value instead of getting a null reference exception.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? default(Tag) : selection.Tag, (object)view == null ? default(Tag) : view.Tag, ref point);
            // Any nonzero code means the native call failed; it is turned into an exception so the
            // caller never sees a half-set value.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the selection value from the builder
        /// </summary>
        /// <param name="selection">selection object</param>
        /// <param name="view">selection's view</param>
        /// <param name="point">selection point</param>
        public void GetValue(out NXOpen.CAM.CAMFeature selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            // The out parameters are only meaningful when the error code is zero, so they are read
            // into locals first and converted after the check.
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // NXObjectManager.Get maps the returned Tag back to a managed object; the cast assumes
            // the builder only ever holds a CAMFeature.
            selection = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// Sets the value to the builder with up to two selections and a snap type
        /// </summary>
        /// <param name="snapType">snap type of the selection</param>
        /// <param name="selection1">selection object 1</param>
        /// <param name="view1">selection object 1's view</param>
        /// <param name="point1">selection point 1</param>
        /// <param name="selection2">selection object 2</param>
        /// <param name="view2">selection object 2's view</param>
        /// <param name="point2">selection point 2</param>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            // This overload sends both selections even when only one is used; unused slots go
            // across as the default Tag.
            NXOpen.Utilities.JAM.StartCall();
            // Point arguments are passed by ref only because the native side takes a pointer; the
            // caller's copy is a value parameter, so nothing flows back.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? default(Tag) : selection1.Tag, (object)view1 == null ? default(Tag) : view1.Tag, ref point1, (object)selection2 == null ? default(Tag) : selection2.Tag, (object)view2 == null ? default(Tag) : view2.Tag, ref point2);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the selection value from the builder with up to two selections and a snap type
        /// </summary>
        /// <param name="snapType">snap type of the selection</param>
        /// <param name="selection1">selection object 1</param>
        /// <param name="view1">selection object 1's view</param>
        /// <param name="point1">selection point 1</param>
        /// <param name="selection2">selection object 2</param>
        /// <param name="view2">selection object 2's view</param>
        /// <param name="point2">selection point 2</param>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.CAM.CAMFeature selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.CAM.CAMFeature selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each of the four Tags is converted separately so an empty slot comes back as
            // whatever the object manager returns for the default Tag.
            selection1 = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// Sets the value and subentity settings to the builder
        /// </summary>
        /// <param name="selection">selection object</param>
        /// <param name="caeSubType">selection's subentity type</param>
        /// <param name="caeSubId">selection's subentity id</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.CAM.CAMFeature selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The subentity type and id go to the native side unchecked; any range rule is
            // enforced there and reported through the error code.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? default(Tag) : selection.Tag, caeSubType, caeSubId);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the selection value and subentity settings from the builder
        /// </summary>
        /// <param name="caeSubType">selection's subentity type</param>
        /// <param name="caeSubId">selection's subentity id</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.CAM.CAMFeature GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            // The selection is the return value here, while the subentity fields come back as out
            // parameters filled before the error check.
            return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        
        /// <summary>
        /// Returns or sets the selected value
        /// </summary>
        public NXOpen.CAM.CAMFeature Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectionTag;
                // This overload returns only the selection and ignores any view, point or snap
                // data held by the builder.
                int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CAMFeature selection = value;
                // Setting null stores the default Tag, which is how the selection is cleared.
                int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? default(Tag) : selection.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Determines if all the required conditions are satisfied so that the builder commit is
        /// safe to execute
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The result is only meaningful when the error code is zero.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
