/*
 * Holds one native selection of a physics constraint and lets callers set and read it in four
 * shapes: a bare object through Value, an object with the view and point where it was picked, a
 * snap-inferred pair of picks, and an obsolete CAE sub-object form. Each shape has its own pair of
 * native set_value and get_value exports. The getters receive raw tags and resolve them to managed
 * objects with NXObjectManager.Get. Every member calls StartCall and SetLicenseContext first and
 * throws an NXException on a nonzero native code, and Validate reaches a separate export with the
 * object's raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Has the same base and interface as the list wrapper but holds a single selection. There are
    /// no fields, so all state is native and is reached through this object's Tag.
    /// </summary>
    public class SelectPhysicsConstraint : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The overloads of JA_SELECT_OBJECT_set_value and JA_SELECT_OBJECT_get_value share names
        /// and differ only in their parameter lists, which overload resolution uses to pick the
        /// export named in EntryPoint. Changing a parameter type here can retarget a call or make
        /// two overloads ambiguous.
        /// </summary>
        private unsafe static class JAM
        {
            #region X2JA_SELECT_OBJECT_set_value
            /// <summary>
            /// Every import in this class uses cdecl, returns an int code that is treated as
            /// success only when zero, and skips the unmanaged-code permission check through
            /// SuppressUnmanagedCodeSecurity.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X2JA_SELECT_OBJECT_set_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_set_value(
                 IntPtr selectObject, 
                 Tag    selection, 
                 Tag    view, 
                 ref Point3d  point);
            #endregion
            #region X3JA_SELECT_OBJECT_get_value
            /// <summary>
            /// Returns the two tags and the point through out parameters; the caller must resolve
            /// the tags to objects itself.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X3JA_SELECT_OBJECT_get_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_get_value(
                 IntPtr selectObject, 
                 out Tag     selection, 
                 out Tag     view, 
                 out Point3d  point);
            #endregion
            #region X4JA_SELECT_OBJECT_set_value
            /// <summary>
            /// The snap type is passed as the enum value, followed by two selection, view and point
            /// triples in a fixed positional order.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X4JA_SELECT_OBJECT_set_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_set_value(
                 IntPtr selectObject, 
                 InferSnapType.SnapType snapType, 
                 Tag    selection1, 
                 Tag    view1, 
                 ref Point3d  point1, 
                 Tag    selection2, 
                 Tag    view2, 
                 ref Point3d  point2);
            #endregion
            #region X5JA_SELECT_OBJECT_get_value
            /// <summary>
            /// The reverse of the two-pick setter above: it uses the same order with every
            /// parameter out, including the snap type.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X5JA_SELECT_OBJECT_get_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_get_value(
                 IntPtr selectObject, 
                 out InferSnapType.SnapType     snapType, 
                 out Tag     selection1, 
                 out Tag     view1, 
                 out Point3d  point1, 
                 out Tag     selection2, 
                 out Tag     view2, 
                 out Point3d  point2);
            #endregion
            #region X6JA_SELECT_OBJECT_set_value
            /// <summary>
            /// The selection tag comes first, then the CAE type and a plain int id, all by value.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X6JA_SELECT_OBJECT_set_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_set_value(
                 IntPtr selectObject, 
                 Tag    selection, 
                 CaeObjectType.CaeSubType caeSubType, 
                 int    caeSubId);
            #endregion
            #region X7JA_SELECT_OBJECT_get_value
            /// <summary>
            /// Its second parameter is the CAE sub-type instead of a view tag, which is what keeps
            /// it apart from the three-value getter above.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X7JA_SELECT_OBJECT_get_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_get_value(
                 IntPtr selectObject, 
                 out Tag selection, 
                 out CaeObjectType.CaeSubType     caeSubType, 
                 out int caeSubId);
            #endregion
            #region X1JA_SELECT_OBJECT_get_value
            /// <summary>
            /// The shortest getter, used by the Value property. Having only one out tag separates
            /// it from the longer forms by parameter count.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X1JA_SELECT_OBJECT_get_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_get_value(
                 IntPtr selectObject, 
                 out Tag selection);
            #endregion
            #region X0JA_SELECT_OBJECT_set_value
            /// <summary>
            /// The matching single-tag setter, used by the Value setter.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X0JA_SELECT_OBJECT_set_value",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_set_value(
                 IntPtr selectObject, 
                 Tag    selection);
            #endregion
            #region XJA_ICOMPONENT_BUILDER_validate
            /// <summary>
            /// Takes the Tag itself instead of a looked-up handle, which is why Validate passes
            /// this.Tag unchanged.
            /// </summary>
            [DllImport("libpart", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_ICOMPONENT_BUILDER_validate(
                 Tag    iComponentBuilder, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool result);
            #endregion
            
        } // End of JAM class
        #region Internal Constructor / Initialization
        /// <summary>
        /// This method is used by the NX/Open framework.
        /// </summary>
        protected internal SelectPhysicsConstraint() : 
            base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #endregion
        
        /// <summary>
        /// Sets <paramref name="selection"/> to the selected object and <paramref name="view"/> to the view in
        /// which the object was selected. <paramref name="point"/> indicates where the object was 
        /// selected in the view.
        /// </summary>
        /// <param name="selection">Physics constraint</param>
        /// <param name="view">View in which the object was selected</param>
        /// <param name="point">Point where the view was selected</param>
        public void SetValue(NXOpen.Mechatronics.PhysicsConstraint selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view goes as Tag.Null. The (object) casts make these reference
            // checks that no overloaded == operator can change.
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_set_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)selection == null ? Tag.Null : selection.Tag, 
                (object)view == null ? Tag.Null : view.Tag, 
                ref point);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Obtains the selected <see cref="NXOpen.Mechatronics.PhysicsConstraint"/>, view, and point.
        /// </summary>
        /// <param name="selection">the selected object</param>
        /// <param name="view">the selected view</param>
        /// <param name="point">the point where the selection occurred</param>
        public void GetValue(out NXOpen.Mechatronics.PhysicsConstraint selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The tags are received into locals because the out parameters are managed objects,
            // while point is bound straight to the caller's out parameter, since the import
            // already writes a Point3d.
            Tag selectTag, viewTag;
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_get_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out selectTag, 
                out viewTag, 
                out point);
            // If this throws, selection and view are left unassigned; C# allows that only because
            // the method does not return normally.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The cast through object is checked at run time; if Get yields something other than a
            // PhysicsConstraint, it throws InvalidCastException.
            selection = (NXOpen.Mechatronics.PhysicsConstraint)(object)NXObjectManager.Get(selectTag);
            view = (NXOpen.View)(object)NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// Sets the <paramref name="selection1"/> to the first selected object, <paramref name="view1"/> to the view in which the first object
        /// was selected and <paramref name="point1"/> to the point where the view was first selected. Use <paramref name="snapType"/>
        /// to indicate the type of inference used to infer <paramref name="selection2"/>. <paramref name="selection2"/> is set to the second inferred
        /// object, <paramref name="view2"/> is set to the view in which the second object would be selected, and <paramref name="point2"/>
        /// is set to the point where the view would be selected.
        /// </summary>
        /// <param name="snapType">the type of inference</param>
        /// <param name="selection1">the first selection</param>
        /// <param name="view1">the first selection device</param>
        /// <param name="point1">the first selected point</param>
        /// <param name="selection2">the second selection</param>
        /// <param name="view2">the second selection device</param>
        /// <param name="point2">the second selected point</param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.PhysicsConstraint selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.PhysicsConstraint selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments follow the import's order: snap type, then the first selection, view and
            // point, then the second. Both selections are tags, so a swap would compile, and only
            // this order keeps each pick with its own view and point.
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_set_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                snapType, 
                (object)selection1 == null ? Tag.Null : selection1.Tag, 
                (object)view1 == null ? Tag.Null : view1.Tag, 
                ref point1, 
                (object)selection2 == null ? Tag.Null : selection2.Tag, 
                (object)view2 == null ? Tag.Null : view2.Tag, 
                ref point2);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Obtains the parameters used when the inferred selection was set
        /// to specify the <see cref="NXOpen.Mechatronics.PhysicsConstraint"/>.
        /// </summary>
        /// <param name="snapType">the inference type</param>
        /// <param name="selection1">first selection</param>
        /// <param name="view1">first view</param>
        /// <param name="point1">first point</param>
        /// <param name="selection2">second selection</param>
        /// <param name="view2">second view</param>
        /// <param name="point2">second point</param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Mechatronics.PhysicsConstraint selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Mechatronics.PhysicsConstraint selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;
            // snapType and both points are bound straight to the caller's out parameters. The four
            // tags land in locals and are resolved only after the error check passes.
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_get_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out snapType, 
                out selection1Tag, 
                out view1Tag, 
                out point1, 
                out selection2Tag, 
                out view2Tag, 
                out point2);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Each tag is resolved on its own, in the order selection1, view1, selection2, view2.
            // A failed cast on any of them stops the method with InvalidCastException before the
            // later outputs are set.
            selection1 = (NXOpen.Mechatronics.PhysicsConstraint)(object)NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)(object)NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Mechatronics.PhysicsConstraint)(object)NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)(object)NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// Sets the <paramref name="selection"/> to the object which contains the CAE
        /// object. For <paramref name="caeSubType"/>, select one of the values from 
        /// <see cref="NXOpen.CaeObjectType.CaeSubType"/>. The value specified in
        /// <paramref name="caeSubId"/> determines which entity of the specified 
        /// <paramref name="caeSubType"/> to use.
        /// </summary>
        /// <param name="selection">
        /// physics constraint which contains the CAE object</param>
        /// <param name="caeSubType">
        /// CAE object type</param>
        /// <param name="caeSubId">
        /// CAE object Id</param>
        /// <remarks>
        /// 
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        /// </remarks>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.PhysicsConstraint selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // caeSubType is sent as the enum and caeSubId as a plain int. The Obsolete attribute
            // makes callers compile with a warning, not an error.
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_set_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)selection == null ? Tag.Null : selection.Tag, 
                caeSubType, 
                caeSubId);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Obtains the object that owns the CAE object, together with the CAE
        /// object type and Id.
        /// </summary>
        /// <param name="caeSubType">
        /// the type of the CAE object</param>
        /// <param name="caeSubId">
        /// the id of the CAE object</param>
        /// <remarks>
        /// 
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        /// </remarks>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.PhysicsConstraint GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            // The owner tag comes back as the method result, while the CAE type and id go through
            // out parameters the import writes directly.
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_get_value(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out selectionTag, 
                out caeSubType, 
                out caeSubId);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The owner tag is resolved and cast only after the error check, so a failed call
            // returns nothing.
            return (NXOpen.Mechatronics.PhysicsConstraint)(object)NXObjectManager.Get(selectionTag);
        }
        /// <summary>
        /// The selected <see cref="NXOpen.Mechatronics.PhysicsConstraint"/>.
        /// </summary>
        public NXOpen.Mechatronics.PhysicsConstraint Value
        {
            // Each read asks native code for the current tag through the single-tag get import; no
            // value is cached in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_get_value(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out selectionTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (NXOpen.Mechatronics.PhysicsConstraint)(object)NXObjectManager.Get(selectionTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied to a local so the setter can use the same null-to-Tag.Null
                // conversion as the other setters; assigning null sends Tag.Null.
                NXOpen.Mechatronics.PhysicsConstraint selection = value;
                int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_SELECT_OBJECT_set_value(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    (object)selection == null ? Tag.Null : selection.Tag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Passes this.Tag directly to the libpart validate import and returns its result flag; a
        /// nonzero code throws instead of returning.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int errorCode = NXOpen.Mechatronics.SelectPhysicsConstraint.JAM.JA_ICOMPONENT_BUILDER_validate(
                this.Tag, 
                out result);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return result;
        }
    }
} // End of namespace
