/*
 * Wraps a native durability event-overrides builder so managed code can read and change its
 * settings. Each property accessor calls JAM.StartCall, passes the builder's Tag through
 * JAM.Lookup to one of the libdurability imports, and throws an NXException built from the
 * returned code when that code is not zero. Object results come back as handles that
 * NXObjectManager.Get resolves into managed objects, which are then cast to the expected type.
 * Setters pass "nx_adv_durability" to JAM.StartCall, while getters call it with no argument. No
 * values are kept on the managed side, so every read and write goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAE.DurabilityEventOverridesBuilder"/>. &lt;br/>
    /// </summary>
    public class DurabilityEventOverridesBuilder : Builder
    {
        /// <summary>
        /// Each import binds one native accessor and returns an int status in which 0 means
        /// success. The property code turns any other value into an exception, and getters receive
        /// their value through an out parameter.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature(IntPtr builder, out IntPtr defaultMaterialTemperature);

        /// <summary>
        /// Returns a handle that the Elements property resolves into a SelectElementsBuilder. No
        /// set import exists for it, so Elements is read-only.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// Unlike the other object getters, this import returns a Tag rather than an IntPtr. For
        /// that reason the MaterialTag getter passes the result to NXObjectManager.Get without
        /// going through JAM.Lookup.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag(IntPtr builder, out Tag materialTag);

        /// <summary>
        /// Takes the material's Tag by value. The MaterialTag setter sends Tag 0 when no material
        /// is given.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag(IntPtr builder, Tag materialTag);

        /// <summary>
        /// The name comes back as a native text pointer, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name(IntPtr builder, out IntPtr title);

        /// <summary>
        /// Takes text allocated by JAM.ToText, which the Name setter frees once this call returns.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name(IntPtr builder, IntPtr title);

        /// <summary>
        /// The returned flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideMaterial);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial(IntPtr builder, bool overrideMaterial);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so All travels as 0 and Select as
        /// 1.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements(IntPtr builder, out UseElementsEnum useElements);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements(IntPtr builder, UseElementsEnum useElements);

        /// <summary>
        /// Like the other out bool imports, this one reads the flag as a single byte.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useNonLinear);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear(IntPtr builder, bool useNonLinear);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly and derived types can
        /// create instances. The constructor itself does no work.
        /// </summary>
        protected internal DurabilityEventOverridesBuilder() {}
        /// <summary>
        ///  Initializes the component. 
        ///  Normally called directly only by implementations.
        /// </summary>
        internal void initialize()
        {
            // All setup is left to Builder.initialize, since this class has no fields of its own
            // to prepare.
            base.initialize();
        }
        /// <summary>
        /// Gets the Default Material Temperature. &lt;br/>
        /// </summary>
        public Expression DefaultMaterialTemperature
        {
            get
            {
                // Receives the native handle of the temperature expression.
                IntPtr tmp;
                JAM.StartCall();
                // JAM.Lookup turns this builder's Tag into the IntPtr that the import expects.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_DefaultMaterialTemperature(JAM.Lookup(Tag), out tmp);
                // A nonzero status stops the getter here, before the handle is used, and is
                // rethrown as an NXException.
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                // The handle is looked up and resolved to its managed object. The explicit cast
                // throws InvalidCastException if that object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        /// Gets the Select Elements builder. &lt;br/>
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                IntPtr tmp;
                JAM.StartCall();
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Elements(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                // This follows the same resolution path as DefaultMaterialTemperature, but casts
                // the result to SelectElementsBuilder.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        /// Gets the Material Tag. &lt;br/>
        /// </summary>
        public PhysicalMaterial MaterialTag
        {
            get
            {
                Tag tmp;
                JAM.StartCall();
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_MaterialTag(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                // The Tag is resolved directly, because the import already returned a Tag rather
                // than a handle.
                return (PhysicalMaterial) NXObjectManager.Get(tmp);
            }
            set
            {
                // Unlike the getter, the setter passes "nx_adv_durability" to JAM.StartCall, as
                // every setter in this class does.
                JAM.StartCall("nx_adv_durability");
                PhysicalMaterial inValue = value;
                // A null material is sent as (Tag)0; otherwise the material's own Tag is passed.
                // For example, assigning MaterialTag = null sends Tag 0 to the native setter.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_MaterialTag(JAM.Lookup(Tag), ((inValue as NXOpen.NXObject) == null) ? (Tag) 0 : inValue.Tag);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Name. &lt;br/>
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr tmp;
                JAM.StartCall();
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_Name(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                // Converts the returned native text into a managed string.
                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                // Allocates native text for the new name, which must later be released with
                // JAM.TextFree.
                IntPtr inValue = JAM.ToText(value);
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_Name(JAM.Lookup(Tag), inValue);
                // The text is freed before the status check, so the buffer is released even when
                // the native call fails and an exception follows.
                JAM.TextFree(inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Override material. &lt;br/>
        /// </summary>
        public bool OverrideMaterial
        {
            get
            {
                bool tmp;
                JAM.StartCall();
                // The flag is read into tmp, and tmp is returned only if the status is 0.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_OverrideMaterial(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool inValue = value;
                // The new flag is passed by value, and a nonzero status becomes an NXException.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_OverrideMaterial(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Apply Material Overrides To. &lt;br/>
        /// </summary>
        public DurabilityEventOverridesBuilder.UseElementsEnum UseElements
        {
            get
            {
                DurabilityEventOverridesBuilder.UseElementsEnum tmp;
                JAM.StartCall();
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseElements(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                // The value is returned exactly as read, with no check that it is a named member
                // of UseElementsEnum.
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                DurabilityEventOverridesBuilder.UseElementsEnum inValue = value;
                // The enum is passed as its int value. A cast value outside 0 and 1 is not
                // rejected here, so any rejection would come back only as a nonzero status.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseElements(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Use Non-Linear Material Data. &lt;br/>
        /// </summary>
        public bool UseNonLinear
        {
            get
            {
                bool tmp;
                JAM.StartCall();
                // A failed read throws before the uninitialised-by-native tmp could be returned.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_get_UseNonLinear(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool inValue = value;
                // Sends the flag to the native builder and converts any nonzero status into an
                // exception.
                int __jatag_result = JA_DURABILITY_EVENT_OVERRIDES_BUILDER_set_UseNonLinear(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }


        /// <summary>
        /// Represents the elements the material overrides apply to. &lt;br/>
        /// </summary>
        public enum UseElementsEnum
        {
            /// <summary>
            /// Represents the &lt;see cref="NXOpen.CAE.DurabilityEventOverridesBuilder.UseElementsEnum"/>. &lt;br/>
            /// </summary>
            All = 0,

            /// <summary>
            /// Represents the &lt;see cref="NXOpen.CAE.DurabilityEventOverridesBuilder.UseElementsEnum"/>. &lt;br/>
            /// </summary>
            Select = 1,
        }
    }
}
