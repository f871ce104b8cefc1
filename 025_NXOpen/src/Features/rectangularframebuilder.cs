/*
 * Wraps a native rectangular-frame builder identified by its inherited Tag, exposing its settings
 * as properties whose accessors each call one exported function of libmodlfreeform. Each accessor
 * except Validate runs the same sequence: it calls JAM.StartCall, converts the builder's Tag with
 * JAM.Lookup, makes the native call, and throws an NXException built from any nonzero status
 * before returning an out value. Object-valued results are turned back into managed wrappers
 * through NXObjectManager.Get. These results are the anchor locator, the coordinate system and the
 * height, length and shear expressions. Validate, required by IComponentBuilder, goes to a shared
 * component-builder check in libpart instead. The nested AnchorLocationType enum numbers nine
 * anchor points from 0 to 8, read as three rows of three: row is value / 3 and column is value %
 * 3, so MiddleRight = 5 gives row 1, column 2.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
#pragma warning disable 1591

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state beyond the inherited Tag, so no value is cached and every read and
    /// write goes straight to the native builder.
    /// </summary>
    public class RectangularFrameBuilder : TaggedObject, IComponentBuilder
    {
#region Internal Functions (Do not use or derive from)
        /// <summary>
        /// Each import returns an int status that callers treat as success only when it is 0, and
        /// results come back through out parameters. The builder is passed as the IntPtr produced
        /// by JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_UpdateOnCoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_UpdateOnCoordinateSystem(IntPtr builder);
        
        /// <summary>
        /// Takes the origin as a Tag and the orientation matrix by reference, matching the ref
        /// argument supplied by EditCoordinateSystem.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_EditCoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_EditCoordinateSystem(IntPtr builder, Tag origin, ref Matrix3x3 csys);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees
        /// AnchorLocationType's 0 to 8 numbering.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocation(IntPtr builder, out NXOpen.Features.RectangularFrameBuilder.AnchorLocationType anchorLocation);
        
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_set_AnchorLocation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_set_AnchorLocation(IntPtr builder, NXOpen.Features.RectangularFrameBuilder.AnchorLocationType anchorLocation);
        
        /// <summary>
        /// Returns a native pointer rather than a Tag, which the caller maps back with JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocator(IntPtr builder, out IntPtr @object);
        
        /// <summary>
        /// Unlike the pointer-returning getters, this one yields a Tag that is handed to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_CoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coordinateSystem);
        
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_set_CoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coordinateSystem);
        
        /// <summary>
        /// Height, Length and Shear each come back as a pointer to an expression object, and no
        /// setter imports exist for them.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_Height")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_Length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_Shear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_Shear(IntPtr builder, out IntPtr shear);
        
        /// <summary>
        /// WScale is a plain double, so neither direction needs an object lookup.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_get_WScale")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_get_WScale(IntPtr builder, out double wScale);
        
        [DllImport ("libmodlfreeform", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_RECTANGULAR_FRAME_BUILDER_set_WScale")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RECTANGULAR_FRAME_BUILDER_set_WScale(IntPtr builder, double wScale);
    
        /// <summary>
        /// This shared check from libpart takes the builder's Tag directly instead of a looked-up
        /// pointer. MarshalAs U1 reads the native bool as a single byte.
        /// </summary>
        [DllImport ("libpart", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal RectangularFrameBuilder() : base() {}
        /// <summary>
        /// The constructor does no native work, and initialize only forwards to the base class.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// Updates the frame orientation on the coordinate system
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  void UpdateOnCoordinateSystem()
        {
            JAM.StartCall();
            // Only the builder crosses the boundary, so the native status is the sole result, and
            // a nonzero status becomes an NXException.
            int jamResult = JA_RECTANGULAR_FRAME_BUILDER_UpdateOnCoordinateSystem(JAM.Lookup(Tag));
            if (jamResult != 0) {
                throw NXException.Create(jamResult);
            }
        }
        
        /// <summary>
        /// Edits the frame orientation on the specified coordinate system
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  void EditCoordinateSystem(NXOpen.Point origin, Matrix3x3 csys)
        {
            JAM.StartCall();
            // A null origin is sent as Tag.Null instead of dereferencing origin.Tag, so passing
            // null does not throw here. csys goes by reference because the native signature
            // declares it ref.
            int jamResult = JA_RECTANGULAR_FRAME_BUILDER_EditCoordinateSystem(JAM.Lookup(Tag),(origin == null) ? Tag.Null : origin.Tag,ref csys);
            if (jamResult != 0) {
                throw NXException.Create(jamResult);
            }
        }

        public  NXOpen.Features.RectangularFrameBuilder.AnchorLocationType AnchorLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.RectangularFrameBuilder.AnchorLocationType temp;
                // temp is returned only when the status is 0; otherwise the thrown exception
                // replaces it.
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocation(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                // The AnchorLocation and CoordinateSystem setters pass "solid_modeling" to
                // JAM.StartCall, while the getters and the WScale setter pass no argument.
                JAM.StartCall("solid_modeling");
                // The cast is to the same type, so the value passes through unchanged. No range
                // check happens here, so an undefined value such as (AnchorLocationType)9 reaches
                // the native call as 9.
                NXOpen.Features.RectangularFrameBuilder.AnchorLocationType _Value = (NXOpen.Features.RectangularFrameBuilder.AnchorLocationType)value;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_set_AnchorLocation(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Gets the anchor locator
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  SelectSmartObject AnchorLocator
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_AnchorLocator(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                // The pointer is mapped with JAM.Lookup, then NXObjectManager.Get receives the
                // type name NXOpen.SelectSmartObject so the returned wrapper can be cast to that
                // type.
                return (NXOpen.SelectSmartObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectSmartObject");
            }
        }
        
        /// <summary>
        /// Gets or sets the coordinate system
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_CoordinateSystem(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                // The native call already returned a Tag, so it goes to NXObjectManager.Get as is,
                // without JAM.Lookup.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // A null value is sent as Tag.Null rather than raising a NullReferenceException on
                // value.Tag.
                Tag _tag = (value == null) ? Tag.Null : value.Tag;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_set_CoordinateSystem(JAM.Lookup(Tag),_tag);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Gets the height
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_Height(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                // The expression pointer goes through JAM.Lookup and NXObjectManager.Get and is
                // cast to Expression, so an object of another type would fail here with
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the length
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.Expression Length
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_Length(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                // Follows the same lookup and cast path as Height, applied to the length
                // expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the shear
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.Expression Shear
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_Shear(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                // Follows the same lookup and cast path as Height, applied to the shear
                // expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets or sets the w scale
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  double WScale
        {
            get
            {
                JAM.StartCall();
                double temp;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_get_WScale(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // The double goes through unchanged, with no check for NaN, infinity, zero or
                // negative values before the native call.
                double _Value = (double)value;
                int jamResult = JA_RECTANGULAR_FRAME_BUILDER_set_WScale(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Determines whether the required data for this component builder is valid.
        /// <para>
        /// Returns <c>False</c> is there is a missing parameter or other build problem.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes Tag itself, not JAM.Lookup(Tag), because the libpart import is
            // declared with a Tag parameter. Since a nonzero status throws, a false result means
            // the native check ran and reported a problem.
            int jamResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (jamResult != 0)
            {
                throw NXException.Create(jamResult);
            }
            return result;
        }

        /// <summary>
        /// Enumerates the various anchor locations available for placement.
        /// </summary>
        public enum AnchorLocationType
        {
            /// <summary>
            /// Top left corner of the rectangle. 
            /// </summary>
            TopLeft = 0, 
            /// <summary>
            /// Top center of the rectangle. 
            /// </summary>
            TopCenter, 
            /// <summary>
            /// Top right corner of the rectangle. 
            /// </summary>
            TopRight, 
            /// <summary>
            /// Middle left of the rectangle. 
            /// </summary>
            MiddleLeft, 
            /// <summary>
            /// Middle center of the rectangle. 
            /// </summary>
            MiddleCenter, 
            /// <summary>
            /// Middle right of the rectangle. 
            /// </summary>
            MiddleRight, 
            /// <summary>
            /// Bottom left corner of the rectangle. 
            /// </summary>
            BottomLeft, 
            /// <summary>
            /// Bottom center of the rectangle. 
            /// </summary>
            BottomCenter, 
            /// <summary>
            /// Bottom right corner of the rectangle. 
            /// </summary>
            BottomRight
        }
}
}
#pragma warning restore 1591
