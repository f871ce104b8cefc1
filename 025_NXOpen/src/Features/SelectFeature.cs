/*
 * Wraps a native single-pick selection field so that managed code can read and set the feature it
 * holds. The feature can be handled on its own, with its view and pick point, as two picks joined
 * by a snap type, or with a CAE sub-type and id. Every public member follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call on the handle JAM.Lookup gives
 * for this object's Tag. A non-zero return code becomes an NXException. Null managed arguments are
 * sent as tag 0, and returned tags are turned back into objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed fields of its own, so every read goes back to the native field and sees the
    /// value most recently set by any caller.
    /// </summary>
    public class SelectFeature : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The overloads of JA_SELECT_OBJECT_set_value and get_value share one C# name and are told
        /// apart by their parameter lists. The EntryPoint string, not the C# name, decides which
        /// native function runs, so each parameter list must stay paired with its own entry point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Point3d is a struct passed as out, so the native call writes the pick point straight
        /// into the caller's variable.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// Carries two full picks, each a feature, view and point, plus the snap type that joins
        /// them, in one call.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Identifies the pick by CAE sub-type and a plain integer id instead of a view and point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Comes from libpart rather than libpartdisp and takes a Tag, not the IntPtr handle the
        /// selection imports take.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Callers outside the assembly or a derived type cannot create one. All setup is left to
        /// initialize.
        /// </summary>
        protected internal SelectFeature()
        {
        }

        /// <summary>
        /// Hides the base method with new, so a call made through a TaggedObject reference runs the
        /// base version directly. This one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current selection and view</summary>
        public  void SetValue(NXOpen.Features.Feature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every member here calls StartCall, then SetLicenseContext, and only then the native
            // function.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null feature or view is sent as tag 0. point is the method's own copy of the
            // caller's struct, passed by ref only to fit the native signature, so the caller's
            // Point3d is never changed.
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag , (view == null) ? (Tag)0 : view.Tag , ref point);
            if (returnCode != 0)
            {
                // The exception carries the native return code, and nothing is set on failure.
                throw NXException.Create(returnCode);
            }
        }

        public  void GetValue(out NXOpen.Features.Feature selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag selectionAsTag, viewAsTag;
            // point is filled by the native call itself. The two tags are read into locals first
            // and converted to objects only after the return code has been checked.
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag, out viewAsTag, out point);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The explicit casts throw InvalidCastException if a tag maps to an object of another
            // type.
            selection = (NXOpen.Features.Feature) NXObjectManager.Get(selectionAsTag);
            view = (NXOpen.View) NXObjectManager.Get(viewAsTag);
        }
        /// <summary>
        /// The current selection and view</summary>
        public  void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The arguments go in a fixed order: snap type, first feature, view and point, then
            // the second group. Swapping the two groups swaps which pick the native side treats as
            // first.
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag , (view1 == null) ? (Tag)0 : view1.Tag , ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag , (view2 == null) ? (Tag)0 : view2.Tag , ref point2);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        public  void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Features.Feature selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Features.Feature selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag selection1AsTag, view1AsTag, selection2AsTag, view2AsTag;
            // snapType, point1 and point2 are written directly by the call. Only the four tags
            // need converting afterwards.
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1AsTag, out view1AsTag, out point1, out selection2AsTag, out view2AsTag, out point2);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            selection1 = (NXOpen.Features.Feature) NXObjectManager.Get(selection1AsTag);
            view1 = (NXOpen.View) NXObjectManager.Get(view1AsTag);
            selection2 = (NXOpen.Features.Feature) NXObjectManager.Get(selection2AsTag);
            view2 = (NXOpen.View) NXObjectManager.Get(view2AsTag);
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue(NXOpen.Features.Feature selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // caeSubId is passed through unchanged. No range check is made here, so any int
            // reaches the native side.
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? (Tag)0 : selection.Tag , caeSubType, caeSubId);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Features.Feature  GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag selectionAsTag;
            int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag, out caeSubType, out caeSubId);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Returns the feature while the sub-type and id come back through the out parameters.
            return (NXOpen.Features.Feature) NXObjectManager.Get(selectionAsTag);
        }
        /// <summary>
        /// The current selection</summary>
        public NXOpen.Features.Feature  Value
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag selectionAsTag;
                // Uses the single-out overload, so the view and point held by the field are not
                // read.
                int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return (NXOpen.Features.Feature) NXObjectManager.Get(selectionAsTag);
            }

	
	        set 
	        {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Features.Feature valueAsTag = value;
                // A null value clears the field by sending tag 0. Setting only the feature this
                // way passes no view or point.
                int returnCode = NXOpen.Features.SelectFeature.JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (valueAsTag == null) ? (Tag)0 : valueAsTag.Tag );
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
	        }
        }
        public  bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            // Passes Tag directly instead of JAM.Lookup(Tag), as the validate import expects. The
            // result comes back through the one-byte bool out parameter.
            int returnCode = NXOpen.Features.SelectFeature.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return returnValue;
        }
    }
}
