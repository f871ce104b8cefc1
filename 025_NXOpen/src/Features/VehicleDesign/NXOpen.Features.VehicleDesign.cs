/*
 * Wraps native vehicle-design builders and feature objects as managed NX objects. Each property
 * forwards to one exported function in libvehicledesignbuilder, passing the native handle that
 * JAM.Lookup derives from the object's Tag. Every accessor follows the same order: JAM.StartCall,
 * then the native call, then any nonzero status turned into an NXException, then any returned tag
 * or pointer turned into a managed object through NXObjectManager. Getters call StartCall with no
 * argument, while setters pass "nx_general_packaging". The upper roof builder also answers
 * Validate through a component-builder entry in libpart, and HoodVisibility and InnerAngle add
 * nothing to their base feature classes.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Exposes four plane points as read-write Point values and four ScCollector values with
    /// getters only. Because the collectors have no setter, callers work with the returned
    /// collector object rather than assigning a different one.
    /// </summary>
    public class HeadImpactUpperRoofWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern returns a status code, where zero means success, and hands its result back
        /// through an out parameter. Points come back as a Tag and collectors as a raw pointer.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk for
        /// these calls.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneAPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneAPoint(IntPtr builder, out Tag planeAPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneAPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneAPoint(IntPtr builder, Tag planeAPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneBPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneBPoint(IntPtr builder, out Tag planeBPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneBPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneBPoint(IntPtr builder, Tag planeBPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneCPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneCPoint(IntPtr builder, out Tag planeCPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneCPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneCPoint(IntPtr builder, Tag planeCPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneDPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneDPoint(IntPtr builder, out Tag planeDPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneDPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneDPoint(IntPtr builder, Tag planeDPoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_RearWindowTrim", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_RearWindowTrim(IntPtr builder, out IntPtr rearWindowTrim);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofExterior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofExterior(IntPtr builder, out IntPtr upperRoofExterior);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr builder, out IntPtr upperRoofInterior);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_WindshieldTrim", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_WindshieldTrim(IntPtr builder, out IntPtr windshieldTrim);
        /// <summary>
        /// Unlike the builder-specific imports, this one comes from libpart and takes the object's
        /// Tag itself rather than a pointer from JAM.Lookup. Its out bool is marshalled as a single
        /// byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal, the constructor cannot be called with new from code outside
        /// the assembly unless that code is a subclass.
        /// </summary>
        protected internal HeadImpactUpperRoofWizardBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Point PlaneAPoint
        {
            get
            {
                // Getters start the call without a name, while the setters below pass one.
                JAM.StartCall();
                Tag tag;
                // JAM.Lookup turns the managed Tag into the pointer that the native builder
                // functions expect. When the status is nonzero, the exception leaves before the
                // out tag is ever read.
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneAPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is mapped to its managed wrapper and then cast. A wrapper of some other
                // type would fail the cast with InvalidCastException.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                // This setter, like every setter in the file, passes "nx_general_packaging" to
                // StartCall before touching the builder.
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                // A null Point is sent as Tag.Null, so assigning null reaches the native setter
                // instead of throwing NullReferenceException on point.Tag.
                Tag planeAPoint = (point == null) ? Tag.Null : point.Tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneAPoint(JAM.Lookup(base.Tag), planeAPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set sequence as PlaneAPoint, bound to the B entry points.
        /// </summary>
        public Point PlaneBPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneBPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                Tag planeBPoint = (point == null) ? Tag.Null : point.Tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneBPoint(JAM.Lookup(base.Tag), planeBPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern again, bound to the C entry points, with null mapped to
        /// Tag.Null on set.
        /// </summary>
        public Point PlaneCPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneCPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                Tag planeCPoint = (point == null) ? Tag.Null : point.Tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneCPoint(JAM.Lookup(base.Tag), planeCPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the other plane points, bound to the D entry points.
        /// </summary>
        public Point PlaneDPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_PlaneDPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                Tag planeDPoint = (point == null) ? Tag.Null : point.Tag;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_set_PlaneDPoint(JAM.Lookup(base.Tag), planeDPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native call hands back a pointer, which JAM.Lookup converts to a tag before
        /// NXObjectManager maps it to the ScCollector wrapper. The Point getters skip this
        /// conversion because their externs already return a Tag.
        /// </summary>
        public ScCollector RearWindowTrim
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_RearWindowTrim(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to ScCollector depends on the wrapper registered for this tag. Any
                // other type throws InvalidCastException here.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same pointer-to-tag path as RearWindowTrim, read from the exterior entry point.
        /// </summary>
        public ScCollector UpperRoofExterior
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofExterior(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same pointer-to-tag path, read from the interior entry point.
        /// </summary>
        public ScCollector UpperRoofInterior
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_UpperRoofInterior(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same pointer-to-tag path as the other three collectors, read from the
        /// windshield entry point.
        /// </summary>
        public ScCollector WindshieldTrim
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_UPPERROOF_WIZARD_BUILDER_get_WindshieldTrim(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Satisfies IComponentBuilder by returning the flag written by the native check. If the
        /// call itself fails with a nonzero status, it throws an NXException rather than returning
        /// false, so a false result means the check ran.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            // Here base.Tag goes to the native side directly, because this extern is declared with
            // a Tag parameter rather than an IntPtr.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }

    /// <summary>
    /// Adds nothing to CurveFeature beyond its restricted constructor and an initialize that
    /// forwards to the base.
    /// </summary>
    public class HoodVisibility : CurveFeature
    {
        protected internal HoodVisibility()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Holds two plain values, an association flag and a pitch angle, plus an eye point and two
    /// selection containers that have getters only. Every accessor uses JAM.Lookup on the builder's
    /// Tag, just like the roof builder.
    /// </summary>
    public class HoodVisibilityBuilder : FeatureBuilder
    {
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_get_asso_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_get_asso_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assoToggle);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_set_asso_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_get_eye_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_get_eye_point(IntPtr builder, out Tag eyePoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_set_eye_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_set_eye_point(IntPtr builder, Tag eyePoint);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_get_facet_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_get_facet_bodies(IntPtr builder, out IntPtr facetBodies);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_get_pitch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_get_pitch_angle(IntPtr builder, out double pitchAngle);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_set_pitch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_set_pitch_angle(IntPtr builder, double pitchAngle);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HOOD_VISIBILITY_BUILDER_get_select_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOOD_VISIBILITY_BUILDER_get_select_face(IntPtr builder, out IntPtr selectFace);
        protected internal HoodVisibilityBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the flag through unchanged in both directions. The getter reads it as one byte,
        /// as the MarshalAs on its extern specifies, while the setter's extern declares no
        /// MarshalAs for its bool.
        /// </summary>
        public bool AssoToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_HOOD_VISIBILITY_BUILDER_get_asso_toggle(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter starts the call with "nx_general_packaging", the same name used by
                // every other setter in the file.
                JAM.StartCall("nx_general_packaging");
                bool assoToggle = value;
                int num = JA_HOOD_VISIBILITY_BUILDER_set_asso_toggle(JAM.Lookup(base.Tag), assoToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like the plane points: the getter maps the returned tag to a Point, and the setter
        /// sends Tag.Null when given null.
        /// </summary>
        public Point EyePoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_HOOD_VISIBILITY_BUILDER_get_eye_point(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point point = value;
                Tag eyePoint = (point == null) ? Tag.Null : point.Tag;
                int num = JA_HOOD_VISIBILITY_BUILDER_set_eye_point(JAM.Lookup(base.Tag), eyePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the ScCollector getters, this one passes the type name
        /// "NXOpen.SelectNXObjectList" to NXObjectManager along with the tag, then casts the result
        /// to that type.
        /// </summary>
        public SelectNXObjectList FacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HOOD_VISIBILITY_BUILDER_get_facet_bodies(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The angle travels to and from the native builder without any range check or unit
        /// conversion on this side. A value the native side rejects can surface only as a nonzero
        /// status and the resulting NXException.
        /// </summary>
        public double PitchAngle
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_HOOD_VISIBILITY_BUILDER_get_pitch_angle(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double pitchAngle = value;
                int num = JA_HOOD_VISIBILITY_BUILDER_set_pitch_angle(JAM.Lookup(base.Tag), pitchAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returned through the same pointer-to-tag conversion as the roof collectors. There is no
        /// setter, so the face selection is reached only through the returned collector.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HOOD_VISIBILITY_BUILDER_get_select_face(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }

    /// <summary>
    /// Adds no members to BodyFeature. Only its restricted constructor and an initialize that
    /// forwards to the base are defined here.
    /// </summary>
    public class InnerAngle : BodyFeature
    {
        protected internal InnerAngle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
