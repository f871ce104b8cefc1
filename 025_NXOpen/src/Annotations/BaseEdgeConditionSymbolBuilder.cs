/*
 * Wraps a native edge condition symbol builder in libannja for managed callers. Every member
 * resolves this object's Tag to a native handle with JAM.Lookup, calls one exported entry point
 * and turns a nonzero status into an NXException. Before each native call, JAM.StartCall and then
 * JAM.SetLicenseContext run in that order. Strings cross the boundary as locale-encoded buffers,
 * and nested builders come back as opaque pointers that NXObjectManager turns into managed
 * wrappers. No managed state is kept, so every read reflects whatever the native builder holds at
 * that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Annotations.BaseEdgeConditionSymbolBuilder" />
    ///</summary>
    public class BaseEdgeConditionSymbolBuilder : Builder
    {
        #region Internal Calls
        /// <summary>
        /// Every import below returns an int status that the wrappers treat as success only when it
        /// is zero. The builder argument is always the native handle from JAM.Lookup(Tag), and
        /// results arrive through out parameters rather than through the return value.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_inherit_properties")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_inherit_properties(IntPtr builder, Tag ecsTag);
        /// <summary>
        /// Yields an opaque pointer, which Inherit resolves into a SelectBaseEdgeConditionSymbol
        /// wrapper by passing it through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Inherit")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        /// <summary>
        /// Leader, Origin and Style all hand back opaque pointers to nested builders, and each is
        /// resolved the same way as Inherit but without a type name.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Leader")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Leader(IntPtr builder, out IntPtr leader);
        /// <summary>
        /// String getters return a pointer to locale-encoded text. The managed side converts it
        /// with JAM.ToStringFromLocale and never frees that pointer in this code.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviation(IntPtr builder, out IntPtr limitDeviation);
        /// <summary>
        /// String setters receive a buffer from JAM.ToLocaleString, and the calling wrapper frees
        /// it as soon as this call returns. As seen from here, the pointer is valid only for the
        /// duration of the call.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviation(IntPtr builder, IntPtr limitDeviation);
        /// <summary>
        /// The six lettered deviations A1 through C2 each have their own getter and setter pair,
        /// with the same string marshaling as LimitDeviation.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA1(IntPtr builder, out IntPtr limitDeviationA1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA1(IntPtr builder, IntPtr limitDeviationA1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA2(IntPtr builder, out IntPtr limitDeviationA2);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA2(IntPtr builder, IntPtr limitDeviationA2);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB1(IntPtr builder, out IntPtr limitDeviationB1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB1(IntPtr builder, IntPtr limitDeviationB1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB2(IntPtr builder, out IntPtr limitDeviationB2);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB2(IntPtr builder, IntPtr limitDeviationB2);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC1(IntPtr builder, out IntPtr limitDeviationC1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC1(IntPtr builder, IntPtr limitDeviationC1);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC2(IntPtr builder, out IntPtr limitDeviationC2);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC2(IntPtr builder, IntPtr limitDeviationC2);
        /// <summary>
        /// MethodType crosses the boundary as its underlying int value, from 0 for Basic through 4
        /// for DefinedDirection.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Method")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Method(IntPtr builder, out MethodType method);
        /// <summary>
        /// No range check happens on the managed side, so an int outside 0..4 cast to MethodType
        /// reaches this call unchanged.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_Method")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_Method(IntPtr builder, MethodType method);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Origin")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Style")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        /// <summary>
        /// SymbolElementEnum is marshaled as an int, 0 for Plus and 1 for Minus.
        /// </summary>
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_SymbolElement")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_SymbolElement(IntPtr builder, out SymbolElementEnum symbolElement);
        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_SymbolElement")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_SymbolElement(IntPtr builder, SymbolElementEnum symbolElement);
        #endregion

        /// <summary>
        /// Does no work, because all builder data lives in the native object reached through Tag.
        /// </summary>
        protected internal BaseEdgeConditionSymbolBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization, since this wrapper
        /// declares no managed fields to set up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        ///<summary>
        ///Inherits the properties from the target ECS argument.
        /// </summary>
        ///<exclude/> 
        public void InheritProperties(BaseEdgeConditionSymbol ecsTag)
        {
            // StartCall must run before SetLicenseContext, and both must run before the native
            // call. Every member in this class keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null argument is sent as Tag 0, so the native side decides what inheriting from
            // nothing means. For example, InheritProperties(null) throws only if that native call
            // returns a nonzero status.
            int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_inherit_properties(JAM.Lookup(Tag), (ecsTag == null) ? (Tag)0 : ecsTag.Tag);

            // Any nonzero status becomes an NXException built from that code. A zero status
            // returns normally with no value.
            if (__nx_exception__ != 0) 
            {
                throw NXException.Create(__nx_exception__);
            }
        }

        ///<summary>
        ///Gets the edge condition symbol to be inherited.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.SelectBaseEdgeConditionSymbol Inherit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Receives an opaque native pointer, which must go through JAM.Lookup before
                // NXObjectManager can map it to a managed object.
                IntPtr opaque__NX;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Inherit(JAM.Lookup(Tag), out opaque__NX);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                // Passes the full type name so that NXObjectManager.Get is asked for a
                // SelectBaseEdgeConditionSymbol. The cast then expects exactly that requested
                // type.
                return (NXOpen.Annotations.SelectBaseEdgeConditionSymbol)NXObjectManager.Get(JAM.Lookup(opaque__NX), "NXOpen.Annotations.SelectBaseEdgeConditionSymbol");
            }
        }

        ///<summary>
        ///Gets leader.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr opaque__NX;
                // The status is checked before the pointer is used, so a failed call never reaches
                // the object lookup.
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Leader(JAM.Lookup(Tag), out opaque__NX);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                // Unlike Inherit, no type name is given to NXObjectManager.Get. If the returned
                // object is not a LeaderBuilder, the cast throws InvalidCastException.
                return (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(opaque__NX));
            }
        }

        ///<summary>
        ///Gets or sets value of limit deviation.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The native code fills this output pointer. The status is checked first, so the
                // conversion below runs only after a successful call.
                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviation(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                // Converts the native locale-encoded text into a .NET string for the caller.
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                // Only setters pass "drafting" and "geometric_tol" to StartCall. Getters and
                // InheritProperties call it with no arguments.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                // Allocates an unmanaged, locale-encoded copy of value, which must be released
                // once the native call returns.
                IntPtr __arg__limitDeviation = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviation(JAM.Lookup(Tag), __arg__limitDeviation);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving the throw above this line would skip the release whenever
                // the call fails.
                JAM.FreeLocaleString(__arg__limitDeviation);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation A1.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationA1
        {
            // Uses the same read path as LimitDeviation but calls the A1 entry point. The six
            // lettered values are stored independently, and nothing here checks them against each
            // other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA1(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                // Like every setter, this one converts the value, calls the native function, frees
                // the buffer and only then throws on a nonzero status.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationA1 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA1(JAM.Lookup(Tag), __arg__limitDeviationA1);
                // Releases the A1 buffer before any exception can be raised.
                JAM.FreeLocaleString(__arg__limitDeviationA1);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation A2.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationA2
        {
            // A2 is read through its own entry point, and its value does not depend on A1 in this
            // code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationA2(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationA2 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationA2(JAM.Lookup(Tag), __arg__limitDeviationA2);
                // Freed before the status check, as in LimitDeviation, so a failing set does not
                // leak the buffer.
                JAM.FreeLocaleString(__arg__limitDeviationA2);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation B1.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationB1
        {
            // B1 follows the same get pattern, returning the native text converted from locale
            // encoding.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB1(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationB1 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB1(JAM.Lookup(Tag), __arg__limitDeviationB1);
                // The B1 buffer is released unconditionally right after the native call.
                JAM.FreeLocaleString(__arg__limitDeviationB1);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation B2.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationB2
        {
            // B2 is read independently of B1 and the other lettered deviations.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationB2(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationB2 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationB2(JAM.Lookup(Tag), __arg__limitDeviationB2);
                // Frees the B2 buffer before the status is inspected.
                JAM.FreeLocaleString(__arg__limitDeviationB2);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation C1.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationC1
        {
            // C1 uses its own entry point, with the same status check and string conversion as the
            // other deviations.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC1(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationC1 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC1(JAM.Lookup(Tag), __arg__limitDeviationC1);
                // Releases the C1 buffer whether or not the native set succeeded.
                JAM.FreeLocaleString(__arg__limitDeviationC1);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets limit deviation C2.
        ///</summary>
        ///<exclude/> 
        public string LimitDeviationC2
        {
            // C2 is the last of the six lettered deviations, read exactly like the others.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_LimitDeviationC2(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return JAM.ToStringFromLocale(__nx_retval);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                IntPtr __arg__limitDeviationC2 = JAM.ToLocaleString(value);
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_LimitDeviationC2(JAM.Lookup(Tag), __arg__limitDeviationC2);
                // Frees the C2 buffer before throwing, keeping the allocate, call, free order used
                // by every string setter.
                JAM.FreeLocaleString(__arg__limitDeviationC2);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets or sets the method.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.BaseEdgeConditionSymbolBuilder.MethodType Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The enum is returned through an out parameter as its int value. An int outside
                // the declared members would still come back as a MethodType without any error
                // here.
                MethodType __nx_retval;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Method(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return __nx_retval;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                // Passed by value with no validation, so the native call alone decides whether the
                // method is accepted.
                MethodType __arg__method = value;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_Method(JAM.Lookup(Tag), __arg__method);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

        ///<summary>
        ///Gets origin.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr opaque__NX;
                // Origin is a nested builder resolved from an opaque pointer, just like Leader.
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Origin(JAM.Lookup(Tag), out opaque__NX);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                // The cast assumes NXObjectManager returns an OriginBuilder and throws
                // InvalidCastException otherwise.
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(opaque__NX));
            }
        }

        ///<summary>
        ///Gets style.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr opaque__NX;
                // Style is another nested builder, read with the same status check before any
                // lookup.
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_Style(JAM.Lookup(Tag), out opaque__NX);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                // The object returned must be a StyleBuilder, or the cast throws.
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(opaque__NX));
            }
        }

        ///<summary>
        ///Gets or sets the symbol element.
        ///</summary>
        ///<exclude/> 
        public NXOpen.Annotations.BaseEdgeConditionSymbolBuilder.SymbolElementEnum SymbolElement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SymbolElementEnum __nx_retval;
                // SymbolElement comes back as an int-backed enum, for example 1 meaning Minus.
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_get_SymbolElement(JAM.Lookup(Tag), out __nx_retval);

                if (__nx_exception__ != 0) 
                {
                    throw NXException.Create(__nx_exception__);
                }
                return __nx_retval;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();

                // No managed check limits the value to Plus or Minus before it reaches native
                // code.
                SymbolElementEnum __arg__symbolElement = value;
                int __nx_exception__ = JA_BASE_EDGE_CONDITION_SYMBOL_BUILDER_set_SymbolElement(JAM.Lookup(Tag), __arg__symbolElement);

                if (__nx_exception__ != 0) 
                {
                    // A rejected value surfaces only as an NXException built from the native
                    // status.
                    throw NXException.Create(__nx_exception__);
                }
            }
        }

    /// <summary>
    /// Represents the method of the <see cref="NXOpen.Annotations.BaseEdgeConditionSymbolBuilder" />
    /// </summary>
    public enum MethodType
    {
        ///<summary>
        ///<para>Basic symbol</para>
        ///</summary> 
        Basic = 0,
        ///<summary>
        ///<para>Undefined direction and size</para>
        ///</summary> 
        UndefinedDirectionandSize = 1,
        ///<summary>
        ///<para>Undefined direction defined size</para>
        ///</summary> 
        UndefinedDirectionDefinedSize = 2,
        ///<summary>
        ///<para>Undefined direction equal bilateral size</para>
        ///</summary> 
        UndefinedDirectionEqualBilateralSize = 3,
        ///<summary>
        ///<para>Defined direction</para>
        ///</summary> 
        DefinedDirection = 4
    }

    /// <summary>
    /// Represents the symbol element of the <see cref="NXOpen.Annotations.BaseEdgeConditionSymbolBuilder" />
    /// </summary>
    public enum SymbolElementEnum
    {
        ///<summary>
        ///<para>Plus</para>
        ///</summary> 
        Plus = 0,
        ///<summary>
        ///<para>Minus</para>
        ///</summary> 
        Minus = 1
    }
    }
}
