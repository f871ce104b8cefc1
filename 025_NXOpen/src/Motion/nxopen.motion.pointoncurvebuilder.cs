/*
 * Builds a point on a curve for motion. Every property read and write goes through a native export
 * that is keyed by the builder's tag, which JAM.Lookup resolves. Each accessor runs the same
 * sequence: start the call, resolve this.Tag, invoke the export, turn any nonzero status into an
 * NXException, and only then return or wrap the result. Getters start the call with no argument,
 * while setters pass "mechanisms". Curves, FlexibleCurve, Link and SpacingExpression have getters
 * only, so callers work with the object each returns. The type, name, point and override controls
 * can be both read and assigned.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a PointOnCurve Builder
    ///</summary>
    public class PointOnCurveBuilder : MotionBuilder
    {
        ///<summary>
        /// The kind of curve the point lies on
        ///</summary>
        public enum Type
        {
            /// <summary>
            /// These explicit values cross the interop boundary as integers in the TypeOption
            /// calls, so renumbering a member changes what the native side receives.
            /// </summary>
            RigidCurve = 0,
            FlexibleCurve = 1
        }

        /// <summary>
        /// The constructor is protected internal, so code outside the assembly gets builders from
        /// calls such as PointOnCurveCollection.CreatePointOnCurveBuilder rather than with new.
        /// </summary>
        protected internal PointOnCurveBuilder()
        {
        }

        internal void initialize()
        {
            // This class declares no fields, so initialization only defers to MotionBuilder.
            base.initialize();
        }

        /// <summary>
        /// The int result is a status code. Zero means success, and every property below throws on
        /// any other value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type(IntPtr builder, out NXOpen.Motion.CurveParameterizedTypes curveParameterizedType);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type(IntPtr builder, NXOpen.Motion.CurveParameterizedTypes curveParameterizedType);

        ///<summary>
        /// Gets or sets the curve parameterized type. Here, curve can represent link geometry curve or flexible curve.
        ///</summary> 
        public NXOpen.Motion.CurveParameterizedTypes CurveParameterizedType
        {
            get 
            {
                // Getters begin the native call without an argument, unlike the setters in this
                // class, which pass "mechanisms".
                JAM.StartCall();

                NXOpen.Motion.CurveParameterizedTypes val;
                // JAM.Lookup turns the managed tag into the pointer that the export expects. val
                // is only meaningful when the returned status is zero.
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_curve_parameterized_type(JAM.Lookup(this.Tag), out val);
                // A nonzero status becomes an exception here, so a failed read never returns an
                // unset value.
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                // Every setter in this class starts its call with "mechanisms" before touching the
                // builder.
                JAM.StartCall("mechanisms");

                NXOpen.Motion.CurveParameterizedTypes curveParameterizedType = value;
                // The enum is marshaled by its underlying value, passed straight through with no
                // local check.
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_curve_parameterized_type(JAM.Lookup(this.Tag), curveParameterizedType);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// This export hands back a pointer rather than a tag, so the getter has to resolve it with
        /// JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_Curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);


        ///<summary>
        ///  Get method for Curves, or curve for rigid curve entry when the Curve option is Rigid Curve or flexible curve entry when the Curve option is Flexible Curve.
        /// <para>
        ///  It returns Select Nx Object List.</para>
        ///</summary> 
        public NXOpen.SelectNXObjectList Curves
        {
            get 
            {
                JAM.StartCall();

                IntPtr curves;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_Curves(JAM.Lookup(this.Tag), out curves);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // The explicit type name tells NXObjectManager which wrapper class to produce for
                // the looked-up object, and the cast then exposes it as a SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(curves),"NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The override state for the curve input is read through an out value and written by
        /// value, with the same status check as the other properties.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Curve option. It can be override curve for rigid curve or flexible curve.
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState CurvesOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_CurvesOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_CurvesOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// Like Curves, the flexible curve comes back as a pointer that must be resolved before it
        /// is wrapped.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve(IntPtr builder, out IntPtr flexibleCurve);


        ///<summary>
        ///  Get method for FlexibleCurve Builder, or curve for FlexibleCurve Builder entry.
        /// <para>
        ///  It returns FlexCurveBuilder.</para>
        ///</summary> 
        public NXOpen.Motion.FlexCurveBuilder FlexibleCurve
        {
            get 
            {
                JAM.StartCall();

                IntPtr flexibleCurve;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_FlexibleCurve(JAM.Lookup(this.Tag), out flexibleCurve);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // Unlike Curves and Link, no type name is supplied here. The cast therefore
                // depends on the resolved wrapper already being a FlexCurveBuilder and throws
                // InvalidCastException otherwise.
                return (NXOpen.Motion.FlexCurveBuilder)NXObjectManager.Get(JAM.Lookup(flexibleCurve));
            }
        }

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_link(IntPtr builder, out IntPtr linkSelection);


        ///<summary>
        ///  Get method for Link, or link for link entry.
        /// <para>
        ///  It returns Select Link.</para>
        ///</summary> 
        public NXOpen.Motion.SelectLink Link
        {
            get 
            {
                JAM.StartCall();

                IntPtr linkSelection;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_link(JAM.Lookup(this.Tag), out linkSelection);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // The link selection is wrapped by explicit type name, following the same pattern
                // as Curves.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(linkSelection),"NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// The link override state follows the same get/set pattern as CurvesOvrCtrl, with its own
        /// pair of exports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Link option.
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState LinkOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_LinkOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_LinkOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// The name crosses the boundary as a native text pointer in both directions rather than as
        /// a marshaled .NET string.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_name(IntPtr builder, IntPtr name);


        ///<summary>
        ///     Specifies the name.
        ///</summary> 
        public string Name
        {
            get 
            {
                JAM.StartCall();

                IntPtr name;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_name(JAM.Lookup(this.Tag), out name);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // JAM.ToStringFromText converts the returned text pointer into a managed string.
                return JAM.ToStringFromText(name);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                // The managed string is copied into native text, which this setter then releases
                // with JAM.TextFree.
                IntPtr name = JAM.ToText(value);

                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_name(JAM.Lookup(this.Tag), name);
                // Freeing before the status check releases the text even when the call fails and
                // the next line throws.
                JAM.TextFree(name);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// Point uses a plain Tag in both directions, so no pointer lookup is involved on either
        /// side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_point(IntPtr builder, out Tag point);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_point(IntPtr builder, Tag point);

        ///<summary>
        /// Gets or sets the point
        ///</summary> 
        public Point Point
        {
            get 
            {
                JAM.StartCall();

                Tag point;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_point(JAM.Lookup(this.Tag), out point);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // The returned tag goes to NXObjectManager.Get directly, without the JAM.Lookup
                // step that the pointer-based getters need.
                return (Point)NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                Point point = value;
                // A null Point is sent as Tag.Null, so assigning null passes the null tag instead
                // of dereferencing point.Tag.
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_point(JAM.Lookup(this.Tag), null == point ? Tag.Null : point.Tag);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// The override state for the attach point is kept separately from those for the curve and
        /// link inputs.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        ///<summary>
        /// Gets or sets override controls for the Attach Point option.
        ///</summary> 
        public NXOpen.Motion.ParamOverrideState PointOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.ParamOverrideState val;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_PointOvrCtrl(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_PointOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }

        /// <summary>
        /// Spacing has only a getter, so the expression returned here is the handle callers get to
        /// it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_spacing_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_spacing_expression(IntPtr builder, out IntPtr defineSpacing);


        ///<summary>
        ///  Get method for Spacing.
        /// <para>
        ///  It returns Expression.</para>
        /// 
        ///</summary> 
        public NXOpen.Expression SpacingExpression
        {
            get 
            {
                JAM.StartCall();

                IntPtr defineSpacing;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_spacing_expression(JAM.Lookup(this.Tag), out defineSpacing);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                // No type name is given, so the cast relies on NXObjectManager resolving an
                // Expression wrapper for the looked-up pointer.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(defineSpacing));
            }
        }

        /// <summary>
        /// Type is marshaled by its underlying int and must match the 0 and 1 values declared in
        /// the nested enum.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_get_TypeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_get_TypeOption(IntPtr builder, out NXOpen.Motion.PointOnCurveBuilder.Type type);

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_BUILDER_set_TypeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_BUILDER_set_TypeOption(IntPtr builder, NXOpen.Motion.PointOnCurveBuilder.Type type);

        ///<summary>
        /// Gets or sets the Type
        ///</summary> 
        public NXOpen.Motion.PointOnCurveBuilder.Type TypeOption
        {
            get 
            {
                JAM.StartCall();

                NXOpen.Motion.PointOnCurveBuilder.Type val;
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_get_TypeOption(JAM.Lookup(this.Tag), out val);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

                return val;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXOpen.Motion.PointOnCurveBuilder.Type type = value;
                // For example, assigning Type.FlexibleCurve passes the integer 1 to the native
                // setter, and a nonzero status throws.
                int __jf__ret = JA_POINT_ON_CURVE_BUILDER_set_TypeOption(JAM.Lookup(this.Tag), type);
                if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);
            }
        }
    }

}
