/*
 * Drives an animation-to-simulation conversion builder from scripts. It reports physics objects
 * already made by hand, switches conversion on or off for chosen objects, and reads or writes the
 * associativity and recreate options. Every method is a thin native call on this builder's handle:
 * the JAM setup calls run first, and a status check afterwards throws NXException on failure.
 * Options crosses the boundary as a three-field struct of one-byte booleans, and the obsolete
 * single-flag Associative property sits beside GetAssociativeState and SetAssociativeState.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a builder meant for converting animation to MCD.
    /// The following methods know how to properly create this object:
    /// 
    ///  @ref NXOpen.Mechatronics.PhysicsManager.CreateAnimationConversionBuilder <br>(PhysicsManager::CreateAnimationConversionBuilder)</br>  @endref @ref NXOpen.Mechatronics.PrtFileConversionBuilder <br>(PrtFileConversionBuilder)</br>  @endref 
    /// <br>The editing methods that create objects send them out on the SendObjectArrivedEventHandler event.</br> 
    /// <br>The NXOpen client API can be used to cancel a dynamic event.</br>
    /// the SentObjectCancelled event is sent only on those objects.</summary>
    public partial class AnimationConversionBuilder : Builder
    {
        #region Internals
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.AnimationConversionBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and protected internal, so construction is limited to this assembly and derived
        /// types.
        /// </summary>
        [CLSCompliant(false)]
        protected internal AnimationConversionBuilder() : base()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.JA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics is built from its other declaration in this class
        /// <summary>
        /// Returns a count and a pointer to a native array, and both are needed to rebuild the
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics(IntPtr builder, out int numPhysics, out IntPtr physics );
#endif
        /// <summary>
        /// Returns an array of NX object physics constituents manually created in NX.
        /// They may be put on ignore list to instruct the converter
        /// to leave them out from the result scenario.</summary>
        /// <param name="physics">NX objects</param>
        public void GetTentativePhysics(out NXOpen.NXObject[] physics)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPhysics_native;
            IntPtr physics_native = IntPtr.Zero;
            int result = JA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics(NXOpen.Utilities.JAM.Lookup(Tag), out numPhysics_native, out physics_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray builds the NXObject[] from the count and the pointer together. The out
            // parameter is assigned only after a zero status.
            physics = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numPhysics_native, physics_native);
        }

#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.JA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion is built from its other declaration in this class
        /// <summary>
        /// Imported with an explicit count beside a Tag array, so the managed side must supply
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion(IntPtr builder, int numPhysics, Tag[] physics, bool enable );
#endif
        /// <summary>
        /// Changes whether the specified object should be converted.
        /// This can only be invoked via API only</summary>
        /// <param name="physics">NX objects</param>
        /// <param name="enable">do convert</param>
        public void EnableObjectsConversion(NXOpen.NXObject[] physics, bool enable)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from physics.Length and the tags from ToTagArray of the same array,
            // so the two always agree. A null array throws NullReferenceException here, before the
            // native call.
            int result = JA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion(NXOpen.Utilities.JAM.Lookup(Tag), physics.Length, NXOpen.Utilities.JAM.ToTagArray(physics), enable);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The native function writes the struct through the out parameter, which relies on the
        /// one-byte field layout declared in Options.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_get_associative_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_associative_state(IntPtr builder, out Options options );
        /// <summary>
        /// This method gets the current option settings
        /// </summary>
        /// <returns>Animation conversion options</returns>
        public AnimationConversionBuilder.Options GetAssociativeState()
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            AnimationConversionBuilder.Options options_native;
            int result = JA_ANIMATION_CONVERSION_BUILDER_get_associative_state(NXOpen.Utilities.JAM.Lookup(Tag), out options_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returned as a copy. Changing the returned struct alters nothing on the builder by
            // itself.
            return options_native;
        }

        /// <summary>
        /// Options goes to the native function by ref. The public method holds its own copy, so the
        /// caller's struct is never altered by this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_set_associative_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_set_associative_state(IntPtr builder, ref Options options );
        /// <summary>
        /// This method sets the option settings for Animation Conversion
        /// </summary>
        /// <param name="options">Animation Options structure</param>
        public void SetAssociativeState(AnimationConversionBuilder.Options options)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ANIMATION_CONVERSION_BUILDER_set_associative_state(NXOpen.Utilities.JAM.Lookup(Tag), ref options);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Only a setter is imported, so the recreate state cannot be read back through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_set_recreate_object_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_set_recreate_object_state(IntPtr builder, bool recreate );
        /// <summary>
        /// If set to false (the default) the converter will attempt to update
        /// existing objects in the scenario.
        /// When set to true the existing objects, ignore list, etc. will all be wiped clean prior to conversion.</summary>
        /// <param name="recreate">true, if existing physics is to be deleted</param>
        public void SetRecreateObjectState(bool recreate)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ANIMATION_CONVERSION_BUILDER_set_recreate_object_state(NXOpen.Utilities.JAM.Lookup(Tag), recreate);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.JA_ANIMATION_CONVERSION_BUILDER_get_Associative is built from its other declaration in this class
        /// <summary>
        /// The getter marshals the native boolean as a single byte (U1), matching the field layout
        /// used in Options.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_get_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_Associative(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative );
#endif
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.JA_ANIMATION_CONVERSION_BUILDER_set_Associative is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANIMATION_CONVERSION_BUILDER_set_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_set_Associative(IntPtr builder, bool associative );
#endif
        /// <summary>
        /// Specifies whether the conversion should be derived from NX or not</summary>
        /// <returns>associative option</returns>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.AnimationConversionBuilder.GetAssociativeState  instead.")]
        public bool Associative
        {
            // Marked Obsolete, so code that reads or writes this property gets a compiler warning
            // that points to GetAssociativeState.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative_native;
                int result = JA_ANIMATION_CONVERSION_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returns the flag exactly as the native side reported it, with no caching.
                return associative_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative_temp = value;
                // The value passes straight through, and the status is still checked, so a
                // rejected change surfaces as NXException.
                int result = JA_ANIMATION_CONVERSION_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), associative_temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        ///<summary>
        /// Structure that holds associative options
        ///</summary>
        [Serializable()]
        public struct Options
        {
            /// <summary>
            /// Each bool is marshaled as one byte, and struct layout is sequential by default. The
            /// struct therefore crosses the boundary as three consecutive single-byte fields in
            /// declaration order. Reordering or retyping these fields changes what the native side
            /// reads.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Associative;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool AssociativeName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool AssociativeColor;
            
            /// <summary>
            /// Lists all three flags in brackets. For example, Options(true, false, true) prints
            /// [Associative=True,AssociativeName=False,AssociativeColor=True].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder returnStr = new System.Text.StringBuilder();
                returnStr.Append("[");
                returnStr.Append("Associative=");
                    returnStr.Append(this.Associative);
                    returnStr.Append(",AssociativeName=");
                    returnStr.Append(this.AssociativeName);
                    returnStr.Append(",AssociativeColor=");
                    returnStr.Append(this.AssociativeColor);
                returnStr.Append("]");
                return returnStr.ToString();
            }
            
            /// <summary>
            /// Initializes a new instance of the structure with the given options
            /// </summary>
            public Options(bool Associative, bool AssociativeName, bool AssociativeColor)
            {
                // The parameters shadow the field names, so this. is required to assign the fields
                // rather than the parameters.
                this.Associative = Associative;
                this.AssociativeName = AssociativeName;
                this.AssociativeColor = AssociativeColor;
            }
        }
    }
}
