/*
 * Wraps a native drafting surface finish builder so that managed callers can read and change its
 * settings as ordinary properties. Every accessor takes the same path: JAM.StartCall opens the
 * call, JAM.Lookup turns this object's Tag into a native handle, a private extern entry point in
 * libpmija does the work, and a nonzero status becomes an NXException through NXException.Create.
 * Text crosses the boundary as unmanaged text, which the setters allocate and free around the
 * call, while numbers, flags and enums pass by value. No setting is cached on the managed side, so
 * every read goes back to the native builder and sees whatever it currently holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Extends BaseSurfaceFinishBuilder and reuses its nested ParanthesesType, ParenthesesType and
    /// ToleranceOption enums for three properties. Code outside this assembly cannot construct it
    /// directly, because the constructor is protected internal and setup goes through initialize.
    /// </summary>
    public class DraftingSurfaceFinishBuilder : NXOpen.Annotations.BaseSurfaceFinishBuilder
    {
//---Enum Declarations---
        public enum FinishType
        {
            /// <summary>
            /// FinishType is marshalled as its underlying int, so these explicit numbers are the
            /// values the native finish getter and setter exchange. Renumbering or reordering the
            /// members would change which native value each name stands for. For example,
            /// MaterialRemovalRequired travels as 3 and ModifierMaterialRemovalRequiredAllAround
            /// travels as 5.
            /// </summary>
            Basic = 0,
            Modifier = 1,
            ModifierAllAround = 2,
            MaterialRemovalRequired = 3,
            ModifierMaterialRemovalRequired = 4,
            ModifierMaterialRemovalRequiredAllAround = 5,
            MaterialRemovalProhibited = 6,
            ModifierMaterialRemovalProhibited = 7,
            ModifierMaterialRemovalProhibitedAllAround = 8
        }

//------------------------------------------------------------------------------
//Constructor for NX internal use only
//------------------------------------------------------------------------------
        protected internal DraftingSurfaceFinishBuilder() { }
        /// <summary>
        /// Adds no setup of its own. This type declares no managed fields, so the base class
        /// initialize does all the work.
        /// </summary>
        internal void initialize()
        {
            // The base setup must run so that the inherited Tag used by every accessor below is
            // ready.
            base.initialize();
        }


        /// <summary>
        /// Takes the builder handle and the Tag of the source object. Every wrapper in this class
        /// treats its extern's return value as a status in which zero means success.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_inherit_from")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_inherit_from(IntPtr builder, Tag inheritTag);
        /// <summary>
        /// Hands an existing surface finish to the native inherit call for this builder. What is
        /// taken from it is decided on the native side.
        /// </summary>
        public void InheritFrom(NXOpen.Annotations.BaseSurfaceFinish inheritTag)
        {
            // StartCall is the first step of every accessor here and comes before the handle
            // lookup or any native call.
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is not rejected here. It is sent as default(Tag), and the native
            // call decides whether to accept it; a refusal arrives as a nonzero status.
            Tag __classTag__ = (inheritTag == null) ? default(Tag) : inheritTag.Tag;
            // JAM.Lookup(Tag) converts this wrapper's Tag into the IntPtr handle the native
            // function expects. Each accessor below repeats this lookup on every call instead of
            // keeping the handle.
            int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_inherit_from(JAM.Lookup(Tag), __classTag__);
            // Any nonzero status is turned into an NXException, so a failed call never returns
            // normally; zero is the only value treated as success.
            if (__result__ != 0) throw NXException.Create(__result__);
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_a1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_a1(IntPtr builder, out IntPtr a1);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_a1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_a1(IntPtr builder, IntPtr a1);
        /// <summary>
        /// String property built on the shared text round trip. The getter and the setter each make
        /// exactly one native call, so the value is never held in managed code between calls.
        /// </summary>
        public string A1
        {
            get
            {
                // Getters open the call with no argument, while every setter in this class passes
                // "drafting"; that is the only difference in how reads and writes begin.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                // The native side fills __value__ with a pointer to text. The pointer is used only
                // after the status check, so a failed call never reaches the conversion.
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_a1(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                // ToStringFromText turns the native text pointer into the managed string that
                // callers receive.
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                // StartCall runs before ToText, so the call is opened before any unmanaged text is
                // allocated.
                NXOpen.Utilities.JAM.StartCall("drafting");
                // ToText copies the managed string into unmanaged text that this setter owns and
                // must release.
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_a1(JAM.Lookup(Tag), __value__);
                // TextFree runs before the status check, so the unmanaged text is released whether
                // or not the native call succeeded. Placing the throw above this line would leave
                // the text allocated on every failure.
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_a2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_a2(IntPtr builder, out IntPtr a2);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_a2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_a2(IntPtr builder, IntPtr a2);
        /// <summary>
        /// Same text round trip as A1, routed to the native a2 get and set entry points; the two
        /// properties share no managed state.
        /// </summary>
        public string A2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_a2(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_a2(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_angle(IntPtr builder, out double angle);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_angle(IntPtr builder, double angle);
        /// <summary>
        /// Angle is passed as a plain double in both directions, and managed code does no unit
        /// conversion or range check. A value the native setter refuses comes back as a nonzero
        /// status and an NXException.
        /// </summary>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value__;
                // The native function writes the out double directly, and it is returned unchanged
                // once the status is zero.
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_angle(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The cast from double to double is an identity conversion. The same shape appears
                // in the other value-type setters and changes nothing.
                double angle = (double) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_angle(JAM.Lookup(Tag),angle);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_b")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_b(IntPtr builder, out IntPtr b);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_b")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_b(IntPtr builder, IntPtr b);
        /// <summary>
        /// Text property B follows the A1 pattern: read through ToStringFromText, written through
        /// ToText with TextFree before the status check.
        /// </summary>
        public string B
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_b(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                // As in every setter here, the "drafting" StartCall comes first and the unmanaged
                // text is freed before any exception is thrown.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_b(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_c")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_c(IntPtr builder, out IntPtr c);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_c")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_c(IntPtr builder, IntPtr c);
        /// <summary>
        /// Text property C uses its own native get and set c functions; the conversion and freeing
        /// steps match A1.
        /// </summary>
        public string C
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_c(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_c(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_d")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_d(IntPtr builder, out IntPtr d);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_d")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_d(IntPtr builder, IntPtr d);
        /// <summary>
        /// Text property D follows the same read, convert and return path on get, and the allocate,
        /// call, free and check path on set.
        /// </summary>
        public string D
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_d(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_d(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_e")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_e(IntPtr builder, out IntPtr e);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_e")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_e(IntPtr builder, IntPtr e);
        /// <summary>
        /// Text property E mirrors the other text properties. A setter failure still frees the
        /// converted text before the NXException is thrown.
        /// </summary>
        public string E
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_e(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_e(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_f1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_f1(IntPtr builder, out IntPtr f1);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_f1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_f1(IntPtr builder, IntPtr f1);
        /// <summary>
        /// Text property F1 is bound to the native f1 functions; like the other string properties
        /// it keeps no managed copy.
        /// </summary>
        public string F1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_f1(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_f1(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_f2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_f2(IntPtr builder, out IntPtr f2);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_f2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_f2(IntPtr builder, IntPtr f2);
        /// <summary>
        /// Text property F2 is the last of the string properties and follows the same text round
        /// trip as A1.
        /// </summary>
        public string F2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_f2(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__value__);
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr __value__ = NXOpen.Utilities.JAM.ToText(value);
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_f2(JAM.Lookup(Tag), __value__);
                NXOpen.Utilities.JAM.TextFree(__value__);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// FinishType crosses by value as its underlying integer. The native function writes an
        /// integer that is read back as a FinishType without being matched against the declared
        /// members.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_finish")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_finish(IntPtr builder, out FinishType finish);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_finish")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_finish(IntPtr builder, FinishType finish);
        /// <summary>
        /// Selects which FinishType symbol the native builder uses; the value is read from and
        /// written to the native side on every access.
        /// </summary>
        public NXOpen.Annotations.DraftingSurfaceFinishBuilder.FinishType Finish
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FinishType __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_finish(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                // The explicit cast does no validation. If the native side wrote 9, the property
                // would return an unnamed FinishType with value 9 rather than throw, so callers
                // that switch on it should handle a default case.
                NXOpen.Annotations.DraftingSurfaceFinishBuilder.FinishType __return_value__ = (NXOpen.Annotations.DraftingSurfaceFinishBuilder.FinishType)__value__;
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Any FinishType value, including an undeclared number cast to the enum, is passed
                // on unchanged, and only the native setter can refuse it.
                FinishType finish = (FinishType) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_finish(JAM.Lookup(Tag),finish);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_ForeshorteningSymbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        /// <summary>
        /// There is no setter. Callers change the foreshortening symbol through the returned
        /// builder object, which is fetched again from the native side on each read.
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                // JAM.Lookup converts the returned handle into the form NXObjectManager.Get takes,
                // which yields the managed object. The explicit cast throws InvalidCastException
                // if that object is not a ForeshorteningSymbolBuilder.
                NXOpen.Annotations.ForeshorteningSymbolBuilder __return_value__ = (NXOpen.Annotations.ForeshorteningSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__value__));
                return __return_value__;
            }
        }

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, so the native function writes
        /// one byte, which is read as false for zero and true for any other value.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_symbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invertSymbol);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_symbol(IntPtr builder, bool invertSymbol);
        /// <summary>
        /// Forwards the flag to the native invert symbol setting, and the getter reads it back each
        /// time with no managed copy.
        /// </summary>
        public bool InvertSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_symbol(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool invertSymbol = (bool) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_symbol(JAM.Lookup(Tag),invertSymbol);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_text(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invertText);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_text(IntPtr builder, bool invertText);
        /// <summary>
        /// InvertText uses native functions separate from InvertSymbol, so setting one does nothing
        /// to the other in managed code.
        /// </summary>
        public bool InvertText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_invert_text(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool invertText = (bool) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_invert_text(JAM.Lookup(Tag),invertText);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_lower_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_lower_tolerance(IntPtr builder, out double lowerTolerance);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_lower_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_lower_tolerance(IntPtr builder, double lowerTolerance);
        /// <summary>
        /// LowerTolerance is sent and returned as a plain double. Nothing in this class ties it to
        /// Tolerance or ToleranceType, so any link between them is made natively, if at all.
        /// </summary>
        public double LowerTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_lower_tolerance(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double lowerTolerance = (double) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_lower_tolerance(JAM.Lookup(Tag),lowerTolerance);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_parantheses")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_parantheses(IntPtr builder, out ParanthesesType paranthesesType);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_parantheses")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_parantheses(IntPtr builder, ParanthesesType paranthesesType);
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use and points callers to
        /// Parentheses. The property still calls its own native get and set parantheses functions
        /// with the base ParanthesesType enum, so existing callers keep compiling and running.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.DraftingSurfaceFinishBuilder.Parentheses instead.")]
        public NXOpen.Annotations.BaseSurfaceFinishBuilder.ParanthesesType Parantheses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParanthesesType __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_parantheses(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                NXOpen.Annotations.BaseSurfaceFinishBuilder.ParanthesesType __return_value__ = (NXOpen.Annotations.BaseSurfaceFinishBuilder.ParanthesesType)__value__;
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // This property and Parentheses use different enum types and different native
                // functions. Code that moves from one to the other must change the enum value it
                // passes as well.
                ParanthesesType paranthesesType = (ParanthesesType) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_parantheses(JAM.Lookup(Tag),paranthesesType);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_parentheses")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_parentheses(IntPtr builder, out ParenthesesType parenthesesType);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_parentheses")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_parentheses(IntPtr builder, ParenthesesType parenthesesType);
        /// <summary>
        /// Replacement for the deprecated Parantheses. It takes
        /// BaseSurfaceFinishBuilder.ParenthesesType and calls the native set and get parentheses
        /// functions.
        /// </summary>
        public BaseSurfaceFinishBuilder.ParenthesesType Parentheses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParenthesesType __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_parentheses(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                // As with Finish, the cast does not check the integer the native side wrote.
                NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType __return_value__ = (NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType)__value__;
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ParenthesesType parenthesesType = (ParenthesesType) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_parentheses(JAM.Lookup(Tag),parenthesesType);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_single_roughness_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_single_roughness_value(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleRoughnessValue);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_single_roughness_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_single_roughness_value(IntPtr builder, bool singleRoughnessValue);
        /// <summary>
        /// Flag for the native single roughness value setting. Its getter reads a single byte, as
        /// InvertSymbol's does.
        /// </summary>
        public bool SingleRoughnessValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_single_roughness_value(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool singleRoughnessValue = (bool) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_single_roughness_value(JAM.Lookup(Tag),singleRoughnessValue);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// Tolerance is exchanged as a plain double, and nothing in this class checks its range or
        /// relates it to LowerTolerance.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                return __value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double tolerance = (double) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance(JAM.Lookup(Tag),tolerance);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance_type(IntPtr builder, out ToleranceOption toleranceType);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance_type(IntPtr builder, ToleranceOption toleranceType);
        /// <summary>
        /// Uses the base class ToleranceOption enum, passing its integer value to native code and
        /// reading it back with no range check in managed code.
        /// </summary>
        public NXOpen.Annotations.BaseSurfaceFinishBuilder.ToleranceOption ToleranceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToleranceOption __value__;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_get_tolerance_type(JAM.Lookup(Tag), out __value__);
                if (__result__ != 0) throw NXException.Create(__result__);
                // Same unchecked cast as Finish: an unexpected native integer becomes an unnamed
                // ToleranceOption instead of an exception.
                NXOpen.Annotations.BaseSurfaceFinishBuilder.ToleranceOption __return_value__ = (NXOpen.Annotations.BaseSurfaceFinishBuilder.ToleranceOption)__value__;
                return __return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ToleranceOption toleranceType = (ToleranceOption) value;
                int __result__ =  JA_DRAFTING_SURFACE_FINISH_BUILDER_set_tolerance_type(JAM.Lookup(Tag),toleranceType);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

    }
}
