/*
 * Wraps a native laminate random-event builder and exposes its settings as .NET properties and
 * methods, each of which forwards to an exported function in libcaelaminate. Every accessor takes
 * the same path: it opens the call with Utilities.JAM.StartCall, turns this object's Tag into a
 * native handle with JAM.Lookup, calls the matching private extern, and throws an NXException for
 * any nonzero return code. Object-valued settings cross the boundary as NXOpen.Tag values. On read
 * they are turned back into wrappers by NXObjectManager, and on write a null is sent as Tag.Null.
 * Any state beyond the native object lives in the LaminateDynamicEventBuilder base, and initialize
 * defers to it.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// This is the builder for the Dynamic Random Event.
    /// </summary>
    public class LaminateRandomEventBuilder : LaminateDynamicEventBuilder
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create one; the
        /// native object is reached afterwards through the inherited Tag.
        /// </summary>
        protected internal LaminateRandomEventBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only runs the base builder's initialization, so any
        /// per-instance state added here should come after that base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.GetOutputRequestObject instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.GetOutputRequestObject instead.")]
        public ModelingObjectPropertyTable GetOutputRequest()
        {
            // Getters open the call with no argument, while every setter and SetOutputRequest pass
            // the same string to StartCall. New members should follow the same split between reads
            // and writes.
            Utilities.JAM.StartCall();
            NXOpen.Tag ssmo;
            // JAM.Lookup turns the managed Tag into the IntPtr handle the extern expects, and the
            // native call writes the table's tag into ssmo. A return of zero is the only value
            // treated as success.
            int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_output_request(Utilities.JAM.Lookup(this.Tag), out ssmo);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native status code, so a failed
                // call surfaces as an exception rather than as a default result, and ssmo is never
                // read in that case.
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast assumes the
            // returned object is a property table; a wrapper of any other non-null type would
            // throw InvalidCastException here.
            return (NXOpen.CAE.ModelingObjectPropertyTable)NXOpen.Utilities.NXObjectManager.Get( ssmo);
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.SetOutputRequestObject instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.SetOutputRequestObject instead.")]
        public void SetOutputRequest(NXOpen.CAE.ModelingObjectPropertyTable ssmo)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv" );
            // A null argument does not throw here; it is sent as Tag.Null. Otherwise only the
            // table's tag crosses to the native side, never the managed object.
            int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_output_request(Utilities.JAM.Lookup(this.Tag), ssmo == null ? NXOpen.Tag.Null : ssmo.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Property used to obtain the Confidence Level value
        /// </summary>
        public double ConfidenceLevel
        {
            get
            {
                Utilities.JAM.StartCall();
                double confidenceLevel;
                // The native call fills an out double. No range check is made in managed code, so
                // whatever value the native side stores is returned as is.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevel(Utilities.JAM.Lookup(this.Tag), out confidenceLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after the status check, so a caller never receives a value from a
                // failed call.
                return confidenceLevel;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                double confidenceLevel = value;
                // The value is forwarded unchanged with no managed validation. A value the native
                // side rejects shows up only as the NXException below.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevel(Utilities.JAM.Lookup(this.Tag), confidenceLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Property used to obtain the Confidence Level Option value
        /// </summary>
        public LaminateRandomEventBuilder.ConfidenceLevelOptionEnum ConfidenceLevelOption
        {
            get
            {
                Utilities.JAM.StartCall();
                LaminateRandomEventBuilder.ConfidenceLevelOptionEnum confidenceLevelOption;
                // The enum marshals as its underlying int, so the native side reports 0 for
                // UserDef or 1 for StandardDev. Any other number arrives as an unnamed enum value
                // rather than as an error.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevelOption(Utilities.JAM.Lookup(this.Tag), out confidenceLevelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return confidenceLevelOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                LaminateRandomEventBuilder.ConfidenceLevelOptionEnum confidenceLevelOption = value;
                // Sent as its int value; for example, choosing StandardDev sends 1. This option
                // and the ConfidenceLevel and StandardDeviation values are written by separate
                // native calls, and nothing here keeps them consistent with each other.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevelOption(Utilities.JAM.Lookup(this.Tag), confidenceLevelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.DynamicEventName instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.DynamicEventName instead.")]
        public string EventName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr eventName;
                // The native call returns a pointer to native text rather than a managed string,
                // and the getter converts it afterwards.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_EventName(Utilities.JAM.Lookup(this.Tag), out eventName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The conversion happens only after the status check, so a failing call never
                // reads eventName.
                return Utilities.JAM.ToStringFromText(eventName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                // JAM.ToText produces native text from the managed string, and this setter must
                // release it itself with TextFree.
                IntPtr eventName = Utilities.JAM.ToText(value);
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_EventName(Utilities.JAM.Lookup(this.Tag), eventName);
                // The text is freed before the status check so that it is released on both success
                // and failure. Moving this after the throw would leak it whenever the native
                // setter fails.
                Utilities.JAM.TextFree(eventName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxis instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxis instead.")]
        public LaminateRandomEventBuilder.ExcitationAxisEnum ExcitationAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                LaminateRandomEventBuilder.ExcitationAxisEnum excitationAxis;
                // The axis arrives by its int value, so X, Y and Z correspond to 0, 1 and 2.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationAxis(Utilities.JAM.Lookup(this.Tag), out excitationAxis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return excitationAxis;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                LaminateRandomEventBuilder.ExcitationAxisEnum excitationAxis = value;
                // Forwarded as an int; for example, Z goes out as 2.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationAxis(Utilities.JAM.Lookup(this.Tag), excitationAxis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationCsys instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationCsys instead.")]
        public NXOpen.CoordinateSystem ExcitationCoordinateSystem
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag excitationCoordinateSystem;
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationCoordinateSystem(Utilities.JAM.Lookup(this.Tag), out excitationCoordinateSystem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Like the output-request getter, this casts the wrapper, so an object of another
                // type would raise InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get( excitationCoordinateSystem);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                NXOpen.CoordinateSystem excitationCoordinateSystem = value;
                // A null coordinate system is sent as Tag.Null instead of being dereferenced.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationCoordinateSystem(Utilities.JAM.Lookup(this.Tag), excitationCoordinateSystem == null ? NXOpen.Tag.Null : excitationCoordinateSystem.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.UserFunction instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.UserFunction instead.")]
        public NXOpen.TaggedObject Function
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag functionTag;
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_Function(Utilities.JAM.Lookup(this.Tag), out functionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other object getters, this one applies no cast, so any tagged object
                // can come back and callers must check its type themselves.
                return NXOpen.Utilities.NXObjectManager.Get( functionTag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                NXOpen.TaggedObject functionTag = value;
                // Any TaggedObject is accepted, and no managed check limits what kind of object is
                // passed. Only its tag, or Tag.Null for null, reaches the native setter.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_Function(Utilities.JAM.Lookup(this.Tag), functionTag == null ? NXOpen.Tag.Null : functionTag.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.LowerBoundFrequency instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.LowerBoundFrequency instead.")]
        public double LowerBoundFreq
        {
            get
            {
                Utilities.JAM.StartCall();
                double lowerBoundFreq;
                // Read through an out double like the other numeric settings.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_LowerBoundFreq(Utilities.JAM.Lookup(this.Tag), out lowerBoundFreq);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lowerBoundFreq;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                double lowerBoundFreq = value;
                // Nothing here checks this bound against UpperBoundFreq. The two bounds are
                // written by separate calls, so a caller can set them in either order.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_LowerBoundFreq(Utilities.JAM.Lookup(this.Tag), lowerBoundFreq);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.NastranBasicCsys instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.NastranBasicCsys instead.")]
        public bool NastranBasic
        {
            get
            {
                Utilities.JAM.StartCall();
                bool nastranBasic;
                // The extern declares this out parameter as a one-byte value through
                // UnmanagedType.U1, and any nonzero byte reads as true.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_NastranBasic(Utilities.JAM.Lookup(this.Tag), out nastranBasic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nastranBasic;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                bool nastranBasic = value;
                // Forwarded as is. This extern's parameter carries no MarshalAs attribute, so
                // .NET's default bool marshalling applies on the way in.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_NastranBasic(Utilities.JAM.Lookup(this.Tag), nastranBasic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceType instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceType instead.")]
        public LaminateRandomEventBuilder.ReferenceEnum Reference
        {
            get
            {
                Utilities.JAM.StartCall();
                LaminateRandomEventBuilder.ReferenceEnum reference;
                // Relative arrives as 0 and Absolute as 1, by the enum's positional values.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_Reference(Utilities.JAM.Lookup(this.Tag), out reference);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reference;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                LaminateRandomEventBuilder.ReferenceEnum reference = value;
                // Sent as its int value; for example, Absolute goes out as 1.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_Reference(Utilities.JAM.Lookup(this.Tag), reference);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Property used to obtain the standard deviation value
        /// </summary>
        public double StandardDeviation
        {
            get
            {
                Utilities.JAM.StartCall();
                double standardDeviation;
                // Read independently of ConfidenceLevelOption; the option is not consulted before
                // returning this value.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_StandardDeviation(Utilities.JAM.Lookup(this.Tag), out standardDeviation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return standardDeviation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                double standardDeviation = value;
                // Stored through its own native call, separately from ConfidenceLevel, with no
                // managed check on sign or range.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_StandardDeviation(Utilities.JAM.Lookup(this.Tag), standardDeviation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.UpperBoundFrequency instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.UpperBoundFrequency instead.")]
        public double UpperBoundFreq
        {
            get
            {
                Utilities.JAM.StartCall();
                double upperBoundFreq;
                // The counterpart of LowerBoundFreq, read through its own extern.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_get_UpperBoundFreq(Utilities.JAM.Lookup(this.Tag), out upperBoundFreq);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return upperBoundFreq;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv" );
                double upperBoundFreq = value;
                // Forwarded unchanged. Any ordering between the lower and upper bounds can only be
                // enforced on the native side.
                int errorCode = JA_LAMINATE_RANDOM_EVENT_BUILDER_set_UpperBoundFreq(Utilities.JAM.Lookup(this.Tag), upperBoundFreq);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents the Confidence Level option choices.
        /// </summary>
        public enum ConfidenceLevelOptionEnum
        {
            /// <summary>
            /// The members take positional values, UserDef = 0 and StandardDev = 1, and those
            /// numbers are what cross to the native side. Reordering or inserting members would
            /// change what every stored setting means.
            /// </summary>
            UserDef,
            StandardDev
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ExcitationSelectedAxisEnum instead.")]
        public enum ExcitationAxisEnum
        {
            /// <summary>
            /// By position X = 0, Y = 1 and Z = 2. The order must stay as it is because the int
            /// value, not the name, is marshalled.
            /// </summary>
            X,
            Y,
            Z
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.LaminateDynamicEventBuilder.ReferenceTypeEnum instead.")]
        public enum ReferenceEnum
        {
            /// <summary>
            /// Relative = 0 and Absolute = 1 by position. As with the other enums here, the numbers
            /// are what the externs exchange.
            /// </summary>
            Relative,
            Absolute
        }
        /// <summary>
        /// Each extern binds to an export in libcaelaminate whose name is the C# name prefixed with
        /// X, uses the cdecl convention, and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_output_request", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_output_request(IntPtr builder, out NXOpen.Tag ssmo);
        /// <summary>
        /// The builder argument is the IntPtr from JAM.Lookup, not the Tag itself, while ssmo is
        /// passed as a tag by value.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_output_request", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_output_request(IntPtr builder, NXOpen.Tag ssmo);
        /// <summary>
        /// Every getter extern returns its value through an out parameter, leaving the int return
        /// free for the status code.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevel(IntPtr builder, out double confidenceLevel);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevel(IntPtr builder, double confidenceLevel);
        /// <summary>
        /// The enum parameter marshals as its underlying int, as do the other enum externs below.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevelOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ConfidenceLevelOption(IntPtr builder, out LaminateRandomEventBuilder.ConfidenceLevelOptionEnum confidenceLevelOption);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevelOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ConfidenceLevelOption(IntPtr builder, LaminateRandomEventBuilder.ConfidenceLevelOptionEnum confidenceLevelOption);
        /// <summary>
        /// The name comes back as an out IntPtr rather than a string, so CharSet.Ansi plays no part
        /// here. The conversion is left to JAM.ToStringFromText in the property getter.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_EventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_EventName(IntPtr builder, out IntPtr eventName);
        /// <summary>
        /// Takes the pointer produced by JAM.ToText, which the property setter frees once this call
        /// returns.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_EventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_EventName(IntPtr builder, IntPtr eventName);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationAxis(IntPtr builder, out LaminateRandomEventBuilder.ExcitationAxisEnum excitationAxis);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationAxis(IntPtr builder, LaminateRandomEventBuilder.ExcitationAxisEnum excitationAxis);
        /// <summary>
        /// Returns a tag that the property getter maps and casts to a CoordinateSystem.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_ExcitationCoordinateSystem(IntPtr builder, out NXOpen.Tag excitationCoordinateSystem);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_ExcitationCoordinateSystem(IntPtr builder, NXOpen.Tag excitationCoordinateSystem);
        /// <summary>
        /// The out tag may belong to any object type, since the property getter applies no cast.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_Function(IntPtr builder, out NXOpen.Tag functionTag);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_Function(IntPtr builder, NXOpen.Tag functionTag);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_LowerBoundFreq", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_LowerBoundFreq(IntPtr builder, out double lowerBoundFreq);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_LowerBoundFreq", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_LowerBoundFreq(IntPtr builder, double lowerBoundFreq);
        /// <summary>
        /// The U1 attribute makes the marshaller read a single byte for the flag.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_NastranBasic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_NastranBasic(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nastranBasic);
        /// <summary>
        /// With no MarshalAs here, the flag uses the default bool marshalling, unlike the getter
        /// above.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_NastranBasic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_NastranBasic(IntPtr builder, bool nastranBasic);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_Reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_Reference(IntPtr builder, out LaminateRandomEventBuilder.ReferenceEnum reference);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_Reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_Reference(IntPtr builder, LaminateRandomEventBuilder.ReferenceEnum reference);
        /// <summary>
        /// Same shape as the other numeric getters: a builder handle in, an out double back, and an
        /// int status returned.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_StandardDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_StandardDeviation(IntPtr builder, out double standardDeviation);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_StandardDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_StandardDeviation(IntPtr builder, double standardDeviation);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_get_UpperBoundFreq", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_get_UpperBoundFreq(IntPtr builder, out double upperBoundFreq);
        /// <summary>
        /// The last of the paired externs; each property here has one get and one set export with
        /// matching names.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_RANDOM_EVENT_BUILDER_set_UpperBoundFreq", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_RANDOM_EVENT_BUILDER_set_UpperBoundFreq(IntPtr builder, double upperBoundFreq);
    }
}
