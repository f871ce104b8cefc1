/*
 * Wraps a native point-on-curve builder so scripts can read and change its settings through
 * properties. Every accessor follows one pattern: JAM.StartCall and JAM.SetLicenseContext run
 * first, JAM.Lookup turns the builder's Tag into a native handle, one imported function reads or
 * writes a single field, and any non-zero status is thrown as an NXException. Handles that come
 * back as IntPtr are mapped to managed wrappers through JAM.Lookup and NXObjectManager.Get, while
 * Tag results go to NXObjectManager.Get directly. The class declares no fields, so every read and
 * every write makes its own native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.PointOnCurveBuilder">PointOnCurveBuilder</see> dialog.
    /// <br> To create a new instance of this class, use <see cref="NXOpen.Motion.PointOnCurveCollection.CreatePointOnCurveBuilder">PointOnCurveCollection.CreatePointOnCurveBuilder</see>  </br> 
    /// <para>Otherwise, use <see cref="NXOpen.Motion.PointOnCurveBuilder.Commit">PointOnCurveBuilder.Commit</see> to accept the dialogs data.
    ///  </para> 
    /// <para>When overriding the expression values in the attribute <see cref="NXOpen.Motion.PointOnCurveBuilder.SpacingExpression">PointOnCurveBuilder.SpacingExpression</see> remember to update the corresponding expressions 
    /// <br>via  <see cref="NXOpen.Expression.RightHandSide">Expression.RightHandSide</see> of the attribute object</br>  </para> 
    /// <para> Created by: PointOnCurveCollection.CreatePointOnCurveBuilder </para> 
    /// </summary> 
    public class PointOnCurveBuilder : MotionBuilder
    {
        #region Enumerations
        /// <summary>
        /// Represents the dialog options.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Dialog Shows "PointOnCurveBuilder.Rigid Curve Sketch" when the <see cref="NXOpen.Motion.PointOnCurveBuilder.TypeOption">PointOnCurveBuilder.TypeOption</see> attribute is set to this.
            /// </summary>
            RigidCurve,
            /// <summary>
            /// Dialog Shows "PointOnCurveBuilder.Flexible Curve Sketch" when the <see cref="NXOpen.Motion.PointOnCurveBuilder.TypeOption">PointOnCurveBuilder.TypeOption</see> attribute is set to this.
            /// </summary>
            FlexibleCurve,
        }
        #endregion
        #region Imports
        /// <summary>
        /// Each import returns an int status, which callers treat as success only when it is zero,
        /// and gives its result through an out parameter. Cdecl must match the native export.
        /// SuppressUnmanagedCodeSecurity drops the runtime security stack walk on each call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type(IntPtr builder, out CurveParameterizedTypes curveParameterizedType);
        /// <summary>
        /// CurveParameterizedTypes is marshalled by value as its underlying integer, so its numeric
        /// values must match what the native side expects.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type(IntPtr builder, CurveParameterizedTypes curveParameterizedType);
        /// <summary>
        /// Returns a native handle, not a Tag, so the Curves getter has to map it back through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_Curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve(IntPtr builder, out IntPtr flexibleCurve);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_link", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_link(IntPtr builder, out IntPtr linkSelection);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The name comes back as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes text built by JAM.ToText. The managed caller owns that buffer and releases it with
        /// JAM.TextFree.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The point is exchanged as a Tag, unlike the selection and builder handles, so the result
        /// needs no JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_point(IntPtr builder, out Tag point);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_point(IntPtr builder, Tag point);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_spacing_expression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_spacing_expression(IntPtr builder, out IntPtr defineSpacing);
        /// <summary>
        /// Type crosses as its integer value: RigidCurve is 0 and FlexibleCurve is 1 by declaration
        /// order, so reordering the enum changes what the native side receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_TypeOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_TypeOption(IntPtr builder, out PointOnCurveBuilder.Type type);
        [DllImport("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_TypeOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_TypeOption(IntPtr builder, PointOnCurveBuilder.Type type);
        #endregion
        #region Constructor
        /// <summary>
        /// Has an empty body because the object only wraps a native builder. Scripts get instances
        /// from PointOnCurveCollection.CreatePointOnCurveBuilder, and protected internal keeps this
        /// constructor out of their reach except through subclasses.
        /// </summary>
        protected internal PointOnCurveBuilder ( ) : base ( )
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it: a call made
        /// through a MotionBuilder reference runs the base version. It adds nothing beyond
        /// base.initialize.
        /// </summary>
        internal new void initialize ( )
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets and sets an option to control the method of parameterization of the curve.
        /// </summary>
        public NXOpen.Motion.CurveParameterizedTypes CurveParameterizedType
        {
            // Getters call JAM.StartCall with no argument, while every setter in this class passes
            // "mechanisms".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Motion.CurveParameterizedTypes curveParameterizedType;
                // JAM.Lookup runs on every call to get the native handle for this builder; the
                // handle is never cached.
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type (JAM.Lookup(this.Tag), out curveParameterizedType) );
                // A non-zero status throws before the out value is returned, so callers never
                // receive an unset value.
                if (status != 0) throw NXException.Create ( status );
                return curveParameterizedType;
            }
            // The value goes to native code unchecked. Any validation happens there, and a
            // rejected value comes back as an NXException carrying the native status.
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Motion.CurveParameterizedTypes value_temp = value;
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type (JAM.Lookup(this.Tag), value_temp) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute that returns the selection object for curves. Accepts up to 3 selections.
        /// </summary>
        public NXOpen.SelectNXObjectList  Curves
        {
            // There is no setter. Curves are changed through the returned SelectNXObjectList
            // object, not by assigning this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curves_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_Curves (JAM.Lookup(this.Tag), out curves_temp) );
                if (status != 0) throw NXException.Create ( status );
                // The expected wrapper type name is passed along with the looked-up handle. The
                // cast that follows throws InvalidCastException if the returned object is of
                // another type.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get ( JAM.Lookup(curves_temp), "NXOpen.SelectNXObjectList" );
            }
        }
        /// <summary>
        /// An attribute to control parameter override for the curves attribute.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState CurvesOvrCtrl
        {
            // Follows the same pattern as the other override-state getters; only the native entry
            // point differs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl (JAM.Lookup(this.Tag), out overrideState) );
                if (status != 0) throw NXException.Create ( status );
                return overrideState;
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Motion.ParamOverrideState value_temp = value;
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl (JAM.Lookup(this.Tag), value_temp) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute that returns the FlexCurve builder used to define curve geometry.  This builder
        /// is only valid if the TypeOption attribute is set to "FlexibleCurve".
        /// </summary>
        public NXOpen.Motion.FlexCurveBuilder FlexibleCurve
        {
            // Makes no TypeOption check of its own. Whatever the native call returns when the type
            // is rigid is passed through, or thrown as an NXException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr flexibleCurve_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve (JAM.Lookup(this.Tag), out flexibleCurve_temp) );
                if (status != 0) throw NXException.Create ( status );
                // Unlike Curves and Link, no type name is given to NXObjectManager.Get, so only
                // the cast enforces FlexCurveBuilder.
                return (NXOpen.Motion.FlexCurveBuilder)NXObjectManager.Get ( JAM.Lookup(flexibleCurve_temp) );
            }
        }
        /// <summary>
        /// An attribute that returns the selection object for the point-on-curve link. Selection accepts only a single member.
        /// </summary>
        public NXOpen.Motion.SelectLink  Link
        {
            // Read-only like Curves. The link is chosen through the returned SelectLink object,
            // which holds at most one member.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr linkSelection_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_link (JAM.Lookup(this.Tag), out linkSelection_temp) );
                if (status != 0) throw NXException.Create ( status );
                return (NXOpen.Motion.SelectLink) NXOpen.Utilities.NXObjectManager.Get ( JAM.Lookup(linkSelection_temp), "NXOpen.Motion.SelectLink" );
            }
        }
        /// <summary>
        /// An attribute to control parameter override for the link attribute.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState LinkOvrCtrl
        {
            // Has its own native entry point, separate from PointOvrCtrl, even though both relate
            // to the link.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl (JAM.Lookup(this.Tag), out overrideState) );
                if (status != 0) throw NXException.Create ( status );
                return overrideState;
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Motion.ParamOverrideState value_temp = value;
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl (JAM.Lookup(this.Tag), value_temp) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute that returns the KFFObject name editbox.
        /// </summary>
        public string  Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_name (JAM.Lookup(this.Tag), out name_temp) );
                if (status != 0) throw NXException.Create ( status );
                // JAM.ToStringFromText turns the native text pointer into a managed string.
                return JAM.ToStringFromText ( name_temp );
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 // JAM.ToText builds, from the managed string, the native text that the import
                 // expects.
                 IntPtr value_temp =  JAM.ToText ( value );
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_name (JAM.Lookup(this.Tag), value_temp) );
                 // The buffer is freed before the status check, so it is released even when the
                 // call fails and an exception follows. Moving this line below the throw would
                 // leak it on every failure.
                 JAM.TextFree ( value_temp );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute to control the point of the point-on-curve.
        /// </summary>
        public NXOpen.Point Point
        {
            // The native call hands back a Tag, which NXObjectManager.Get resolves without
            // JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_point (JAM.Lookup(this.Tag), out point_temp) );
                if (status != 0) throw NXException.Create ( status );
                // No type name is given, so the cast throws InvalidCastException if the Tag
                // resolves to something other than a Motion.Point.
                return (NXOpen.Point)NXObjectManager.Get ( point_temp );
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Point value_temp = value;
                 // A null Point is sent as Tag.Null. The cast to object forces a plain reference
                 // test for null, so no == overload on Point takes part.
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_point (JAM.Lookup(this.Tag), (object)value_temp == null ? Tag.Null : value_temp.Tag) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute to control parameter override for the link and point attributes.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState PointOvrCtrl
        {
            // Reads a native entry separate from LinkOvrCtrl, even though its summary names both
            // the link and the point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl (JAM.Lookup(this.Tag), out overrideState) );
                if (status != 0) throw NXException.Create ( status );
                return overrideState;
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Motion.ParamOverrideState value_temp = value;
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl (JAM.Lookup(this.Tag), value_temp) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        /// <summary>
        /// An attribute that returns the Spacing expression object.
        /// <br> Attribute is only available if CurveParameterizedType matches "UniformSpacing" or "ArcSpacing" </br> </summary>
        public NXOpen.Expression  SpacingExpression
        {
            // Read-only: spacing is changed by editing the returned Expression, not by assigning
            // here. No CurveParameterizedType check is made in managed code, so if the spacing is
            // unavailable, that shows up only as a native status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr defineSpacing_temp;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_spacing_expression (JAM.Lookup(this.Tag), out defineSpacing_temp) );
                if (status != 0) throw NXException.Create ( status );
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get ( JAM.Lookup(defineSpacing_temp) );
            }
        }
        /// <summary>
        /// An option to control the flexibility of the point-on-curve.
        /// <br> Value of "RigidCurve" is equivalent to "PointOnCurveBuilder.Rigid Curve Sketch"  </br> 
        /// <br> Value of "FlexibleCurve" is equivalent to "PointOnCurveBuilder.Flexible Curve Sketch"  </br> </summary>
        public NXOpen.Motion.PointOnCurveBuilder.Type TypeOption
        {
            // Only forwards the stored option. This value decides whether the FlexibleCurve
            // builder is meaningful.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Motion.PointOnCurveBuilder.Type type;
                int status = ( JA_POINT_ON_CURVE_BUILDER_get_TypeOption (JAM.Lookup(this.Tag), out type) );
                if (status != 0) throw NXException.Create ( status );
                return type;
            }
            set
            {
                 JAM.StartCall("mechanisms");
                 JAM.SetLicenseContext();
                 NXOpen.Motion.PointOnCurveBuilder.Type value_temp = value;
                 // Sends only the option value. Nothing in managed code clears or rebuilds
                 // FlexibleCurve, Curves or SpacingExpression when the type changes.
                 int status = ( JA_POINT_ON_CURVE_BUILDER_set_TypeOption (JAM.Lookup(this.Tag), value_temp) );
                 if (status != 0)  throw NXException.Create ( status );
            }
        }
        #endregion
    }
}
