/*
 * Reads and writes a selection of one or two structure design Corner objects, with view and point
 * data, held in a native select object in libpartdisp, and checks that selection through a native
 * validate call in libpart. Each C# overload of JA_SELECT_OBJECT_get_value and
 * JA_SELECT_OBJECT_set_value is bound to a different native entry point, so the parameter list the
 * caller uses decides which export runs. Managed objects go in as Tags, with null mapped to
 * Tag.Null. They come back through NXObjectManager.Get with a cast to Corner or View. A nonzero
 * status throws NXException before any returned Tag is converted.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

using NXOpen;
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents the structure design corner type select corners object
    /// </summary>
    public class SelectCorner : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Set set value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Set set value
        /// </summary>
        public void SetValue(NXOpen.Features.StructureDesign.Corner selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every method in this class calls JAM.StartCall() with no argument, for both reads
            // and writes.
            JAM.StartCall();
            // A null selection or view is sent as Tag.Null rather than dereferenced. point is
            // passed by ref, but the ref refers to this method's own parameter, not to the
            // caller's variable.
            int __returnValue = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        /// <summary>
        /// Get get value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Get get value
        /// </summary>
        public void GetValue(out NXOpen.Features.StructureDesign.Corner selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            // Calls are started the same way for reads as for writes.
            JAM.StartCall();
            Tag selectionAsTag;
            Tag viewAsTag;
            // The native side fills the two Tags and writes the point straight into the caller's
            // out variable. The Tags are turned into objects only after the status check.
            int __returnValue = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag, out viewAsTag, out point);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // NXObjectManager.Get resolves the Tag, and the explicit cast raises
            // InvalidCastException if the object is not a Corner.
            selection = (NXOpen.Features.StructureDesign.Corner)NXObjectManager.Get(selectionAsTag);
            view = (NXOpen.View)NXObjectManager.Get(viewAsTag);
        }
    
        /// <summary>
        /// Set set value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Set set value
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Features.StructureDesign.Corner selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.StructureDesign.Corner selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            // The two-object form takes a snap type plus two selection/view/point triples.
            JAM.StartCall();
            // Each selection and view is mapped to Tag.Null independently when null. Both points
            // are passed by ref on this method's parameters, as in the one-point overload.
            int __returnValue = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        /// <summary>
        /// Get get value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Get get value
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Features.StructureDesign.Corner selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Features.StructureDesign.Corner selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            Tag selection1AsTag;
            Tag view1AsTag;
            Tag selection2AsTag;
            Tag view2AsTag;
            // All seven outputs come from one native call. snapType and both points are written
            // straight into the caller's out variables, while the four Tags are converted
            // afterwards.
            int __returnValue = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1AsTag, out view1AsTag, out point1, out selection2AsTag, out view2AsTag, out point2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The two selections and the two views are resolved separately, each with its own
            // cast.
            selection1 = (NXOpen.Features.StructureDesign.Corner)NXObjectManager.Get(selection1AsTag);
            view1 = (NXOpen.View)NXObjectManager.Get(view1AsTag);
            selection2 = (NXOpen.Features.StructureDesign.Corner)NXObjectManager.Get(selection2AsTag);
            view2 = (NXOpen.View)NXObjectManager.Get(view2AsTag);
        }
    
        /// <summary>
        /// Set set value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Set set value
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Features.StructureDesign.Corner selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Marked Obsolete, so calling it produces a compiler warning. It pairs one selection
            // with a CAE subtype and sub id, which are passed as they are.
            JAM.StartCall();
            int __returnValue = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        /// <summary>
        /// Get get value
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Get get value
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Features.StructureDesign.Corner GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            // Also marked Obsolete. It returns the selection as the method result, while the
            // subtype and id come back through out parameters.
            JAM.StartCall();
            Tag selectionAsTag;
            int __returnValue = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag, out caeSubType, out caeSubId);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The Tag is resolved and cast only after the status check, as in the other read
            // paths.
            return (NXOpen.Features.StructureDesign.Corner)NXObjectManager.Get(selectionAsTag);
        }
    
        /// <summary>
        /// Gets or sets the selected object
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// A single-selection shortcut backed by its own get and set entry points.
        /// </summary>
        public NXOpen.Features.StructureDesign.Corner Value
        {
            get
            {
                JAM.StartCall();
                Tag selectionAsTag;
                int __returnValue = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionAsTag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                    // Resolves the single returned Tag and casts it to Corner.
                    return (NXOpen.Features.StructureDesign.Corner)NXObjectManager.Get(selectionAsTag);
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local before the null check, and a null value is sent
                // as Tag.Null.
                NXOpen.Features.StructureDesign.Corner value1 = value;
                int __returnValue = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), ((value1 == null) ? Tag.Null : value1.Tag));
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// The validate import is in libpart rather than libpartdisp. It takes the raw Tag, not the
        /// JAM.Lookup pointer, and marshals its result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Validates the object selections in builder.If there are restriction requirements for the objects which selected in builder,use the function to check if the object selected is valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // The returned bool is the native verdict on the current selections. A failed call
            // throws instead, so false means the check ran and did not pass, not that the call
            // failed.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// protected internal, so code outside this assembly cannot create an instance with new.
        /// </summary>
        protected internal SelectCorner()
        {
        }
    }
}
