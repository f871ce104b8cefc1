/*
 * Exposes the settings of a scale-curve feature builder by forwarding every property access
 * through P/Invoke to a native curve-features library. Each accessor runs the same sequence:
 * JAM.StartCall, resolve this builder's Tag to a native handle with JAM.Lookup, call the native
 * entry point, turn a nonzero status into an NXException, then wrap any returned handle or tag as
 * a managed object with NXObjectManager.Get. The section and the four scale-factor expressions can
 * only be read, while the curve settings, reference coordinate system, reference point and scale
 * type can also be set. No values are cached on the managed side, so every read goes back to the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// <br> Represents the Nx Scale Curve Builder</br>
    ///<para>  To create or edit a Scale Curve feature <br> To create a new instance of this class, use </br> NXOpen.Features.FeatureCollection.CreateScaleCurveBuilder</para>
    /// </summary>
    public class ScaleCurveBuilder : ServiceOrientedFeatureCurveBuilder
    {
        ///<summary>
        /// Returns the CurveSettings to be applied on the created feature.  
        /// </summary>
        public CurveSettings CurveSettings
        {
            // The native call returns a raw handle, so JAM.Lookup(temp) converts it before
            // NXObjectManager.Get wraps it; the explicit cast throws if the wrapped object is not
            // a CurveSettings.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_CurveSettings(JAM.Lookup(Tag), out temp);
                // The status is checked before temp is used, so a handle from a failed call is
                // never wrapped.
                if (__ex != 0) throw NXException.Create(__ex);
                return (CurveSettings)NXObjectManager.Get(JAM.Lookup(temp));
            }
            set
            {
                JAM.StartCall();
                CurveSettings value2=value;
                // A null value is sent as IntPtr.Zero; otherwise the object's Tag is converted to
                // a native handle. Unlike the other setters, this one calls JAM.StartCall with no
                // argument.
                int __ex = JA_SCALE_CURVE_BUILDER_set_CurveSettings(JAM.Lookup(Tag), value2 == null ? IntPtr.Zero : JAM.Lookup(value2.Tag));
                if (__ex != 0) throw NXException.Create(__ex);
                
            }
        }

        ///<summary>
        /// Returns the Section to be selected for applying the Scale operation  
        /// </summary>
        public Section ObjectsToScale
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                // There is no setter, so the selection can only be changed through the Section
                // object this returns.
                int __ex = JA_SCALE_CURVE_BUILDER_get_ObjectsToScale(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                return (Section)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Returns/Sets the reference coordinate system with respect to which scaling has to be performed  
        /// </summary>
        public CoordinateSystem ReferenceCSYS
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                // This native getter writes a Tag rather than an IntPtr, so the result goes to
                // NXObjectManager.Get directly without JAM.Lookup.
                int __ex = JA_SCALE_CURVE_BUILDER_get_ReferenceCSYS(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                return (CoordinateSystem)NXObjectManager.Get(temp);
            }
            set
            {
                // The ReferenceCSYS, ReferencePoint and ScaleType setters all pass
                // "solid_modeling" to JAM.StartCall, while every getter passes nothing.
                JAM.StartCall("solid_modeling");
                CoordinateSystem value2=value;
                // A null value is sent as (Tag)0, and a non-null value passes its Tag unchanged,
                // because the native signature takes a Tag, not a handle.
                int __ex = JA_SCALE_CURVE_BUILDER_set_ReferenceCSYS(JAM.Lookup(Tag), value2 == null ? (Tag)0 : value2.Tag);
                if (__ex != 0) throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// Returns/Sets the reference point with respect to which scaling has to be performed  
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_ReferencePoint(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                // Follows the same Tag-based path as ReferenceCSYS, with no JAM.Lookup on the
                // returned tag.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point value2=value;
                // Null maps to (Tag)0, as in the ReferenceCSYS setter.
                int __ex = JA_SCALE_CURVE_BUILDER_set_ReferencePoint(JAM.Lookup(Tag), value2 == null ? (Tag)0 : value2.Tag);
                if (__ex != 0) throw NXException.Create(__ex);
            }
        }

        ///<summary>
        /// Returns the expression containing the X direction scale factor 
        /// </summary>
        public Expression ScaleAlongXDirection
        {
            get
            {
                // None of the X, Y and Z expressions has a setter, so the builder supplies each
                // Expression object and callers read or change it through the returned reference.
                JAM.StartCall();
                IntPtr temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Returns the expression containing the Y direction scale factor 
        /// </summary>
        public Expression ScaleAlongYDirection
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Returns the expression containing the Z direction scale factor 
        /// </summary>
        public Expression ScaleAlongZDirection
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Specifies the scale type for the Scale Curve feature  
        /// </summary>
        public enum ScaleCurveType
        {
            /// <summary>
            /// The members get the implicit values 0 and 1, and those integers cross the native
            /// boundary unchanged, so reordering or inserting members changes what the native side
            /// receives.
            /// </summary>
            Uniform, 
            NonUniform
        }

        /// <summary>
        /// Returns/Sets the Scale Type.  
        /// </summary>
        public ScaleCurveType ScaleType
        {
            get
            {
                JAM.StartCall();

                ScaleCurveType temp;
                // The native side writes the enum directly and nothing checks it, so an integer
                // outside 0 and 1 would come back as an undefined ScaleCurveType value.
                int __ex = JA_SCALE_CURVE_BUILDER_get_ScaleType(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);

                return temp;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                ScaleCurveType temp = value;
                // The value is passed by value as its underlying integer, with no range check on
                // the managed side.
                int __ex = JA_SCALE_CURVE_BUILDER_set_ScaleType(JAM.Lookup(Tag), temp);
                if (__ex != 0) throw NXException.Create(__ex);
            }
        }

        ///<summary>
        /// Returns the expression containing the uniform scale factor 
        /// </summary>
        public Expression UniformScaleFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __ex = JA_SCALE_CURVE_BUILDER_get_UniformScaleFactor(JAM.Lookup(Tag), out temp);
                if (__ex != 0) throw NXException.Create(__ex);
                // Uses the same IntPtr-to-Lookup path as the directional factors; the factor is
                // reached only through this Expression, since there is no setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Each native entry point takes the builder's handle first and returns an int status that
        /// the callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_CurveSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_CurveSettings(IntPtr builder, out IntPtr curveSettingData);
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_set_CurveSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_set_CurveSettings(IntPtr builder, IntPtr curveSettingData);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ObjectsToScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ObjectsToScale(IntPtr builder, out IntPtr objectsToScale);

        /// <summary>
        /// The ReferenceCSYS and ReferencePoint imports use Tag parameters where the others use
        /// IntPtr. The managed accessors must match this choice: IntPtr results need JAM.Lookup,
        /// Tag results do not.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ReferenceCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ReferenceCSYS(IntPtr builder, out Tag referenceCSYS);
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_set_ReferenceCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ReferenceCSYS(IntPtr builder, Tag referenceCSYS);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_set_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongXDirection(IntPtr builder, out IntPtr scaleAlongXDirection);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongYDirection(IntPtr builder, out IntPtr scaleAlongYDirection);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleAlongZDirection(IntPtr builder, out IntPtr scaleAlongZDirection);

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions, so these signatures
        /// depend on ScaleCurveType keeping the default int base type.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_ScaleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_ScaleType(IntPtr builder, out ScaleCurveType scaleType);
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_set_ScaleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_set_ScaleType(IntPtr builder, ScaleCurveType scaleType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SCALE_CURVE_BUILDER_get_UniformScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_CURVE_BUILDER_get_UniformScaleFactor(IntPtr builder, out IntPtr uniformScaleFactor);
    
        /// <summary>
        /// Adds nothing beyond the base class's initialization; it is internal, so only code in
        /// this assembly can call it.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        
        /// <summary>
        /// Because this constructor is protected internal, code outside the assembly can only
        /// create instances through a subclass, not with new ScaleCurveBuilder().
        /// </summary>
        protected internal ScaleCurveBuilder()
        {
        }

    }
}
