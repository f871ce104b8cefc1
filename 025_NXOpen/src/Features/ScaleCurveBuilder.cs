/*
 * Wraps a native scale-curve builder so managed code can read and change its settings through
 * properties. Every accessor follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * a private extern in libjacurvefeatures. That extern gets the builder's handle from
 * JAM.Lookup(this.Tag) and returns an int status, and any nonzero status becomes an NXException.
 * Objects come back either as an IntPtr, which goes through JAM.Lookup before NXObjectManager.Get,
 * or as a Tag handed to NXObjectManager.Get directly. No managed field holds state; every read and
 * write goes to the native builder.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the builder class for creating scaled curves
    /// <para>To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateScaleCurveBuilder(NXOpen.Features.ScaleCurve)">NXOpen.Features.FeatureCollection.CreateScaleCurveBuilder</see> </para> 
    /// </summary>
    /// <seealso cref="NXOpen.Features.FeatureCollection.CreateScaleCurveBuilder"/>
    public class ScaleCurveBuilder : NXOpen.Features.ServiceOrientedFeatureCurveBuilder
    {
        #region Internal Helpers

        /// <summary>
        /// Every extern below takes the builder's native handle first and returns an int status
        /// marshaled as a 32-bit integer, where 0 is success. Cdecl and Ansi must match the exports
        /// in libjacurvefeatures. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_CurveSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_CurveSettings(System.IntPtr builder, out System.IntPtr curveSettingData);

        /// <summary>
        /// The settings object travels as an IntPtr, so the setter must convert a managed
        /// CurveSettings through JAM.Lookup of its Tag, or send IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_set_CurveSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_set_CurveSettings(System.IntPtr builder, System.IntPtr curveSettingData);

        /// <summary>
        /// Only a getter is declared for the objects to scale, and the Section comes back as an
        /// IntPtr rather than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ObjectsToScale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ObjectsToScale(System.IntPtr builder, out System.IntPtr objectsToScale);

        /// <summary>
        /// The coordinate-system and point entry points exchange a Tag directly, unlike the
        /// IntPtr-based ones for settings, sections and expressions, so their wrappers skip
        /// JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ReferenceCSYS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ReferenceCSYS(System.IntPtr builder, out NXOpen.Tag referenceCSYS);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_set_ReferenceCSYS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ReferenceCSYS(System.IntPtr builder, NXOpen.Tag referenceCSYS);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ReferencePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ReferencePoint(System.IntPtr builder, out NXOpen.Tag referencePoint);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_set_ReferencePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ReferencePoint(System.IntPtr builder, NXOpen.Tag referencePoint);

        /// <summary>
        /// The three axial scales and the uniform factor have getters only, and each hands back its
        /// Expression as an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection(System.IntPtr builder, out System.IntPtr scaleAlongXDirection);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection(System.IntPtr builder, out System.IntPtr scaleAlongYDirection);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection(System.IntPtr builder, out System.IntPtr scaleAlongZDirection);

        /// <summary>
        /// The enum is marshaled by value as its underlying int, so Uniform travels as 0 and
        /// NonUniform as 1. Renumbering the members would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_ScaleType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleType(System.IntPtr builder, out NXOpen.Features.ScaleCurveBuilder.ScaleCurveType scaleType);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_set_ScaleType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ScaleType(System.IntPtr builder, NXOpen.Features.ScaleCurveBuilder.ScaleCurveType scaleType);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_SCALE_CURVE_BUILDER_get_UniformScaleFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SCALE_CURVE_BUILDER_get_UniformScaleFactor(System.IntPtr builder, out System.IntPtr uniformScaleFactor);

        /// <summary>
        /// Every accessor passes this.Tag through JAM.Lookup, so an instance must carry the Tag of
        /// a native scale-curve builder before any property is used.
        /// </summary>
        protected internal ScaleCurveBuilder() { }
        /// <summary>
        /// Adds no setup of its own and defers entirely to the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Values for the different Scale types.
        /// </summary>
        /// <seealso cref="NXOpen.Features.ScaleCurveBuilder.ScaleType"/>
        public enum ScaleCurveType
        {
            /// <summary>
            /// Uniform
            /// <para>Type of scaling.Uniformly scales the curve in all three axes with. Use Scale Factor for scaling.Movement is with respect to the reference point of the coordinate system</para> 
            /// </summary>
            Uniform = 0,
            /// <summary>
            /// Non Uniform
            /// <para>Type of scaling.Selectively scales the curve along the axes of the reference coordinate system. Use scale in the axial directions for scaling. Movement is with respect to the reference point of the coordinate system.</para> 
            /// </summary>
            NonUniform = 1,
        }

        /// <summary>
        /// Returns the curve settings for the scale operation
        /// </summary>
        public NXOpen.GeometricUtilities.CurveSettings CurveSettings
        {
            get
            {
                // StartCall and SetLicenseContext run in this order before every native call in
                // the class. Getters call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr curveSettingData;
                // The native side fills curveSettingData through the out parameter. The value only
                // means something when the returned status is 0.
                int __result = JA_SCALE_CURVE_BUILDER_get_CurveSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveSettingData);
                if (__result != 0)
                {
                    // A nonzero status is never handed back as a value: NXException.Create builds
                    // an exception from that code, it is thrown, and the out value is discarded.
                    throw NXOpen.NXException.Create(__result);
                }
                // The IntPtr is mapped back through JAM.Lookup, and NXObjectManager.Get then
                // yields the managed object. The cast throws InvalidCastException if that object
                // is not a CurveSettings.
                return (NXOpen.GeometricUtilities.CurveSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveSettingData));
            }
            set
            {
                // Unlike the other three setters, this one calls StartCall without the
                // "solid_modeling" argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveSettings curveSettingData = value;
                // A null value is sent as IntPtr.Zero instead of being dereferenced, so assigning
                // null does not throw here. Whether it succeeds depends on the status the native
                // side returns.
                int __result = JA_SCALE_CURVE_BUILDER_set_CurveSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), curveSettingData == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(curveSettingData.Tag));
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the object to scale. A curve or an assembly factory
        /// </summary>
        public NXOpen.Section ObjectsToScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr objectsToScale;
                int __result = JA_SCALE_CURVE_BUILDER_get_ObjectsToScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToScale);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Takes the same IntPtr-to-object path as CurveSettings, with the result cast to
                // Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToScale));
            }
        }

        /// <summary>
        /// Returns the reference coordinate system that determines the reference point and the directions of X, Y, Z axes.
        /// </summary>
        public NXOpen.CoordinateSystem ReferenceCSYS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag referenceCSYS;
                // Here the out parameter is a Tag, not an IntPtr.
                int __result = JA_SCALE_CURVE_BUILDER_get_ReferenceCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceCSYS);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Because a Tag arrives already, it goes straight to NXObjectManager.Get without
                // JAM.Lookup, and the result is cast to CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(referenceCSYS);
            }
            set
            {
                // Writes to the reference coordinate system, the reference point and the scale
                // type pass "solid_modeling" to StartCall, while every getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem referenceCSYS = value;
                // Null is sent as Tag 0. Otherwise the object's own Tag is passed as is, with no
                // JAM.Lookup, matching the Tag-typed native parameter.
                int __result = JA_SCALE_CURVE_BUILDER_set_ReferenceCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceCSYS == null? (NXOpen.Tag)0 : referenceCSYS.Tag);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the reference point. Not applicable while scaling assembly structures.
        /// </summary>
        public NXOpen.Point ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag referencePoint;
                int __result = JA_SCALE_CURVE_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencePoint);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Uses the same Tag path as ReferenceCSYS, cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(referencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point referencePoint = value;
                // Handles null as ReferenceCSYS does: (Tag)0 for null, the Point's own Tag
                // otherwise.
                int __result = JA_SCALE_CURVE_BUILDER_set_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePoint == null? (NXOpen.Tag)0 : referencePoint.Tag);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the scale along x axis of reference coordinate system
        /// </summary>
        public NXOpen.Expression ScaleAlongXDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr scaleAlongXDirection;
                int __result = JA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleAlongXDirection);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The result follows the IntPtr, JAM.Lookup, NXObjectManager.Get path and is cast
                // to Expression. With no setter, this property cannot replace the expression; it
                // only returns the one the native builder reports.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleAlongXDirection));
            }
        }

        /// <summary>
        /// Returns the scale along y axis of reference coordinate system
        /// </summary>
        public NXOpen.Expression ScaleAlongYDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr scaleAlongYDirection;
                int __result = JA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleAlongYDirection);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Same path as ScaleAlongXDirection; only the entry point differs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleAlongYDirection));
            }
        }

        /// <summary>
        /// Returns the scale along z axis of reference coordinate system
        /// </summary>
        public NXOpen.Expression ScaleAlongZDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr scaleAlongZDirection;
                int __result = JA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleAlongZDirection);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Same path as the X and Y scales, using the Z entry point.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleAlongZDirection));
            }
        }

        /// <summary>
        /// Returns the scale. For Uniform and Non uniform
        /// </summary>
        public NXOpen.Features.ScaleCurveBuilder.ScaleCurveType ScaleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ScaleCurveBuilder.ScaleCurveType scaleType;
                // The enum is filled directly through the out parameter, so no object lookup or
                // cast is needed.
                int __result = JA_SCALE_CURVE_BUILDER_get_ScaleType(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleType);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return scaleType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ScaleCurveBuilder.ScaleCurveType scaleType = value;
                // For example, ScaleType = ScaleCurveType.NonUniform sends 1. A value cast from
                // another integer, such as (ScaleCurveType)5, is not checked here and reaches the
                // native call as 5. Any nonzero status becomes an NXException.
                int __result = JA_SCALE_CURVE_BUILDER_set_ScaleType(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleType);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the uniform scale factor
        /// </summary>
        public NXOpen.Expression UniformScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr uniformScaleFactor;
                int __result = JA_SCALE_CURVE_BUILDER_get_UniformScaleFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out uniformScaleFactor);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The getter does not consult ScaleType, so it returns this expression whether the
                // builder is set to Uniform or NonUniform.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uniformScaleFactor));
            }
        }
    }
}
