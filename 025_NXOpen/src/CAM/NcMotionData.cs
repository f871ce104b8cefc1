/*
 * Defines serializable value types that describe toolpath motion: a tool position as an end point
 * plus a tool axis, contact data built around such a position, post data, and records for linear,
 * circular and helical moves. The three move records share the same leading fields in the same
 * order; the circular record adds arc axis, centre, radius and tolerance, and the helical record
 * adds a slope on top of those. Each type's ToString lists every field in declaration order inside
 * square brackets and calls the nested types' own ToString, so one record prints as nested bracket
 * groups. Only the position and post data types declare constructors; the others are filled field
 * by field.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// One tool position: the ToolEnd point and the ToolAxis vector at it, printed as
    /// [ToolEnd=...,ToolAxis=...] with each part formatted by Point3d and Vector3d themselves.
    /// </summary>
    [Serializable]
    public struct CamOperationMotionPosType
    {
        public Point3d ToolEnd;
        public Vector3d ToolAxis;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("ToolEnd=");
            sb.Append(ToolEnd.ToString());
            sb.Append(",ToolAxis=");
            sb.Append(ToolAxis.ToString());
            sb.Append("]");
            return sb.ToString();
        }

        /// <summary>
        /// The parameter names match the field names, so the this. prefix is what makes each
        /// assignment reach the field; without it the parameters would be assigned to themselves
        /// and the fields would be left unassigned.
        /// </summary>
        public CamOperationMotionPosType(Point3d ToolEnd, Vector3d ToolAxis)
        {
            this.ToolEnd = ToolEnd;
            this.ToolAxis = ToolAxis;
        }
    }

    /// <summary>
    /// Holds a contact position plus arc axis, centre and radius fields and a shape value; with no
    /// constructor, new CamOperationMotionContactDataType() yields zero vectors and points, a
    /// radius of 0 and the enum's zero value.
    /// </summary>
    [Serializable]
    public struct CamOperationMotionContactDataType
    {
        public CamOperationMotionPosType ContactPt;
        public Vector3d ContactArcAxis;
        public Point3d ContactArcCenter;
        public double ContactArcRadius;
        public CamOperationMotionShapeType ContactShape;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("ContactPt=");
            sb.Append(ContactPt.ToString());
            sb.Append(",ContactArcAxis=");
            sb.Append(ContactArcAxis.ToString());
            sb.Append(",ContactArcCenter=");
            sb.Append(ContactArcCenter.ToString());
            sb.Append(",ContactArcRadius=");
            sb.Append(ContactArcRadius);
            sb.Append(",ContactShape=");
            sb.Append(ContactShape.ToString());
            sb.Append("]");
            return sb.ToString();
        }
    }

    [Serializable]
    public struct CamOperationMotionPostDataType
    {
        public double FifthAnglePos;
        /// <summary>
        /// Marshals the bool as a single byte instead of the default four-byte Win32 BOOL, so the
        /// layout matches a one-byte native flag; ToString prints it as True or False.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool PrevPosDataFlag;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("FifthAnglePos=");
            sb.Append(FifthAnglePos);
            sb.Append(",PrevPosDataFlag=");
            sb.Append(PrevPosDataFlag);
            sb.Append("]");
            return sb.ToString();
        }

        public CamOperationMotionPostDataType(double FifthAnglePos, bool PrevPosDataFlag)
        {
            this.FifthAnglePos = FifthAnglePos;
            this.PrevPosDataFlag = PrevPosDataFlag;
        }
    }

    /// <summary>
    /// Move record ending at EndPt with tool axis ToolAxis; FeedFactor is stored beside Feedrate
    /// and printed separately, and nothing here combines the two.
    /// </summary>
    [Serializable]
    public struct CamOperationLinearMotionDataType
    {
        public ToolpathEventType EventType;
        public CamOperationMotionType MotionType;
        public CamOperationMotionShapeType MotionShape;
        public CamOperationFeedContentType Feedrate;
        public double FeedFactor;
        public Point3d EndPt;
        public Vector3d ToolAxis;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("EventType=");
            sb.Append(EventType.ToString());
            sb.Append(",MotionType=");
            sb.Append(MotionType.ToString());
            sb.Append(",MotionShape=");
            sb.Append(MotionShape.ToString());
            sb.Append(",Feedrate=");
            // Feedrate prints nested, for example Feedrate=[Value=250,Unit=...] inside the outer
            // brackets.
            sb.Append(Feedrate.ToString());
            sb.Append(",FeedFactor=");
            sb.Append(FeedFactor);
            sb.Append(",EndPt=");
            sb.Append(EndPt.ToString());
            sb.Append(",ToolAxis=");
            sb.Append(ToolAxis.ToString());
            sb.Append("]");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Same leading fields as the linear record followed by ArcAxis, ArcCenter, ArcRadius and
    /// Tolerance; ToString keeps that order, so both outputs share a prefix up to ToolAxis.
    /// </summary>
    [Serializable]
    public struct CamOperationCircularMotionDataType
    {
        public ToolpathEventType EventType;
        public CamOperationMotionType MotionType;
        public CamOperationMotionShapeType MotionShape;
        public CamOperationFeedContentType Feedrate;
        public double FeedFactor;
        public Point3d EndPt;
        public Vector3d ToolAxis;
        public Vector3d ArcAxis;
        public Point3d ArcCenter;
        public double ArcRadius;
        public double Tolerance;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("EventType=");
            sb.Append(EventType.ToString());
            sb.Append(",MotionType=");
            sb.Append(MotionType.ToString());
            sb.Append(",MotionShape=");
            sb.Append(MotionShape.ToString());
            sb.Append(",Feedrate=");
            sb.Append(Feedrate.ToString());
            sb.Append(",FeedFactor=");
            sb.Append(FeedFactor);
            sb.Append(",EndPt=");
            sb.Append(EndPt.ToString());
            sb.Append(",ToolAxis=");
            sb.Append(ToolAxis.ToString());
            sb.Append(",ArcAxis=");
            sb.Append(ArcAxis.ToString());
            sb.Append(",ArcCenter=");
            sb.Append(ArcCenter.ToString());
            sb.Append(",ArcRadius=");
            sb.Append(ArcRadius);
            sb.Append(",Tolerance=");
            sb.Append(Tolerance);
            sb.Append("]");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Extends the circular field set with Slope as its last field, which ToString also appends
    /// last; no value is checked, so a zero or negative radius or slope is stored and printed as
    /// given.
    /// </summary>
    [Serializable]
    public struct CamOperationHelicalMotionDataType
    {
        public ToolpathEventType EventType;
        public CamOperationMotionType MotionType;
        public CamOperationMotionShapeType MotionShape;
        public CamOperationFeedContentType Feedrate;
        public double FeedFactor;
        public Point3d EndPt;
        public Vector3d ToolAxis;
        public Vector3d ArcAxis;
        public Point3d ArcCenter;
        public double ArcRadius;
        public double Tolerance;
        public double Slope;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("EventType=");
            sb.Append(EventType.ToString());
            sb.Append(",MotionType=");
            sb.Append(MotionType.ToString());
            sb.Append(",MotionShape=");
            sb.Append(MotionShape.ToString());
            sb.Append(",Feedrate=");
            sb.Append(Feedrate.ToString());
            sb.Append(",FeedFactor=");
            sb.Append(FeedFactor);
            sb.Append(",EndPt=");
            sb.Append(EndPt.ToString());
            sb.Append(",ToolAxis=");
            sb.Append(ToolAxis.ToString());
            sb.Append(",ArcAxis=");
            sb.Append(ArcAxis.ToString());
            sb.Append(",ArcCenter=");
            sb.Append(ArcCenter.ToString());
            sb.Append(",ArcRadius=");
            sb.Append(ArcRadius);
            sb.Append(",Tolerance=");
            sb.Append(Tolerance);
            sb.Append(",Slope=");
            sb.Append(Slope);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
