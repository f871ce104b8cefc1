namespace NXOpen.Features {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;




/// <summary>
/// Builder interface for an Isocline Curve feature.
///<br> Refer to the <a href="spi/nxopen_errors.html?buildercategory=FREEFORM_CURVES&amp;context=CAD&amp;method=create">Errors when updating simple creation feature</a> for more details. </br> 
///<br>Created in NX11.0.0.  </br>
/// </summary>
/// <remarks>
/// <para>
/// To create or edit an  <see cref="NXOpen.Features.IsoclineCurveBuilder" />  object, use  <see cref="NXOpen.Features.FreeformFeatureCollection.CreateIsoclineCurveBuilder(NXOpen.Features.IsoclineCurve)">NXOpen.Features.FreeformFeatureCollection.CreateIsoclineCurveBuilder</see>.  </para>
/// <para>
/// Refer to <a href="nx_api/nx_syntax_api.html?name=OverviewOfNXObjectUseAndCreation">Overview of Using and Creating NX Objects</a> for a generalized explanation of the NX Object Model. </para>
/// <para>
/// Refer to <a href="nx_api/nx_api_file_structure.html?name=NXOpenBuildersFilter">NXOpen Builders Filter</a> for a detailed list of the NXOpen Builders file naming conventions. </para>
/// <para>
///  Refer to  <a href="spi/nxopen_errors.html?buildercategory=FREEFORM_CURVES&amp;context=CAD&amp;method=create"> Errors</a> which describe the corresponding exceptions may be be thrown from any  SetAttribute calls if either the values provided to it are invalid or incomplete. 
/// The Commit or <b>Destroy</b> call on these Builder classes also may also throw errors with failures like incompatibility with types of the <b>
///  SetAttribute</b> calls or incomplete setups in the builder. 
///  </para>
/// <para>
///  The SetAttribute calls that take a  NXOpen.Expression as the argument may additionally throw one of the following errors:
/// <ol>
/// <li><b>NXOpen.NXException(THERE_EXISTS_A_CYCLIC_DEPENDENCY_WITH_RESPECT_TO_THE_EXPRESSION)</b></li>
/// <li><b>NXOpen.NXException(INCONSISTENT_EXPRESSION_FORMULA_UNITS)</b></li>
/// <li><b>NXOpen.NXException(INVALID_FORMULA_CHARACTERS)</b></li>
/// <li><b>NXOpen.NXException(MISSING_CLOSING_PARENTHESIS)</b></li>
/// <li><b>NXOpen.NXException(CANNOT_ASSIGN_A_CONSTANT_TO_A_FORMULA)</b></li>
/// <li><b>NXOpen.NXException(ENCOUNTERED_AN_INVALID_TOKEN_WHILE_PARSING)</b></li>
/// <li><b>NXOpen.NXException(ENCOUNTERED_AN_INVALID_NUMBER_WHILE_PARSING)</b></li>
/// <li><b>NXOpen.NXException(ILLEGAL_OPERATION_ENCOUNTERED_WHILE_PARSING)</b></li>
/// <li><b>NXOpen.NXException(TOO_FEW_ARGUMENTS_FOR_THE_FUNCTION)</b></li>
/// <li><b>NXOpen.NXException(TOO_MANY_ARGUMENTS_FOR_THE_FUNCTION)</b></li>
/// <li><b>NXOpen.NXException(INVALID_FUNCTION_CALL)</b></li>
/// <li><b>NXOpen.NXException(MISSING_VARIABLE_VALUES)</b></li>
/// <li><b>NXOpen.NXException(INVALID_ARGUMENT_FOR_A_FUNCTION)</b></li>
/// <li><b>NXOpen.NXException(DIVISION_BY_ZERO)</b></li>
/// </ol>
///  </para>
/// </remarks>
public class IsoclineCurveBuilder : FeatureBuilder
{
#region Nested types
    /// <summary>
    /// Isocline curve type 
    /// </summary>
    /// <remarks>
    /// <para>Created in NX11.0.0.</para>
    /// </remarks>
    public enum CurveTypes
    {
        /// <summary>
        /// single isocline curve as per the angle provided by the user. 
        /// <br> License requirements : None</br> 
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// </summary>       
        Single, 
 
        /// <summary>
        /// multiple isocline curves as per the angle range provided by the user. 
        /// <br> License requirements : None</br> 
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// </summary>       
        Multiple
    }

#endregion

#region Native

    /// <summary>
    /// Every native entry point returns an int status where zero means success. Each wrapper below
    /// turns any other value into an NXException through NXException.Create and never returns a
    /// partial result.
    /// </summary>
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_CreateIsocline", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_CreateIsocline(System.IntPtr builder);

    /// <summary>
    /// The out bool is marshalled as one byte (U1), so the native side must write a single-byte
    /// boolean. The default four-byte marshalling would read the wrong width.
    /// </summary>
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canOptimizeCurve);
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve(System.IntPtr builder, bool canOptimizeCurve);

    /// <summary>
    /// The output is a raw native handle, not a Tag. It has to pass through JAM.Lookup before
    /// NXObjectManager can resolve it. The same applies to the Expression and collector getters
    /// below.
    /// </summary>
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_CurveFitData", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_CurveFitData(System.IntPtr builder, out System.IntPtr curveFitData);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold(System.IntPtr builder, out double distanceThreshold);
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold(System.IntPtr builder, double distanceThreshold);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_EndAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_EndAngle(System.IntPtr builder, out System.IntPtr endAngle);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_Face", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_Face(System.IntPtr builder, out System.IntPtr face);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle(System.IntPtr builder, out System.IntPtr intervalAngle);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_IsAssociative", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsAssociative(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_set_IsAssociative", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_set_IsAssociative(System.IntPtr builder, bool isAssociative);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle(System.IntPtr builder, out System.IntPtr isoclineAngle);

    /// <summary>
    /// The enum travels by its underlying int value, so the native side must agree that Single is 0
    /// and Multiple is 1. Reordering CurveTypes would silently change what is sent.
    /// </summary>
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes(System.IntPtr builder, out NXOpen.Features.IsoclineCurveBuilder.CurveTypes isoclineTypes);
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes(System.IntPtr builder, NXOpen.Features.IsoclineCurveBuilder.CurveTypes isoclineTypes);

    /// <summary>
    /// Unlike the other object getters, this one yields a Tag directly. Its wrapper therefore skips
    /// JAM.Lookup and hands the tag straight to NXObjectManager.
    /// </summary>
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection(System.IntPtr builder, out Tag referenceDirection);
    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection(System.IntPtr builder, Tag referenceDirection);

    [DllImport("libjafreeformcurves", EntryPoint = "XJA_ISOCLINE_CURVE_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOCLINE_CURVE_BUILDER_get_StartAngle(System.IntPtr builder, out System.IntPtr startAngle);
#endregion

#region Internal Constructor

    /// <summary>
    /// Instances are made only by the object manager inside the library, never by scripts. This is
    /// why the constructor is protected internal.
    /// </summary>
    protected internal IsoclineCurveBuilder()
    {
    }

    /// <summary>
    /// This hides the base initialize with new rather than overriding it. It only forwards to the
    /// base, so the base setup still runs exactly once.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

#endregion

#region Public Methods
    /// <summary>
    /// Create the Isocline Curve feature.
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX10.0.0.
    /// </para>
    ///</remarks>
    
    public void CreateIsocline()
    {
        // StartCall must come before the native call on every path. It carries no license names
        // here, so creation demands no license at this point.
        NXOpen.Utilities.JAM.StartCall();

        // The builder is addressed by looking up its own Tag on each call. Nothing native is
        // cached in the managed object between calls.
        int errorCode = JA_ISOCLINE_CURVE_BUILDER_CreateIsocline(NXOpen.Utilities.JAM.Lookup(this.Tag));

        if (errorCode != 0) throw NXException.Create(errorCode);
    }
#endregion

    /// <summary>
    /// Returns/Sets the is curve can be optimized. If the attribute is not set, defaults to : false
    /// <br>License requirements : solid_modeling ("Solid Modeling") AND</br>
    /// <br>studio_free_form ("Studio Surface and Freeform")</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    
    public bool CanOptimizeCurve
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            bool canOptimizeCurve;
            // Getters call StartCall with no license names, so reading a setting needs no license.
            // Only the matching setter does.
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out canOptimizeCurve);

            if (errorCode != 0) throw NXException.Create(errorCode);
            return canOptimizeCurve;
        }
        set 
        {
            // Setting this requires both the solid_modeling and studio_free_form licenses. Both
            // names are passed to StartCall before the native call runs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            bool canOptimizeCurve = (bool)value;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), canOptimizeCurve);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Returns Curve Fit Data. It exposes methods to set and get parameters, which are common across curve types that can be approximated. These include degree, segments and tolerances.<br> Note:this may return null.</br> 
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX9.0.0.
    /// </para>
    ///</remarks>
    
    public NXOpen.GeometricUtilities.CurveFitData CurveFitData
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr curveFitData;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_CurveFitData(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFitData);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The cast is unchecked against the kind of object the kernel returns. If the handle
            // resolves to something other than CurveFitData, this throws InvalidCastException. The
            // summary notes the result may be null.
            NXOpen.GeometricUtilities.CurveFitData curveFitDataTmp = (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData));
            return curveFitDataTmp;
        }
    }

    /// <summary>
    /// Returns/Sets the distance threshold value.If the attribute is not set, defaults to : 0.1
    /// <br>License requirements : solid_modeling ("Solid Modeling") AND</br>
    /// <br>studio_free_form ("Studio Surface and Freeform")</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    
    public double DistanceThreshold
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            double distanceThreshold;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceThreshold);

            if (errorCode != 0) throw NXException.Create(errorCode);
            return distanceThreshold;
        }
        set 
        {
            // Both license names are again needed to write the threshold. The value is passed
            // through unchanged, with no managed range check, so any rejection comes back as a
            // native error code.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            double distanceThreshold = (double)value;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceThreshold);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Returns End angle for isocline curve.
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    public NXOpen.Expression EndAngle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr endAngle;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endAngle);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The angle is returned as a live Expression owned by the builder, not as a number. To
            // change it, edit that Expression rather than assigning a property, because there is
            // no setter.
            NXOpen.Expression endAngleTmp = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngle));
            return endAngleTmp;
        }
    }

    /// <summary>
    /// Returns face collector.
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    public NXOpen.ScCollector Face
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr face;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The returned collector belongs to the builder. Faces are added to it directly, since
            // the property has no setter.
            NXOpen.ScCollector faceTmp = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face));
            return faceTmp;
        }
    }

    /// <summary>
    /// Returns angle interval between isocline curves.
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    public NXOpen.Expression IntervalAngle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr intervalAngle;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out intervalAngle);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The interval is exposed only as an Expression. It matters for the Multiple curve
            // type, alongside StartAngle and EndAngle.
            NXOpen.Expression intervalAngleTmp = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intervalAngle));
            return intervalAngleTmp;
        }
    }

    /// <summary>
    /// Returns/Sets the Is Associative to geometry.
    /// <br>License requirements : solid_modeling ("Solid Modeling") AND</br>
    /// <br>studio_free_form ("Studio Surface and Freeform")</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    
    public bool IsAssociative
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            bool isAssociative;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAssociative);

            if (errorCode != 0) throw NXException.Create(errorCode);
            return isAssociative;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            bool isAssociative = (bool)value;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), isAssociative);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Returns isocline angle for single isocline curve.
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    public NXOpen.Expression IsoclineAngle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr isoclineAngle;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out isoclineAngle);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // This angle applies to the Single curve type. StartAngle, EndAngle and IntervalAngle
            // serve the Multiple type instead.
            NXOpen.Expression isoclineAngleTmp = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(isoclineAngle));
            return isoclineAngleTmp;
        }
    }

    /// <summary>
    /// Returns/Sets isocline curve type
    /// <br>License requirements : solid_modeling ("Solid Modeling") AND</br>
    /// <br>studio_free_form ("Studio Surface and Freeform")</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    
    public NXOpen.Features.IsoclineCurveBuilder.CurveTypes IsoclineTypes
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Features.IsoclineCurveBuilder.CurveTypes isoclineTypes;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out isoclineTypes);

            if (errorCode != 0) throw NXException.Create(errorCode);
            return isoclineTypes;
        }
        set 
        {
            // Changing the type needs both licenses. The value is sent as-is, so any int cast to
            // CurveTypes reaches the native side unchecked.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            NXOpen.Features.IsoclineCurveBuilder.CurveTypes isoclineTypes = (NXOpen.Features.IsoclineCurveBuilder.CurveTypes)value;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), isoclineTypes);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Returns/Sets Reference direction.
    /// <br>License requirements : solid_modeling ("Solid Modeling") AND</br>
    /// <br>studio_free_form ("Studio Surface and Freeform")</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    
    public NXOpen.Direction ReferenceDirection
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag referenceDirection;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceDirection);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The incoming tag goes straight to the object manager. Tag.Null therefore comes back
            // as whatever the manager yields for a null tag.
            NXOpen.Direction referenceDirectionTmp = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(referenceDirection);
            return referenceDirectionTmp;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            NXOpen.Direction referenceDirection = (NXOpen.Direction)value;
            // A null direction is sent as Tag.Null, so assigning null clears the reference rather
            // than throwing NullReferenceException.
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceDirection == null ? Tag.Null:referenceDirection.Tag);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Returns Start Angle for Isocline Curve.
    /// <br>License requirements : None</br> 
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX11.0.0.
    /// </para>
    ///</remarks>
    public NXOpen.Expression StartAngle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr startAngle;
            int errorCode = JA_ISOCLINE_CURVE_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // This is the lower bound of the angle range used by the Multiple curve type.
            NXOpen.Expression startAngleTmp = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngle));
            return startAngleTmp;
        }
    }
};
}
