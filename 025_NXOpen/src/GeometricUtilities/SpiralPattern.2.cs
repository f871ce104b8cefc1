/*
 * Exposes the settings of a native spiral pattern builder as properties. Each accessor calls
 * JAM.StartCall, turns the builder's tag into a native pointer with JAM.Lookup, and calls one
 * libcoreblockdata entry point. It throws NXException for any non-zero status and maps returned
 * handles back to managed objects through NXObjectManager. Direction type, size type and spiral
 * normal can be read and written, while the horizontal reference, the pitch spacing and the turn,
 * radial pitch and angle expressions are only read, as objects. No values are cached on the
 * managed side, so each read reflects the native builder at that moment.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents Spiral pattern builder.
    /// </summary>
    public class SpiralPattern : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Passed to and from native code as its underlying integer, so the member order fixes the
        /// values 0 and 1 that the native side sees; reordering the members changes the meaning.
        /// </summary>
        public enum OrientType
        {
            Lefthand,
            Righthand
        }
        /// <summary>
        /// Marshalled by value like OrientType; its two members share names with the NumberOfTurns
        /// and TotalAngle properties, and SizeSpiralType reads and writes it.
        /// </summary>
        public enum SpiralDefineSize
        {
            NumberOfTurns,
            TotalAngle
        }
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_DirectionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_DirectionType(IntPtr builder, out OrientType directionType);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_set_DirectionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_set_DirectionType(IntPtr builder, OrientType directionType);
        /// <summary>
        /// Object-valued getters like this one receive a native pointer that must pass through
        /// JAM.Lookup before NXObjectManager.Get; SpiralNormal instead returns a Tag and skips that
        /// step.
        /// </summary>
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_HorizontalRef")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_HorizontalRef(IntPtr builder, out IntPtr horizontalRef);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_NumberOfTurns")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_NumberOfTurns(IntPtr builder, out IntPtr numberOfTurns);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_PitchAlongSpiral")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_PitchAlongSpiral(IntPtr builder, out IntPtr pitchAlongSpiral);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_RadialPitch")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_RadialPitch(IntPtr builder, out IntPtr radialPitch);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_SizeSpiralType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_SizeSpiralType(IntPtr builder, out SpiralDefineSize sizeSpiralType);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_set_SizeSpiralType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_set_SizeSpiralType(IntPtr builder, SpiralDefineSize sizeSpiralType);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_SpiralNormal")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_SpiralNormal(IntPtr builder, out Tag spiralNormal);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_set_SpiralNormal")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_set_SpiralNormal(IntPtr builder, Tag spiralNormal);
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPIRAL_PATTERN_get_TotalAngle")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPIRAL_PATTERN_get_TotalAngle(IntPtr builder, out IntPtr totalAngle);
        /// <summary>
        /// The validation entry point takes the builder's Tag directly rather than a looked-up
        /// pointer, and its result comes back as a single byte (U1).
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Callers outside the assembly cannot construct this type, because the constructor is
        /// protected internal and sets nothing.
        /// </summary>
        protected internal SpiralPattern()
        {
        }
        /// <summary>
        /// Forwards to the base initialize; this class declares no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get direction type</summary>
        /// <value>
        /// The OrientType to use</value>
        public OrientType DirectionType
        {
            get
            {
                // Each native call in this class is preceded by JAM.StartCall with no arguments.
                JAM.StartCall ();
                OrientType directionType;
                // The out parameter fills the enum directly, so whatever integer the native side
                // writes is returned without a range check here.
                int returnValue = JA_SPIRAL_PATTERN_get_DirectionType(JAM.Lookup(Tag), out directionType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return directionType;
            }
            set
            {
                JAM.StartCall ();
                OrientType directionType = value;
                // The value goes to native code without a managed check; a rejection shows up only
                // as a non-zero status and an exception.
                int returnValue = JA_SPIRAL_PATTERN_set_DirectionType(JAM.Lookup(Tag), directionType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Get horizontal reference</summary>
        /// <value>
        /// Horizontal</value>
        public HorizontalReference HorizontalRef
        {
            get
            {
                JAM.StartCall ();
                IntPtr horizontalRef;
                int returnValue = JA_SPIRAL_PATTERN_get_HorizontalRef(JAM.Lookup(Tag), out horizontalRef);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer is mapped back to a tag and then to its managed object, and the cast
                // throws InvalidCastException if a different kind of object comes back.
                return (HorizontalReference)NXObjectManager.Get(JAM.Lookup(horizontalRef));
            }
        }
        /// <summary>
        /// Get number of turns</summary>
        /// <value>
        /// Expression</value>
        public Expression NumberOfTurns
        {
            get
            {
                JAM.StartCall ();
                IntPtr numberOfTurns;
                int returnValue = JA_SPIRAL_PATTERN_get_NumberOfTurns(JAM.Lookup(Tag), out numberOfTurns);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returns the Expression object itself rather than a number; this class declares
                // no setter for it.
                return (Expression)NXObjectManager.Get(JAM.Lookup(numberOfTurns));
            }
        }
        /// <summary>
        /// Get pitch distance along spiral</summary>
        /// <value>
        /// OnPathDistancePatternSpacing</value>
        public OnPathDistancePatternSpacing PitchAlongSpiral
        {
            get
            {
                JAM.StartCall ();
                IntPtr pitchAlongSpiral;
                int returnValue = JA_SPIRAL_PATTERN_get_PitchAlongSpiral(JAM.Lookup(Tag), out pitchAlongSpiral);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same pointer-to-tag-to-object path as the other object getters, cast to the
                // spacing type.
                return (OnPathDistancePatternSpacing)NXObjectManager.Get(JAM.Lookup(pitchAlongSpiral));
            }
        }
        /// <summary>
        /// Get radial pitch</summary>
        /// <value>
        /// Expression</value>
        public Expression RadialPitch
        {
            get
            {
                JAM.StartCall ();
                IntPtr radialPitch;
                int returnValue = JA_SPIRAL_PATTERN_get_RadialPitch(JAM.Lookup(Tag), out radialPitch);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Read-only like NumberOfTurns; the returned Expression comes from the same lookup
                // path.
                return (Expression)NXObjectManager.Get(JAM.Lookup(radialPitch));
            }
        }
        /// <summary>
        /// Get size spiral type</summary>
        /// <value>
        /// The SpiralDefineSize to use</value>
        public SpiralDefineSize SizeSpiralType
        {
            get
            {
                JAM.StartCall ();
                SpiralDefineSize sizeSpiralType;
                // Reads the size type as an enum straight from the out parameter, with no managed
                // validation.
                int returnValue = JA_SPIRAL_PATTERN_get_SizeSpiralType(JAM.Lookup(Tag), out sizeSpiralType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return sizeSpiralType;
            }
            set
            {
                JAM.StartCall ();
                SpiralDefineSize sizeSpiralType = value;
                // Writes the size type as its integer value; a non-zero status from the native
                // side becomes an exception.
                int returnValue = JA_SPIRAL_PATTERN_set_SizeSpiralType(JAM.Lookup(Tag), sizeSpiralType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Get spiral normal</summary>
        /// <value>
        /// The vector direction</value>
        public Direction SpiralNormal
        {
            get
            {
                JAM.StartCall ();
                Tag spiralNormal;
                int returnValue = JA_SPIRAL_PATTERN_get_SpiralNormal(JAM.Lookup(Tag), out spiralNormal);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The out value is already a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                return (Direction)NXObjectManager.Get(spiralNormal);
            }
            set
            {
                JAM.StartCall ();
                Direction spiralNormal = value;
                // A null direction is sent as Tag.Null rather than rejected here; any refusal
                // comes back only as a non-zero status.
                int returnValue = JA_SPIRAL_PATTERN_set_SpiralNormal(JAM.Lookup(Tag), (spiralNormal == null) ? (Tag.Null) : (spiralNormal.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Get total angle</summary>
        /// <value>
        /// Expression</value>
        public Expression TotalAngle
        {
            get
            {
                JAM.StartCall ();
                IntPtr totalAngle;
                int returnValue = JA_SPIRAL_PATTERN_get_TotalAngle(JAM.Lookup(Tag), out totalAngle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Read-only Expression, fetched by the same pointer lookup as the other expression
                // getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(totalAngle));
            }
        }
        /// <summary>
        /// Indicates whether the component is valid
        /// </summary>
        /// <returns>
        /// True if the component is valid, otherwise False.</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Only a non-zero status throws; a call that succeeds on a builder that is not valid
            // returns false.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
    }
}
