/*
 * Wraps a native helix pattern builder so its settings can be read and changed from managed code.
 * Each property accessor and Validate follow the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, a call into libcoreblockdata or libpart, then an NXException if the
 * returned code is nonzero. The expression settings (pitches, count, span, turns) are read-only
 * and come back as Expression objects from NXObjectManager. The direction, size option and
 * rotation axis can also be set. The two nested enums cross the native boundary as their integer
 * values.
 */
#region Using directives
using System;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a Helix Component Pattern Feature Builder
    /// </summary>
    public class HelixPattern : TaggedObject, IComponentBuilder
    {
        #region Enum
        /// <summary>
        /// Passed by value to the native get and set calls, so the implicit values Righthand = 0
        /// and Lefthand = 1 are what native code sees; reordering or inserting members changes what
        /// each value means there.
        /// </summary>
        public enum DirectionTypes
        {
            /// <summary>
            /// Counter-clockwise
            /// </summary>
            Righthand,
            /// <summary>
            /// Clockwise
            /// </summary>
            Lefthand
        }
        /// <summary>
        /// Numbered implicitly from 0 in declaration order, CountAngleDistance = 0 through
        /// AngleHelixPitchAndSpan = 4, and SizeOption exchanges exactly these integers with native
        /// code, so the member order must stay fixed.
        /// </summary>
        public enum SizeOptions
        {
            CountAngleDistance,
            CountHelixPitchAndTurns,
            CountHelixPitchAndSpan,
            AngleHelixPitchAndTurns,
            AngleHelixPitchAndSpan
        }
        #endregion


        /// <summary>
        /// Each expression getter returns a native pointer through an out IntPtr, which the
        /// matching property turns into an Expression; the builder argument is JAM.Lookup applied
        /// to this object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_AnglePitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_AnglePitch(IntPtr builder, out IntPtr anglePitch);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_CountOfInstances", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_CountOfInstances(IntPtr builder, out IntPtr countOfInstances);
        /// <summary>
        /// Direction and size option are marshalled directly as the enum types, so the properties
        /// need no conversion code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_DirectionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_DirectionType(IntPtr builder, out DirectionTypes directionType);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_set_DirectionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_set_DirectionType(IntPtr builder, DirectionTypes directionType);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_DistancePitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_DistancePitch(IntPtr builder, out IntPtr distancePitch);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_HelixPitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_HelixPitch(IntPtr builder, out IntPtr helixPitch);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_HelixSpan", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_HelixSpan(IntPtr builder, out IntPtr helixSpan);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_NumberOfTurns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_NumberOfTurns(IntPtr builder, out IntPtr numberOfTurns);
        /// <summary>
        /// Unlike the expression getters, the rotation axis is exchanged as a Tag rather than a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_RotationAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_RotationAxis(IntPtr builder, out Tag rotationAxis);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_set_RotationAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_set_RotationAxis(IntPtr builder, Tag rotationAxis);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_get_SizeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_get_SizeOption(IntPtr builder, out SizeOptions option);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_HELIX_PATTERN_set_SizeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_PATTERN_set_SizeOption(IntPtr builder, SizeOptions option);
        /// <summary>
        /// The validate entry point comes from libpart rather than libcoreblockdata and takes a
        /// Tag; its bool result is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal HelixPattern() : base() { }

        //------------------------------------------------------------------------------
        //This method is used in the derived class design patterns to initialize the
        //object.
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Defers to base initialization only; the class has no fields of its own to set up.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Represents the Angular Pitch expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression AnglePitch
        {
            get
            {
                // StartCall and then SetLicenseContext run before the native call here and in
                // every other accessor of the class; new accessors follow the same order.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // A nonzero err means the native getter failed, so returnValue is not used.
                int err = JA_HELIX_PATTERN_get_AnglePitch(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get, and
                // the cast to Expression throws InvalidCastException if a different type comes
                // back.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        //------------------------------------------------------------------------------
        //Represents the Count of Instance expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression CountOfInstances
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // The count comes back as an Expression object, not a number.
                int err = JA_HELIX_PATTERN_get_CountOfInstances(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        //------------------------------------------------------------------------------
        //Indicates the Direction type
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.HelixPattern.DirectionTypes DirectionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionTypes returnValue;
                // The native call fills the enum directly, and no range check is made here before
                // it is returned.
                int err = JA_HELIX_PATTERN_get_DirectionType(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any DirectionTypes value, including an integer cast to the enum, is forwarded
                // unchanged; a native rejection shows up as a nonzero err.
                DirectionTypes jaDirectionType = value;
                int err = JA_HELIX_PATTERN_set_DirectionType(JAM.Lookup(Tag), jaDirectionType);
                if (err != 0) throw NXException.Create(err);

            }
        }
        
        //------------------------------------------------------------------------------
        //Represents the Distance Pitch expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression DistancePitch
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // Same read path as AnglePitch; only the native entry point differs.
                int err = JA_HELIX_PATTERN_get_DistancePitch(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        //------------------------------------------------------------------------------
        //Represents the Helix Pitch expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression HelixPitch
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // There is no setter, so the helix pitch is reached only through the returned
                // Expression.
                int err = JA_HELIX_PATTERN_get_HelixPitch(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        
        //------------------------------------------------------------------------------
        //Represents the Helix Span expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression HelixSpan
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // The span is likewise read-only and follows the pointer, Lookup, Get and cast
                // path of the other expression getters.
                int err = JA_HELIX_PATTERN_get_HelixSpan(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        
        //------------------------------------------------------------------------------
        //Represents the Number of Turns expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Expression NumberOfTurns
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;

                // The number of turns comes back as an Expression, like the other sizing values.
                int err = JA_HELIX_PATTERN_get_NumberOfTurns(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        //------------------------------------------------------------------------------
        //Represents the Axis to rotate around
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public Axis RotationAxis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;

                // The axis arrives as a Tag, so it goes to NXObjectManager.Get without JAM.Lookup,
                // unlike the expression getters.
                int err = JA_HELIX_PATTERN_get_RotationAxis(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                // The cast to Axis throws InvalidCastException if the returned tag maps to another
                // type.
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null, so assigning null passes Tag.Null instead of
                // throwing NullReferenceException.
                Tag jaRotationAxis = (value == null) ? Tag.Null : value.Tag;
                int err = JA_HELIX_PATTERN_set_RotationAxis(JAM.Lookup(Tag), jaRotationAxis);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        //------------------------------------------------------------------------------
        //Indicates the Size Option
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.HelixPattern.SizeOptions SizeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SizeOptions returnValue;
                // Example: a native value of 2 comes back as SizeOptions.CountHelixPitchAndSpan.
                int err = JA_HELIX_PATTERN_get_SizeOption(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: assigning AngleHelixPitchAndTurns sends the integer 3 to the native
                // setter.
                SizeOptions jaOption = value;
                int err = JA_HELIX_PATTERN_set_SizeOption(JAM.Lookup(Tag), jaOption);
                if (err != 0) throw NXException.Create(err);

            }
        }
        
        
        //------------------------------------------------------------------------------
        //Performs the validate.
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;

            // The validate entry point is declared to take a Tag, so this object's Tag is passed
            // without JAM.Lookup.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            // The true or false value comes straight from native code; a failed call raises
            // NXException instead of returning false.
            return returnValue;
        }
    }
}
