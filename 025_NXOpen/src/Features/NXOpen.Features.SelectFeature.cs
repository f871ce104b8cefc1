/*
 * SelectFeature wraps a native selection object that holds one chosen feature, optionally with a
 * view and a point, or with a snap type and two such triples. Each public member follows the same
 * path: JAM.StartCall, then a native call on JAM.Lookup(Tag), then any nonzero status code becomes
 * an NXException. Values are exchanged as tags. Outgoing null references become tag 0, and
 * returned tags are resolved to managed objects through NXObjectManager.Get. Validate differs
 * because it hands the raw Tag to a separate validation entry point in another library.
 */
namespace NXOpen.Features {
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
// C# Source File

    /// <summary>
    ///  Object containing the selected features 
    /// 
    ///  <para>
    ///  <b> . Created in NX10.0.0.</b>
    ///  </para>
    /// </summary>
    public class SelectFeature : TaggedObject, IComponentBuilder {
        /// <summary>
        /// Each C# overload is bound to its own native symbol through EntryPoint, so overload
        /// resolution on the managed side alone picks which native routine runs.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
        /// <summary>
        /// Getter counterpart of the single-feature, view and point setter. The three values come
        /// back through out parameters rather than the int return, which is kept for the status
        /// code.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
        /// <summary>
        /// The two-selection form takes a snap type plus two feature, view and point triples,
        /// passed in the same order the public SetValue overload receives them.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
        /// <summary>
        /// Older CAE form: a feature tag plus a CAE subtype and integer sub id, with no view or
        /// point.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Plain getter and setter pair used by the Value property; only the feature tag crosses
        /// the boundary.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection);
        /// <summary>
        /// The [MarshalAs(UnmanagedType.U1)] used on the validate result below does not apply here,
        /// since these calls exchange only tags and the int status.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validation lives in libpart rather than libpartdisp and takes a Tag instead of a
        /// looked-up pointer. The native bool is marshalled as a single byte through U1.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);


        /// <summary>
        /// Protected internal, so instances are created by the library or subclasses rather than by
        /// callers, and are then bound to an existing native object through their Tag.
        /// </summary>
        protected internal  SelectFeature () : 
                base()
        {
        }


        /// <summary>
        /// The new modifier hides the base initialize; it only forwards, so base setup is the
        /// entire initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets the selected feature, view, and point
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public void SetValue(NXOpen.Features.Feature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every wrapper begins with JAM.StartCall before touching native code, so keep this
            // call first when adding members.
            JAM.StartCall();
            // A null feature or view is sent as tag 0 rather than throwing on the managed side;
            // whether tag 0 is accepted is up to the native routine.
            int __temp_return_value = JA_SELECT_OBJECT_set_value (JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            // A nonzero return is an error code. It is turned into an NXException, so the method
            // returns normally only when the native call reports 0.
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }

        /// <summary>
        ///  Gets the selected feature, view, and point
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public void GetValue(out NXOpen.Features.Feature selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            Tag __tag_selection;
            Tag __tag_view;
            // The tags are received into locals because the native side only knows tags; the point
            // is written straight into the caller's out parameter.
            int __temp_return_value = JA_SELECT_OBJECT_get_value (JAM.Lookup(Tag), out __tag_selection, out __tag_view, out point);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // Conversion happens only after the status check, so a failed call leaves no
            // half-converted results. The explicit casts throw InvalidCastException if the
            // resolved object is of another type.
            selection = (NXOpen.Features.Feature)NXObjectManager.Get(__tag_selection);
            view = (NXOpen.View)NXObjectManager.Get(__tag_view);
        }

        /// <summary>
        ///  Sets the snap type, selected features, views, and points
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Features.Feature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.Feature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            // Argument order must match the native signature exactly: snap type, then selection1,
            // view1, point1, then selection2, view2, point2. Swapping the triples would silently
            // swap the two picks.
            int __temp_return_value = JA_SELECT_OBJECT_set_value (JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }

        /// <summary>
        ///  Gets the snap type, selected features, views, and points
        /// 
        ///  <para>Added in NX11.0.0</para> 
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Features.Feature selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Features.Feature selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            Tag __tag_selection1;
            Tag __tag_view1;
            Tag __tag_selection2;
            Tag __tag_view2;
            // snapType and both points are filled directly by the native call; only the four tags
            // need resolving afterwards.
            int __temp_return_value = JA_SELECT_OBJECT_get_value (JAM.Lookup(Tag), out snapType, out __tag_selection1, out __tag_view1, out point1, out __tag_selection2, out __tag_view2, out point2);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The four tags are resolved in a fixed order. A failed cast on any of them throws
            // before the remaining out parameters are set.
            selection1 = (NXOpen.Features.Feature)NXObjectManager.Get(__tag_selection1);
            view1 = (NXOpen.View)NXObjectManager.Get(__tag_view1);
            selection2 = (NXOpen.Features.Feature)NXObjectManager.Get(__tag_selection2);
            view2 = (NXOpen.View)NXObjectManager.Get(__tag_view2);
        }
        /// <summary>
        ///  Sets cae object type, cae subtype, and cae subid
        /// 
        ///  <para>Added in NX6.0.0</para> 
        /// </summary>
         [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Features.Feature selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            // The CAE subtype and sub id are passed through unchanged; no range check on caeSubId
            // is made here.
            int __temp_return_value = JA_SELECT_OBJECT_set_value (JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }
        /// <summary>
        ///  Gets cae object type, cae subtype, and cae subid
        /// 
        ///  <para>Added in NX6.0.0</para> 
        /// </summary>
         [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Features.Feature GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag __tag_return;
            // The feature is the return value while subtype and sub id use out parameters,
            // mirroring the argument order of the matching setter.
            int __temp_return_value = JA_SELECT_OBJECT_get_value (JAM.Lookup(Tag), out __tag_return, out caeSubType, out caeSubId);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            return (NXOpen.Features.Feature)NXObjectManager.Get(__tag_return);
        }

        /// <summary>
        ///  Returns or sets the selected feature 
        /// </summary>
        public NXOpen.Features.Feature Value
        {
            get
            {
                JAM.StartCall();
                Tag __tag_value;
                // Reads only the feature tag, ignoring any view, point or snap data that the
                // richer SetValue forms may have stored.
                int __temp_return_value = JA_SELECT_OBJECT_get_value (JAM.Lookup(Tag), out __tag_value);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return (NXOpen.Features.Feature)NXObjectManager.Get(__tag_value);
            }

            set
            {
                JAM.StartCall();
                // The incoming value is copied to a local before the null-to-tag-0 mapping, the
                // same mapping SetValue uses for its selection argument.
                NXOpen.Features.Feature selectionTemp = value;
                // Setting Value sends only a feature tag; no view or point is passed, unlike the
                // SetValue overloads.
                int __temp_return_value = JA_SELECT_OBJECT_set_value (JAM.Lookup(Tag), selectionTemp == null ? (Tag)0 : selectionTemp.Tag);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
            }
        }

        /// <summary>
        ///  Validates this component and returns the result. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool __temp_result;
            // Unlike the other members, this passes Tag directly rather than JAM.Lookup(Tag),
            // matching the validate import's Tag parameter.
            int __temp_return_value = JA_ICOMPONENT_BUILDER_validate (Tag, out __temp_result);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The result is returned only after the status check. A failing native call throws, so
            // false here means the native check ran and reported the component invalid.
            return __temp_result;
        }
    }
}
