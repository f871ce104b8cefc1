/*
 * Exposes a native sketch-based profile builder as properties that are read and written one native
 * call at a time, plus a Validate check from IComponentBuilder. Enumerations, the point count and
 * the unit can be set and read. The chordal tolerance, offset and scale expressions, the point
 * list and the sketch selection are get-only and come back as native pointers that JAM.Lookup
 * converts before NXObjectManager.Get produces the managed object. Each accessor starts with
 * JAM.StartCall and turns a nonzero native return code into an NXException, and no value is cached
 * on the managed side.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Validate for IComponentBuilder is answered by a shared ICOMPONENT_BUILDER native routine
    /// rather than a sketch-profile one.
    /// </summary>
    public class SketchProfileBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The members have the implicit values Linear 0, Akima 1, Akima72 2 and Cubic 3, and those
        /// integers cross to the native side unchanged. Reordering or inserting a member changes
        /// what the native side receives.
        /// </summary>
        public enum InterpolationType
        {
            Linear,
            Akima,
            Akima72,
            Cubic
        };

        /// <summary>
        /// Most imports take the builder as an IntPtr produced by JAM.Lookup(Tag). The validate
        /// import takes the Tag itself, and the unit imports exchange the unit as a Tag rather than
        /// a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance (IntPtr builder, out IntPtr expression);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_DiscretePointType", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_DiscretePointType (IntPtr builder, out FieldProfileTable.SamplingPointOption type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_DiscretePointType", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_DiscretePointType (IntPtr builder, FieldProfileTable.SamplingPointOption type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Interpolation", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Interpolation (IntPtr builder, out SketchProfileBuilder.InterpolationType type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_Interpolation", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_Interpolation (IntPtr builder, SketchProfileBuilder.InterpolationType type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_NumberPoints", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_NumberPoints (IntPtr builder, out int type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_NumberPoints", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_NumberPoints (IntPtr builder, int type);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Offset", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Offset (IntPtr builder, out IntPtr expression);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Points", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Points (IntPtr builder, out IntPtr pointList);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Scale", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Scale (IntPtr builder, out IntPtr expression);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Sketch", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Sketch (IntPtr builder, out IntPtr sketch);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_UnitType", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_UnitType (IntPtr builder, out Tag unitType);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_UnitType", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_UnitType (IntPtr builder, Tag unitType);
     
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte; without it the marshaller would use
        /// the default four-byte Win32 BOOL layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal SketchProfileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native getter returns a pointer, which JAM.Lookup converts before
        /// NXObjectManager.Get yields the Expression. Offset and Scale follow the same path.
        /// </summary>
        public Expression ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance( NXOpen.Utilities.JAM.Lookup( Tag), out expression);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( expression));
            }
        }
        /// <summary>
        /// Uses FieldProfileTable's SamplingPointOption enum, passed by value in both directions
        /// with no managed validation.
        /// </summary>
        public FieldProfileTable.SamplingPointOption DiscretePointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FieldProfileTable.SamplingPointOption type;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_DiscretePointType( NXOpen.Utilities.JAM.Lookup( Tag), out type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                FieldProfileTable.SamplingPointOption type = value;int __retVal = JA_SKETCH_PROFILE_BUILDER_set_DiscretePointType( NXOpen.Utilities.JAM.Lookup( Tag),  type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
            }
        }
        /// <summary>
        /// The getter and setter move the enum value unchanged, so its numeric values must match
        /// the native side.
        /// </summary>
        public SketchProfileBuilder.InterpolationType Interpolation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SketchProfileBuilder.InterpolationType type;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_Interpolation( NXOpen.Utilities.JAM.Lookup( Tag), out type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SketchProfileBuilder.InterpolationType type = value;int __retVal = JA_SKETCH_PROFILE_BUILDER_set_Interpolation( NXOpen.Utilities.JAM.Lookup( Tag),  type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
            }
        }
        public int NumberPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int type;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_NumberPoints( NXOpen.Utilities.JAM.Lookup( Tag), out type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return type;
            }
            // No managed check bounds the count, so zero, a negative value or an excessive value
            // reaches the native side as is, and any rejection comes back as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int type = value;int __retVal = JA_SKETCH_PROFILE_BUILDER_set_NumberPoints( NXOpen.Utilities.JAM.Lookup( Tag),  type);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
            }
        }
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_Offset( NXOpen.Utilities.JAM.Lookup( Tag), out expression);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( expression));
            }
        }
        /// <summary>
        /// Uses the NXObjectManager.Get overload that also takes a type name, here
        /// NXOpen.PointList. Keep that string consistent with the cast.
        /// </summary>
        public PointList Points
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pointList;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_Points( NXOpen.Utilities.JAM.Lookup( Tag), out pointList);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (PointList)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( pointList), "NXOpen.PointList");
            }
        }
        public Expression Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_Scale( NXOpen.Utilities.JAM.Lookup( Tag), out expression);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( expression));
            }
        }
        /// <summary>
        /// Resolved the same way as Points, with the type name NXOpen.SelectSketch matching the
        /// cast.
        /// </summary>
        public SelectSketch Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sketch;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_Sketch( NXOpen.Utilities.JAM.Lookup( Tag), out sketch);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (SelectSketch)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( sketch), "NXOpen.SelectSketch");
            }
        }
        /// <summary>
        /// The native getter returns a Tag directly, so no JAM.Lookup is applied to the result,
        /// unlike the pointer-returning getters above.
        /// </summary>
        public Unit UnitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag unitType;int __retVal = JA_SKETCH_PROFILE_BUILDER_get_UnitType( NXOpen.Utilities.JAM.Lookup( Tag), out unitType);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return (Unit)NXObjectManager.Get( unitType);
            }
            // A null unit is sent as Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Unit unitType = value;int __retVal = JA_SKETCH_PROFILE_BUILDER_set_UnitType( NXOpen.Utilities.JAM.Lookup( Tag),  unitType == null ? Tag.Null :  unitType.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
            }
        }
        /// <summary>
        /// A false verdict is returned normally, and only a nonzero status code throws, so callers
        /// must check the returned bool as well as handle exceptions.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;int __retVal = JA_ICOMPONENT_BUILDER_validate( Tag, out result);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return result;
        }
    }
}
