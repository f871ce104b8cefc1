namespace NXOpen.Features.VehicleDesign
{
    /**
    Represents the %Eyellipse builder
    <br> To create a new instance of this class, use @link NXOpen.Features.VehicleDesign.EyellipseBuilder.CreateEyellipseBuilder EyellipseBuilder.CreateEyellipseBuilder @endlink  <br> 
    <br>
     Created in NX12.0.0. <br>
      */
    public partial class EyellipseBuilder : NXOpen.Features.FeatureBuilder
    {
        /** Constructs a new object. This constructor is for internal use only. 
         */
        protected internal EyellipseBuilder() {}
        /// <summary>
        /// Called after construction to bind the wrapper; properties should not be used before this
        /// has run, since every accessor depends on the tag it sets up.
        /// </summary>
        internal void initialize()
        {
            // Only the base builder state is initialised here; this class keeps no managed fields,
            // so all of its state lives on the native side behind this.Tag.
            base.initialize();
        }
        /** Invokes Revert button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void VehicleARevertButton()
        {
            // Button actions and all setters open the call with the "nx_general_packaging" license
            // name, while the getters open it with no name, so reading the builder's state and
            // changing it go through different license checks.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The button actions pass this.Tag to the native function unchanged; a nonzero status
            // is turned into an NXException, so a failed action leaves no return value to check.
            int __flag = JA_EYELLIPSE_BUILDER_VehicleARevertButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Image button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void VehicleA2ImageButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Same pattern as the other button actions: the native call either succeeds silently
            // or its status becomes an NXException.
            int __flag = JA_EYELLIPSE_BUILDER_VehicleA2ImageButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Revert button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void VehicleA2RevertButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Revert actions change builder state on the native side, so values read before this
            // call may differ from those read after it.
            int __flag = JA_EYELLIPSE_BUILDER_VehicleA2RevertButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Image button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void ClearanceImageButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Raises NXException on any nonzero status from the native action.
            int __flag = JA_EYELLIPSE_BUILDER_ClearanceImageButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Image button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void Clearance2Image()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Raises NXException on any nonzero status from the native action.
            int __flag = JA_EYELLIPSE_BUILDER_Clearance2Image(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Image button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void VehicleBImage()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Raises NXException on any nonzero status from the native action.
            int __flag = JA_EYELLIPSE_BUILDER_VehicleBImage(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Illustration button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void UIllustrationButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Raises NXException on any nonzero status from the native action.
            int __flag = JA_EYELLIPSE_BUILDER_UIllustrationButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Invokes Revert button action 
            <br>Created in NX12.0.0. <br>
            <br>License requirements : None. </br>
    */
        public void URevertButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Revert acts on native state, so cached managed copies of the U inputs become stale
            // after this call.
            int __flag = JA_EYELLIPSE_BUILDER_URevertButton(this.Tag);
            if (__flag != 0)
                throw NXException.Create(__flag);
        }
        /** Returns the Back Angle expression in the group.
Set the new expression name to @link EyellipseBuilder.ABackAngle EyellipseBuilder.ABackAngle @endlink
@return  Back Angle expression 
<br> 
Created in NX12.0.0.<br> 
@deprecated Deprecated in NX1847.0.0. Expressions have been deprecated. */
        public NXOpen.Expression ABackAngle
        {
            get
            {
                // Getters start the call without a license name; only calls that change the
                // builder pass "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tempReturn;
                // Unlike the button actions, which pass this.Tag straight through, every property
                // accessor first maps the builder's tag through JAM.Lookup before handing it to
                // the native layer.
                int __status = JA_EYELLIPSE_BUILDER_get_ABackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The native call hands back a raw pointer rather than a tag, so it is first
                // mapped to a tag through JAM.Lookup and only then resolved to the managed
                // Expression wrapper; the point getters below skip that step because their native
                // calls already yield a tag.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }
        /** Gets or sets the value for H17
@return  value of H17 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AH17Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AH17Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The value comes straight from the native builder on every read; nothing is
                // cached, so two reads can differ if a revert action ran between them.
                return tempReturn;
            }
            set
            {
                // Setters name the packaging license when starting the call, so a session that can
                // read these values may still fail here with an NXException raised from the
                // returned status.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                // Doubles are forwarded without any managed validation, so NaN, infinities or
                // negative dimensions reach the native call and are rejected only through its
                // status.
                int __status = JA_EYELLIPSE_BUILDER_set_AH17Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H1
@return  value of H1 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AH1Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AH1Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AH1Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H30
@return  value of H30 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AH30Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AH30Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AH30Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H70
@return  value of H70 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AH70Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AH70Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AH70Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H8
@return  value of H8 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AH8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AH8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AH8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L1
@return  value of L1 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AL1Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AL1Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AL1Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L31
@return  value of L31 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AL31Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AL31Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AL31Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L6
@return  value of L6 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AL6Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AL6Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AL6Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L8
@return  value of L8 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AL8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AL8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AL8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for AH30Type option
@return  Value of AH30Type option 
<br> 
Created in NX12.0.0.<br> 
 */

        public NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption ASeatPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ASeatPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption __value0 = value;
                // The enum is passed to the native layer as is, so a value cast from an integer
                // outside the defined members is not stopped in managed code.
                int __status = JA_EYELLIPSE_BUILDER_set_ASeatPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for AhType option
@return  Value of AhType option 
<br> 
Created in NX12.0.0.<br> 
 */

        public NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption ASeatTrackTravel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ASeatTrackTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption __value0 = value;
                // The enum is passed through unchecked; only the native status can reject an
                // undefined member.
                int __status = JA_EYELLIPSE_BUILDER_set_ASeatTrackTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for W20
@return  value of W20 
<br> 
Created in NX12.0.0.<br> 
 */

        public double AW20Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AW20Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_AW20Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Returns the Rear Axle Hip point
@return  rear axle Hip point 
<br> 
Created in NX12.0.0.<br> 
@deprecated Deprecated in NX1847.0.0.  */

        public NXOpen.Point AhpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_AhpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The tag is resolved through NXObjectManager and cast to Point; the cast assumes
                // the native side only ever stores a point or a null tag here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tempReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __value0 = value;
                // A null point is sent as Tag.Null rather than throwing in managed code, so
                // assigning null hands the clearing of the point to the native side, and any
                // rejection comes back as a nonzero status.
                int __status = JA_EYELLIPSE_BUILDER_set_AhpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? NXOpen.Tag.Null : __value0.Tag);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for ABackAngle
@return  value of ABackAngle 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BBackAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BBackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                // The angle is forwarded without a managed range check; any limit is enforced by
                // the native status only.
                int __status = JA_EYELLIPSE_BUILDER_set_BBackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H70
@return  value of H70 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BH70Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BH70Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_BH70Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for H8
@return  value of H8 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BH8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BH8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_BH8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L31
@return  value of L31 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BL31Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BL31Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_BL31Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for L8
@return  value of L8 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BL8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BL8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_BL8Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for BmaleRatio option
@return  Value of BmaleRatio option 
<br> 
Created in NX12.0.0.<br> 
 */

        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumMaleRatio BMaleRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumMaleRatio tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BMaleRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumMaleRatio __value0 = value;
                // The enum is passed through unchecked; only the native status can reject an
                // undefined member.
                int __status = JA_EYELLIPSE_BUILDER_set_BMaleRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for CenterSeatType option
@return  Value of CenterSeatType option 
<br> 
Created in NX12.0.0.<br> 
 */

        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumBSeatType BSeatTrackTravel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumBSeatType tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BSeatTrackTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumBSeatType __value0 = value;
                // This property is typed with EnumBSeatType, not SeatTrackTravelOption as used by
                // ASeatTrackTravel, so values cannot be copied between the two seat-track
                // properties without conversion.
                int __status = JA_EYELLIPSE_BUILDER_set_BSeatTrackTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Returns the Seating Point
@return  Seating point 
<br> 
Created in NX12.0.0.<br> 
@deprecated Deprecated in NX1847.0.0.  */

        public NXOpen.Point BSgrpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BSgrpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // Returns null when the native side reports Tag.Null, mirroring how the setter
                // stores a null point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tempReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __value0 = value;
                // As with AhpPoint, null is translated to Tag.Null before the call instead of
                // being rejected in managed code.
                int __status = JA_EYELLIPSE_BUILDER_set_BSgrpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? NXOpen.Tag.Null : __value0.Tag);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Gets or sets the value for W20
@return  value of W20 
<br> 
Created in NX12.0.0.<br> 
 */

        public double BW20Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BW20Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __value0 = value;
                int __status = JA_EYELLIPSE_BUILDER_set_BW20Value(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** Returns the CB Hip Point
@return  CB Hip point 
<br> 
Created in NX12.0.0.<br> 
@deprecated Deprecated in NX1847.0.0.  */

        public NXOpen.Point BofrpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_BofrpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // A Tag.Null result resolves to null, the same way the setter accepts null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tempReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __value0 = value;
                // Null is passed on as Tag.Null, leaving the native side to decide whether an
                // empty CB hip point is allowed.
                int __status = JA_EYELLIPSE_BUILDER_set_BofrpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? NXOpen.Tag.Null : __value0.Tag);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Clearance_2D entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor Clearance2DColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The native side returns only an integer colour handle; NXColor.Factory._Get
                // turns it back into a colour object, so the object returned is not necessarily
                // the one that was assigned.
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // A null colour is sent as handle 0 rather than throwing, so the native side
                // receives 0 whenever no colour object is given.
                int __status = JA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Clearance_2D entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int Clearance2DLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_Clearance2DLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The layer is returned as the native side stores it, with no managed clamping.
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // The value is passed through without a range check here, so a layer outside the
                // documented range is only caught if the native call returns a nonzero status.
                int __status = JA_EYELLIPSE_BUILDER_set_Clearance2DLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Clearance_3D entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor Clearance3DColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0, the same convention as the other colour setters in this
                // class.
                int __status = JA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Clearance_3D entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int Clearance3DLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_Clearance3DLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_Clearance3DLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Clearance_RearAxis entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ClearanceRearAxisLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Clearance_Rear entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ClearanceRearColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Contour_Axis entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ContourAxisColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Contour_Axis entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ContourAxisLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Contour_Centroid entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ContourCentroidColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Contour_Centroid entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ContourCentroidLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourCentroidLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourCentroidLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Contours entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ContourColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Contours entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ContourLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Contours_Rear entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ContourRearColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourRearColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourRearColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Contours_Rear entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ContourRearLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourRearLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourRearLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  color of the Contour_Surface entity type.
    <br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public NXOpen.NXColor ContourSurfaceColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __value0 = value;
                // Null maps to handle 0 before the native call.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0 == null ? 0 : __value0.Handle);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    Gets or sets the NXColor Inheritance Mechanism value for the  layer of the Contour_Surface entity type.
    <br> <br>Allowable Range is from 1 through 256.</br> <br>The return value represents the NXColor Stored Inheritance Mechanism.
    <br> 
    Created in NX12.0.0.<br> 
    */
        public int ContourSurfaceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __value0 = value;
                // No managed range check; out-of-range layers surface only as an NXException from
                // the native status.
                int __status = JA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    returns flag showing state of Axis on Eyellipse on 3DClerance layout
    @return  
        <br>      true   Axis will be present on Clerance Layout;</br> 
        <br>      false  Axis will be present on Clerance Layout.</br> <br> 
    <br> 
    Created in NX12.0.0.<br> 
     */

        public bool CreateAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_CreateAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // Read fresh from the native builder on each access.
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __value0 = value;
                // The flag is stored on the native builder; its effect appears only when the
                // feature is built, not at the moment of setting.
                int __status = JA_EYELLIPSE_BUILDER_set_CreateAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /** 
    returns state of flag showing that entered value is male ratio
    @return  
        <br>      true   The value entered in Eyellipse Clerance panel is Male Ratio;</br> 
        <br>      false  The value entered in Eyellipse Clerance panel isn't Male Ratio.</br> <br> 
    <br> 
    Created in NX12.0.0.<br> 
     */

        public bool CreateClearance2D
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tempReturn;
                int __status = JA_EYELLIPSE_BUILDER_get_CreateClearance2D(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempReturn);
                if (__status != 0)
                    throw NXException.Create(__status);
                // Read fresh from the native builder on each access.
                return tempReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __value0 = value;
                // Like the other flags, this value takes effect when the builder commits, so
                // setting it alone creates nothing.
                int __status = JA_EYELLIPSE_BUILDER_set_CreateClearance2D(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
    }
}
