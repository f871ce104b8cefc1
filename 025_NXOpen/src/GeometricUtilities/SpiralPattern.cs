/*
 * Exposes a native spiral-pattern builder to managed code. Every property and Validate run the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then a check of
 * the returned status code. Zero means success; any other value is turned into an exception by
 * NXException.Create, and nothing is returned. Enum settings cross the boundary by value, while
 * object settings come back as handles that NXObjectManager.Get maps to managed wrappers. The
 * builder is identified by its Tag, which JAM.Lookup turns into the native pointer for every call
 * except Validate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    // NXOpen.GeometricUtilities.SpiralPattern
    public class SpiralPattern : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so member order is part of the
        /// contract: NumberOfTurns is sent as 0 and TotalAngle as 1, and reordering or inserting
        /// members would change what the native side receives.
        /// </summary>
        public enum SpiralDefineSize
        {
            NumberOfTurns,
            TotalAngle
        }

        /// <summary>
        /// Passed to and from native code as an int in declaration order, Lefthand as 0 and
        /// Righthand as 1, so keep that order if members are added.
        /// </summary>
        public enum OrientType
        {
            Lefthand,
            Righthand
        }

#region Application

        /// <summary>
        /// EntryPoint must match the exported symbol exactly, while the C# method name is free;
        /// Cdecl must agree with how the native function is exported.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_DirectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_DirectionType(IntPtr builder, out SpiralPattern.OrientType directionType);
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_set_DirectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_set_DirectionType(IntPtr builder, SpiralPattern.OrientType directionType);

        /// <summary>
        /// Returns/Sets the spiral direction type<br/><br/>
        /// License requirements : None
        /// </summary>

        public SpiralPattern.OrientType DirectionType
        {
            // The native function writes the setting into the out variable, and the value is
            // returned only when the status code is zero.
            get
            {
                // StartCall and SetLicenseContext run first, in this order, before every native
                // call in this class; new members should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SpiralPattern.OrientType directionType;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionType);
                // A nonzero code means the native call failed; NXException.Create builds the
                // exception from that code, so the out value is never used on failure.
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return directionType ;
            }
            // Sends the enum value unchanged; any rejection by native code comes back only as a
            // nonzero code, which becomes an exception here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SpiralPattern.OrientType directionType = value;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_set_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), directionType);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// The native side returns a pointer, not a Tag, so the getter below converts it through
        /// JAM.Lookup before NXObjectManager.Get can find the managed object.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_HorizontalRef", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_HorizontalRef(IntPtr builder, out IntPtr horizontalRef);

        /// <summary>
        /// Returns horizontal reference<br/><br/>
        /// License requirements : None
        /// </summary>

        public HorizontalReference HorizontalRef
        {
            // Read-only: there is no setter, so this getter hands back whichever object the native
            // builder reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr horizontalRef;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_HorizontalRef(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalRef);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                // Two-step conversion: JAM.Lookup turns the returned pointer into the key
                // NXObjectManager.Get expects, and the cast throws InvalidCastException if the
                // object found is not a HorizontalReference.
                return (HorizontalReference)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalRef));
            }
        }
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_NumberOfTurns", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_NumberOfTurns(IntPtr builder, out IntPtr numberOfTurns);

        /// <summary>
        /// Returns number of turns<br/><br/>
        /// License requirements : None
        /// </summary>

        public Expression NumberOfTurns
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr numberOfTurns;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_NumberOfTurns(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfTurns);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                // Same pointer-to-object conversion as HorizontalRef; if NXObjectManager.Get
                // yields null, the cast passes it through as null.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfTurns));
            }
        }
        /// <summary>
        /// Unlike RadialPitch, the result is cast to OnPathDistancePatternSpacing, so the native
        /// object must be of that type or the cast throws.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_PitchAlongSpiral", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_PitchAlongSpiral(IntPtr builder, out IntPtr pitchAlongSpiral);

        /// <summary>
        /// Returns pitch along spiral<br/><br/>
        /// License requirements : None
        /// </summary>

        public OnPathDistancePatternSpacing PitchAlongSpiral
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pitchAlongSpiral;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_PitchAlongSpiral(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchAlongSpiral);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (OnPathDistancePatternSpacing)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchAlongSpiral));
            }
        }
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_RadialPitch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_RadialPitch(IntPtr builder, out IntPtr radialPitch);

        /// <summary>
        /// Returns radial pitch<br/><br/>
        /// License requirements : None
        /// </summary>

        public Expression RadialPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr radialPitch;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_RadialPitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialPitch);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialPitch));
            }
        }
        /// <summary>
        /// SizeSpiralType picks one of the two SpiralDefineSize members, but the NumberOfTurns and
        /// TotalAngle getters stay callable whatever this setting is.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_SizeSpiralType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_SizeSpiralType(IntPtr builder, out SpiralPattern.SpiralDefineSize sizeSpiralType);
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_set_SizeSpiralType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_set_SizeSpiralType(IntPtr builder, SpiralPattern.SpiralDefineSize sizeSpiralType);

        /// <summary>
        /// Returns/Sets the size type<br/><br/>
        /// License requirements : None
        /// </summary>

        public SpiralPattern.SpiralDefineSize SizeSpiralType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SpiralPattern.SpiralDefineSize sizeSpiralType;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_SizeSpiralType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeSpiralType);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return sizeSpiralType ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SpiralPattern.SpiralDefineSize sizeSpiralType = value;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_set_SizeSpiralType(NXOpen.Utilities.JAM.Lookup(this.Tag), sizeSpiralType);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        /// <summary>
        /// Unlike the pointer-based getters, this pair exchanges a Tag directly, so no JAM.Lookup
        /// is applied to the direction itself.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_SpiralNormal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_SpiralNormal(IntPtr builder, out Tag spiralNormal);
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_set_SpiralNormal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_set_SpiralNormal(IntPtr builder, Tag spiralNormal);

        /// <summary>
        /// Returns/Sets spiral normal direction<br/><br/>
        /// License requirements : None
        /// </summary>

        public Direction SpiralNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag spiralNormal;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_SpiralNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out spiralNormal);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Direction)NXObjectManager.Get(spiralNormal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction spiralNormal = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw in managed code; what happens next depends on the native status
                // code.
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_set_SpiralNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), spiralNormal == null ? Tag.Null : spiralNormal.Tag);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
            }
        }
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_SPIRAL_PATTERN_get_TotalAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPIRAL_PATTERN_get_TotalAngle(IntPtr builder, out IntPtr totalAngle);

        /// <summary>
        /// Returns total angle<br/><br/>
        /// License requirements : None
        /// </summary>

        public Expression TotalAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr totalAngle;
                int __jamTempResult__0 = JA_SPIRAL_PATTERN_get_TotalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out totalAngle);
                if (__jamTempResult__0 != (int)0)
                {
                    throw NXException.Create(__jamTempResult__0);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(totalAngle));
            }
        }
#endregion

        /// <summary>
        /// Validation is imported from libpart rather than libcoreblockdata and takes the builder's
        /// Tag itself instead of a looked-up pointer; U1 marshalling reads the result as a single
        /// byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validates the builder's inputs<br/><br/>
        /// License requirements : None
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // this.Tag is passed unconverted to match the Tag parameter of the import above,
            // unlike the property calls, which pass JAM.Lookup(this.Tag).
            int __jamTempResult__0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamTempResult__0 != (int)0)
            {
                throw NXException.Create(__jamTempResult__0);
            }
            // A nonzero status has already thrown, so reaching this line means the native check
            // ran and this is its verdict on the inputs.
            return result;
        }
        /// <summary>
        /// protected internal limits construction to this assembly and subclasses; the constructor
        /// does no work of its own.
        /// </summary>
        protected internal SpiralPattern()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
