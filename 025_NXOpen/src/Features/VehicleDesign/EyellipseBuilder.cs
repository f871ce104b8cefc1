/*
 * Exposes an eye-ellipse feature builder, held by its Tag, as .NET methods and properties that
 * each forward one action or value to a matching JA_EYELLIPSE_BUILDER routine. Every member
 * follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, the routine call, and then a
 * throw of NXException.Create when the returned status code is nonzero. Button actions and
 * property setters name nx_general_packaging in StartCall. Getters and the two link-status methods
 * pass no licence name. No value is kept on the C# side, so each getter asks the builder afresh
 * and each setter hands its value over unchecked. A-prefixed members carry the Class A dimensions
 * and options, B-prefixed members the Class B ones, and the alignment enum serves both rectangles.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// This class is used to create a RP Eye Ellipse feature object. The RP Eye Ellipse feature is
    /// included in the Vehicle Packaging module and creates an eye ellipse as defined by a given a
    /// specified percentile.
    ///<para>To create an instance of this class use <see cref="NXOpen.Features.FeatureCollection.CreateEyellipseBuilder" /></para> 
    ///<para>For more information about the usage of this class see the documentation for <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder" /></para> 
    /// </summary>
    public partial class EyellipseBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: EyellipseBuilder.EnumLinkClassA is built from its other declaration in this class
        /// <summary>
        /// This enum is used by the method <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.AssignStatusForClassA" />
        /// </summary>
        public enum EnumLinkClassA
        {
            /// <summary>
            /// This option disables the selected link.
            /// </summary>
            Disable  = 0,
            /// <summary>
            /// This option enables the selected link.
            /// </summary>
            Enable  = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: EyellipseBuilder.EnumLinkClassB is built from its other declaration in this class
        /// <summary>
        /// This enum is used by the method <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.AssignStatusForClassB" />
        /// </summary>
        public enum EnumLinkClassB
        {
            /// <summary>
            /// This option disables the selected link.
            /// </summary>
            Disable  = 0,
            /// <summary>
            /// This option enables the selected link.
            /// </summary>
            Enable  = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: EyellipseBuilder.AlignmentMethods is built from its other declaration in this class
        /// <summary>
        /// Represents the Alignment Method to use to Align the A Rectangle 
        /// </summary>
        public enum AlignmentMethods
        {
            /// <summary>
            /// AAlignmentMethod and BAlignmentMethod pass these members to the builder routines as
            /// their numbers, 0 and 1, so renumbering them would change what a stored choice means.
            /// A zero-initialised variable of this type holds WithUnderlyingUIllustration.
            /// </summary>
            WithUnderlyingUIllustration = 0,
            ToInputPoint = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: EyellipseBuilder.SeatTrackTravelOption is built from its other declaration in this class
        /// <summary>
        /// The position of the seat track relative to the horizontal, "X", or vertical, "Z", 
        /// axis.   The intersection of these axes is the H-Point (Hpx, Hpz)
        /// </summary>
        public enum SeatTrackTravelOption
        {
            /// <summary>
            /// Travel is 0, which is also what an uninitialised SeatTrackTravelOption variable
            /// holds, so code that never picks an option and assigns ASeatTrackTravel sends Travel.
            /// </summary>
            Travel = 0,
            /// <summary>
            /// The two pivot members are not consecutive with Travel. Stepping upward from 0 with
            /// loops or arithmetic produces values that belong to no member, so compare against the
            /// named members instead.
            /// </summary>
            PivotInTravel = 0x1a,
            PivotInFullTravel = 0x1b
        }
#endif

#if NXOPEN_REPEAT // repeat: EyellipseBuilder.SeatDirectionOption is built from its other declaration in this class
        /// <summary>
        /// Represents the seat direction of travel along the seat track.  
        /// </summary>
        public enum SeatDirectionOption
        {
            /// <summary>
            /// The seat will travel towards the vehicle front.  The seat adjustment 
            /// 
            /// handle will be located on the 'outboard' side of the seat.
            /// </summary>
            LeftToRightMountedOnTheOutsideOfTheSeat = 1,
            /// <summary>
            /// The seat will travel towards the vehicle rear.  The seat adjustment 
            /// handle will be located on the 'inboard' side of the seat.
            /// </summary>
            RightToLeftMountedOnTheInsideOfTheSeat = 0
        }
#endif

#if NXOPEN_REPEAT // repeat: EyellipseBuilder.SeatPositionOption is built from its other declaration in this class
        /// <summary>
        /// Represents the seat position when manually forcing a vertical seat position 
        /// </summary>
        public enum SeatPositionOption
        {
            /// <summary>
            /// Up
            /// </summary>
            UP,
            /// <summary>
            /// Down
            /// </summary>
            DOWN
        }
#endif

        /// <summary>
        /// Takes no arguments and assigns nothing. Because it is not public, outside code cannot
        /// construct a builder, and this constructor does not set the Tag that every member below
        /// relies on.
        /// </summary>
        protected internal EyellipseBuilder() {}
        /// <summary>
        /// Only forwards to the base class. Each member below reads and writes through Tag rather
        /// than through a C# field, so there is nothing more to prepare here before the properties
        /// are used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Revision button on the A class dialog box. 
        /// </summary>
        public void VehicleARevertButton()
        {
            // StartCall receives the packaging licence name and runs before SetLicenseContext.
            // Every member here opens with the same pair in the same order, so a new member should
            // copy both lines as they stand.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // Button routines receive Tag as it is, whereas the link-status methods and the
            // property accessors pass JAM.Lookup(Tag). The routine returns only a status code,
            // since a button press yields no value.
            int err = JA_EYELLIPSE_BUILDER_VehicleARevertButton(Tag);
            // A code of zero means success and the method simply returns. Any other code, for
            // example 7, becomes NXException.Create(7) and is thrown, so the caller never sees a
            // partial result.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Image button on the Class A2 dialog box. 
        /// </summary>
        public void VehicleA2ImageButton()
        {
            // Uses the same licence-then-call sequence as the Class A revert. The image action
            // takes nothing but the builder, so its only visible outcome in C# is whether an
            // exception is thrown.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // Like every button method, this one hands the builder to its routine by the raw Tag,
            // not through JAM.Lookup.
            int err = JA_EYELLIPSE_BUILDER_VehicleA2ImageButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Revert button on the Class A2 dialog box. 
        /// </summary>
        public void VehicleA2RevertButton()
        {
            // Differs from VehicleARevertButton only in the routine it calls. Both name the
            // packaging licence before acting.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // No C# copy of the Class A2 values exists, so after this succeeds any getter reports
            // what the builder now holds rather than a stale value.
            int err = JA_EYELLIPSE_BUILDER_VehicleA2RevertButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Image button in the clearance box of the A dialog box. Displays the MMH ClearanceImageRMA 
        /// </summary>
        public void ClearanceImageButton()
        {
            // Nothing on the C# side changes when this runs. Any effect lives behind the builder's
            // Tag, and a failure reports only through the exception below.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            int err = JA_EYELLIPSE_BUILDER_ClearanceImageButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Image button in the Clearance box of the Class A2 dialog box. 
        /// </summary>
        public void Clearance2Image()
        {
            // Lacks the Button suffix that the neighbouring actions carry, yet it runs the
            // identical start, context, call and throw sequence.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            int err = JA_EYELLIPSE_BUILDER_Clearance2Image(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Image button in the Clearance box of the Class B dialog box. 
        /// </summary>
        public void VehicleBImage()
        {
            // The first of the Class B actions. It passes the same licence name to StartCall as
            // the Class A buttons.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            int err = JA_EYELLIPSE_BUILDER_VehicleBImage(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> illustration button on the Class B dialog. 
        /// </summary>
        public void UIllustrationButton()
        {
            // The U prefix is kept as declared. The routine receives the raw Tag and returns only
            // a status code.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            int err = JA_EYELLIPSE_BUILDER_UIllustrationButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// +<b>Licensing requirements:</b>+ nx_general_packaging
        ///<br/> Revert button on the class B dialog box. 
        /// </summary>
        public void URevertButton()
        {
            // Reverts through the builder routine. Getters here keep no cache, so after a
            // successful revert they read whatever the builder then holds.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            int err = JA_EYELLIPSE_BUILDER_URevertButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Assigns status to the selected links for ClassA
        /// </summary>
        /// <param name="index">
        /// <see cref="EnumLinkClassA" /> to be assigned to the object.
        /// </param>
        /// <param name="linkStatus">
        /// <see cref="EnumLinkClassA" /> to be assigned to the object.
        /// </param>
        /// 
        public void AssignStatusForClassA(EnumLinkClassA index, bool linkStatus)
        {
            // StartCall gets no licence name here, which matches the getters rather than the
            // setters, although this method assigns a status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is an EnumLinkClassA, whose members are 0 and 1, and linkStatus is the flag
            // sent alongside it. For example, AssignStatusForClassA(EnumLinkClassA.Enable, false)
            // sends 1 and false, and the routine alone decides what that pair means.
            int err = JA_EYELLIPSE_BUILDER_AssignStatusForClassA(JAM.Lookup(Tag), index, linkStatus);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Assigns status to the selected links for ClassB
        /// </summary>
        /// <param name="index">
        /// <see cref="EnumLinkClassB" /> to be assigned to the object.
        /// </param>
        /// <param name="linkStatus">
        /// <see cref="EnumLinkClassB" /> to be assigned to the object.
        /// </param>
        /// 
        public void AssignStatusForClassB(EnumLinkClassB index, bool linkStatus)
        {
            // Mirrors AssignStatusForClassA but takes EnumLinkClassB, a separate enum with the
            // same two values, so a ClassA member cannot be passed here without an explicit cast.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, EnumLinkClassB.Disable with true reaches the routine as 0 and true. The
            // builder is looked up through JAM.Lookup(Tag) first.
            int err = JA_EYELLIPSE_BUILDER_AssignStatusForClassB(JAM.Lookup(Tag), index, linkStatus);
            if (err != 0) throw NXException.Create(err);
        }


        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the alignment method for the A rectangle 
        /// </summary>
        ///<value>
        /// Represents the alignment method for the A rectangle of <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods" />
        ///</value>
        /// 
        public EyellipseBuilder.AlignmentMethods AAlignmentMethod
        {
            get
            {
                // Reading needs no licence name. The choice comes back through an out parameter
                // and is returned only after the status check passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.AlignmentMethods aAlignmentMethod;
                // If the routine produced a number other than 0 or 1, C# would still return it
                // typed as AlignmentMethods, because enum conversions do not validate against
                // declared members.
                int err = JA_EYELLIPSE_BUILDER_get_AAlignmentMethod(JAM.Lookup(Tag), out aAlignmentMethod);
                if (err != 0) throw NXException.Create(err);
                return aAlignmentMethod;
            }
            set
            {
                // Changing the A rectangle's alignment names the packaging licence, as every
                // setter in this class does.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.AlignmentMethods aAlignmentMethod = value;
                // The enum goes over as its number, so AlignmentMethods.ToInputPoint is sent as 1.
                int err = JA_EYELLIPSE_BUILDER_set_AAlignmentMethod(JAM.Lookup(Tag), aAlignmentMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Passenger A CPMx value.
        ///<br/> Angle value is computed using the equation:
        /// <br/> ABackAngle = 22 + (a*(A23x+A24x+A25x//2)) degrees
        /// </summary>
        ///<value>
        /// Passenger A CPMx value.
        ///<br/> Angle value is computed using the equation:
        /// <br/> ABackAngle = 22 + (a*(A23x+A24x+A25x//2)) degrees
        /// of <see cref="NXOpen.Expression" />
        ///</value>
        /// 
        public Expression ABackAngle
        {
            get 
            {
                // The angle has a getter only. A caller changes it through the Expression object
                // returned here, not by assigning a number.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr aBackAngle;
                int err = JA_EYELLIPSE_BUILDER_get_ABackAngle(JAM.Lookup(Tag), out aBackAngle);
                if (err != 0) throw NXException.Create(err);
                // The routine yields a pointer, which goes through JAM.Lookup before
                // NXObjectManager.Get. The explicit cast lets null pass through but throws
                // InvalidCastException if the object found is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(aBackAngle));
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured in a plane parallel to the seat back. Horizontally from the SRP to 
        ///the BOFRP when the BOFRP is forward of the SRP, and from the BOFRP to the SRP 
        ///when the SRP is forward of the BOFRP.
        /// </summary>
        ///<value>
        /// Distance measured in a plane parallel to the seat back. Horizontally from the SRP to 
        ///the BOFRP when the BOFRP is forward of the SRP, and from the BOFRP to the SRP 
        ///when the SRP is forward of the BOFRP.
        /// of type double
        ///</value>
        /// 
        public double AH17Value
        {
            get 
            {
                // Returns the A distance the builder holds. Nothing is cached, so two reads can
                // differ if the builder changed between them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aH17Value;
                int err = JA_EYELLIPSE_BUILDER_get_AH17Value(JAM.Lookup(Tag), out aH17Value);
                if (err != 0) throw NXException.Create(err);
                return aH17Value;
            }
            set
            {
                // Setters do no range check. Negative, zero, NaN or infinite values go to the
                // routine as given, and only a nonzero status stops them.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aH17Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_AH17Value(JAM.Lookup(Tag), aH17Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents front/back location of the SHP in global coordinates.  
        /// </summary>
        ///<value>
        /// Represents front/back location of the SHP in global coordinates.   
        /// of type double
        ///</value>
        /// 
        public double AH1Value
        {
            get 
            {
                // The summary matches AW20Value word for word, yet the two properties read
                // different routines, get_AH1Value and get_AW20Value, so they are separate stored
                // values.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aH1Value;
                int err = JA_EYELLIPSE_BUILDER_get_AH1Value(JAM.Lookup(Tag), out aH1Value);
                if (err != 0) throw NXException.Create(err);
                return aH1Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aH1Value = value;
                // For example, assigning 1200.5 hands 1200.5 to set_AH1Value unchanged. A
                // following get returns whatever the builder then stores.
                int err = JA_EYELLIPSE_BUILDER_set_AH1Value(JAM.Lookup(Tag), aH1Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured horizontally in the normal to the floor plane (x direction of 
        ///global coordinates) from the heel point to the vertical line through the  hip center 
        ///point.
        /// </summary>
        ///<value>
        /// Distance measured horizontally in the normal to the floor plane (x direction of 
        ///global coordinates) from the heel point to the vertical line through the  hip center 
        ///point. (double)
        ///</value>
        /// 
        public double AH30Value
        {
            get 
            {
                // The value comes back in whatever unit the builder uses. This property converts
                // nothing.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aH30Value;
                int err = JA_EYELLIPSE_BUILDER_get_AH30Value(JAM.Lookup(Tag), out aH30Value);
                if (err != 0) throw NXException.Create(err);
                return aH30Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aH30Value = value;
                // Assignment is a single call. If it returns nonzero, the thrown exception is the
                // only result, and the caller must not assume the new value was taken.
                int err = JA_EYELLIPSE_BUILDER_set_AH30Value(JAM.Lookup(Tag), aH30Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance between the floor plane and the Hip Center Point (A70 - 0.66BOFRP 
        ///Height) measured vertically from the floor plane. The BOFRP should remain constant 
        ///from the corresponding undeflected seat cushion location.
        /// </summary>
        ///<value>
        /// Distance between the floor plane and the Hip Center Point (A70 - 0.66BOFRP 
        ///Height) measured vertically from the floor plane. The BOFRP should remain constant 
        ///from the corresponding undeflected seat cushion location. (double)
        ///</value>
        /// 
        public double AH70Value
        {
            get 
            {
                // AH70Value and BH70Value share a summary but use separate routines, so setting
                // one here never writes the other.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aH70Value;
                int err = JA_EYELLIPSE_BUILDER_get_AH70Value(JAM.Lookup(Tag), out aH70Value);
                if (err != 0) throw NXException.Create(err);
                return aH70Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aH70Value = value;
                // 0.0 is sent like any other value, because this class gives zero no special
                // meaning.
                int err = JA_EYELLIPSE_BUILDER_set_AH70Value(JAM.Lookup(Tag), aH70Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured horizontally from the vertical plane parallel to the seat back.   
        ///passing through the SRP to the point of contact made by the widest part of the right 
        ///hand. 
        /// </summary>
        ///<value>
        /// Distance measured horizontally from the vertical plane parallel to the seat back.   
        ///passing through the SRP to the point of contact made by the widest part of the right 
        ///hand. 
        /// of type double
        ///</value>
        /// 
        public double AH8Value
        {
            get 
            {
                // Getter and setter differ only in licence naming: the get passes none, while the
                // set passes nx_general_packaging.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aH8Value;
                int err = JA_EYELLIPSE_BUILDER_get_AH8Value(JAM.Lookup(Tag), out aH8Value);
                if (err != 0) throw NXException.Create(err);
                return aH8Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aH8Value = value;
                // BH8Value is the Class B counterpart. The two use different routines and are
                // assigned independently.
                int err = JA_EYELLIPSE_BUILDER_set_AH8Value(JAM.Lookup(Tag), aH8Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Passenger A TCRP left/right value. Lateral offset between vehicle centre and the centre of the ellipse. 
        /// </summary>
        ///<value>
        /// Passenger A TCRP left/right value. Lateral offset between vehicle centre and the centre of the ellipse.  of type double
        ///</value>
        /// 
        public double AL1Value
        {
            get 
            {
                // A negative offset comes back exactly as stored, since no sign handling happens
                // in this getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aL1Value;
                int err = JA_EYELLIPSE_BUILDER_get_AL1Value(JAM.Lookup(Tag), out aL1Value);
                if (err != 0) throw NXException.Create(err);
                return aL1Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aL1Value = value;
                // Assigning -350.0, for example, passes -350.0 to set_AL1Value. The routine alone
                // interprets the sign.
                int err = JA_EYELLIPSE_BUILDER_set_AL1Value(JAM.Lookup(Tag), aL1Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Backset measured horizontally from the vertical plane through the head reference line to the wall of the doorway.  
        /// </summary>
        ///<value>
        /// Backset measured horizontally from the vertical plane through the head reference line to the wall of the doorway.   of type double
        ///</value>
        /// 
        public double AL31Value
        {
            get 
            {
                // AL31Value and BL31Value share a number but have different summaries and
                // different routines, so one is not derived from the other here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aL31Value;
                int err = JA_EYELLIPSE_BUILDER_get_AL31Value(JAM.Lookup(Tag), out aL31Value);
                if (err != 0) throw NXException.Create(err);
                return aL31Value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aL31Value = value;
                // The double is forwarded unchanged, and only a nonzero status from set_AL31Value
                // causes an exception.
                int err = JA_EYELLIPSE_BUILDER_set_AL31Value(JAM.Lookup(Tag), aL31Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance between the floor plane and the SRP measured vertically from the floor 
        ///plane. 
        /// </summary>
        ///<value>
        /// Distance between the floor plane and the SRP measured vertically from the floor 
        ///plane. of type double
        ///</value>
        /// 
        public double AL6Value
        {
            get 
            {
                // The out parameter fills a local that is returned only after the status check
                // passes. On failure, the half-filled local is discarded with the throw.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aL6Value;
                int err = JA_EYELLIPSE_BUILDER_get_AL6Value(JAM.Lookup(Tag), out aL6Value);
                if (err != 0) throw NXException.Create(err);
                return aL6Value;
            }
            set
            {
                // Setting this height does not touch AL8Value or any other vertical value in C#.
                // Each property has its own routine.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aL6Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_AL6Value(JAM.Lookup(Tag), aL6Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Passenger A SGRP Z value. Vertical height. 
        /// </summary>
        ///<value>
        /// Passenger A SGRP Z value. Vertical height.  of type double
        ///</value>
        /// 
        public double AL8Value
        {
            get 
            {
                // Reads the Z value through its own routine, independent of AL6Value.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aL8Value;
                int err = JA_EYELLIPSE_BUILDER_get_AL8Value(JAM.Lookup(Tag), out aL8Value);
                if (err != 0) throw NXException.Create(err);
                return aL8Value;
            }
            set
            {
                // As with every setter, the licence name is passed before the value is sent, and a
                // rejected value surfaces only as NXException.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aL8Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_AL8Value(JAM.Lookup(Tag), aL8Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Specifies the passenger either driver or passenger.  
        /// </summary>
        ///<value>
        /// Specifies the passenger either driver or passenger.   of type string
        ///</value>
        /// 
        public string APassenger
        {
            get 
            {
                // The routine returns a text pointer rather than a .NET string, so a conversion
                // step is needed before returning.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr aPassenger;
                int err = JA_EYELLIPSE_BUILDER_get_APassenger(JAM.Lookup(Tag), out aPassenger);
                if (err != 0) throw NXException.Create(err);
                // JAM.ToStringFromText turns that pointer into the string the caller receives.
                return JAM.ToStringFromText(aPassenger);
            }
            set
            {
                // This is the only setter that must marshal its value, so it alone has a cleanup
                // step.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // JAM.ToText makes a text copy of value for the call. JAM.TextFree releases it
                // straight after the routine and before the status check, so the copy is freed
                // whether or not the call failed, and moving the free below the throw would leak
                // it on error.
                IntPtr aPassenger = JAM.ToText(value);
                int err = JA_EYELLIPSE_BUILDER_set_APassenger(JAM.Lookup(Tag), aPassenger);
                JAM.TextFree(aPassenger);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to A HP height distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to A HP height distance of type double
        ///</value>
        /// 
        public double ASRPToAHPHeightDistance
        {
            get 
            {
                // Height, length and width of the A SRP-to-HP offset are three separate
                // properties. Reading one says nothing about the other two.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToAHPHeightDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToAHPHeightDistance(JAM.Lookup(Tag), out aSRPToAHPHeightDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToAHPHeightDistance;
            }
            set
            {
                // Assigning the height leaves the length and width untouched as far as this class
                // goes.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToAHPHeightDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToAHPHeightDistance(JAM.Lookup(Tag), aSRPToAHPHeightDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to A HP length distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to A HP length distance of type double
        ///</value>
        /// 
        public double ASRPToAHPLengthDistance
        {
            get 
            {
                // Returns the length component of the same offset through its own get routine.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToAHPLengthDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToAHPLengthDistance(JAM.Lookup(Tag), out aSRPToAHPLengthDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToAHPLengthDistance;
            }
            set
            {
                // For example, writing 95.0 sends 95.0 to set_ASRPToAHPLengthDistance and nothing
                // else. The other two components need their own assignments.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToAHPLengthDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToAHPLengthDistance(JAM.Lookup(Tag), aSRPToAHPLengthDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to A HP with distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to A HP with distance of type double
        ///</value>
        /// 
        public double ASRPToAHPWidth
        {
            get 
            {
                // Unlike its siblings, this name ends in Width with no Distance suffix, but it
                // reads a double in the same way.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToAHPWidth;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToAHPWidth(JAM.Lookup(Tag), out aSRPToAHPWidth);
                if (err != 0) throw NXException.Create(err);
                return aSRPToAHPWidth;
            }
            set
            {
                // Width is forwarded as given, and a nonzero status throws before the setter
                // returns.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToAHPWidth = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToAHPWidth(JAM.Lookup(Tag), aSRPToAHPWidth);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to BOFRP height distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to BOFRP height distance of type double
        ///</value>
        /// 
        public double ASRPToBOFRPHeightDistance
        {
            get 
            {
                // The SRP-to-BOFRP offset is split into height, length and width, each stored
                // through its own routine.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToBOFRPHeightDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPHeightDistance(JAM.Lookup(Tag), out aSRPToBOFRPHeightDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToBOFRPHeightDistance;
            }
            set
            {
                // Changing the height does not adjust the length or the width. A caller that moves
                // the point must set all three.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToBOFRPHeightDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPHeightDistance(JAM.Lookup(Tag), aSRPToBOFRPHeightDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to BOFRP length distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to BOFRP length distance of type double
        ///</value>
        /// 
        public double ASRPToBOFRPLengthDistance
        {
            get 
            {
                // Returns the fore/aft component held by the builder, read fresh on each access.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToBOFRPLengthDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPLengthDistance(JAM.Lookup(Tag), out aSRPToBOFRPLengthDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToBOFRPLengthDistance;
            }
            set
            {
                // Sent unchanged, so any sign or magnitude checks belong to the routine rather
                // than to C#.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToBOFRPLengthDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPLengthDistance(JAM.Lookup(Tag), aSRPToBOFRPLengthDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to BOFRP width distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to BOFRP width distance of type double
        ///</value>
        /// 
        public double ASRPToBOFRPWidth
        {
            get 
            {
                // Width component of the BOFRP offset, fetched through its own out parameter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToBOFRPWidth;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPWidth(JAM.Lookup(Tag), out aSRPToBOFRPWidth);
                if (err != 0) throw NXException.Create(err);
                return aSRPToBOFRPWidth;
            }
            set
            {
                // A failed assignment throws, and the C# side keeps no earlier value to fall back
                // on.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToBOFRPWidth = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPWidth(JAM.Lookup(Tag), aSRPToBOFRPWidth);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to SWC height distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to SWC height distance of type double
        ///</value>
        /// 
        public double ASRPToSWCHeightDistance
        {
            get 
            {
                // The SWC offset follows the same three-way split as the HP and BOFRP offsets.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToSWCHeightDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToSWCHeightDistance(JAM.Lookup(Tag), out aSRPToSWCHeightDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToSWCHeightDistance;
            }
            set
            {
                // The height is written alone. The length and width stay as the builder has them.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToSWCHeightDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToSWCHeightDistance(JAM.Lookup(Tag), aSRPToSWCHeightDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to SWC length distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to SWC length distance of type double
        ///</value>
        /// 
        public double ASRPToSWCLengthDistance
        {
            get 
            {
                // Reads the SWC length, and no licence name is given because this is a getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToSWCLengthDistance;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToSWCLengthDistance(JAM.Lookup(Tag), out aSRPToSWCLengthDistance);
                if (err != 0) throw NXException.Create(err);
                return aSRPToSWCLengthDistance;
            }
            set
            {
                // For example, 410.0 reaches set_ASRPToSWCLengthDistance as 410.0, with no
                // rounding or clamping here.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToSWCLengthDistance = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToSWCLengthDistance(JAM.Lookup(Tag), aSRPToSWCLengthDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A SRP to SWC width distance 
        /// </summary>
        ///<value>
        /// Represents the A SRP to SWC width distance of type double
        ///</value>
        /// 
        public double ASRPToSWCWidth
        {
            get 
            {
                // Width component of the SWC offset, returned only when the status code is zero.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aSRPToSWCWidth;
                int err = JA_EYELLIPSE_BUILDER_get_ASRPToSWCWidth(JAM.Lookup(Tag), out aSRPToSWCWidth);
                if (err != 0) throw NXException.Create(err);
                return aSRPToSWCWidth;
            }
            set
            {
                // The last of the nine offset setters, following the same licence, call and throw
                // sequence.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aSRPToSWCWidth = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASRPToSWCWidth(JAM.Lookup(Tag), aSRPToSWCWidth);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured in fore and aft direction from the bottom of the Over  ring 
        ///(where it contacts the mounting plate surface) to the projection of the centre of 
        ///the contacting surface of the base to a vertical plane passing through the hip centre 
        ///point. 
        /// </summary>
        ///<value>
        /// Distance measured in fore and aft direction from the bottom of the Over  ring 
        ///(where it contacts the mounting plate surface) to the projection of the centre of 
        ///the contacting surface of the base to a vertical plane passing through the hip centre 
        ///point.
        /// of type double
        ///</value>
        /// 
        public double AScpXValue
        {
            get 
            {
                // Fore/aft value for A, read into a local and returned after the status check.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aScpXValue;
                int err = JA_EYELLIPSE_BUILDER_get_AScpXValue(JAM.Lookup(Tag), out aScpXValue);
                if (err != 0) throw NXException.Create(err);
                return aScpXValue;
            }
            set
            {
                // AScpXValue and AScpZValue are independent properties, so setting X alone moves
                // nothing vertically in C#.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aScpXValue = value;
                int err = JA_EYELLIPSE_BUILDER_set_AScpXValue(JAM.Lookup(Tag), aScpXValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured vertically from the bottom surface of the over ring to the 
        ///projection of the centre of the contacting surface of the base to the horizontal plane 
        ///passing through the point R (body line 34.2 P/C) 
        /// </summary>
        ///<value>
        /// Distance measured vertically from the bottom surface of the over ring to the 
        ///projection of the centre of the contacting surface of the base to the horizontal plane 
        ///passing through the point R (body line 34.2 P/C) of type double
        ///</value>
        /// 
        public double AScpZValue
        {
            get 
            {
                // The vertical counterpart of AScpXValue, with its own routine.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aScpZValue;
                int err = JA_EYELLIPSE_BUILDER_get_AScpZValue(JAM.Lookup(Tag), out aScpZValue);
                if (err != 0) throw NXException.Create(err);
                return aScpZValue;
            }
            set
            {
                // The value passes through untouched, and only a nonzero status code makes the
                // assignment fail.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aScpZValue = value;
                int err = JA_EYELLIPSE_BUILDER_set_AScpZValue(JAM.Lookup(Tag), aScpZValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Angle between horizontal reference plane and seat.  
        /// </summary>
        ///<value>
        /// Angle between horizontal reference plane and seat.  of <see cref="NXOpen.Expression" />
        ///</value>
        /// 
        public Expression ASeatAngle
        {
            get 
            {
                // Like ABackAngle, this angle is exposed only as an Expression, with no setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr aSeatAngle;
                int err = JA_EYELLIPSE_BUILDER_get_ASeatAngle(JAM.Lookup(Tag), out aSeatAngle);
                if (err != 0) throw NXException.Create(err);
                // A null result from the object manager passes through the cast as null. An object
                // of another type makes the cast throw InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(aSeatAngle));
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A Seat Direction Option.
        /// </summary>
        ///<value>
        /// Represents the A Seat Direction Option of <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatDirectionOption" />
        ///</value>
        /// 
        public EyellipseBuilder.SeatDirectionOption ASeatDirection
        {
            get
            {
                // The enum's declaration order differs from its numbers:
                // RightToLeftMountedOnTheInsideOfTheSeat is 0 and
                // LeftToRightMountedOnTheOutsideOfTheSeat is 1, so a zero or default value means
                // the right-to-left option.
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatDirectionOption aSeatDirection;
                int err = JA_EYELLIPSE_BUILDER_get_ASeatDirection(JAM.Lookup(Tag), out aSeatDirection);
                if (err != 0) throw NXException.Create(err);
                return aSeatDirection;
            }
            set
            {
                // Writing LeftToRightMountedOnTheOutsideOfTheSeat sends 1. The choice is stored
                // through set_ASeatDirection alone.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatDirectionOption aSeatDirection = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASeatDirection(JAM.Lookup(Tag), aSeatDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A Seat Position Option.
        /// </summary>
        ///<value>
        /// Represents the A Seat Position Option of <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption" />
        ///</value>
        /// 
        public EyellipseBuilder.SeatPositionOption ASeatPosition
        {
            get
            {
                // SeatPositionOption has no explicit numbers, so UP is 0 and DOWN is 1 by
                // declaration order. Reordering the members would swap what stored values mean.
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatPositionOption aSeatPosition;
                int err = JA_EYELLIPSE_BUILDER_get_ASeatPosition(JAM.Lookup(Tag), out aSeatPosition);
                if (err != 0) throw NXException.Create(err);
                return aSeatPosition;
            }
            set
            {
                // Assigning SeatPositionOption.DOWN sends 1 to the routine, with no further check.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatPositionOption aSeatPosition = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASeatPosition(JAM.Lookup(Tag), aSeatPosition);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A Seat Track Travel Option.
        /// </summary>
        ///<value>
        /// Represents the A Seat Track Travel Option of <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption" />
        ///</value>
        /// 
        public EyellipseBuilder.SeatTrackTravelOption ASeatTrackTravel
        {
            get
            {
                // May return Travel (0) or one of the two pivot members. Code comparing the result
                // should use the names, not a range test.
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatTrackTravelOption aSeatTrackTravel;
                int err = JA_EYELLIPSE_BUILDER_get_ASeatTrackTravel(JAM.Lookup(Tag), out aSeatTrackTravel);
                if (err != 0) throw NXException.Create(err);
                return aSeatTrackTravel;
            }
            set
            {
                // Any SeatTrackTravelOption value, even an undeclared number cast to the type, is
                // forwarded as is.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.SeatTrackTravelOption aSeatTrackTravel = value;
                int err = JA_EYELLIPSE_BUILDER_set_ASeatTrackTravel(JAM.Lookup(Tag), aSeatTrackTravel);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents front/back location of the SHP in global coordinates.  
        /// </summary>
        ///<value>
        /// Represents front/back location of the SHP in global coordinates.   
        /// of type double
        ///</value>
        /// 
        public double AW20Value
        {
            get 
            {
                // Separate from AH1Value despite the shared summary, since it reads get_AW20Value.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double aW20Value;
                int err = JA_EYELLIPSE_BUILDER_get_AW20Value(JAM.Lookup(Tag), out aW20Value);
                if (err != 0) throw NXException.Create(err);
                return aW20Value;
            }
            set
            {
                // Written through its own routine, so assigning AW20Value leaves AH1Value
                // unchanged.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double aW20Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_AW20Value(JAM.Lookup(Tag), aW20Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the A HP point 
        /// </summary>
        ///<value>
        /// Represents the A HP point of <see cref="NXOpen.Point" />
        ///</value>
        /// 
        public Point AhpPoint
        {
            get 
            {
                // The routine returns a Tag, which goes to NXObjectManager.Get directly, unlike
                // the Expression getters that pass their pointer through JAM.Lookup first.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag aHpPoint;
                int err = JA_EYELLIPSE_BUILDER_get_AhpPoint(JAM.Lookup(Tag), out aHpPoint);
                if (err != 0) throw NXException.Create(err);
                // The explicit cast throws InvalidCastException if the object found is not a
                // Point, and a null result passes through as null.
                return (Point)NXObjectManager.Get(aHpPoint);
            }
            set
            {
                // Setting the HP point names the packaging licence like the numeric setters.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Point aHpPoint = value;
                // A null Point is sent as NXOpen.Tag.Null rather than causing a
                // NullReferenceException, so assigning null is how a caller passes no point.
                int err = JA_EYELLIPSE_BUILDER_set_AhpPoint(JAM.Lookup(Tag), aHpPoint == null ? NXOpen.Tag.Null : aHpPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Represents the alignment method for the B rectangle 
        /// </summary>
        ///<value>
        /// Represents the alignment method for the B rectangle of <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods" />
        ///</value>
        /// 
        public EyellipseBuilder.AlignmentMethods BAlignmentMethod
        {
            get
            {
                // The B rectangle reuses the AlignmentMethods enum but has its own stored choice,
                // independent of AAlignmentMethod.
                JAM.StartCall();
                JAM.SetLicenseContext();
                EyellipseBuilder.AlignmentMethods bAlignmentMethod;
                int err = JA_EYELLIPSE_BUILDER_get_BAlignmentMethod(JAM.Lookup(Tag), out bAlignmentMethod);
                if (err != 0) throw NXException.Create(err);
                return bAlignmentMethod;
            }
            set
            {
                // Assigning WithUnderlyingUIllustration sends 0 to set_BAlignmentMethod. The A
                // rectangle's setting is not touched.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                EyellipseBuilder.AlignmentMethods bAlignmentMethod = value;
                int err = JA_EYELLIPSE_BUILDER_set_BAlignmentMethod(JAM.Lookup(Tag), bAlignmentMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Angle measured between seat back design and a vertical or near elevation plane. 
        /// </summary>
        ///<value>
        /// Angle measured between seat back design and a vertical or near elevation plane.  of type double
        ///</value>
        /// 
        public double BBackAngle
        {
            get 
            {
                // Unlike ABackAngle, which is a get-only Expression, the B back angle is a plain
                // double that can be read and assigned directly.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bBackAngle;
                int err = JA_EYELLIPSE_BUILDER_get_BBackAngle(JAM.Lookup(Tag), out bBackAngle);
                if (err != 0) throw NXException.Create(err);
                return bBackAngle;
            }
            set
            {
                // The angle is forwarded as a bare double. No degree or radian conversion happens
                // in this setter.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double bBackAngle = value;
                int err = JA_EYELLIPSE_BUILDER_set_BBackAngle(JAM.Lookup(Tag), bBackAngle);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance between the floor plane and the Hip Center Point (A70 - 0.66BOFRP 
        ///Height) measured vertically from the floor plane. The BOFRP should remain constant 
        ///from the corresponding undeflected seat cushion location.
        /// </summary>
        ///<value>
        /// Distance between the floor plane and the Hip Center Point (A70 - 0.66BOFRP 
        ///Height) measured vertically from the floor plane. The BOFRP should remain constant 
        ///from the corresponding undeflected seat cushion location. (double)
        ///</value>
        /// 
        public double BH70Value
        {
            get 
            {
                // BH70Value shares AH70Value's summary but is read through get_BH70Value, so the
                // Class A value does not feed it here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bH70Value;
                int err = JA_EYELLIPSE_BUILDER_get_BH70Value(JAM.Lookup(Tag), out bH70Value);
                if (err != 0) throw NXException.Create(err);
                return bH70Value;
            }
            set
            {
                // Writing the Class B height leaves the Class A height as the builder has it.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double bH70Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_BH70Value(JAM.Lookup(Tag), bH70Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Distance measured horizontally from a vertical plane parallel to the seat back.   
        ///passing through the SRP to the point of contact made by the widest part of the chest.
        /// </summary>
        ///<value>
        /// Distance measured horizontally from a vertical plane parallel to the seat back.   
        ///passing through the SRP to the point of contact made by the widest part of the chest.
        /// of type double
        ///</value>
        /// 
        public double BH8Value
        {
            get 
            {
                // Class B measure read fresh from the builder on each access, with no licence name
                // given.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bH8Value;
                int err = JA_EYELLIPSE_BUILDER_get_BH8Value(JAM.Lookup(Tag), out bH8Value);
                if (err != 0) throw NXException.Create(err);
                return bH8Value;
            }
            set
            {
                // Sent unchanged to set_BH8Value. Only a nonzero status code turns the assignment
                // into an exception.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double bH8Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_BH8Value(JAM.Lookup(Tag), bH8Value);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <b>Licensing requirements:</b>
        /// None
        ///<br/>Width measured between flat surfaces where light passes. 
        /// </summary>
        ///<value>
        /// Width measured between flat surfaces where light passes.  of type double
        ///</value>
        /// 
        public double BL31Value
        {
            get 
            {
                // Reads the Class B L31 value through its own routine, separate from AL31Value.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bL31Value;
                int err = JA_EYELLIPSE_BUILDER_get_BL31Value(JAM.Lookup(Tag), out bL31Value);
                if (err != 0) throw NXException.Create(err);
                return bL31Value;
            }
            set
            {
                // The final setter follows the same sequence as all the others: licence name,
                // context, routine call, then a throw on any nonzero code.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double bL31Value = value;
                int err = JA_EYELLIPSE_BUILDER_set_BL31Value(JAM.Lookup(Tag), bL31Value);
                if (err != 0) throw NXException.Create(err);
            }
        }

    }
}
