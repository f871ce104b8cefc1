using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a single selected object.
    /// </summary>
    /// <remarks>
    /// <para>   This is a TaggedObject. Please refer to the base class TaggedObject for additional methods.  </para>
    /// </remarks>
    [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
    public class SelectCAEFace : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The single-object functions also use per-overload entry points. Their signatures must
        /// match exactly, since several share a name and a parameter count.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint= "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint= "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Every value here comes back through an out parameter, including the snap type and both
        /// points.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint= "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, Int32 caeSubId);
        [DllImport("libpartdisp", EntryPoint= "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out Int32 caeSubId);
        /// <summary>
        /// The tag-only get and set pair below backs the Value property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint= "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint= "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpart", EntryPoint= "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This is protected internal, so outside code never creates this class directly.
        /// </summary>
        protected internal SelectCAEFace() : base() {}
        internal new void initialize()
        {
            base.initialize();    
        }


       /// <summary>
       ///  Sets the selection and view to a SelectObject.
       /// </summary>
       /// <param name="selection">The selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view">The view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point">The location of the cursor. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void SetValue(NXOpen.CAE.CAEFace selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null face or view is stored as Tag.Null. The point is a local copy, so the
            // caller's value is unchanged.
            int __funcReturnValue__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, (view == null) ? Tag.Null : view.Tag, ref point);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
        }


       /// <summary>
       ///  Gets the selection, view, and point from a SelectObject.
       /// </summary>
       /// <param name="selection">The selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view">The view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point">The location of the cursor. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void GetValue(out NXOpen.CAE.CAEFace selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            // The point is written straight into the caller's out parameter. The selection and
            // view come back as tags and are resolved after the error check.
            int __funcReturnValue__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            // The results are cast to CAEFace and View. The cast throws if the stored tag resolves
            // to a different type.
            selection = (NXOpen.CAE.CAEFace) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }


       /// <summary>
       ///  Sets the SnapType and selection and view information into a SelectObject. 
       /// </summary>
       /// <param name="snapType">SnapType can be one of the enumeration items defined in NXOpen::InferSnapType::SnapType. </param>
       /// <param name="selection1">The first selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view1">The first view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point1">The location of the cursor when the first selection was made. </param>
       /// <param name="selection2">The optional second selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view2">The second view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point2">The location of the cursor when the second selection was made. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.CAEFace selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.CAEFace selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The second selection, view and point may be null or empty and are sent as Tag.Null.
            // The snap type is passed as given.
            int __funcReturnValue__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? Tag.Null : selection1.Tag, (view1 == null) ? Tag.Null : view1.Tag, ref point1, (selection2 == null) ? Tag.Null : selection2.Tag, (view2 == null) ? Tag.Null : view2.Tag, ref point2);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
        }


       /// <summary>
       ///  Gets the SnapType, selection, and view information from a SelectObject.
       /// </summary>
       /// <param name="snapType">SnapType can be one of the enumeration items defined in NXOpen::InferSnapType::SnapType. </param>
       /// <param name="selection1">The first selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view1">The first view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point1">The location of the cursor when the first selection was made. </param>
       /// <param name="selection2">The optional second selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="view2">The second view that was active at the selection. This object is owned by the caller. </param>
       /// <param name="point2">The location of the cursor when the second selection was made. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.CAE.CAEFace selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.CAE.CAEFace selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // The snap type and both points go directly into the caller's out parameters. On an
            // error they are left holding whatever the native side wrote before failing.
            int __funcReturnValue__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            // All four tags are resolved only after the error check, so a failed call never
            // reaches these casts.
            selection1 = (NXOpen.CAE.CAEFace) NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.CAE.CAEFace) NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }


       /// <summary>
       /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
       /// </summary>
       /// <param name="selection">The selection that the pointer was over. This object is owned by the caller. </param>
       /// <param name="caeSubType">The sub-type of the point parameter. </param>
       /// <param name="caeSubId">The id of the point parameter to the specified subtype. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
       [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.CAE.CAEFace selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The sub-type and sub-id pass through unchanged. A null face becomes Tag.Null.
            int __funcReturnValue__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
        }


       /// <summary>
       /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
       /// </summary>
       /// <param name="caeSubType">The sub-type of the point parameter. </param>
       /// <param name="caeSubId">The id of the point parameter to the specified subtype. </param>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
       [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        [SuppressMessage("Microsoft.Usage", "CA2021:DoNotCallToImpreciseMembersOnSpecificTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2021:DoNotCallToImpreciseMembersOnSpecificTypes")]
        public NXOpen.CAE.CAEFace GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            // The sub-type and sub-id go into the caller's out parameters, while the face is
            // returned as the method's result.
            int __funcReturnValue__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return (NXOpen.CAE.CAEFace) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }


       /// <summary>
       ///  Sets or gets the value.
       /// </summary>
       /// <value> 
       /// <para>When set, the selected object.</para>
       /// <para>This is owned by the caller.</para>
       /// <para>When get, the selected object.</para>
       /// </value>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        public NXOpen.CAE.CAEFace Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectionTag;
                // This uses the tag-only get, so any view, point or snap data stored with the
                // selection is not read.
                int __funcReturnValue__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag);
                if (__funcReturnValue__ != 0) 
                {
                    throw NXException.Create(__funcReturnValue__);
                }
            
                return (NXOpen.CAE.CAEFace) NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied to a local only to apply the same null-to-Tag.Null
                // rule as the other setters.
                NXOpen.CAE.CAEFace selection = value;
                // Setting through this overload sends only the face tag, with no view, point or
                // snap type.
                int __funcReturnValue__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? Tag.Null : selection.Tag);
                if (__funcReturnValue__ != 0) 
                {
                    throw NXException.Create(__funcReturnValue__);
                }
            
            }
        }


       /// <summary>
       ///  Checks the state of the component builder. The method checks for the error conditions defined in
       ///             the Error List.
       /// </summary>
       /// <returns>
       /// <para>Indicates the result of the updates. If result is false the component builder has encountered an</para>
       /// <para>error condition specified in the Error List.</para> 
       /// </returns>
       /// <remarks>
       /// <para>Added in: NX8.5.0 </para>
       /// </remarks>
       /// <exception cref="NXException"></exception>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // As in the edge list, the builder's own tag is passed directly rather than through
            // Lookup.
            int __funcReturnValue__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__funcReturnValue__ != 0) 
            {
                throw NXException.Create(__funcReturnValue__);
            }
        
            return result;
        }
    }
}
