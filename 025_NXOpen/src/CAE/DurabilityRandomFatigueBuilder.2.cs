using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability random fatigue builder.
    /// </summary>    
    /// <remarks>
    /// To obtain an instance of this class, 
    /// use <see cref="DurabilityRandomFatigueCollection.CreateRandomFatigueBuilder">DurabilityRandomFatigueCollection.CreateRandomFatigueBuilder</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityRandomFatigueBuilder : Builder
    {
        /// <summary>
        /// Represents the random fatigue method.
        /// </summary>  
        /// @since NX8.0
        public enum RandomFatigueMethodEnum
        {

           /// <summary>
           /// These values are passed to native code as-is, so the numbers must match the native
           /// method codes.
           /// </summary>
           NarrowBandMiles = 0,
        
           WideBandDirlik = 1
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool eventDamage);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage(IntPtr builder, bool eventDamage);
        /// <summary>
        /// Sets the Event Damage Only method.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// This value is <c> Logicals.True </c> if the user wants to fatigue events other than cyclic loads - such as aero elastic type events or snapshot events.
        /// This value is <c> Logicals.False </c> if the user wants to fatigue cyclic load recovery points. 
        /// </para>
        /// </remarks>
        /// @since NX8.0
        public bool EventDamage
        {
            get 
            {
                // The getters start the call without the durability license name, while the
                // setters require it, so reading works where writing may throw.
                JAM.StartCall();

                bool eventDamage;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventDamage(JAM.Lookup(this.Tag), out eventDamage);
                if (result != 0)
                    throw NXException.Create(result);

                return eventDamage;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                // The setter has no U1 attribute, so the bool is marshalled with the default size,
                // unlike the getter.
                bool valueTemp = value;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventDamage(JAM.Lookup(this.Tag), valueTemp);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool eventLife);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife(IntPtr builder, bool eventLife);
        /// <summary>
        /// Sets the Event Life Only method.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// This value is <c> Logicals.True </c> if the user wants to fatigue events other than cyclic loads such as aero elastic type events or snapshot events.
        /// This value is <c> Logicals.False </c> if the user wants to fatigue cyclic load recovery points.
        /// </para>
        /// </remarks>
        /// @since NX8.0
        public bool EventLife
        {
            get 
            {
                JAM.StartCall();

                bool eventLife;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_EventLife(JAM.Lookup(this.Tag), out eventLife);
                if (result != 0)
                    throw NXException.Create(result);

                return eventLife;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                bool valueTemp = value;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_EventLife(JAM.Lookup(this.Tag), valueTemp);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name(IntPtr builder, IntPtr title);
        /// <summary>
        /// The name for the random fatigue object.
        /// </summary>
        /// @since NX8.0
        public String  Name
        {
            get 
            {
                JAM.StartCall();

                IntPtr titleStringText;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_Name(JAM.Lookup(this.Tag), out titleStringText);
                if (result != 0)
                    throw NXException.Create(result);

                return JAM.ToStringFromText(titleStringText);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                // The name text is freed right after the native call and before the result check,
                // so neither path leaks it.
                IntPtr titleStringText = JAM.ToText(value);
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_Name(JAM.Lookup(this.Tag), titleStringText);
                JAM.TextFree(titleStringText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration( IntPtr builder, out IntPtr randomEventDuration );

        /// <summary>
        ///  The random event duration for each event in seconds.
        /// </summary>  
        /// @since NX8.0
        public Expression RandomEventDuration
        {
            get 
            {
                JAM.StartCall();

                IntPtr randomEventDuration;
                // The duration comes back as a native pointer that is looked up to a tag and then
                // mapped to an Expression; there is no setter, so the value is changed through
                // that expression.
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomEventDuration(JAM.Lookup(this.Tag), out randomEventDuration);
                if (result != 0)
                    throw NXException.Create(result);

                return (Expression)NXObjectManager.Get( JAM.Lookup(randomEventDuration) );
            }
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod(IntPtr builder, out RandomFatigueMethodEnum numberOfElementsInHysterisisLoop);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod(IntPtr builder, RandomFatigueMethodEnum numberOfElementsInHysterisisLoop);
        /// <summary>
        ///  The random fatigue method. For sum of sines upsampling will be done.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// <c> Miles </c> method 
        /// </para>
        /// <para>
        /// <c> Wide </c> Band from Direlik and
        /// </para>
        /// <para>
        /// <c> Dirlik </c>  solutions.
        /// </para>
        /// </remarks>
        /// @since NX8.0
        public RandomFatigueMethodEnum RandomFatigueMethod
        {
            get 
            {
                JAM.StartCall();

                // The local and parameter names come from the native signature; the value held is
                // the fatigue method.
                RandomFatigueMethodEnum numberOfElementsInHysterisisLoop;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_get_RandomFatigueMethod(JAM.Lookup(this.Tag), out numberOfElementsInHysterisisLoop);
                if (result != 0)
                    throw NXException.Create(result);

                return numberOfElementsInHysterisisLoop;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                RandomFatigueMethodEnum valueTemp = value;
                int result = JA_DURABILITY_RANDOM_FATIGUE_BUILDER_set_RandomFatigueMethod(JAM.Lookup(this.Tag), valueTemp);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        protected internal DurabilityRandomFatigueBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
