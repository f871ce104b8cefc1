using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Features
{
/// <summary>
/// Represent a Curve Finder Builder
/// </summary>
/// <remarks>
/// <para>
///  To create a new instance for this class, use
///<see cref="NXOpen.Features.FeatureCollection.CreateCurveFinderBuilder" />
///	 
///</para>
///  <para>If you ask for any of the following in a "non-uniform" fashion, 
///    then you will receive an error.  Non-uniform means that they do not apply to all curves
///    selected in the CurveFinder.</para>
///  <list type="bullet">
///  <item>Relation Curve: returns the curve whose parameters were not changed by the 
///    constraints that are being applied.</item>
///  <item>Equal Radius</item>
///  <item>Concentric</item>
///  <item>Parallel</item>
///  <item>Tangent</item>
///  <item>Curve Section</item>
///  </list>
/// <para> Created in NX6.0.3.</para>
/// <para> <b>License requirements</b> : None</para>
/// </remarks>
public class CurveFinderBuilder : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// initialisation of the object
    ///Initializes a new instance of the <see cref="CurveFinderBuilder" /> class. 
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    protected internal CurveFinderBuilder () {}


    internal void  initialize () {
        // The base initialize must still run; this override adds nothing of its own.
        base.initialize();
    }


    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_select_curves", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_select_curves(
        IntPtr builder
        ,
        int numEntities
        ,  
        [In]Tag[] curves);


    /// <summary>
    ///  Use to select one or more curves to add to the table
    ///You can select edges with the Curve Finder by setting use_curve_finder to TRUE.
    /// </summary>
    /// <param name="curves">
    ///  Array of TaggedObjects
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  SelectCurves(
        NXOpen.NXObject[] curves
        )
    {
        // Every call that changes the builder starts with this argument pair; the read-only
        // getters call StartCall with no arguments.
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null array throws at curves.Length before the native call, but after StartCall has
        // already run. An empty array is passed to the native side with a count of 0.
        __ql_hr = JA_CURVE_FINDER_BUILDER_select_curves(__this, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
        // Any nonzero native status becomes an NXException, so no partial result is returned to
        // the caller.
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_deselect_curves", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_deselect_curves(
        IntPtr builder
        ,
        int numEntities
        ,  
        [In]Tag[] curves);


    /// <summary>
    ///  Use to deselect one or more curves to remove from the table
    /// </summary>
    /// <param name="curves">
    ///   Array of TaggedObjects
    /// <br/> License requirements : None
    /// </param>
    /// <returns>none</returns>
    public  void  DeselectCurves(
        NXOpen.NXObject[] curves
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // This call has the same pattern as SelectCurves: the count comes from Length, so the
        // array must not be null.
        __ql_hr = JA_CURVE_FINDER_BUILDER_deselect_curves(__this, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_chamfer_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_chamfer_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool chamferEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_chamfer_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_chamfer_enabled(
        IntPtr builder
        ,
        bool chamferEnabled);

    /// <summary>
    ///  Returns whether or not chamfer relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not chamfer relation is enabled in the curve finder
    /// </value>
    public  bool  ChamferEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool chamferEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // The getter reads current native state on every access, so nothing is cached on the
            // managed side.
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_chamfer_enabled(__this, out chamferEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return chamferEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool chamferEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_chamfer_enabled(__this, chamferEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_coincident_vertex_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_coincident_vertex_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool coincidentVertex2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_coincident_vertex_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_coincident_vertex_2d_component_enabled(
        IntPtr builder
        ,
        bool coincidentVertex2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Coincident Vertex 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Coincident Vertex 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  CoincidentVertex2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool coincidentVertex2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_coincident_vertex_2d_component_enabled(__this, out coincidentVertex2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return coincidentVertex2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool coincidentVertex2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_coincident_vertex_2d_component_enabled(__this, coincidentVertex2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_coincident_vertex_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_coincident_vertex_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool coincidentVertexEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_coincident_vertex_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_coincident_vertex_enabled(
        IntPtr builder
        ,
        bool coincidentVertexEnabled);

    /// <summary>
    ///  Returns whether or not Coincident Vertex relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Coincident Vertex relation is enabled in the curve finder.
    /// </value>
    public  bool  CoincidentVertexEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool coincidentVertexEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_coincident_vertex_enabled(__this, out coincidentVertexEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return coincidentVertexEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool coincidentVertexEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_coincident_vertex_enabled(__this, coincidentVertexEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_coincident_vertex_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_coincident_vertex_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool coincidentVertexEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_coincident_vertex_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_coincident_vertex_sketch_group_enabled(
        IntPtr builder
        ,
        bool coincidentVertexEnabled);

    /// <summary>
    ///  Returns whether or not Coincident Vertex Sketch Group relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Coincident Vertex Sketch Group relation is enabled in the curve finder
    /// </value>
    public  bool  CoincidentVertexSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool coincidentVertexEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_coincident_vertex_sketch_group_enabled(__this, out coincidentVertexEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return coincidentVertexEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool coincidentVertexEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_coincident_vertex_sketch_group_enabled(__this, coincidentVertexEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_collinear_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_collinear_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool collinear2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_collinear_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_collinear_2d_component_enabled(
        IntPtr builder
        ,
        bool collinear2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Collinear 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Collinear 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  Collinear2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool collinear2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_collinear_2d_component_enabled(__this, out collinear2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return collinear2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool collinear2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_collinear_2d_component_enabled(__this, collinear2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_collinear_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_collinear_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool collinearEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_collinear_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_collinear_enabled(
        IntPtr builder
        ,
        bool collinearEnabled);

    /// <summary>
    ///  Returns whether or not CollinearEnabled relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not CollinearEnabled relation is enabled in the curve finder
    /// </value>
    public  bool  CollinearEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool collinearEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_collinear_enabled(__this, out collinearEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return collinearEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool collinearEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_collinear_enabled(__this, collinearEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_collinear_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_collinear_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool collinearEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_collinear_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_collinear_sketch_group_enabled(
        IntPtr builder
        ,
        bool collinearEnabled);

    /// <summary>
    ///  Returns whether or not Collinear Sketch Group relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Collinear Sketch Group relation is enabled in the curve finder.
    /// </value>
    public  bool  CollinearSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool collinearEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_collinear_sketch_group_enabled(__this, out collinearEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return collinearEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool collinearEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_collinear_sketch_group_enabled(__this, collinearEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_compound_geometry_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_compound_geometry_relation_scope(
        IntPtr builder
        ,
        out int relationScope);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_compound_geometry_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_compound_geometry_relation_scope(
        IntPtr builder
        ,
        int relationScope);

    /// <summary>
    ///  Returns the relation scope of the compound geometries in the curve finder
    /// </summary>
    /// <value> the relation scope of the compound geometry curve finder
    /// </value>
    public  int  CompoundGeometryRelationScope
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            int relationScope;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // The scope is a plain int, and no range is checked here. Any rejection by the native
            // side surfaces as an NXException from the setter.
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_compound_geometry_relation_scope(__this, out relationScope);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return relationScope;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            int relationScope = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // The value is passed through unchanged, with no managed validation.
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_compound_geometry_relation_scope(__this, relationScope);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_concentric_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_concentric_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool concentric2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_concentric_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_concentric_2d_component_enabled(
        IntPtr builder
        ,
        bool concentricComponentGeometryEnabled);

    /// <summary>
    ///  Returns whether or not Concentric 2D Component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Concentric 2D Component relation is enabled in the curve finder
    /// </value>
    public  bool  Concentric2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool concentric2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_concentric_2d_component_enabled(__this, out concentric2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return concentric2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool concentricComponentGeometryEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_concentric_2d_component_enabled(__this, concentricComponentGeometryEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_concentric_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_concentric_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool concentricEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_concentric_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_concentric_enabled(
        IntPtr builder
        ,
        bool concentricEnabled);

    /// <summary>
    ///  Returns whether or not concentric relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not concentric relation is enabled in the curve finder
    /// </value>
    public  bool  ConcentricEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool concentricEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_concentric_enabled(__this, out concentricEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return concentricEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool concentricEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_concentric_enabled(__this, concentricEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_concentric_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_concentric_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool concentricEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_concentric_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_concentric_sketch_group_enabled(
        IntPtr builder
        ,
        bool concentricEnabled);

    /// <summary>
    ///  Returns whether or not concentric relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not concentric relation is enabled in the curve finder.
    /// </value>
    public  bool  ConcentricSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool concentricEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_concentric_sketch_group_enabled(__this, out concentricEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return concentricEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool concentricEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_concentric_sketch_group_enabled(__this, concentricEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_curve_point_list", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_curve_point_list(
        IntPtr builder
        ,
        out IntPtr curvePointList);

    /// <summary>
    ///  Returns the builder's point list
    /// </summary>
    /// <value> the builder's point list
    /// </value>
    public  SelectDisplayableObjectList  CurvePointList
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr curvePointList;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_curve_point_list(__this, out curvePointList);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            // The type name passed to NXObjectManager.Get sets the wrapper type; the cast below
            // depends on it matching SelectDisplayableObjectList.
            return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvePointList), "NXOpen.SelectDisplayableObjectList");
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_curve_section", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_curve_section(
        IntPtr builder
        ,
        out IntPtr curveSection);

    /// <summary>
    ///  Returns curve section
    /// <para>** Deprecated in NX10.0.0, this is for pre NX10 usage, do not use this method.</para>
    /// </summary>
    /// <value> curve section
    /// </value>
    [Obsolete("Deprecated in NX10.0.0.  This is for pre NX10 usage, do not use this method.")]
    public  ScCollector  CurveSection
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr curveSection;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_curve_section(__this, out curveSection);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            // Unlike the other object getters, no type name is passed here. The cast alone decides
            // the type, so it throws if the wrapper is not an ScCollector.
            return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveSection));
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_equal_radius_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_equal_radius_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool equalRadius2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_equal_radius_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_equal_radius_2d_component_enabled(
        IntPtr builder
        ,
        bool equalRadius2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Equal Radius 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Equal Radius 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  EqualRadius2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool equalRadius2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_equal_radius_2d_component_enabled(__this, out equalRadius2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return equalRadius2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool equalRadius2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_equal_radius_2d_component_enabled(__this, equalRadius2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_equal_radius_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_equal_radius_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool equalRadiusEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_equal_radius_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_equal_radius_enabled(
        IntPtr builder
        ,
        bool equalRadiusEnabled);

    /// <summary>
    ///  Returns whether or not Equal Radius relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Equal Radius relation is enabled in the curve finder
    /// </value>
    public  bool  EqualRadiusEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool equalRadiusEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_equal_radius_enabled(__this, out equalRadiusEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return equalRadiusEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool equalRadiusEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_equal_radius_enabled(__this, equalRadiusEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_equal_radius_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_equal_radius_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool equalRadiusEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_equal_radius_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_equal_radius_sketch_group_enabled(
        IntPtr builder
        ,
        bool equalRadiusEnabled);

    /// <summary>
    ///  Returns whether or not Equal Radius relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Equal Radius relation is enabled in the curve finder.
    /// </value>
    public  bool  EqualRadiusSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool equalRadiusEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_equal_radius_sketch_group_enabled(__this, out equalRadiusEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return equalRadiusEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool equalRadiusEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_equal_radius_sketch_group_enabled(__this, equalRadiusEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_find_scope_option", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_find_scope_option(
        IntPtr builder
        ,
        out int scopeOption);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_find_scope_option", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_find_scope_option(
        IntPtr builder
        ,
        int scopeOption);

    /// <summary>
    ///  Returns find scope option in the curve finder
    /// </summary>
    /// <value> find scope option in the curve finder
    /// </value>
    public  int  FindScopeOption
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            int scopeOption;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_find_scope_option(__this, out scopeOption);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return scopeOption;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            int scopeOption = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // FindScopeOption is an unchecked int. The Add methods' documentation says defining
            // groups switches this option automatically, so a value set earlier may be replaced.
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_find_scope_option(__this, scopeOption);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_offset_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_offset_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool offset2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_offset_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_offset_2d_component_enabled(
        IntPtr builder
        ,
        bool offset2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Offset 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Offset 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  Offset2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool offset2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_offset_2d_component_enabled(__this, out offset2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return offset2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool offset2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_offset_2d_component_enabled(__this, offset2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_offset_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_offset_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool offsetEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_offset_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_offset_enabled(
        IntPtr builder
        ,
        bool offsetEnabled);

    /// <summary>
    ///  Returns whether or not offset relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not offset relation is enabled in the offset finder
    /// </value>
    public  bool  OffsetEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool offsetEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_offset_enabled(__this, out offsetEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return offsetEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool offsetEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_offset_enabled(__this, offsetEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_offset_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_offset_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool offsetEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_offset_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_offset_sketch_group_enabled(
        IntPtr builder
        ,
        bool offsetEnabled);

    /// <summary>
    ///  Returns whether or not offset relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not offset relation is enabled in the offset finder.
    /// </value>
    public  bool  OffsetSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool offsetEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_offset_sketch_group_enabled(__this, out offsetEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return offsetEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool offsetEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_offset_sketch_group_enabled(__this, offsetEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_parallel_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_parallel_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool parallel2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_parallel_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_parallel_2d_component_enabled(
        IntPtr builder
        ,
        bool parallel2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Parallel 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Parallel 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  Parallel2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool parallel2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_parallel_2d_component_enabled(__this, out parallel2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return parallel2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool parallel2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_parallel_2d_component_enabled(__this, parallel2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_parallel_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_parallel_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool parallelEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_parallel_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_parallel_enabled(
        IntPtr builder
        ,
        bool parallelEnabled);

    /// <summary>
    ///  Returns whether or not parallel relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not parallel relation is enabled in the parallel finder
    /// </value>
    public  bool  ParallelEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool parallelEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_parallel_enabled(__this, out parallelEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return parallelEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool parallelEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_parallel_enabled(__this, parallelEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_parallel_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_parallel_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool parallelEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_parallel_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_parallel_sketch_group_enabled(
        IntPtr builder
        ,
        bool parallelEnabled);

    /// <summary>
    ///  Returns whether or not parallel relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not parallel relation is enabled in the parallel finder.
    /// </value>
    public  bool  ParallelSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool parallelEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_parallel_sketch_group_enabled(__this, out parallelEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return parallelEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool parallelEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_parallel_sketch_group_enabled(__this, parallelEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_relation_scope(
        IntPtr builder
        ,
        out int relationScope);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_relation_scope(
        IntPtr builder
        ,
        int relationScope);

    /// <summary>
    ///  Returns the relation scope of curve finder
    /// </summary>
    /// <value> the relation scope of curve finder
    /// </value>
    public  int  RelationScope
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            int relationScope;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_relation_scope(__this, out relationScope);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return relationScope;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            int relationScope = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // RelationScope is an unchecked int and is sent to the native side as given.
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_relation_scope(__this, relationScope);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_sketch_group_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_sketch_group_relation_scope(
        IntPtr builder
        ,
        out int relationScope);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_sketch_group_relation_scope", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_sketch_group_relation_scope(
        IntPtr builder
        ,
        int relationScope);

    /// <summary>
    ///  Returns the relation scope of curve finder
    /// </summary>
    /// <value> the relation scope of curve finder
    /// </value>
    public  int  SketchGroupRelationScope
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            int relationScope;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_sketch_group_relation_scope(__this, out relationScope);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return relationScope;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            int relationScope = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // SketchGroupRelationScope is kept separately from RelationScope even though both have
            // the same summary.
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_sketch_group_relation_scope(__this, relationScope);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_symmetric_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_symmetric_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool symmetricEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_symmetric_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_symmetric_enabled(
        IntPtr builder
        ,
        bool symmetricEnabled);

    /// <summary>
    ///  Returns whether or not symmetric relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not symmetric relation is enabled in the symmterc finder.
    /// </value>
    public  bool  SymmetricEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool symmetricEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_symmetric_enabled(__this, out symmetricEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return symmetricEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool symmetricEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_symmetric_enabled(__this, symmetricEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_symmetry_option", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_symmetry_option(
        IntPtr builder
        ,
        out int symmetryOption);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_symmetry_option", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_symmetry_option(
        IntPtr builder
        ,
        int symmetryOption);

    /// <summary>
    ///  Returns symmetry option in the curve finder
    /// </summary>
    /// <value> symmetry option in the curve finder
    /// </value>
    public  int  SymmetryOption
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            int symmetryOption;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_symmetry_option(__this, out symmetryOption);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return symmetryOption;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            int symmetryOption = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // SymmetryOption is an unchecked int. The symmetry reference methods are documented
            // for the case where this option is UNKNOWN.
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_symmetry_option(__this, symmetryOption);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_symmetry_reference", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_symmetry_reference(
        IntPtr builder
        ,
        out IntPtr existingPlane);

    /// <summary>
    ///  Returns symmetry reference
    /// </summary>
    /// <value> symmetry reference
    /// </value>
    public  SelectNXObject  SymmetryReference
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr existingPlane;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_symmetry_reference(__this, out existingPlane);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            // The native handle is named existingPlane, but it is wrapped as a SelectNXObject, not
            // as a plane.
            return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(existingPlane), "NXOpen.SelectNXObject");
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_select_symmetry_reference", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_select_symmetry_reference(
        IntPtr builder
        ,
        Tag symmetryReference);


    /// <summary>
    ///  Use to select a plane reference in the case that the symmetry option  is UNKNOWN
    /// </summary>
    /// <param name="symmetryReference">
    ///   NXObject to use as the reference.  You can specify any type of NXObject.
    /// <br/> License requirements : None
    /// </param>    
    /// <returns>none</returns>
    public  void  SelectSymmetryReference(
        NXOpen.NXObject symmetryReference
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null reference is sent as tag 0 instead of throwing; whether 0 is accepted is decided
        // by the native side.
        __ql_hr = JA_CURVE_FINDER_BUILDER_select_symmetry_reference(__this, (symmetryReference==null) ? 0 : symmetryReference.Tag);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_deselect_symmetry_reference", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_deselect_symmetry_reference(
        IntPtr builder
        ,
        Tag symmetryReference);


    /// <summary>
    ///  Use to deselect a plane reference in the case that the symmetry option  is UNKNOWN
    /// </summary>
    /// <param name="symmetryReference">
    ///   TaggedObject that was previously selected
    /// <br/> License requirements : None
    /// </param>
    /// <returns>none</returns>
    public  void  DeselectSymmetryReference(
        NXOpen.NXObject symmetryReference
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null argument becomes tag 0 here as well, just as in SelectSymmetryReference.
        __ql_hr = JA_CURVE_FINDER_BUILDER_deselect_symmetry_reference(__this, (symmetryReference==null) ? 0 : symmetryReference.Tag);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_tangent_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_tangent_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool tangent2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_tangent_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_tangent_2d_component_enabled(
        IntPtr builder
        ,
        bool tangent2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Tangent 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Tangent 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  Tangent2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool tangent2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_tangent_2d_component_enabled(__this, out tangent2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return tangent2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool tangent2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_tangent_2d_component_enabled(__this, tangent2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_tangent_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_tangent_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool tangentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_tangent_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_tangent_enabled(
        IntPtr builder
        ,
        bool tangentEnabled);

    /// <summary>
    ///  Returns whether or not tangent relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not tangent relation is enabled in the tangent finder
    /// </value>
    public  bool  TangentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool tangentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_tangent_enabled(__this, out tangentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return tangentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool tangentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_tangent_enabled(__this, tangentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_tangent_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_tangent_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool tangentSketchGroupEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_tangent_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_tangent_sketch_group_enabled(
        IntPtr builder
        ,
        bool tangentSketchGroupEnabled);

    /// <summary>
    ///  Returns whether or not tangent relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not tangent relation is enabled in the tangent finder.
    /// </value>
    public  bool  TangentSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool tangentSketchGroupEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_tangent_sketch_group_enabled(__this, out tangentSketchGroupEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return tangentSketchGroupEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            // The local here is named tangentEnabled, but it is sent to the sketch group setter
            // and not the plain tangent one.
            bool tangentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_tangent_sketch_group_enabled(__this, tangentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_use_curve_finder", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_use_curve_finder(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool curveBrowseEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_use_curve_finder", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_use_curve_finder(
        IntPtr builder
        ,
        bool curveBrowseEnabled);

    /// <summary>
    ///  Returns whether or not curve browse is in use
    /// </summary>
    /// <value> True if curve browse is in use
    /// </value>
    public  bool  UseCurveFinder
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool curveBrowseEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_use_curve_finder(__this, out curveBrowseEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return curveBrowseEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool curveBrowseEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_use_curve_finder(__this, curveBrowseEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_vertex_on_curve_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_2d_component_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool vertexOnCurve2dComponentEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_vertex_on_curve_2d_component_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_2d_component_enabled(
        IntPtr builder
        ,
        bool vertexOnCurve2dComponentEnabled);

    /// <summary>
    ///  Returns whether or not Vertex On Curve 2d component relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not Vertex On Curve 2d component relation is enabled in the curve finder
    /// </value>
    public  bool  VertexOnCurve2dComponentEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool vertexOnCurve2dComponentEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_2d_component_enabled(__this, out vertexOnCurve2dComponentEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return vertexOnCurve2dComponentEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool vertexOnCurve2dComponentEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_2d_component_enabled(__this, vertexOnCurve2dComponentEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_vertex_on_curve_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool vertexOnCurveEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_vertex_on_curve_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_enabled(
        IntPtr builder
        ,
        bool vertexOnCurveEnabled);

    /// <summary>
    ///  Returns whether or not VertexOnCurveEnabled relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not VertexOnCurveEnabled relation is enabled in the curve finder
    /// </value>
    public  bool  VertexOnCurveEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool vertexOnCurveEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_enabled(__this, out vertexOnCurveEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return vertexOnCurveEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool vertexOnCurveEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_enabled(__this, vertexOnCurveEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_get_vertex_on_curve_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_sketch_group_enabled(
        IntPtr builder
        ,
        [MarshalAs(UnmanagedType.U1)]out bool vertexOnCurveEnabled);

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_vertex_on_curve_sketch_group_enabled", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_sketch_group_enabled(
        IntPtr builder
        ,
        bool vertexOnCurveEnabled);

    /// <summary>
    ///  Returns whether or not VertexOnCurveEnabled relation is enabled in the curve finder
    /// </summary>
    /// <value> whether or not VertexOnCurveEnabled relation is enabled in the curve finder.
    /// </value>
    public  bool  VertexOnCurveSketchGroupEnabled
    {
         get           {
            NXOpen.Utilities.JAM.StartCall();
            bool vertexOnCurveEnabled;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_get_vertex_on_curve_sketch_group_enabled(__this, out vertexOnCurveEnabled);
             if (__ql_hr != 0) 
                {
               throw NXException.Create(__ql_hr);
                } 
            return vertexOnCurveEnabled;
        }
        set        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            bool vertexOnCurveEnabled = value;
            int __ql_hr;
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            __ql_hr = JA_CURVE_FINDER_BUILDER_set_vertex_on_curve_sketch_group_enabled(__this, vertexOnCurveEnabled);
            if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_tangent", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_tangent(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the tangent relation via the curve finder.</para>
    /// <para>  This action corresponds to the + button next to "Same Tangent Geometry" on the dialog for curve finder.</para>
    /// <para>  It adds the relation to the list and hilites the list box with the tangent relation in it.</para>
    /// <para>  If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If bodies are selected then the relation will be between edges and  will use expressions.</para>
    /// <para>  Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddTangent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // Per the summary, adding any group relation also sets FindScopeOption to Group Curves
        // only, as a side effect.
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_tangent(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_tangent", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_tangent(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the tangent relation from the table.</para>
    /// <para>  This action corresponds to the - button next to Same Tangent Geometry on the dialog for curve finder.</para>
    /// <para>  It removes the relation from the list and unhilites the list box with the tangent relation in it.</para>
    /// <para>  Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveTangent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_tangent(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_tangent_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_tangent_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the tangent relation via curve finder.
    /// This action corresponds to the "Add" button next to "Same Tangent Sketch Edge Group" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the tangent relation in it.  It only applies to sketch Edges.</para>
    /// <para>  Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddTangentSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_tangent_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_tangent_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_tangent_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the tangent relation from the table.
    /// This action corresponds to the - button next to Same Tangent Sketch Edge Group on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the tangent relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveTangentSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_tangent_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_tangent_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_tangent_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the tangent 2d component relation via the curve finder.
    /// This action corresponds to the "Add" button next to "Tangent 2D Component Geometry" in the dialog for curve finder.
    /// It adds the relation to the table in the dialog and hilites the list box with the tangent relation in it.</para>
    /// <para>  Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddTangent2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_tangent_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_tangent_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_tangent_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the tangent 2d component relation from the table.
    /// This action corresponds to the - button next to Tangent 2D Component Geometry 
    /// on the dialog for curve finder.  It removes the relation from the list
    ///  and unhilites the list box with the tangent relation in it.</para>
    /// <para>  Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveTangent2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_tangent_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_parallel", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_parallel(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the parallel relation via curve finder.
    /// This action corresponds to the + button next to "Same Parallel 2D Geometry" on the dialog for Curve finder.
    /// It adds the relation to the list and hilites  the list box with the parallel relation in it.
    /// If sketch curves  are selected  then the relation will be between curves and applied using sketch constraints.
    /// If  bodies  are  selected  then  the  relation  will  be  between  edges  and expressions  will  be  used.
    /// Once  groups  are  defined  using  one  of  the  Add  buttons,  the  find  scope option  will  automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddParallel(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_parallel(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_parallel", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_parallel(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the parallel relation via curve finder.
    /// This action corresponds to the - button next to "Same Parallel Geometry" 
    /// on the dialog for curve finder.It removes the 
    /// relation  from  the  list  and  unhilites  the  list  box  with  the  parallel relation  in  it.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveParallel(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_parallel(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_parallel_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_parallel_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the parallel relation via curve finder.
    /// This action corresponds to the + button next to "Same Parallel Sketch Edge Group"
    ///  on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  parallel relation in it. 
    /// It only applies to sketch curves.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddParallelSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_parallel_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_parallel_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_parallel_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the parallel relation via curve finder.
    /// This action corresponds to the - button next to "Same Parallel Sketch Edge Group"
    ///  
    /// on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the parallel relation in it. 
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveParallelSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_parallel_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_parallel_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_parallel_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the parallel 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Parallel 2D Component Geometry" 
    /// on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the parallel 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddParallel2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_parallel_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_parallel_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_parallel_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the parallel 2d component relation via can curve finder.
    /// This action corresponds to the - button next to "Same Parallel 2D Component
    /// Geometry" on the dialog for  can 
    /// curve finder.  It removes the relation from the list and unhilites the list box with the parallel 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveParallel2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_parallel_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_offset", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_offset(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the offset relation via the curve finder.
    /// This action corresponds to the + button next to "Same Offset Geometry" on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  offset  relation in it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If  bodies  are  selected  then  the  relation  will  be  between  edges and expressions will be used.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddOffset(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_offset(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_offset", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_offset(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the offset relation via the curve finder.
    /// This action corresponds to the - button next to "Same Offset Geometry" on 
    /// the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the offset relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveOffset(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_offset(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_offset_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_offset_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the offset relation via the curve finder.
    /// This action corresponds to the + button next to "Same Offset Sketch Edge Group"
    ///  on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  offset
    /// relation  in  it.
    /// It only applies to sketch Edges.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddOffsetSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_offset_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_offset_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_offset_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the offset relation via can curve finder.
    /// This action corresponds to the - button next to "Same Offset Sketch Edge Group" 
    /// on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the offset
    /// relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveOffsetSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_offset_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_offset_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_offset_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the offset 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Offset 2D Component Geometry" 
    /// on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the offset 2d relation in it. </para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddOffset2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_offset_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_offset_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_offset_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the offset 2d component relation via the curve finder.
    /// This action corresponds to the - button next to "Same Offset 2D Component
    /// Geometry" on the dialog for  curve 
    /// finder.  It removes the relation from the list and unhilites the list box with the offset
    /// 2d relation in it. </para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveOffset2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_offset_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_coincident", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_coincident(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the coincident relation via  curve finder.
    /// This action corresponds to the + button next to "Same Coincident Geometry" 
    /// on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the coincident relation in it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If bodies are selected then the relation will be between edges and  
    /// expressions 
    /// will be used.
    /// Once groups are defined using one of the Add buttons, the find scope 
    /// option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddCoincident(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_coincident(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_coincident", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_coincident(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the coincident relation via the curve finder. This action
    /// corresponds to the - button next to "Same Coincident Geometry" on the dialog
    /// for Curve finder.  It removes the relation from the list and unhilites the list
    /// box with the coincident relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveCoincident(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_coincident(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_coincident_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_coincident_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the coincident relation via curve finder.
    /// This action corresponds to the + button next to "Same Coincident Sketch Edge
    /// Group" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the coincident relation in it.
    /// It only applies to sketch Edges.
    /// Once groups are defined using one of the Add buttons, the find scope 
    /// option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddCoincidentSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_coincident_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_coincident_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_coincident_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the coincident relation via curve finder. This action
    /// corresponds to the - button next to "Same Coincident Sketch Edge Group"
    ///  on the dialog for 
    /// curve finder.
    /// It removes the relation from the list and unhilites the list box with the coincident relation in it.
    /// Once groups are defined using one of the Add buttons, 
    /// the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveCoincidentSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_coincident_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_coincident_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_coincident_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the coincident 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Coincident 2D Component
    /// Geometry" on the dialog for  can curve finder.
    /// It adds the relation to the list and hilites the list box with the coincident 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddCoincident2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_coincident_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_coincident_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_coincident_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the coincident 2d component relation via the curve finder. 
    /// This action corresponds to the - button next to "Same Coincident 2D Component Geometry" on 
    /// the dialog for curve finder.
    /// It removes the relation
    /// from the list and unhilites the list box with the coincident 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveCoincident2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_coincident_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_vertex_on_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_vertex_on_curve(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the vertex on curve relation via the curve finder.
    /// This action corresponds to the + button next to "Same Vertex On Curve 
    /// Geometry" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the vertex on curve relation in it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If bodies are selected then the relation will be between edges and expressions will be used.
    /// Once groups are defined using one of the Add buttons, the find scope option 
    /// will automatically be set to Group Curves only.
    /// </para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddVertexOnCurve(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_vertex_on_curve(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_vertex_on_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the vertex on curve relation via curve finder.
    /// This action corresponds to the - button next to "Same Vertex On Curve Geometry" on 
    /// the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the vertex on
    /// curve relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will
    /// automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveVertexOnCurve(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_vertex_on_curve_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_vertex_on_curve_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the vertex on curve relation via curve finder.
    /// This action corresponds to the + button next to "Same Vertex On Curve Sketch
    /// Edge Group" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the vertex on curve 
    /// relation in it.
    /// It only applies to sketch Edges.
    /// Once groups are defined using one of the Add buttons, the find scope option will 
    /// automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddVertexOnCurveSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_vertex_on_curve_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the vertex on curve relation via can curve finder.
    /// This action corresponds to the - button next to "Same Vertex On Curve
    /// Sketch Edge Group" on the dialog for can 
    /// curve finder.
    /// It removes the relation from the list and unhilites the list box with the vertex on curve 
    /// relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope 
    /// option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveVertexOnCurveSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_vertex_on_curve_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_vertex_on_curve_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the vertex on the curve 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Vertex On Curve 2D
    /// Component Geometry" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the vertex on curve 
    /// 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddVertexOnCurve2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_vertex_on_curve_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the vertex on curve 2d component relation via curve finder. 
    /// This action corresponds to the - button next to "Same Vertex On Curve 2D Component 
    /// Geometry" on the dialog for curve finder.
    /// It removes the relation from the list
    /// and unhilites the list box with the vertex on curve 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveVertexOnCurve2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_vertex_on_curve_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_chamfer", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_chamfer(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add a chamfer relation via the curve finder.
    /// This action corresponds to the + button next to "Same Chamfer Geometry" on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  chamfer  relation  in  it.
    /// Once curves are selected in the work piece, chamfer relation will  be  applied  using  expressions  only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddChamfer(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_chamfer(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_chamfer", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_chamfer(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the chamfer relation via the curve finder.
    /// This action corresponds to the - button next to "Same Chamfer Geometry" on 
    /// the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the chamfer relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveChamfer(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_chamfer(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_conlinear", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_conlinear(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the collinear relation via the curve finder.
    /// This action corresponds to the + button next to
    /// "Same Collinear Geometry" on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the collinear relation in it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If bodies are selected then the relation will be between edges and expressions will be used.
    /// Once groups are defined using one of the Add buttons, the find scope option will
    /// automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConlinear(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_conlinear(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_conlinear", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_conlinear(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the collinear relation via the curve finder.
    /// This action corresponds to the - button next to "Same Collinear Geometry" 
    /// on the dialog for  can curve 
    /// finder.
    /// It removes the relation from the list and unhilites the list box with the collinear relation in it.
    /// Once groups are defined using one of the Add buttons, 
    /// the find scope option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConlinear(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_conlinear(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_conlinear_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_conlinear_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the collinear relation via curve finder.
    /// This action corresponds to the + button next to "Same Collinear Sketch Edge Group" on
    ///  the 
    /// dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the collinear relation in it.
    /// It only applies to sketch Edges.
    /// Once groups are defined using one of the Add buttons, the find scope option 
    /// will automatically be set to Group Curves only  </para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConlinearSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_conlinear_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_conlinear_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_conlinear_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the collinear relation via curve finder.
    /// This action corresponds to the - button next to "Same Collinear Sketch Edge Group"
    ///  on 
    /// the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the collinear relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope 
    /// option will automatically be set to Group Curves only</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConlinearSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_conlinear_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_conlinear_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_conlinear_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the collinear 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Collinear 2D Geometry"
    /// on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the collinear relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConlinear2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_conlinear_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_conlinear_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_conlinear_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the collinear 2d component relation via the curve finder.
    /// This action corresponds to the - button next to "Same Collinear 2D Geometry" on
    ///  the 
    /// dialog for curve finder.  It removes the relation from the list and unhilites the list
    /// box with the collinear relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConlinear2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_conlinear_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_concentric", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_concentric(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the concentric relation via the curve finder.
    /// This action corresponds to the + button next to "Same Concentric Geometry"
    /// on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  concentric  relation in it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If  bodies  are  selected  then  the  relation  will  be  between  edges  and  expressions.
    /// Once  groups  are  defined  using  one  of  the  Add  buttons,  the  find  scope  option  will  automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConcentric(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_concentric(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_concentric", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_concentric(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the concentric relation via the curve finder.
    /// This action corresponds to the - button next to "Same Concentric Geometry" 
    /// on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with the concentric relation in it.
    /// Once groups are defined using one of the Add buttons, 
    /// the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConcentric(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_concentric(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_concentric_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_concentric_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the concentric relation via can curve finder.
    /// This action corresponds to the + button next to "Same Concentric Sketch Edge
    /// Group" on the dialog for  can 
    /// curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the concentric  relation  in  it.
    /// It only applies to sketch Edges.
    /// Once  groups  are  defined  using  one  of  the  Add  buttons,  the  find  scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConcentricSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_concentric_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_concentric_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_concentric_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the concentric relation via the curve finder.
    /// This action corresponds to the - button next to "Same Concentric Sketch Edge
    /// Group" on the dialog for can 
    /// curve finder.
    /// It removes the relation from the list and unhilites the list box with the concentric
    /// relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will
    /// automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConcentricSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_concentric_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_concentric_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_concentric_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the concentric 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Concentric 2D Component
    /// Geometry" on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the concentric
    /// 2d  relation  in  it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddConcentric2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_concentric_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_concentric_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_concentric_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the concentric 2d component relation via the curve finder.
    /// This action corresponds to the - button next to "Same Concentric 2D Component 
    /// Geometry" on the dialog for curve finder.
    /// It removes the relation from the list and 
    /// unhilites the list box with the concentric 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveConcentric2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_concentric_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_equal_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_equal_radius(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the equal radius relation via the curve finder.
    /// This action corresponds to the + button next to "Same Equal Radius Geometry" 
    /// on the dialog for curve finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  equal
    /// radius  relation  in  it.
    /// If sketch curves are selected then the relation will be between curves and applied using sketch constraints.
    /// If bodies are selected then the relation will be between edges and expressions.
    /// Once  groups are defined using one of the Add buttons, the find scope option will automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddEqualRadius(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_equal_radius(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_equal_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_equal_radius(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the equal radius relation via the curve finder.
    /// This action corresponds to the - button next to "Same Equal Radius Geometry" 
    /// on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with  the
    /// equal radius relation in it.
    /// Once groups are defined using one of the Add buttons, 
    /// the find scope option will
    /// automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveEqualRadius(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_equal_radius(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_equal_radius_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_equal_radius_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the equal relation via curve finder.
    /// This action corresponds to the 
    /// + button next to "Same Equal Radius Sketch Edge Group" 
    /// on the dialog for curve
    /// finder.
    /// It  adds  the  relation  to  the  list  and  hilites  the  list  box  with  the  equal
    /// relation  in  it.
    /// It only applies to sketch Edges.
    /// Once  groups  are  defined  using  one  of  the  Add  buttons,  the  find  scope  option  will  automatically be set to Group Curves only .</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddEqualRadiusSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_equal_radius_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_equal_radius_sketch_group", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_equal_radius_sketch_group(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the equal radius relation via the curve finder.
    /// This action corresponds to the - button next to "Same Equal Radius Sketch Edge
    /// Group" on the dialog for curve 
    /// finder.
    /// It removes the relation from the list and unhilites the list box with the equal
    /// radius relation in it.
    /// Once groups are defined using one of the Add buttons, the find scope option will
    /// automatically be set to Group Curves only.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveEqualRadiusSketchGroup(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_equal_radius_sketch_group(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_equal_radius_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_equal_radius_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to add the equal radius 2d component relation via the curve finder.
    /// This action corresponds to the + button next to "Same Equal Radius 2D 
    /// Component Geometry"
    /// on the dialog for curve finder.
    /// It adds the
    /// relation  to  the  list  and  hilites  the  list  box  with  the  equal  radius 2d  relation  in  it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  AddEqualRadius2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_equal_radius_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_equal_radius_2d_component", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_equal_radius_2d_component(
        IntPtr builder);


    /// <summary>
    /// <para> Use to remove the equal radius 2d component relation via curve finder.  
    /// This action corresponds to the - button next to "Same Equal Radius 2D Component Geometry" 
    /// on the dialog for curve finder.
    /// It  removes  the  relation  from  the  table 
    /// and unhilites the list box with the equal radius 2d relation in it.</para>
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveEqualRadius2dComponent(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_equal_radius_2d_component(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_add_symmetric", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_add_symmetric(
        IntPtr builder
        ,
        int planeType);


    /// <summary>
    /// <para> Use to add the symmetric relation via the curve finder.
    /// This action corresponds to the + button next to "Same Symmetric Geometry" 
    /// on the dialog for curve finder.
    /// It adds the relation to the list and hilites the list box with the symmetric relation in it.</para>
    /// </summary>
    /// <param name="planeType">
    ///    Symmetry Option. Value can be:<br>0 for YZ</br><br>1 for Plane</br>.
    /// <br/> License requirements : None
    /// </param>
    /// <returns>none</returns>
    public  void  AddSymmetric(
        int planeType
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // The documentation gives 0 for YZ and 1 for Plane. Nothing here rejects other values; the
        // native side decides.
        __ql_hr = JA_CURVE_FINDER_BUILDER_add_symmetric(__this, planeType);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_symmetric", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_symmetric(
        IntPtr builder
        ,
        int planeType);


    /// <summary>
    /// <para> Use to remove the symmetric relation via the curve finder.
    /// This action corresponds to the - button next to "Same Symmetric Geometry" 
    /// on the dialog for curve finder.
    /// It removes the relation from the list and unhilites the list box with  the
    /// symmetric relation in it.</para>
    /// </summary>
    /// <param name="planeType">
    ///    Symmetry Option. Value can be:<br>0 for YZ</br><br>1 for Plane</br>.
    /// <br/> License requirements : None
    /// </param>
    /// <returns>none</returns>
    public  void  RemoveSymmetric(
        int planeType
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // The plane type must match the one used in AddSymmetric for the same relation to be
        // removed.
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_symmetric(__this, planeType);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_find_relation_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_find_relation_curve(
        IntPtr builder
        ,
        int numSelectedCurve
        ,  
        [In]Tag[] selectedCurves);


    /// <summary>
    ///  Use to select the curve that will be adjusted as a result of curve finder.  
    /// The selected curve will remain unchanged to then become the reference against which 
    /// the other curves will be moved as a result of curve finder
    /// </summary>
    /// <param name="selectedCurves">
    ///   Array of TaggedObjects
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  FindRelationCurve(
        NXOpen.NXObject[] selectedCurves
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // The same null and empty rules as SelectCurves apply: the count is taken from Length
        // before the call.
        __ql_hr = JA_CURVE_FINDER_BUILDER_find_relation_curve(__this, selectedCurves.Length, NXOpen.Utilities.JAM.ToTagArray(selectedCurves));
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_find_scope_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_find_scope_curve(
        IntPtr builder
        ,
        int numSelectedCurve
        ,  
        [In]Tag[] selectedCurves);


    /// <summary>
    ///  Use to select the curves that will be adjusted as a result of curve finder
    /// </summary>
    /// <param name="selectedCurves">
    ///   Array of TaggedObjects
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  FindScopeCurve(
        NXOpen.NXObject[] selectedCurves
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null array throws at Length after StartCall has run.
        __ql_hr = JA_CURVE_FINDER_BUILDER_find_scope_curve(__this, selectedCurves.Length, NXOpen.Utilities.JAM.ToTagArray(selectedCurves));
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_engine_nodes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_engine_nodes(
        IntPtr builder);


    /// <summary>
    /// Use to remove the engine nodes
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveEngineNodes(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // This call has no arguments and acts on the whole builder. RestoreEngineNodes is the
        // matching call.
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_engine_nodes(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_restore_engine_nodes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_restore_engine_nodes(
        IntPtr builder);


    /// <summary>
    /// Use to restore the engine nodes
    /// </summary>
    /// <returns>none</returns>
    public  void  RestoreEngineNodes(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // This is the counterpart of RemoveEngineNodes and acts on the same builder handle.
        __ql_hr = JA_CURVE_FINDER_BUILDER_restore_engine_nodes(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_set_distance_tolerance(
        IntPtr builder
        ,
        double distanceTolerance);


    /// <summary>
    ///  Sets the distance tolerance used by the curve finder
    /// </summary>
    /// <param name="distanceTolerance">
    ///    distance tolerance
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  SetDistanceTolerance(
        double distanceTolerance
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // The tolerance is passed unchecked, so zero, negative or NaN values reach the native side
        // as is.
        __ql_hr = JA_CURVE_FINDER_BUILDER_set_distance_tolerance(__this, distanceTolerance);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_remove_included_constraints", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_remove_included_constraints(
        IntPtr builder);


    /// <summary>
    ///  Use to remove all remove included constraints through the constraint finders.
    /// </summary>
    /// <returns>none</returns>
    public  void  RemoveIncludedConstraints(
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // This clears the included constraints on the native side for the whole builder at once.
        __ql_hr = JA_CURVE_FINDER_BUILDER_remove_included_constraints(__this);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_recognize_rigid", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_recognize_rigid(
        IntPtr builder
        ,
        Tag constraintTag);


    /// <summary>
    /// <para>Generate a rigid constraint between a snap point slected curve 
    /// and the rest of the selected curves when the scope is set to relations.</para>
    /// </summary>
    /// <param name="constraintTag">
    ///  Constraint Tag
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  RecognizeRigid(
        NXOpen.NXObject constraintTag
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null constraint is sent as tag 0.
        __ql_hr = JA_CURVE_FINDER_BUILDER_recognize_rigid(__this, (constraintTag==null) ? 0 : constraintTag.Tag);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_unrecognize_rigid", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_unrecognize_rigid(
        IntPtr builder
        ,
        Tag constraintTag);


    /// <summary>
    /// <para>Remove a rigid constraint between a snap point 
    /// slected curve and the rest of the selected curves.</para>
    /// </summary>
    /// <param name="constraintTag">
    ///   Constraint Tag
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  UnrecognizeRigid(
        NXOpen.NXObject constraintTag
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // A null constraint is sent as tag 0, matching RecognizeRigid.
        __ql_hr = JA_CURVE_FINDER_BUILDER_unrecognize_rigid(__this, (constraintTag==null) ? 0 : constraintTag.Tag);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_select_snap_point", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_select_snap_point(
        IntPtr builder
        ,
        Tag selectedCurve
        ,
        ref Point3d point);


    /// <summary>
    /// <para> Use to select one of the snap point  on the curve. 
    /// This  load  a point on the cycled curve as the 
    /// snap point and use in the set distance tolerance.</para>
    /// </summary>
    /// <param name="selectedCurve">
    ///   Selected Curve
    /// <br/> License requirements : None
    /// </param>
    /// <param name="point">
    ///   Point
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  SelectSnapPoint(
        NXOpen.TaggedObject selectedCurve
        , Point3d point
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // The point is a by-value struct parameter, so ref passes the address of this method's
        // copy. Anything the native side writes into it never reaches the caller.
        __ql_hr = JA_CURVE_FINDER_BUILDER_select_snap_point(__this, (selectedCurve==null) ? 0 : selectedCurve.Tag, ref point);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }

    [DllImport("libjamodldirectcurve", 
        EntryPoint="XJA_CURVE_FINDER_BUILDER_deselect_snap_point", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_FINDER_BUILDER_deselect_snap_point(
        IntPtr builder
        ,
        Tag selectedCurve
        ,
        ref Point3d point);


    /// <summary>
    /// <para> Use to deselect one of the snap point marker on the curve in 
    /// any of the snap point lists.</para>
    /// </summary>
    /// <param name="selectedCurve">
    ///   Selected Curve
    /// <br/> License requirements : None
    /// </param>
    /// <param name="point">
    ///   Point
    /// <br/> License requirements : None
    /// </param> 
    /// <returns>none</returns>
    public  void  DeselectSnapPoint(
        NXOpen.TaggedObject selectedCurve
        , Point3d point
        )
    {
        NXOpen.Utilities.JAM.StartCall("solid_modeling","geometric_tol");
        int __ql_hr;
        IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
        // As in SelectSnapPoint, only a local copy of the point is passed by ref. A null curve
        // becomes tag 0.
        __ql_hr = JA_CURVE_FINDER_BUILDER_deselect_snap_point(__this, (selectedCurve==null) ? 0 : selectedCurve.Tag, ref point);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
    }


    /// <summary>
    /// The validate entry point comes from a different native library than every other call in this
    /// class, and it takes the raw Tag rather than a looked-up pointer.
    /// </summary>
    [DllImport ("libpart" , 
         EntryPoint = "XJA_ICOMPONENT_BUILDER_validate" , CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(
        Tag iComponentBuilder,[MarshalAs(UnmanagedType.U1)]out bool result  );


    /// <summary>
    ///  Use to validate the inputs of this conponent builder.
    ///  If no exception is thrown and the result is true, the inputs are valid.
    ///  If no exception is thrown and the result is false,
    ///  NX is in the middle of building a feature but it is waiting for more inputs. 
    ///    
    /// </summary>
    /// <returns>
    ///  The result of the validation
    /// </returns>
    public bool  Validate(
    )
    {
        // StartCall is called with no arguments here, as in the property getters, while every
        // method that changes the builder passes the solid_modeling and geometric_tol pair.
        NXOpen.Utilities.JAM.StartCall();
        int __ql_hr;
        bool result;
        // Tag is passed directly here, while every other native call first resolves the handle
        // through JAM.Lookup; the two conventions belong to different native libraries and are not
        // interchangeable.
        __ql_hr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
        if (__ql_hr != 0) { throw NXException.Create(__ql_hr); }
        // True means the inputs are complete and valid. False with no exception means a feature
        // build is still waiting for more input, which is not an error.
        return result;
    }
}
}
}
