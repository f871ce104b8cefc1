/*
 * Exposes the settings of a random fatigue definition to scripts as properties, and each property
 * calls one native entry point in libdurability on the builder's object. Every accessor follows
 * the same path: start the call, set the license context, resolve the builder's Tag to a native
 * handle, call the entry point, and turn any nonzero return code into an NXException before a
 * value is read or returned. Getters call StartCall with no argument, while setters pass the
 * nx_adv_durability string. String and expression values are converted between managed and native
 * form at the call boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a Durability Random Fatigue Builder <br/> To create a new instance of this class, use  <see cref="NXOpen.CAE.DurabilityRandomFatigueCollection.CreateRandomfatigueBuilder"/> 
    /// </summary>
    /// <seeAlso cref="NXOpen.CAE.DurabilityRandomFatigueCollection.CreateRandomfatigueBuilder" />
    public  class DurabilityRandomFatigueBuilder : Builder
    {
        #region Overridden methods
        /// <summary>
        /// Each import binds a private extern method to the native function named by EntryPoint,
        /// using the Cdecl convention. The binding depends only on EntryPoint, so renaming the
        /// managed method has no effect, but EntryPoint must match the exported name exactly. Every
        /// function returns an Int32 status, and callers treat zero as success.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage( System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out System.Boolean eventDamage );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage( System.IntPtr builder,System.Boolean eventDamage );

        /// <summary>
        /// The out flag is marshalled as a one-byte value, so the native side writes a single byte
        /// for it, as in get_EventDamage.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife( System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out System.Boolean eventLife );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife( System.IntPtr builder,System.Boolean eventLife );

        /// <summary>
        /// The name comes back as a native text pointer, not a managed string; the getter converts
        /// it with ToStringFromText.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name( System.IntPtr builder, out System.IntPtr title );

        /// <summary>
        /// Takes an IntPtr made by ToText rather than a managed string, so CharSet.Ansi does not
        /// affect how this argument is marshalled.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name( System.IntPtr builder,System.IntPtr title );

        /// <summary>
        /// Only a getter is imported for the event duration. It hands back an IntPtr handle to an
        /// expression object rather than a number.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration( System.IntPtr builder, out System.IntPtr randomEventDuration );

        /// <summary>
        /// The enum is marshalled as its underlying Int32, so the numbers assigned in
        /// RandomFatigueMethodEnum are exactly the values the native side reads and writes.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod( System.IntPtr builder, out RandomFatigueMethodEnum numberOfElementsInHysterisisLoop );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod( System.IntPtr builder,RandomFatigueMethodEnum numberOfElementsInHysterisisLoop );
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal new void initialize()
        {
            // Declared new rather than override, so it runs only when called through a reference
            // of this type. It adds nothing beyond the base initialization.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets or sets the event damage.
        ///     <para>
        /// Should the event damage be included in the sum?
        ///     </para>
        /// </summary>
        /// <value>
        /// Type is bool
        /// </value>
        public bool EventDamage
        {
            // Reads the flag from the native builder. resultAsBool is used only after the status
            // check, so a failed call never returns an unset value.
            get 
            {
                // StartCall and SetLicenseContext are issued before the native call, in the same
                // order in every accessor here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean resultAsBool;
                // JAM.Lookup turns the builder's Tag into the IntPtr handle that the native
                // function takes as its builder argument.
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage(NXOpen.Utilities.JAM.Lookup(Tag), out resultAsBool);
                // Any nonzero status counts as failure. NXException.Create builds the exception
                // from that code, and the out value is discarded.
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
                bool __result__ = resultAsBool;
                return __result__;
            }
            set 
            {
                // Writes pass the nx_adv_durability name to StartCall, unlike the getter above, so
                // reads and writes of the same flag start their calls differently.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean intAsBool = value;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage(NXOpen.Utilities.JAM.Lookup(Tag), intAsBool);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
            }
        }
        /// <summary>
        /// Gets or sets the event life.
        ///     <para>
        /// Should the event life be included in the sum?
        ///     </para>
        /// </summary>
        /// <value>
        /// Type is bool
        /// </value>
        public bool EventLife
        {
            // Same pattern as EventDamage but for the event-life flag. The two flags are read and
            // written through separate entry points, and setting one changes nothing about the
            // other in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean resultAsBool;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife(NXOpen.Utilities.JAM.Lookup(Tag), out resultAsBool);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
                bool __result__ = resultAsBool;
                return __result__;
            }
            set 
            {
                // As with every setter here, the licensed StartCall form is used.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean intAsBool = value;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife(NXOpen.Utilities.JAM.Lookup(Tag), intAsBool);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
            }
        }
        /// <summary>
        /// Gets or sets the name.
        ///     <para>
        /// The name  of the random fatigue. Type is string.
        ///     </para>
        /// </summary>
        /// <value>
        /// Type is string
        /// </value>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // title stays an untyped pointer until the status check passes, so
                // ToStringFromText is never reached after a failed call.
                System.IntPtr title;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out title);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
                string __result__ = NXOpen.Utilities.JAM.ToStringFromText( title);
                return __result__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes native text from the value. It is freed right after the native call
                // and before the status check, so the buffer is released on both success and
                // failure.
                System.IntPtr title = NXOpen.Utilities.JAM.ToText(value);
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), title);
                NXOpen.Utilities.JAM.TextFree(title);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
            }
        }
        /// <summary>
        /// Gets the random event duration.
        ///     <para>
        /// Time duration of the historgram N (time units) in the expression  field "Random Event Duration".
        ///     </para>
        /// </summary>
        /// <value>
        /// Type is NXOpen.Expression
        /// </value>
        public NXOpen.Expression RandomEventDuration
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives an IntPtr handle rather than a Tag.
                System.IntPtr randomEventDurationIntPtr;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration(NXOpen.Utilities.JAM.Lookup(Tag), out randomEventDurationIntPtr);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
                // The handle is mapped with JAM.Lookup and then to its managed wrapper with
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if that
                // wrapper is not an Expression.
                NXOpen.Expression randomEventDuration = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( randomEventDurationIntPtr ) );
                return randomEventDuration;
            }
            
        }
        /// <summary>
        /// Gets or sets the random fatigue method.
        ///     <para>
        /// Which multi-axial formulations to be used. Type is Enum.
        ///     </para>
        /// </summary>
        /// <value>
        /// Type is <see cref="NXOpen.CAE.DurabilityRandomFatigueBuilder.RandomFatigueMethodEnum"/> 
        /// </value>
        public RandomFatigueMethodEnum RandomFatigueMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side writes the enum directly into this variable. C# does not
                // range-check enums, so an integer other than 0 or 1 would come back as an unnamed
                // RandomFatigueMethodEnum value.
                RandomFatigueMethodEnum enumAsRandomFatigueMethodEnum;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod(NXOpen.Utilities.JAM.Lookup(Tag), out enumAsRandomFatigueMethodEnum);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
                RandomFatigueMethodEnum __result__ = enumAsRandomFatigueMethodEnum;
                return __result__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning WideBandDirlik sends the integer 1 to the native setter,
                // and NarrowBandMiles sends 0.
                RandomFatigueMethodEnum enumAsRandomFatigueMethodEnum = value;
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod(NXOpen.Utilities.JAM.Lookup(Tag), enumAsRandomFatigueMethodEnum);
                if ( __lReturn__ != 0 ) 
                {
                    throw NXException.Create(__lReturn__);
                }
            }
        }
        /// <summary>
        /// Not public: scripts get builders from NXObjectManager.Get, as the collection's
        /// CreateRandomfatigueBuilder does, rather than constructing them.
        /// </summary>
        protected internal DurabilityRandomFatigueBuilder ()
        {
        }
        
        ///<summary>
        ///Random fatigue method
        /// </summary>
        /// <seeAlso cref="DurabilityRandomFatigueBuilder.RandomFatigueMethod" />
        public enum RandomFatigueMethodEnum
        {
            ///<summary>
            ///Narrow-Band Miles
            ///</summary>
            NarrowBandMiles = 0,

            ///<summary>
            ///Wide-band Dirlik
            ///</summary>
            WideBandDirlik = 1
        };

    }
}
