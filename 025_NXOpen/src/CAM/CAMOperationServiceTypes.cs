/*
 * Defines value records for a tool motion: a feedrate with its unit, a tool end point with its
 * axis, contact data, post data with a fifth-axis angle, and linear, circular and helical motion
 * records. Their sequential layout keeps fields in declaration order. The records nest: contact
 * data holds a motion position, and each motion record holds a feedrate. The circular record
 * repeats the linear record's fields in the same order and adds arc fields, and the helical record
 * repeats the circular one and adds Slope, so the three share a common leading layout. Each
 * ToString lists the fields in declaration order inside square brackets, and nested records print
 * their own bracketed form.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the feedrate value with its unit type.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationFeedContentType
    {
        /// <summary>
        /// The feedrate value
        /// </summary>
        public double Value;
        /// <summary>
        /// The feedrate unit type
        /// </summary>
        public CamOperationFeedUnitType Unit;

        /// <summary>
        /// Sets both fields; without it, a default value has Value 0 and the enum's zero value as
        /// Unit.
        /// </summary>
        public CamOperationFeedContentType(double Value, CamOperationFeedUnitType Unit)
        {
            this.Value = Value;
            this.Unit = Unit;
        }

        /// <summary>
        /// Builds [Value=...,Unit=...]; for example, a Value of 250.5 prints as [Value=250.5,Unit=
        /// followed by the enum member's name, or by its number if the value is not a defined
        /// member.
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            // Append(double) formats with the current culture, so in a culture with a comma
            // decimal mark 250.5 prints as 250,5, next to the comma that separates the fields.
            text.Append("[Value=").Append(Value)
                .Append(",Unit=").Append(Unit)
                .Append("]");
            return text.ToString();
        }
    }
    /// <summary>
    /// Represents the motion position value.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationMotionPosType
    {
        /// <summary>
        /// Tool end of the motion position
        /// </summary>
        public Point3d ToolEnd;
        /// <summary>
        /// Tool axis of the motion position
        /// </summary>
        public Vector3d ToolAxis;

        /// <summary>
        /// Stores the point and axis exactly as given; ToolAxis is not normalized or checked here.
        /// </summary>
        public CamOperationMotionPosType(Point3d ToolEnd, Vector3d ToolAxis)
        {
            this.ToolEnd = ToolEnd;
            this.ToolAxis = ToolAxis;
        }

        /// <summary>
        /// Point3d and Vector3d are appended through their own ToString, so this text follows
        /// however those types format themselves.
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[ToolEnd=").Append(ToolEnd)
                .Append(",ToolAxis=").Append(ToolAxis)
                .Append("]");
            return text.ToString();
        }
    }

    /// <summary>
    /// Represents the motion contact data.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationMotionContactDataType
    {
        /// <summary>
        /// Motion position
        /// </summary>
        public CamOperationMotionPosType ContactPt;
        /// <summary>
        /// Axis of the circular arc contact
        /// </summary>
        public Vector3d ContactArcAxis;
        /// <summary>
        /// Circular arc center coordinate
        /// </summary>
        public Point3d ContactArcCenter;
        /// <summary>
        /// Circular arc radius
        /// </summary>
        public Double ContactArcRadius;
        /// <summary>
        /// Motion shape
        /// </summary>
        public CamOperationMotionShapeType ContactShape;

        /// <summary>
        /// No constructor is declared, so the fields are set one by one. ContactPt prints in its
        /// own bracketed form, so the output starts
        /// [ContactPt=[ToolEnd=...,ToolAxis=...],ContactArcAxis=...
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[ContactPt=").Append(ContactPt)
                .Append(",ContactArcAxis=").Append(ContactArcAxis)
                .Append(",ContactArcCenter=").Append(ContactArcCenter)
                .Append(",ContactArcRadius=").Append(ContactArcRadius)
                .Append(",ContactShape=").Append(ContactShape)
                .Append("]");
            return text.ToString();
        }
    }
    /// <summary>
    /// Represents the motion post data.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationMotionPostDataType
    {
        /// <summary>
        /// the 5th-axis position measured in degrees
        /// </summary>
        public Double FifthAnglePos;
        /// <summary>
        /// tells if previous position data is available
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean PrevPosDataFlag;

        /// <summary>
        /// PrevPosDataFlag carries MarshalAs U1, so it is marshalled as one byte in the sequential
        /// layout rather than as the four-byte default for Boolean.
        /// </summary>
        public CamOperationMotionPostDataType(double FifthAnglePos, bool PrevPosDataFlag)
        {
            this.FifthAnglePos = FifthAnglePos;
            this.PrevPosDataFlag = PrevPosDataFlag;
        }

        /// <summary>
        /// Booleans append as True or False; for example, 90 with the flag set prints
        /// [FifthAnglePos=90,PrevPosDataFlag=True].
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[FifthAnglePos=").Append(FifthAnglePos)
                .Append(",PrevPosDataFlag=").Append(PrevPosDataFlag)
                .Append("]");
            return text.ToString();
        }
    }

    /// <summary>
    /// Represents the data structure of linear motion.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationLinearMotionDataType
    {
        /// <summary>
        /// Event type of this event
        /// </summary>
        public ToolpathEventType EventType;
        /// <summary>
        /// Motion type
        /// </summary>
        public CamOperationMotionType MotionType;
        /// <summary>
        /// Motion shape
        /// </summary>
        public CamOperationMotionShapeType MotionShape;
        /// <summary>
        /// Feedrate
        /// </summary>
        public CamOperationFeedContentType Feedrate;
        /// <summary>
        /// Feedrate factor
        /// </summary>
        public Double FeedFactor;
        /// <summary>
        /// End point of the motion
        /// </summary>
        public Point3d EndPt;
        /// <summary>
        /// Tool axis of the motion
        /// </summary>
        public Vector3d ToolAxis;

        /// <summary>
        /// No constructor is declared, so every field is set directly. Feedrate is nested and
        /// prints in its bracketed form, so the text reads like
        /// [EventType=...,MotionType=...,MotionShape=...,Feedrate=[Value=...,Unit=...],FeedFactor=...,EndPt=...,ToolAxis=...].
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[EventType=").Append(EventType)
                .Append(",MotionType=").Append(MotionType)
                .Append(",MotionShape=").Append(MotionShape)
                .Append(",Feedrate=").Append(Feedrate)
                .Append(",FeedFactor=").Append(FeedFactor)
                .Append(",EndPt=").Append(EndPt)
                .Append(",ToolAxis=").Append(ToolAxis)
                .Append("]");
            return text.ToString();
        }
    }
    /// <summary>
    /// Represents the data structure of circular motion.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationCircularMotionDataType
    {
        /// <summary>
        /// Event type of this event
        /// </summary>
        public ToolpathEventType EventType;
        /// <summary>
        /// Motion type
        /// </summary>
        public CamOperationMotionType MotionType;
        /// <summary>
        /// Motion shape
        /// </summary>
        public CamOperationMotionShapeType MotionShape;
        /// <summary>
        /// Feedrate
        /// </summary>
        public CamOperationFeedContentType Feedrate;
        /// <summary>
        /// Feedrate factor
        /// </summary>
        public Double FeedFactor;
        /// <summary>
        /// End point of the motion
        /// </summary>
        public Point3d EndPt;
        /// <summary>
        /// Tool axis of the motion
        /// </summary>
        public Vector3d ToolAxis;

        /// <summary>
        /// Axis of the circular arc of travel
        /// </summary>
        public Vector3d ArcAxis;
        /// <summary>
        /// Center of the circular arc of travel
        /// </summary>
        public Point3d ArcCenter;
        /// <summary>
        /// Radius of the circular arc of travel
        /// </summary>
        public Double ArcRadius;
        /// <summary>
        /// Tolerance
        /// </summary>
        public Double Tolerance;

        /// <summary>
        /// Prints the seven fields shared with the linear record in the same order, then ArcAxis,
        /// ArcCenter, ArcRadius and Tolerance. The shared prefix of the text matches the linear
        /// record's output field for field.
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[EventType=").Append(EventType)
                .Append(",MotionType=").Append(MotionType)
                .Append(",MotionShape=").Append(MotionShape)
                .Append(",Feedrate=").Append(Feedrate)
                .Append(",FeedFactor=").Append(FeedFactor)
                .Append(",EndPt=").Append(EndPt)
                .Append(",ToolAxis=").Append(ToolAxis)
                .Append(",ArcAxis=").Append(ArcAxis)
                .Append(",ArcCenter=").Append(ArcCenter)
                .Append(",ArcRadius=").Append(ArcRadius)
                .Append(",Tolerance=").Append(Tolerance)
                .Append("]");
            return text.ToString();
        }
    }
    /// <summary>
    /// Represents the data structure of helical motion.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct CamOperationHelicalMotionDataType
    {
        /// <summary>
        /// Event type of this event
        /// </summary>
        public ToolpathEventType EventType;
        /// <summary>
        ///  Motion type
        /// </summary>
        public CamOperationMotionType MotionType;
        /// <summary>
        ///  Motion shape
        /// </summary>
        public CamOperationMotionShapeType MotionShape;
        /// <summary>
        /// Feedrate
        /// </summary>
        public CamOperationFeedContentType Feedrate;
        /// <summary>
        /// Feedrate factor
        /// </summary>
        public Double FeedFactor;
        /// <summary>
        /// End point of the motion
        /// </summary>
        public Point3d EndPt;
        /// <summary>
        /// Tool axis of the motion
        /// </summary>
        public Vector3d ToolAxis;

        /// <summary>
        /// Axis of the circular arc of travel
        /// </summary>
        public Vector3d ArcAxis;
        /// <summary>
        /// Center of the circular arc of travel
        /// </summary>
        public Point3d ArcCenter;
        /// <summary>
        /// Radius of the circular arc of travel
        /// </summary>
        public Double ArcRadius;
        /// <summary>
        /// Tolerance
        /// </summary>
        public Double Tolerance;

        /// <summary>
        /// Slope of the helix in the arc axis direction
        /// </summary>
        public Double Slope;

        /// <summary>
        /// Same text as the circular record with Slope appended last; a field added to this record
        /// should be appended here in declaration order to keep the text matching the layout.
        /// </summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append("[EventType=").Append(EventType)
                .Append(",MotionType=").Append(MotionType)
                .Append(",MotionShape=").Append(MotionShape)
                .Append(",Feedrate=").Append(Feedrate)
                .Append(",FeedFactor=").Append(FeedFactor)
                .Append(",EndPt=").Append(EndPt)
                .Append(",ToolAxis=").Append(ToolAxis)
                .Append(",ArcAxis=").Append(ArcAxis)
                .Append(",ArcCenter=").Append(ArcCenter)
                .Append(",ArcRadius=").Append(ArcRadius)
                .Append(",Tolerance=").Append(Tolerance)
                .Append(",Slope=").Append(Slope)
                .Append("]");
            return text.ToString();
        }
    }
}
