using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    //------------------------------------------------------------------------------
    //Represents a NXOpen.Assemblies.SelectComponent 
    //
    //This interactive user function is used to select a single component
    //------------------------------------------------------------------------------
    public class SelectComponent : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        /** @brief Sets the selection to return
            @param[in] selection The selection to return
            @param[in] view The view of the point
            @param[in] point The selection point
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /** @brief Returns the selection to return
            @param[out] selection The selection to return
            @param[out] view The view of the point
            @param[out] point The selection point
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /** @brief Sets values for the two-point method
            @param[in] snapType Specifies the object that will be selected if the selection cursor is hovering over a surface containing sub-object(s). The default value is <tt>DecideByTypeSetting</tt>, which uses the the selection type setting done previously.  @since NX2.0
            @param[in] selection1 The selection to return
            @param[in] view1 The view of the first point
            @param[in] point1 The 1st selection point
            @param[in] selection2 The selection to return
            @param[in] view2 The view of the second point
            @param[in] point2 The 2nd selection point
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /** @brief Returns values for the two-point method
            @param[out] snapType Specifies the object that will be selected if the selection cursor is hovering over a surface containing sub-object(s). The default value is <tt>DecideByTypeSetting</tt>, which uses the the selection type setting done previously.  @since NX2.0
            @param[out] selection1 The selection to return
            @param[out] view1 The view of the first point
            @param[out] point1 The 1st selection point
            @param[out] selection2 The selection to return
            @param[out] view2 The view of the second point
            @param[out] point2 The 2nd selection point
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /** @brief Sets the CAE objects to return
            @param[in] selection The CAE objects to return
            @param[in] caeSubType The CAE object type 
            @param[in] caeSubId The CAE object identifier
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /** @brief Returns the CAE objects to return
            @param[out] selection The CAE objects to return
            @param[out] caeSubType The CAE object type 
            @param[out] caeSubId The CAE object identifier
            @since NX6.0        */
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /** @brief Returns the selected component
            @param[out] selection The selected component */
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection);

        /** @brief Sets the selected component
            @param[in] selection The selected component */
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection);

        /** @brief Returns true if this builder will have nothing returned since no selections are available to make.
            @param[out] result true if this builder will have nothing returned since no selections are available to make.
            @since NX15.0        */
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out  bool result);

        // Constructor 
        protected internal SelectComponent()
            : base()
        {
        }

        ///<summary>   
        ///Initializes the object    
        ///</summary>           
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>   
        /// Sets the selected object to return   </summary>   
        /// <param name="selection"> The selected object to return  </param>
        /// <param name="view"> The view of the point   </param>
        /// <param name="point"> The selection point   </param>
        public void SetValue(Component selection, NXOpen.View view, Point3d point)
        {
            // Every native call in this class is preceded by StartCall.
            NXOpen.Utilities.JAM.StartCall();
            // A null component or view is sent as Tag.Null. The point goes by reference because
            // the native side takes a pointer, but it is the parameter copy, so the caller's
            // Point3d is unaffected.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);

            // Any nonzero code becomes an NXException. No partial state is reported back to the
            // caller.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>   
        /// Returns the selected object to return   </summary>   
        /// <param name="selection"> The selected object to return  </param>
        /// <param name="view"> The view of the point   </param>
        /// <param name="point"> The selection point   </param>
        public void GetValue(out Component selection, out NXOpen.View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;

            // All three outputs are filled by the native call. The point is assigned directly,
            // while the two tags still need mapping to objects.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Mapping happens only after the error check, so a failed call never produces wrappers
            // from unset tags.
            selection = (Component)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            // The cast fails if the stored view tag does not name a View.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        /// <summary>   
        /// Sets values for the two-point method   </summary>   
        /// <param name="snapType"> Specifies the object that will be selected if the selection cursor is hovering over a surface containing sub-object(s). The default value is <tt>DecideByTypeSetting</tt>, which uses the the selection type setting done previously.   </param>
        /// <param name="selection1"> The first selected object to return  </param>
        /// <param name="view1"> The view of the first point   </param>
        /// <param name="point1"> The 1st selection point   </param>
        /// <param name="selection2"> The second selected object to return  </param>
        /// <param name="view2"> The view of the second point   </param>
        /// <param name="point2"> The 2nd selection point   </param>
        public void SetValue(InferSnapType.SnapType snapType, Component selection1, NXOpen.View view1, Point3d point1, Component selection2, NXOpen.View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each of the two picks maps null to Tag.Null on its own, so one pick can be empty
            // while the other is set. snapType is passed through unchanged.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>   
        /// Returns values for the two-point method   </summary>   
        /// <param name="snapType"> Specifies the object that will be selected if the selection cursor is hovering over a surface containing sub-object(s). The default value is <tt>DecideByTypeSetting</tt>, which uses the the selection type setting done previously.   </param>
        /// <param name="selection1"> The first selected object to return  </param>
        /// <param name="view1"> The view of the first point   </param>
        /// <param name="point1"> The 1st selection point   </param>
        /// <param name="selection2"> The second selected object to return  </param>
        /// <param name="view2"> The view of the second point   </param>
        /// <param name="point2"> The 2nd selection point   </param>
        public void GetValue(out InferSnapType.SnapType snapType, out Component selection1, out NXOpen.View view1, out Point3d point1, out Component selection2, out NXOpen.View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;

            // The native call fills the snap type and both points directly. The four tags are
            // mapped afterwards.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Each tag is converted separately. If the native side returns a tag of another type,
            // the matching cast throws.
            selection1 = (Component)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (Component)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        /// <summary>   
        /// Sets the value of the CAE object to be selected. This function is used in the Copy Geom wizard.   </summary>   
        /// <param name="selection"> The selected object to return  </param>
        /// <param name="caeSubType"> The CAE object type   </param>
        /// <param name="caeSubId"> The CAE object identifier   </param>
        /// <remarks>  Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.SetValue ( NXOpen.DisplayableObject, NXOpen.View, NXOpen.Point3d )" />   </remarks> 
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Component selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The CAE sub-type and id are passed unchanged. Only the component is converted, with
            // null sent as Tag.Null.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>   
        /// Returns the selected object to return  </summary>    
        /// <param name="caeSubType"> The CAE object type   </param>
        /// <param name="caeSubId"> The CAE object identifier   </param>
        /// <returns>  The selected object to be returned by this function    </returns>
        /// <remarks>  Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.GetValue ( out NXOpen.DisplayableObject, out NXOpen.View, out NXOpen.Point3d )" />   </remarks> 
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Component GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;

            // The CAE outputs are assigned by the native call. Only the selection tag needs
            // mapping afterwards.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returned only on a zero error code.
            return (Component)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }

        /// <summary> Represents the NXOpen.Component associated with this builder.- 
        /// <para>  Since version NX 9.0.0  </para> 
        /// </summary>
        public Component Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                // Single-selection form: only the component tag is read, not the view or the
                // point.
                int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                // On success the tag is mapped and cast to Component. An error throws before any
                // mapping is done.
                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
                else
                    return ((Component)NXOpen.Utilities.NXObjectManager.Get(value));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // Copies the value into a local so the null check and the tag read use the same
                // reference.
                Component value1 = value;
                // Clearing the selection is done by assigning null, which sends Tag.Null.
                int errorCode = NXOpen.Assemblies.SelectComponent.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value1 == null ? Tag.Null : value1.Tag);

                if (errorCode != 0)
                    throw NXOpen.NXException.Create(errorCode);
            }
        }

        /** @brief Returns true if this builder will have nothing returned since no selections are available to make.
            @return true if this builder will have nothing returned since no selections are available to make.
            @since NX15.0        */
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other calls, this one passes the tag itself, which matches the Tag
            // parameter of the validate import.
            int errorCode = NXOpen.Assemblies.SelectComponent.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A true result means no selection can be made, so this builder would return nothing.
            // A false result means a pick is possible.
            return result;
        }
    }
}
