/*
 * Declares a motion object that also serves as a graph source, with only a hidden constructor and
 * an initialize passthrough.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion{
public class PointOnCurve : NXOpen.Motion.MotionObject, NXOpen.IGraphSource
{
    //------------------------------------------------------------------------------
    //This class cannot be created by the user.
    //------------------------------------------------------------------------------
    protected internal PointOnCurve(){}

    internal void initialize(){ base.initialize();}

    
}}
