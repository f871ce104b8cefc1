/*
 * Exposes one faceted-body selection held on the native side, which callers can set or read in
 * four forms: as a bare body, as a body with the view and point of the pick, as a snapped pair of
 * such picks, or through the obsolete CAE subtype form. No selection state lives in managed
 * fields. Each member calls JAM.StartCall, turns this object's tag into a native pointer with
 * JAM.Lookup, calls the matching libpartdisp entry point and throws NXException.Create on any
 * nonzero status. Tags that come back are mapped to managed objects with NXObjectManager.Get only
 * after that status check passes.
 */
using System;

namespace NXOpen.Facet
{
    public class SelectFacetedBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The eight SELECT_OBJECT externs share two C# names and differ only in their parameter
        /// lists, and each is tied to its own EntryPoint string, so a new overload needs both a
        /// distinct signature and its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
    
        [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
    
        /// <summary>
        /// Unlike the selection externs, this one comes from libpart and takes the object's Tag
        /// itself rather than the pointer JAM.Lookup yields, which is why Validate passes this.Tag
        /// unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    
        protected internal SelectFacetedBody() {}
        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public void SetValue(FacetedBody selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // JAM.StartCall runs first in every member of this class, before the tag lookup and
            // the extern call.
            NXOpen.Utilities.JAM.StartCall();
            // A null body or view is sent as Tag.Null rather than throwing, and point goes by ref
            // to this method's own parameter variable, so the caller's variable is not reached
            // through it.
            int __returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            // Zero means success; any other status becomes an NXException built from that code, so
            // no partial result is returned.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        public void GetValue(out FacetedBody selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __selection;
            NXOpen.Tag __view;
            // The native call writes point straight into the caller's out variable, while the
            // selection and view come back as raw tags in locals for conversion below.
            int __returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __selection, out __view, out point);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
    
            // Tags are converted only after the status check, so a failed call never maps them;
            // the explicit cast throws InvalidCastException if the object found for the tag is not
            // a FacetedBody.
            selection = (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(__selection);
    
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__view);
        }
    
        /// <summary>
        /// Two-pick form: a snap type plus two body, view and point triples, passed in the order
        /// the extern lists them; any null body or view is sent as Tag.Null.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, FacetedBody selection1, NXOpen.View view1, NXOpen.Point3d point1, FacetedBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out FacetedBody selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out FacetedBody selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __selection1;
            NXOpen.Tag __view1;
            NXOpen.Tag __selection2;
            NXOpen.Tag __view2;
            // snapType and both points go straight to the caller's out parameters, and the four
            // tags go to locals.
            int __returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out __selection1, out __view1, out point1, out __selection2, out __view2, out point2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
    
            // Each tag is mapped on its own, first pick before second, so a cast failure here
            // leaves the later out parameters unwritten.
            selection1 = (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(__selection1);
    
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__view1);
    
            selection2 = (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(__selection2);
    
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__view2);
        }
        
        /// <summary>
        /// ObsoleteAttribute makes each call site compile with a warning carrying this message, but
        /// the call itself still runs normally.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(FacetedBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // caeSubType and caeSubId pass through untouched, and this method does no range check
            // on the id.
            int __returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public FacetedBody GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __selection;
            int __returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __selection, out caeSubType, out caeSubId);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(__selection);
        }
    
        /// <summary>
        /// Shortest route to the selection: the getter asks only for the body tag and the setter
        /// sends only the body, so view, point and CAE data are neither read nor supplied here.
        /// </summary>
        public FacetedBody Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __selection;
                int __returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __selection);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(__selection);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Assigning null sends Tag.Null to the native set call.
                int __returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// A false validity result comes back as a plain return value, and only a nonzero status
        /// throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            int ___returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __returnValue);
            if (___returnValue != 0)
            {
                throw NXException.Create(___returnValue);
            }
            return __returnValue;
        }
    }
}
