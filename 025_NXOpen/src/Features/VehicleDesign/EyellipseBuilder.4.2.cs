using NXOpen;
using NXOpen.Utilities;
using System;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder" /> feature builder
    /// <para>
    /// To create a new instance of this feature use <see cref="NXOpen.Features.VehicleDesign.EyellipseBuilder" /> class
    /// </para>
    /// </summary>    
    public partial class EyellipseBuilder : FeatureBuilder
    {
        /// <summary>
        /// Enum defining the allowed options for the determining the car class option of the Vehicle 
        /// </summary>
        public enum ClassOption
        {
            /// <summary>
            /// ClassAVehicle
            /// </summary>
            ClassAVehicle,

            /// <summary>
            /// ClassBVehicle
            /// </summary>
            ClassBVehicle,

            /// <summary>
            /// ClassHEVehicle
            /// </summary>
            ClassHEVehicle
        }

        /// <summary>
        /// Enum defining the allowed options for ECE loading conditions
        /// </summary>
        public enum EceLoadingsOption
        {
            /// <summary>
            /// EmptyweightJapancodriver
            /// </summary>
            EmptyweightJapancodriver,

            /// <summary>
            /// EmptyweightML1
            /// </summary>
            EmptyweightML1,

            /// <summary>
            /// Vehiclegridparallel
            /// </summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Enum defining the allowed options for Eyellipse measurement standards on ECE loading condition
        /// </summary>
        public enum EceStandardOption
        {
            /// <summary>
            /// Eyellipse measurement type for ECE standard = R125
            /// </summary>
            R125,
        }

        /// <summary>
        /// Enum defining the various seat types
        /// </summary>
        public enum EnumBSeatType
        {
            /// <summary>
            /// OPTL23_16+-8mm
            /// </summary>
            OPTL23158mm,

            /// <summary>
            /// OP14+-6mmTL23_16+-8mm
            /// </summary>
            OP146mmTL23158mm,

            /// <summary>
            /// OP13+-6mmTL23_14+-5mm
            /// </summary>
            OP133mmTL23145mm,

            /// <summary>
            /// OP12+-6mmTL23_13+-5mm
            /// </summary>
            OP121mmTL23132mm,

            /// <summary>
            /// OP10+-6mmTL23_12+-5mm
            /// </summary>
            OP108mmTL23120mm,

            /// <summary>
            /// OP10+-6mmTL23_10+-5mm
            /// </summary>
            OP100mmTL23108mm,
        }

        /// <summary>
        /// Enum defining the various direction types
        /// </summary>
        public enum EnumDirectionType
        {
            /// <summary>
            /// Driver side is left
            /// </summary>
            Left,

            /// <summary>
            /// Driver side is right
            /// </summary>
            Right
        }

        /// <summary>
        /// Enum defining the various H-point creation methods
        /// </summary>
        public enum EnumEyellipseMethod
        {
            /// <summary>
            /// To use copy feature
            /// </summary>
            Copy,

            /// <summary>
            /// To use input
            /// </summary>
            Input
        }

        /// <summary>
        /// Enum defining the various male body ratios
        /// </summary>
        public enum EnumMaleRatio
        {
            /// <summary>
            /// 50-50 male ratio
            /// </summary>
            R5050,

            /// <summary>
            /// 75-25 male ratio
            /// </summary>
            R7525,

            /// <summary>
            /// 90-10 and 95-5 male ratio
            /// </summary>
            R9010or955

        }

        /// <summary>
        /// Enum defining the various ratios
        /// </summary>
        public enum EnumRatioType
        {
            /// <summary>
            /// 50-50%
            /// </summary>
            U5050,

            /// <summary>
            /// 90-10%
            /// </summary>
            U9010
        }

        /// <summary>
        /// Enum defining the allowed options for the Loading conditions for the Eyellipse Measurement
        /// </summary>
        public enum EyellipseLoadingsOption
        {
            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            EmptyweightJapancodriver,

            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            EmptyweightML1,

            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Enum defining the allowed options for the Eyellipse percentile measurement types
        /// </summary>
        public enum EyellipsePercentileOption
        {
            /// <summary>
            /// Eyellipse measurement percentile to use TangentCutoffEyellipse95
            /// </summary>
            TangentCutoffEyellipse95,

            /// <summary>
            /// Eyellipse measurement percentile to use TangentCutoffEyellipse99
            /// </summary>
            TangentCutoffEyellipse99,

            /// <summary>
            /// Eyellipse measurement percentile to use Both Tangent Cutoff Eyellipse
            /// </summary>
            BothTangentCutoffEyellipse,

            /// <summary>
            /// Eyellipse measurement percentile to use Inclusive Eyellipse95
            /// </summary>
            InclusiveEyellipse95,

            /// <summary>
            /// Eyellipse measurement percentile to use Inclusive Eyellipse99
            /// </summary>
            InclusiveEyellipse99,

            /// <summary>
            /// Eyellipse measurement percentile to use Both Inclusive Eyellipse
            /// </summary>
            BothInclusiveEyellipse,
        }

        /// <summary>
        /// Enum defining the allowed options for Eyellipse measurement standards
        /// </summary>
        public enum EyellipseStandardOption
        {
            /// <summary>
            /// Eyellipse measurement type for SAE standard = J941_THIN
            /// </summary>
            Saej941mar2010,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = J941_THICK
            /// </summary>
            Saej941sep2002,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = J941_THICKHI
            /// </summary>
            Saej941jun1997,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = J941_THICKHI_OCT1985
            /// </summary>
            Saej941oct1985,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = UMTRI2005
            /// </summary>
            Umtri2005,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = UserDefined
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Enum defining the allowed options for the Head Position Contour for the Eyellipse Head Contour percentile measurement types
        /// </summary>
        public enum HeadContourPercentileOption
        {
            /// <summary>
            /// Head Position Contour percentile to use PO95headpositioncontour
            /// </summary>
            PO95headpositioncontour,

            /// <summary>
            /// Head Position Contour percentile to use PO99headpositioncontour
            /// </summary>
            PO99headpositioncontour,

            /// <summary>
            /// Head Position Contour percentile to use POBoth
            /// </summary>
            POBoth
        }

        /// <summary>
        /// Enum defining the allowed options for the Loading conditions for the Eyellipse any type of Head Contour Measurement
        /// </summary>
        public enum HeadLoadingsOption
        {
            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            EmptyweightJapancodriver,

            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            EmptyweightML1,

            /// <summary>
            /// Eyellipse measurement condition type
            /// </summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Enum defining the allowed options for Eyellipse any type of Head Contour measurement standards
        /// </summary>
        public enum HeadStandardOption
        {
            /// <summary>
            /// Eyellipse any type of Head Contour measurement type for SAE standard = J1052_THIN
            /// </summary>
            Saej1052sep2010,

            /// <summary>
            /// Eyellipse any type of Head Contour measurement type for SAE standard = J1052_THIN
            /// </summary>
            Saej1052aug2002,

            /// <summary>
            /// Eyellipse any type of Head Contour measurement type for SAE standard = J1052_THIN
            /// </summary>
            Saej1052apr1997,

            /// <summary>
            /// Eyellipse measurement type for SAE standard = UserDefined
            /// </summary>
            UserDefinedheadgear,
        }

        /// <summary>
        /// Enum defining the allowed options for the Eyellipse and any type Head Contour Measurement
        /// </summary>
        public enum SeatPositionOption
        {
            /// <summary>
            /// SeatPositionOption.Driver
            /// </summary>
            Driver,

            /// <summary>
            /// SeatPositionOption.DriverandFrontOutboardPassenger
            /// </summary>
            DriverandFrontOutboardPassenger,

            /// <summary>
            /// SeatPositionOption.FrontOutboardPassenger
            /// </summary>
            FrontOutboardPassenger,

            /// <summary>
            /// SeatPositionOption.FrontCenterPassenger
            /// </summary>
            FrontCenterPassenger,

            /// <summary>
            /// SeatPositionOption.AllOtherRows
            /// </summary>
            AllOtherRows,
        }

        /// <summary>
        /// Enum defining the various seat travel types, these correspond to the 
        /// standard values initially but are updated as the user moves the travel slider
        /// </summary>
        public enum SeatTrackTravelOption
        {
            /// <summary>
            /// OPTL23_16+-8mm
            /// </summary>
            OPTL23158mm,

            /// <summary>
            /// OP14+-6mmTL23_16+-8mm
            /// </summary>
            OP146mmTL23158mm,

            /// <summary>
            /// OP13+-6mmTL23_14+-5mm
            /// </summary>
            OP133mmTL23145mm,

            /// <summary>
            /// OP12+-6mmTL23_13+-5mm
            /// </summary>
            OP121mmTL23132mm,

            /// <summary>
            /// OP10+-6mmTL23_12+-5mm
            /// </summary>
            OP108mmTL23120mm,

            /// <summary>
            /// OP10+-6mmTL23_10+-5mm
            /// </summary>
            OP1mmTL23108mm,

            /// <summary>
            /// Fixed travel
            /// </summary>
            Fixed,
        }

        /// <summary>
        /// Enum defining the allowed options for the Eyellipse manual transmission type
        /// </summary>
        public enum TransmissionTypeOption
        {
            /// <summary>
            /// TransmissionTypeOption.WithClutchPedal
            /// </summary>
            WithClutchPedal,

            /// <summary>
            /// TransmissionTypeOption.WithoutClutchPedal
            /// </summary>
            WithoutClutchPedal,
        }
        /// <summary>
        /// Gets or sets the Y-coordinate of the center of 2D-Eyellipse.
        /// </summary>
        public double YHCentroid
        {
            get
            {
                // Every call into the native layer starts with JAM.StartCall so the session is
                // ready before the wrapper function runs. The getter passes no license name, so
                // reading the value needs no packaging license.
                JAM.StartCall();
                double yHCentroid;
                // JAM.Lookup turns this builder's Tag into the handle that the native function
                // expects. The value comes back through the out parameter, and the int return is
                // only a status code.
                int retValue = JA_EYELLIPSE_BUILDER_get_YHCentroid(JAM.Lookup(this.Tag), out yHCentroid);
                // A nonzero status means the native call failed. The out value is then not
                // returned, and the status is turned into an NXException.
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return yHCentroid;
            }
            set
            {
                // Setting the value names the "nx_general_packaging" license, while the getter
                // does not. Writes can therefore fail on a license check even when reads succeed.
                JAM.StartCall("nx_general_packaging");
                // The value is copied into a local Double before the call. This is the same
                // pattern used by every setter here, whatever the parameter type.
                Double inValue = value;
                // The setter returns only a status and is not followed by a read-back. Any
                // clamping or rejection of the value shows up only through a nonzero status.
                int retValue = JA_EYELLIPSE_BUILDER_set_YHCentroid(JAM.Lookup(this.Tag), inValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }                       
        
        /// <summary>
        /// Gets or sets the YH-axis<para>Single Direction support</para>
        /// </summary>
        public Direction YHHeadAxis
        {
            get
            {
                // Reading the axis needs no license argument, matching the other getters in this
                // builder.
                JAM.StartCall();
                Tag yHHeadAxis;
                // The native layer returns the axis as a Tag, not as an object. It has to be
                // mapped back to a managed Direction.
                int retValue = JA_EYELLIPSE_BUILDER_get_YHHeadAxis(JAM.Lookup(this.Tag), out yHHeadAxis);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // NXObjectManager.Get resolves the Tag to its managed wrapper, and the cast
                // assumes that object is a Direction. If the stored object is of another type, the
                // cast throws InvalidCastException.
                return (Direction)NXObjectManager.Get(yHHeadAxis);
            }
            set
            {
                // As with the centroid setters, changing the axis requires the
                // "nx_general_packaging" license.
                JAM.StartCall("nx_general_packaging");
                Direction inValue = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the axis rather
                // than throwing here. Whether a cleared axis is accepted is decided by the native
                // status.
                int retValue = JA_EYELLIPSE_BUILDER_set_YHHeadAxis(JAM.Lookup(this.Tag), (inValue == null) ? Tag.Null : inValue.Tag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the YU-axis<para>Single Direction support</para>
        /// </summary>
        public Direction YUAxis
        {
            get
            {
                // The getter uses the same unlicensed start call as the YH axis.
                JAM.StartCall();
                Tag yUAxis;
                // The YU axis comes back as a Tag in the same way as YHHeadAxis, and it goes
                // through the same cast to Direction.
                int retValue = JA_EYELLIPSE_BUILDER_get_YUAxis(JAM.Lookup(this.Tag), out yUAxis);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // If the stored Tag is not a Direction, the cast throws InvalidCastException.
                return (Direction)NXObjectManager.Get(yUAxis);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Direction inValue = value;
                // Null maps to Tag.Null here as well, so scripts can unset the YU axis by
                // assigning null.
                int retValue = JA_EYELLIPSE_BUILDER_set_YUAxis(JAM.Lookup(this.Tag), (inValue == null) ? Tag.Null : inValue.Tag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Y coordinate of the center of U-Eyellipse. Based on the seat applied, either vehicle global
        /// Y(driver seat) or extracted point Y(passenger seat) will be used as default value
        /// </summary>
        public double YUCentroid
        {
            get
            {
                // The default value described in the summary is decided on the native side. This
                // getter only reports whatever value is currently held.
                JAM.StartCall();
                double yUCentroid;
                int retValue = JA_EYELLIPSE_BUILDER_get_YUCentroid(JAM.Lookup(this.Tag), out yUCentroid);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return yUCentroid;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Double inValue = value;
                // A value written here replaces the seat-based default for the Y coordinate of the
                // U-Eyellipse centre.
                int retValue = JA_EYELLIPSE_BUILDER_set_YUCentroid(JAM.Lookup(this.Tag), inValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Z-coordinate of the top of the 2D-Eyellipse
        /// </summary>
        public double ZHCentroid
        {
            get
            {
                // This reads the Z value of the 2D-Eyellipse top. It follows the same
                // status-then-return order as the other getters.
                JAM.StartCall();
                double zHCentroid;
                int retValue = JA_EYELLIPSE_BUILDER_get_ZHCentroid(JAM.Lookup(this.Tag), out zHCentroid);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return zHCentroid;
            }
            set
            {
                // The write path is licensed like the other setters.
                JAM.StartCall("nx_general_packaging");
                Double inValue = value;
                int retValue = JA_EYELLIPSE_BUILDER_set_ZHCentroid(JAM.Lookup(this.Tag), inValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Z coordinate of the top of U-Eyellipse. <para>The default location of top of U-Eyellipse depends
        /// on the reference value</para>
        /// </summary>
        public double ZUCentroid
        {
            get
            {
                // The default for the top of the U-Eyellipse depends on the reference value. The
                // getter returns the current value, which may still be that default.
                JAM.StartCall();
                double zUCentroid;
                int retValue = JA_EYELLIPSE_BUILDER_get_ZUCentroid(JAM.Lookup(this.Tag), out zUCentroid);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return zUCentroid;
            }
            set
            {
                // The write requires the "nx_general_packaging" license.
                JAM.StartCall("nx_general_packaging");
                Double inValue = value;
                // An explicit Z value set here replaces the reference-based default.
                int retValue = JA_EYELLIPSE_BUILDER_set_ZUCentroid(JAM.Lookup(this.Tag), inValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
