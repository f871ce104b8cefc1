/*
 * Exposes a variable radius point of a native builder: a location point that can be read and
 * written, a radius expression that can only be read, and a Validate method. Location and Radius
 * forward to libmodlfreeform entries with the pointer from JAM.Lookup(this.Tag), while Validate
 * calls a libpart entry with the Tag itself. Each call starts with JAM.StartCall, the location
 * setter passing "solid_modeling", and a nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VariableRadiusPoints"/> Builder
    /// </summary>
    public  class VariableRadiusPointsBuilder : NXOpen.TaggedObject, GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591
        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location(System.IntPtr builder, out NXOpen.Tag location);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location(System.IntPtr builder, NXOpen.Tag location);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr radius);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

#pragma warning restore 1591

        /// <summary>
        /// Construction is limited to this assembly and subclasses; the TaggedObject base
        /// constructor does the setup.
        /// </summary>
        protected internal VariableRadiusPointsBuilder() :
                base()
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize and only forwards to it, so calls
        /// through either type do the same work.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/sets the location for the variable radius
        /// </summary>
        public NXOpen.Point Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __retVal;
                    int __fault = JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // Location crosses as a Tag, so it is resolved by NXObjectManager.Get without
                    // JAM.Lookup and cast to Point; a null result stays null.
                    return ( NXOpen.Point )NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point __value = value;
                // Null is sent as tag 0; unlike the reads, this write passes "solid_modeling" to
                // StartCall first.
                int __fault = JA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns the radius for the variable radius
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    int __fault = JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // Radius has no setter; the returned pointer is run through JAM.Lookup,
                    // resolved, and cast to Expression, which would throw InvalidCastException for
                    // another type.
                    return ( Expression )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal));
            }
        }

        /// <summary>
        /// Returns the native validation verdict as a bool; a false verdict is a normal return, and
        /// only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                // Passes this.Tag directly, not JAM.Lookup(this.Tag), because this libpart entry's
                // first parameter is declared as a Tag.
                int __fault = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retVal);
                if (__fault != 0) throw NXException.Create(__fault);
                return __retVal;
        }
    }
}
