/*
 * Exposes a native mass property options builder to add-ins: which components are measured, the
 * accuracy level, a marker colour for each selection mode, the source hierarchy list and a
 * component group name. Every member forwards to one libpartutils entry point, passing the handle
 * JAM.Lookup returns for this object's Tag, and turns any nonzero status into an NXException.
 * Reads begin with a bare StartCall, while every write, SetSourceHierarchy included, passes
 * "adv_assemblies" to StartCall first. The class has no fields of its own, so each read goes back
 * to the native builder and reflects the latest value held there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>Represents the Mass Property Options Builder</summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Gateway.PartUtilsManager.CreateMassPropertyOptionsBuilder(NXOpen.Assemblies.Component)" />
    /// <para>Initial version: V3.0.0</para>
    /// </remarks>
    public class MassPropertyOptionsBuilder : Builder
    {
        /// <summary>
        /// The hierarchy comes back as two out values, a count and a pointer to that many ints,
        /// which GetSourceHierarchy turns into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_GetSourceHierarchy", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_GetSourceHierarchy(IntPtr builder, out int numSources, out IntPtr variableSources);
        /// <summary>
        /// The count is passed separately because the default P/Invoke marshaling of an int[] gives
        /// the native side only a pointer to the first element, with no length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_SetSourceHierarchy", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_SetSourceHierarchy(IntPtr builder, int numSources, int[] variableSources);
        /// <summary>
        /// The enum crosses as its underlying int, so the numbers 0 to 5 in AccuracyTypes are what
        /// the native side sees, and they have to keep matching its values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType(IntPtr builder, out AccuracyTypes accuracy);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType(IntPtr builder, AccuracyTypes accuracy);
        /// <summary>
        /// The group name crosses as a raw pointer so the wrapper controls the locale encoding in
        /// both directions and the lifetime of the buffer it allocates.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName(IntPtr builder, out IntPtr componentGroupName);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName(IntPtr builder, IntPtr componentGroupName);
        /// <summary>
        /// Marker colours are plain ints passed by value, and there is no colour type or range
        /// check between the properties and these calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfAllComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfAllComponents(IntPtr builder, out int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfAllComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfAllComponents(IntPtr builder, int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfDisplayedPart", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfDisplayedPart(IntPtr builder, out int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfDisplayedPart", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfDisplayedPart(IntPtr builder, int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponentSet", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponentSet(IntPtr builder, out int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponentSet", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponentSet(IntPtr builder, int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponents(IntPtr builder, out int color);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponents(IntPtr builder, int color);
        /// <summary>
        /// The getters read each flag as a single byte because of the U1 marshaling, so the native
        /// side writes a one-byte boolean into the out value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseAllComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseAllComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        /// <summary>
        /// The setter declarations take bool without a MarshalAs attribute, so the runtime's
        /// default bool marshaling decides the width of the value passed in.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseAllComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseAllComponents(IntPtr builder, bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseDisplayedPart", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseDisplayedPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseDisplayedPart", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseDisplayedPart(IntPtr builder, bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponentSet", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponentSet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponentSet", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponentSet(IntPtr builder, bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponents", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponents(IntPtr builder, bool enabled);
        /// <summary>
        /// This flag and the list given to SetSourceHierarchy are written through separate entry
        /// points, so changing one from this wrapper does not send anything for the other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSourceHierarchy", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSourceHierarchy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        [SuppressUnmanagedCodeSecurity][DllImport("libpartutils", 
            EntryPoint="XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSourceHierarchy", 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSourceHierarchy(IntPtr builder, bool enabled);
        /// <summary>Represents the type of accuracy option for the Mass Property dialog. </summary>
        /// <remarks><para>Initial version: V3.0.0</para>
        /// </remarks>
        public enum AccuracyTypes
        {
            /// <summary> Sets the accuracy type to high default accuracy type </summary>
            High = 0,
            /// <summary> Sets the accuracy type to medium accuracy type </summary>
            Medium = 1,
            /// <summary> Sets the accuracy type to low accuracy type </summary>
            Low = 2,
            /// <summary> Sets the accuracy type to custom accuracy type </summary>
            Custom = 3,
            /// <summary> Sets the accuracy type to exact accuracy type </summary>
            Exact = 4,
            /// <summary> Sets the accuracy type to default accuracy type </summary>
            Default = 5
        }
        /// <summary>Gets Source Hierarchy used by Mass Properties Findmass to </summary>
        /// <remarks>
        /// <para>
        /// If we are using component selected,then variableSource, should contain unique identifiers of the components selected
        /// If we are using similitude source,then variableSource, should contain part IDs of similitude designated
        /// </para>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        /// <param name="variableSources">
        /// Source Hierarchy variable sources array
        /// </param>
        public void GetSourceHierarchy(out int[] variableSources)
        {
            // Reads call StartCall with no argument, unlike SetSourceHierarchy and the property
            // setters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numSources;
            IntPtr variableSourcesNative = System.IntPtr.Zero;
            // The native call fills both the count and the pointer, and neither is used until the
            // status check below has passed.
            int ret =  JA_MASS_PROPERTY_OPTIONS_BUILDER_GetSourceHierarchy(JAM.Lookup(this.Tag), out numSources, out variableSourcesNative);
            // On a nonzero status the method throws before the array is built, so the caller's out
            // array is never assigned.
            if (ret != 0) throw NXException.Create(ret);
            // JAM.ToIntArray builds the managed array from the pointer using numSources as its
            // length, so a returned count of 3 gives the caller a three-element array.
            variableSources = JAM.ToIntArray(numSources,variableSourcesNative);
        }
        /// <summary>Sets Source Hierarchy used by Mass Properties Findmass to</summary>
        /// <remarks>
        /// <para>
        /// If we are using component selected,then variableSource, should contain unique identifiers of the components selected
        /// If we are using similitude source,then variableSource, should contain part IDs of similitude designated
        /// </para>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        /// <param name="variableSources">Input a Source Hierarchy variable sources array</param>
        public void SetSourceHierarchy(int[] variableSources)
        {
            // The write path passes "adv_assemblies" to StartCall, as every setter in this class
            // does.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // The length comes from the array itself. For new[] { 7, 12 } this sends numSources 2
            // and a pointer to 7 and 12, and an empty array sends 0. A null array throws
            // NullReferenceException here, after StartCall and SetLicenseContext have already run
            // but before any native call.
            int ret =  JA_MASS_PROPERTY_OPTIONS_BUILDER_SetSourceHierarchy(JAM.Lookup(this.Tag), variableSources.Length,variableSources);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary> Represents accuracy type used for finding mass properties </summary>
        /// <value> <para>Value to set for Accuracy Type</para> </value>
        /// <value> <para>Value to set for Accuracy Type</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public AccuracyTypes AccuracyType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AccuracyTypes valueNative;
                // The native side writes the enum's int straight into valueNative, so a value
                // outside 0 to 5 would come back as an unnamed AccuracyTypes value rather than
                // failing here.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                // No validation happens here: a cast such as (AccuracyTypes)9 is passed through as
                // 9, and only the native status decides whether it is accepted.
                AccuracyTypes valueNative = value;
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents component group name for which mass properties will be determined </summary>
        /// <value> <para>Value to set for Component Group Name</para> </value>
        /// <remarks>
        /// <para>Deprecated: V5.0.2 This property is retained to avoid compilation errors in previously built applications. 
        /// It is not operational. The behavior will be different. 
        /// The property is a blank string true for all the instances.
        /// No replacement is planned as the property has been removed from UI in V17.0.</para>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public string ComponentGroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueNative;
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                // The returned pointer is decoded with the same locale conversion that the setter
                // uses to encode the name.
                return JAM.ToStringFromLocale(valueNative);
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native buffer, and FreeLocaleString below must
                // release it on every path.
                IntPtr valueNative = JAM.ToLocaleString(value);
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName(JAM.Lookup(this.Tag), valueNative);
                // Freeing comes before the status check so the buffer is released even when the
                // native call fails.
                JAM.FreeLocaleString(valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents marker color for performing mass property analysis on all components </summary>
        /// <value> <para>Value to set for Marker Color of All Components</para> </value>
        /// <value> <para>Value to set for Marker Color of All Components</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public int MarkerColorOfAllComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int valueNative;
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfAllComponents(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                // The value is the raw int the native builder holds, returned without mapping to
                // any colour type.
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                int valueNative = value;
                // Any int is forwarded unchanged, for example -1 or int.MaxValue, and only the
                // native status decides whether it is accepted.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfAllComponents(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents marker color for performing mass property analysis on components in the displayed part </summary>
        /// <value> <para>Value to set for Marker Color of Displayed Part</para> </value>
        /// <value> <para>Value to set for Marker Color of Displayed Part</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public int MarkerColorOfDisplayedPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int valueNative;
                // Each marker colour has its own pair of entry points, so this value is
                // independent of the other three colours.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfDisplayedPart(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                int valueNative = value;
                // Writing this colour leaves the colours for all components, the component set and
                // the selected components untouched, because each goes through its own native
                // setter.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfDisplayedPart(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents marker color for performing mass property analysis on components in the currently selected component set </summary>
        /// <value> <para>Value to set for Marker Color of Selected Component Set</para> </value>
        /// <value> <para>Value to set for Marker Color of Selected Component Set</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public int MarkerColorOfSelectedComponentSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int valueNative;
                // Read the same way as the other colours: an out int filled by the native call,
                // then the status check.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponentSet(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                int valueNative = value;
                // The colour is passed by value with no range check, so acceptance is decided only
                // by the native status.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponentSet(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents marker color for performing mass property analysis on components selected in the Add/Remove Components dialog </summary>
        /// <value> <para>Value to set for Marker Color of Selected Components</para> </value>
        /// <value> <para>Value to set for Marker Color of Selected Components</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public int MarkerColorOfSelectedComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int valueNative;
                // This colour belongs to the selected-components mode, which is switched by
                // UseSelectedComponents.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_MarkerColorOfSelectedComponents(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                int valueNative = value;
                // Like the other colour setters, this write starts with
                // StartCall("adv_assemblies") before SetLicenseContext.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_MarkerColorOfSelectedComponents(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents if the Mass Property Calculations are performed for Displayed Part
        /// and components below the part </summary>
        /// <value> <para>Value to set for Use All Components</para> </value>
        /// <value> <para>Value to set for Use All Components</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public bool UseAllComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueNative;
                // The out bool is filled as one byte, following the U1 marshaling on the
                // declaration.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseAllComponents(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool valueNative = value;
                // Only this flag is written. UseDisplayedPart, UseSelectedComponentSet and
                // UseSelectedComponents are not cleared here, so whether the modes exclude one
                // another is decided by the native builder and not by this wrapper.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseAllComponents(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents if the Mass Property Calculations are performed for Displayed Part only </summary>
        /// <value> <para>Value to set for Use Displayed Part</para> </value>
        /// <value> <para>Value to set for Use Displayed Part</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public bool UseDisplayedPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueNative;
                // Every read goes to the native builder, so the result reflects any change the
                // native side made after the last write from here.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseDisplayedPart(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool valueNative = value;
                // Setting this to true sends nothing for UseAllComponents or the other mode flags,
                // so callers that want one mode should set each flag they rely on.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseDisplayedPart(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents if the Mass Property Calculations are performed for currently selected component set </summary>
        /// <value> <para>Value to set for Use Selected Component Set</para> </value>
        /// <value> <para>Value to set for Use Selected Component Set</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public bool UseSelectedComponentSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueNative;
                // The flag is read fresh on each access, and the wrapper keeps no copy of it.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponentSet(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool valueNative = value;
                // A nonzero status leaves the exception as the only signal, and the wrapper does
                // not try to restore the previous value.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponentSet(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents if the Mass Property Calculations are performed for components selected in the  Add/Remove Components dialog</summary>
        /// <value> <para>Value to set for Use Selected Components</para> </value>
        /// <value> <para>Value to set for Use Selected Components</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public bool UseSelectedComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueNative;
                // The getter follows the same sequence as the other flags: StartCall,
                // SetLicenseContext, the native read, then the status check.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSelectedComponents(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool valueNative = value;
                // This flag selects the components chosen in the Add/Remove Components dialog, and
                // its matching colour is MarkerColorOfSelectedComponents.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSelectedComponents(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Represents if the Mass Property Calculations are to be performed
        /// using a specified source hierarchy. Source Heirarchy can either be similitude source designation
        /// or explicity component selection </summary>
        /// <value> <para>Value to set for Use Source Hierarchy</para> </value>
        /// <value> <para>Value to set for Use Source Hierarchy</para> </value>
        /// <remarks>
        /// <para>Initial version: V3.0.0</para>
        /// </remarks>
        public bool UseSourceHierarchy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueNative;
                // The result only tells whether the hierarchy is in use. The list itself is read
                // through GetSourceHierarchy.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_UseSourceHierarchy(JAM.Lookup(this.Tag), out valueNative);
                if (ret != 0) throw NXException.Create(ret);
                return valueNative;
            }
            set
            {
                JAM.StartCall("adv_assemblies");
                JAM.SetLicenseContext();
                bool valueNative = value;
                // Turning the flag on does not supply a list. The list is sent separately through
                // SetSourceHierarchy, and this wrapper enforces no order between the two calls.
                int ret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_UseSourceHierarchy(JAM.Lookup(this.Tag), valueNative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        //------------------------------------------------------------------------------
        /// <summary>
        /// This constructor is only to be used by NXOpen.
        /// </summary>
        protected internal MassPropertyOptionsBuilder() {}
        //------------------------------------------------------------------------------
        internal void initialize() { base.initialize(); }
    }
}
