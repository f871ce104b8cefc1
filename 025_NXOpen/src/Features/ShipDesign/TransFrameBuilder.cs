/*
 * Exposes the transverse frame feature builder to managed code, forwarding each property access
 * and the list-item factory to libshipja. Every member runs JAM.StartCall, naming four ship design
 * licences only when it changes something, then JAM.SetLicenseContext and the native call on the
 * handle from JAM.Lookup(Tag). Any non-zero status is thrown as an NXException. Text settings are
 * converted with JAM.ToText and released with JAM.TextFree right after the call. Object results
 * are resolved through NXObjectManager.Get. CreateTransFrameListItem returns a new
 * TransFrameListItemBuilder, and the builder also exposes the TransFramePosList and
 * TransFrameNegList item lists.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// <para>The Trans frame builder defines trans frame feature.</para>
    /// <para>A transverse frame feature is a supporting feature within a ship hull. Typical examples  would be deck  beams, reinforcing beams and sections. Transverse frames can be created either by creating transverse
    /// sections at a give interval or by defining the 'at' position individually. The data required for this feature are: </para>
    /// <para>a. selecting the hull.</para>
    /// <para>b. making a positions list. The positions list consists of  selecting a datum plane, specifying the  station of the datum plane and a reference object like a sketch or a trim curve etc. Multiple positions can be added to the list and any position selected in the list can be overwritten selecting a new datum plane or reference object. Positions also can be deleted from the list.</para>
    /// <para>c. specifying the feature name suffix, which will be used as prefix for all the features created with this command. An attribute name and an attribute reference can also be specified for each position. These will be used as follows:</para>
    ///  <para>      - the attribute  will be set at all the relevent  component features</para>
    ///  <para>      - the attribute reference determines the column in which the component part name will be set in the Assembly Navigator bill of materials. It should be set to 0 for Weight, 1 for Code and 2 for Material.</para>
    /// <para>d. the trim faces (on the positive and/or the negative side) having  typical sections, and  positions from the list.</para>
    /// <para>Typical sections can be :</para>
    /// <para>       - a standard section from the section library</para>
    /// <para>       - a sketch</para>
    /// <para>       - a face</para>
    /// <para>       - a web</para>
    /// <para>When using a web a tight boundary edge can be selected. This tight boundary edge will used when the edges of the given frame are not bounded by other features and the selected face is not a simple plane. If no tight boundary edge is provided, the software would determine a rectangular boundary for the face creation.
    /// Multiple typical sections can be picked. Any typical section can be replaced with a new typical section or deleted.</para>
    /// <para>
    /// <img src="Features/ShipDesign/TransFrameBuilder.gif" />
    /// </para>
    ///  <para> Created in NX2007.0.0.</para>
    /// </summary>
    public class TransFrameBuilder : FeatureBuilder
    {
        /// <summary>
        /// Enum <c>FrameFeatureTypes</c> specifies the direction in which the the Section lies. If the Frame is Longitudnal by Z(ship height) then transverse thickness is on Y(ship length direction).
        /// </summary>
        public enum FrameFeatureTypes : int
        {
            /// <summary>
            /// Insert
            /// </summary>
            Insert = -1,

            /// <summary>
            /// the transverse thickness is on X(ship breadth direction).
            /// </summary>
            Transverse,

            /// <summary>
            /// the transverse thickness is on Y(ship length direction).
            /// </summary>
            LongitudnalY,

            /// <summary>
            /// the transverse thickness is on Z(ship height direction).
            /// </summary>
            LongitudnalZ,
        }

        #region Native Calls

        /// <summary>
        /// This is the only entry point here that creates an object; every other one reads or
        /// writes a single builder setting. The new item's handle comes back through listItem.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_CreateTransFrameListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_CreateTransFrameListItem(IntPtr builder, out IntPtr listItem);

        /// <summary>
        /// String getters receive a pointer to native text through an out IntPtr, which the
        /// properties convert with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_attrib_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_attrib_name(IntPtr builder, out IntPtr attribName);

        /// <summary>
        /// String setters take native text made by JAM.ToText rather than a managed string, so the
        /// wrapper must release that text with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_attrib_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_set_attrib_name(IntPtr builder, IntPtr attribName);

        /// <summary>
        /// The attribute reference travels as text even though the class summary describes it as 0,
        /// 1 or 2. Nothing here parses it or checks its range.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_attrib_ref", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_attrib_ref(IntPtr builder, out IntPtr attribRef);

        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_attrib_ref", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_set_attrib_ref(IntPtr builder, IntPtr attribRef);

        /// <summary>
        /// The feature name suffix uses the same text-in, text-out pattern as the attribute name
        /// and reference.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_feature_name_suffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_feature_name_suffix(IntPtr builder, out IntPtr featureNameSuffix);

        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_feature_name_suffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_set_feature_name_suffix(IntPtr builder, IntPtr featureNameSuffix);

        /// <summary>
        /// FrameFeatureTypes is int-backed, so Insert crosses as -1, Transverse as 0, LongitudnalY
        /// as 1 and LongitudnalZ as 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_FrameFeatureType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_FrameFeatureType(IntPtr builder, out TransFrameBuilder.FrameFeatureTypes frameType);

        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_FrameFeatureType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_set_FrameFeatureType(IntPtr builder, TransFrameBuilder.FrameFeatureTypes frameType);

        /// <summary>
        /// negate_frame is a plain int in both directions, and the wrapper gives no meaning to
        /// particular values.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_negate_frame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_negate_frame(IntPtr builder, out int negateFrame);

        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_negate_frame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_set_negate_frame(IntPtr builder, int negateFrame);

        /// <summary>
        /// Both list getters return a handle to a list object, not its items, and the properties
        /// wrap that handle as TransFrameListItemBuilderList.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list(IntPtr builder, out IntPtr transFrameNegList);

        [DllImport("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list(IntPtr builder, out IntPtr tramsFramePosList);

        #endregion

        #region Internal-Only

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal TransFrameBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so no setup is added beyond FeatureBuilder's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// <para>This method adds a trans frame list item to the positions list of the TransFrame. You should set a value to the TransFrameListItemBuilder created with a valid datum plane, station, and reference object according to the following method description.</para>
        /// <para>TransFrameListItemBuilder::SetDatumPlane shall be called to set a valid datum plane.</para>
        /// <para>TransFrameListItemBuilder::SetStation shall be called to set station according to the information in Section "Create New Bookmarks and Predefined Zones" of Ship Design Library Read me and About Ship Design.</para>
        /// <para>TransFrameListItemBuilder::SetReference shall be called to set a reference object. A reference can be a curve or a sketch.(Holes and Slots Use case also permits to select point objects other than curves or sketches).</para>
        /// <para>After finishing the procedures above new trans frame list item object will be created. The TransFrameListItemBuilder is used to edit the attribute of this trans frame object.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_No_Attribute_Reference(19)</c>
        ///  if no valid value has been set into attribute reference.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_Attribute_Name_Length(20)</c>
        ///  if length of attribute name is greater than PART_ATTRIBUTE_NAME_LEN_MAX.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_Attribute_Ref_Type_Length(24)</c>
        ///  if length of attribute reference type is greater than PART_ATTRIBUTE_VALUE_LEN_MAX</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_Datumplane_Undefined(65)</c>
        ///  if no datim plane is defined.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_Station_Undefined(66)</c>
        ///  if no station is defined.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_TransFrameReference_Undefined(68)</c>
        ///  if no trans frame list item reference is defined.</para>
        ///  <para> Created in NX2007.0.0.</para>
        /// </summary>
        /// <returns>  construct a TransFrameListItem, which is the list for the attribute. Each item in the list is an transframe object with a datumplane, a station and a reference which are set in the TransFrameListItemBuilder </returns>
        public TransFrameListItemBuilder CreateTransFrameListItem()
        {
            // Creating an item names the same four licences as the setters, not the empty list the
            // getters use.
            JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr listItem;
            // The builder handle is the only input. The new item's handle is used only after a
            // zero status; otherwise NXException is thrown and no builder is returned.
            int error = JA_TRANS_FRAME_BUILDER_CreateTransFrameListItem(JAM.Lookup(Tag), out listItem);
            if (error != 0)
                throw NXException.Create(error);
            // Resolves the handle to a managed object and casts it, so an object of another type
            // raises InvalidCastException rather than returning null.
            return ((TransFrameListItemBuilder)(NXObjectManager.Get(JAM.Lookup(listItem))));
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the AttribName.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public string AttribName
        {
            get
            {
                // Reading the attribute name names no licence, so it follows the same path as
                // every other getter here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr attribName;
                int error = JA_TRANS_FRAME_BUILDER_get_attrib_name(JAM.Lookup(Tag), out attribName);
                if (error != 0)
                    throw NXException.Create(error);
                // JAM.ToStringFromText turns the native text into the managed string returned to
                // the caller.
                return ((string)(JAM.ToStringFromText(attribName)));
            }
            set
            {
                // Writing names nx_ship_concept, nx_ship_gen_arrange, nx_ship_basic and
                // nx_ship_detail. This adds nx_ship_gen_arrange to the three licences named by
                // TraceLinesBuilder's setters.
                JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // The value goes to JAM.ToText unchanged, and this wrapper does not check its
                // length. Per the CreateTransFrameListItem summary, a name over
                // PART_ATTRIBUTE_NAME_LEN_MAX is reported when an item is created.
                IntPtr attribName = JAM.ToText(value);
                int error = JA_TRANS_FRAME_BUILDER_set_attrib_name(JAM.Lookup(Tag), attribName);
                // The text is released right after the native call and before the status check, so
                // it is freed whether the call succeeds or the exception below is thrown.
                JAM.TextFree(attribName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the AttribRef.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public string AttribRef
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr attribRef;
                int error = JA_TRANS_FRAME_BUILDER_get_attrib_ref(JAM.Lookup(Tag), out attribRef);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned exactly as the native builder holds it, so a caller expecting 0, 1 or 2
                // must parse the string.
                return ((string)(JAM.ToStringFromText(attribRef)));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Per the CreateTransFrameListItem summary, leaving this without a valid value
                // leads to error 19 on item creation. A value longer than
                // PART_ATTRIBUTE_VALUE_LEN_MAX leads to error 24.
                IntPtr attribRef = JAM.ToText(value);
                int error = JA_TRANS_FRAME_BUILDER_set_attrib_ref(JAM.Lookup(Tag), attribRef);
                // Uses the same release-before-check order as AttribName, so the text is freed on
                // both success and failure.
                JAM.TextFree(attribRef);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the FeatureNameSuffix.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public string FeatureNameSuffix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureNameSuffix;
                int error = JA_TRANS_FRAME_BUILDER_get_feature_name_suffix(JAM.Lookup(Tag), out featureNameSuffix);
                if (error != 0)
                    throw NXException.Create(error);
                // The suffix is read back as a new managed string on each access.
                return ((string)(JAM.ToStringFromText(featureNameSuffix)));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // The value is passed through without trimming or validation.
                IntPtr featureNameSuffix = JAM.ToText(value);
                int error = JA_TRANS_FRAME_BUILDER_set_feature_name_suffix(JAM.Lookup(Tag), featureNameSuffix);
                // Released before the status check, as in the other string setters.
                JAM.TextFree(featureNameSuffix);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>  
        /// Delegate Setter:
        /// <para>This method assigns <see cref= "NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureType"/> to a new value.</para>
        /// </summary>
        public TransFrameBuilder.FrameFeatureTypes FrameFeatureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransFrameBuilder.FrameFeatureTypes frameType;
                // The out value is marshalled as the int-backed enum.
                int error = JA_TRANS_FRAME_BUILDER_get_FrameFeatureType(JAM.Lookup(Tag), out frameType);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast does not validate, so any int the native side writes is returned as a
                // FrameFeatureTypes value even if it matches no named member.
                return ((TransFrameBuilder.FrameFeatureTypes)(frameType));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Insert (-1) is as valid for the type as the three direction values. Whether the
                // native builder accepts it as a frame type shows only in the returned status.
                TransFrameBuilder.FrameFeatureTypes frameType = value;
                int error = JA_TRANS_FRAME_BUILDER_set_FrameFeatureType(JAM.Lookup(Tag), frameType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the NegateFrame.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public int NegateFrame
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int negateFrame;
                // NegateFrame is read as a raw int, with no mapping to a bool on the managed side.
                int error = JA_TRANS_FRAME_BUILDER_get_negate_frame(JAM.Lookup(Tag), out negateFrame);
                if (error != 0)
                    throw NXException.Create(error);
                return ((int)(negateFrame));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int negateFrame = value;
                // The int is passed unchanged, so values other than 0 and 1 reach the native
                // builder as given.
                int error = JA_TRANS_FRAME_BUILDER_set_negate_frame(JAM.Lookup(Tag), negateFrame);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the TransFrameNegList.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public TransFrameListItemBuilderList TransFrameNegList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transFrameNegList;
                // Each read asks the native builder for the current list handle rather than
                // reusing an earlier wrapper.
                int error = JA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list(JAM.Lookup(Tag), out transFrameNegList);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name tells NXObjectManager.Get to wrap the handle as a
                // TransFrameListItemBuilderList, and the cast then returns it typed.
                return ((TransFrameListItemBuilderList)(NXObjectManager.Get(JAM.Lookup(transFrameNegList), "NXOpen.Features.ShipDesign.TransFrameListItemBuilderList")));
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the TransFramePosList.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public TransFrameListItemBuilderList TransFramePosList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tramsFramePosList;
                // Same pattern as TransFrameNegList; the two getters differ only in the native
                // entry point they call.
                int error = JA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list(JAM.Lookup(Tag), out tramsFramePosList);
                if (error != 0)
                    throw NXException.Create(error);
                // Wrapped with the same type name as the other list.
                return ((TransFrameListItemBuilderList)(NXObjectManager.Get(JAM.Lookup(tramsFramePosList), "NXOpen.Features.ShipDesign.TransFrameListItemBuilderList")));
            }
        }
    }
}
