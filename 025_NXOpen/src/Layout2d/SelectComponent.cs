/*
 * Wraps a native selection object holding one component pick for layout dialogs. It has overloads
 * to set or read that pick as a plain component, as a component with its view and cursor point, as
 * a two-location pick with a snap type, or as a component with a CAE sub type and id. The C#
 * externs share two names and differ only in their parameter lists, so overload resolution picks
 * the signature and EntryPoint picks the real native symbol. Every call starts with JAM.StartCall
 * and SetLicenseContext, throws NXException on a nonzero status, and turns returned tags into
 * objects through NXObjectManager. Validate asks the native component builder whether the current
 * state passes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Represents a 
    ///  <see cref="NXOpen.Layout2d.SelectComponent"/> builder. This builder is responsible for selecting a component.
    /// </summary>
    public class SelectComponent : TaggedObject , NXOpen.GeometricUtilities.IComponentBuilder
    {
         /// <summary>
         /// Sets a single pick with its view and point. The point goes by ref, so the native side
         /// receives its address rather than a copied value.
         /// </summary>
         [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

         /// <summary>
         /// This is the read side of the single-pick setter: all three values come back through out
         /// parameters, with the two objects as raw tags.
         /// </summary>
         [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

         /// <summary>
         /// Two-location setter taking the snap type first, then a selection, view and point for
         /// the first location and the same three for the second. The managed overload passes its
         /// arguments in exactly this order.
         /// </summary>
         [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

         [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

         /// <summary>
         /// CAE variant that identifies the pick by a sub type and an integer id instead of a view
         /// and point. Only the Obsolete overloads call this export and its getter.
         /// </summary>
         [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

         [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

         /// <summary>
         /// Plain getter and setter used by the Value property; they move only the selected tag.
         /// </summary>
         [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

         [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

         /// <summary>
         /// This export comes from libpart rather than libpartdisp and takes a Tag instead of an
         /// IntPtr. Its result returns as a one-byte bool.
         /// </summary>
         [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]        
         [SuppressUnmanagedCodeSecurity]           
         private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.I1)]out bool result);

        /// <summary>
        ///  Constructor for NXOpen.Layout2d.SelectComponent
        /// </summary>
        protected internal SelectComponent() 
        {
        }
        /// <summary>
        /// Runs the base set-up and adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
         /// <summary>  
        /// <para>      Sets a single component selection. </para>
        /// </summary> 
        /// <param name="selection">the selected object at the current cursor        position (optional)</param>
        /// <param name="view">the view in which the selection was made (optional)</param>
        /// <param name="point">Point3d coordinates of current cursor position in the        native coordinate system of the view</param>
        public  void SetValue(NXOpen.Layout2d.Component selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection or view is sent as tag 0, so either can be left out as the summary
            // allows, but the point is always passed. For example, SetValue(null, v, p) sends tag
            // 0, v's tag and p.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

         /// <summary>  
        /// <para>      Queries the component selection </para>
        /// </summary> 
        /// <param name="selection">OUTPUT the selected object at the current cursor        position</param>
        /// <param name="view">OUTPUT the view in which the selection was made</param>
        /// <param name="point">OUTPUT (out) Point3d coordinates of current cursor        position in the native coordinate system of the view</param>
        public  void GetValue(out NXOpen.Layout2d.Component selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp1;
            Tag tmp2;
            // The point is written straight into the caller's out argument, while the two tags go
            // into temporaries because they must be turned into objects after the status check.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out tmp1, out tmp2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Each tag is resolved through NXObjectManager and then cast. If the resolved object
            // is not the expected Layout2d type, the cast throws InvalidCastException.
            selection = (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp2);
        }

        ///        <exclude/> <summary>  
        /// <para>      Sets a selection made of two locations. This function allows the secondary </para>
        /// <para>      selection point to be defined. </para>
        /// </summary> 
        /// <param name="snapType">  SnapType of the relative construction specification</param>
        /// <param name="selection1">The object selected at the first location (optional)</param>
        /// <param name="view1">The view in which the first location was selected (optional)</param>
        /// <param name="point1">coordinates of the first location in the        native coordinate system of the view</param>
        /// <param name="selection2">The object selected at the second location (optional)</param>
        /// <param name="view2">The view in which the second location was selected (optional)</param>
        /// <param name="point2">coordinates of the second location in        the native coordinate system of the view.</param>
        public  void SetValue(InferSnapType.SnapType snapType, NXOpen.Layout2d.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Layout2d.Component selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each of the four optional objects becomes tag 0 when null. The points are passed
            // separately, with point2 as the secondary location the summary describes.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///        <exclude/> <summary> 
        /// <para>      Get the construction specification at point. </para>
        /// </summary> 
        /// <param name="snapType">OUTPUT  SnapType of the construction specification</param>
        /// <param name="selection1">OUTPUT The object selected at the first location</param>
        /// <param name="view1">OUTPUT The view in which the first point was selected</param>
        /// <param name="point1">OUTPUT coordinates of first point in the native        coordinate system of the view.</param>
        /// <param name="selection2">OUTPUT The object selected at the second location</param>
        /// <param name="view2">OUTPUT The view in which the second point was selected</param>
        /// <param name="point2">OUTPUT coordinates of second point in the        native coordinate system of the view</param>
        public  void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Layout2d.Component selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Layout2d.Component selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp3;
            Tag tmp4;
            Tag tmp5;
            Tag tmp6;
            // snapType and both points go directly to the caller's out arguments. The four tags go
            // into temporaries and are resolved only after the status check, so a failure throws
            // before any object argument is assigned.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out tmp3, out tmp4, out point1, out tmp5, out tmp6, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // These are resolved in the order the native call filled them: the first location's
            // selection and view, then the second's.
            selection1 = (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(tmp3);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp4);
            selection2 = (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(tmp5);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp6);
        }

        ///        <exclude/> <summary>  
        /// <para>      Sets the single component selection. </para>
        /// </summary> 
        /// <param name="selection">selection of the object </param>
        /// <param name="caeSubType">sub type of the object context</param>
        /// <param name="caeSubId">object context Id</param>
        [Obsolete ("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue(NXOpen.Layout2d.Component selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same null-to-tag-0 rule applies as in the other setters; caeSubType and caeSubId
            // are passed through without any check.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

         /// <summary> 
        /// <para>      Queries the component selection </para>
        /// <para> </para>
        /// <para> Returns  the selected component </para>
        /// </summary> 
        /// <param name="caeSubType">OUTPUT sub type of component object</param>
        /// <param name="caeSubId">OUTPUT internal id. of the CAE selection</param>
        [Obsolete ("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.Layout2d.Component GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp7;
            // Unlike the other queries, this one returns the component as its return value, and
            // only the sub type and id are out arguments.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out tmp7, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(tmp7);
        }

         /// <summary> 
        /// <para>      Gets or sets the component selection. </para>
        /// </summary> 

        public  NXOpen.Layout2d.Component Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp8;
                // This reads only the selection tag, so any view, point or snap type stored
                // through the other overloads does not come back from this getter.
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag),out tmp8);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(tmp8);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Layout2d.Component selection = value;
                // Assigning null sends tag 0, the same mapping the SetValue overloads use.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag),selection == null ? (Tag)0 : selection.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

         /// <summary>  
        /// <para>      Validates the component builder </para>
        /// </summary> 
        /// <returns>  validation status</returns>       
        ///       
        public  bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool temp10;
            // Unlike every other member, this passes the builder's Tag as is rather than through
            // JAM.Lookup, because this export's first parameter is declared as a Tag.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag,out temp10);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned flag is the native verdict. A false result is returned normally; only a
            // nonzero status throws.
            return temp10;
        }
    }
}
