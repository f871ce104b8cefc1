/*
 * Wraps a native builder that pairs an on-path dimension builder with an expression. It exposes
 * both parts as read-only child objects and lets one builder copy the location or the value from
 * another. Every member follows one sequence: StartCall, then SetLicenseContext, then a single
 * native entry point, then a check that turns any nonzero status into an NXException before
 * anything is returned. Handles cross the boundary in two forms. The builder-specific entry points
 * take and return IntPtr values converted with JAM.Lookup, while the shared object entry points
 * take this object's Tag as is. Returned handles are turned into managed wrappers by
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder">NXOpen.GeometricUtilities.OnPathDimensionBuilder</see> and a <see cref="NXOpen.Expression">NXOpen.Expression</see>.
    /// <para>               The builder object is instantiated with a prefilled <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder">NXOpen.GeometricUtilities.OnPathDimensionBuilder</see> and an <see cref="NXOpen.Expression">NXOpen.Expression</see>.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To destroy an instance of this class, use <see cref="TaggedObject.DestroyTransient">NXOpen.TaggedObject.DestroyTransient</see>.
    /// </para>
    /// <para>
    /// This class is <see cref="NXOpen.IComponentBuilder">NXOpen.IComponentBuilder</see>
    /// </para>
    /// </remarks>
    /// <seealso cref="TaggedObject.DestroyTransient" />
    public class OnPathDimWithValueBuilder : TaggedObject, INXObject, IComponentBuilder
    {
        /* This section is all native implementation.  It is not intended for interactive user editing */
#pragma warning disable 1591


        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation(IntPtr builder, IntPtr sourceBuilder);
        /// <summary>
        /// Takes the source in the same IntPtr form as InheritLocation, so both inherit entry
        /// points expect handles produced by JAM.Lookup rather than raw Tags.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue(IntPtr builder, IntPtr sourceBuilder);
        /// <summary>
        /// The location and value getters hand back an IntPtr handle, not a Tag, so the wrapper
        /// must pass it back through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location(IntPtr builder, out IntPtr location);
        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value(IntPtr builder, out IntPtr expressionValue);

        /// <summary>
        /// From here on the entry points are shared object operations, and unlike the
        /// builder-specific ones above they receive the object's Tag directly, with no JAM.Lookup
        /// conversion.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(NXOpen.Tag @object, IntPtr journalIdentifier, out NXOpen.Tag found);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(NXOpen.Tag @object);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(NXOpen.Tag @object, IntPtr name);


        /// <summary>
        /// The bool out value is marshalled as a single byte (UnmanagedType.U1), not as a four-byte
        /// Win32 BOOL, so the native side writes exactly one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool isOccurrence);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(NXOpen.Tag @object, out IntPtr journalIdentifier);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(NXOpen.Tag @object, out IntPtr name);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(NXOpen.Tag @object, out NXOpen.Tag component);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(NXOpen.Tag @object, out NXOpen.Tag part);


        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(NXOpen.Tag @object, out NXOpen.Tag prototype);

#pragma warning restore 1591
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and the constructor itself
        /// makes no native call.
        /// </summary>
        protected internal OnPathDimWithValueBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    
        /// <summary>
        /// Asks the native builder to copy the location settings of sourceBuilder into this one. A
        /// null source is not rejected here: it is sent as IntPtr.Zero and the outcome is left to
        /// the native call.
        /// </summary>
        public void InheritLocation(NXOpen.GeometricUtilities.OnPathDimWithValueBuilder sourceBuilder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int @__result = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation(NXOpen.Utilities.JAM.Lookup(Tag),  sourceBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sourceBuilder.Tag));
            // A nonzero status means the native operation failed. NXException.Create builds the
            // exception from that code, and the method ends without returning normally.
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return;
        }
    
        /// <summary>
        /// Same flow and null handling as InheritLocation, but it targets the value part rather
        /// than the location.
        /// </summary>
        public void InheritValue(NXOpen.GeometricUtilities.OnPathDimWithValueBuilder sourceBuilder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int @__result = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue(NXOpen.Utilities.JAM.Lookup(Tag),  sourceBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sourceBuilder.Tag));
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return;
        }
    
        /// <summary>
        /// Returns the on-path dimension builder held inside this one. The native IntPtr is
        /// converted back with JAM.Lookup, resolved by NXObjectManager.Get and cast. A resolved
        /// object of another class would raise InvalidCastException, while null passes the cast
        /// unchanged.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    
        /// <summary>
        /// Returns the expression paired with the location, resolved the same way as Location. This
        /// class offers no setter for it; InheritValue is the member here that takes the value from
        /// another builder.
        /// </summary>
        public NXOpen.Expression Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    
        /// <summary>
        /// Looks up an object by journal identifier. The string is converted to native text, the
        /// search runs, and the text is freed before the status is checked. The buffer is therefore
        /// released even when the search fails and the method throws.
        /// </summary>
        public NXOpen.INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr new_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag __retval;
            int @__result = JA_NXOBJECT_find_object(Tag, new_journalIdentifier, out __retval);
            NXOpen.Utilities.JAM.TextFree(new_journalIdentifier);
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            // The result is cast to INXObject, so a found object that does not implement the
            // interface would raise InvalidCastException.
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(__retval);
        }
    
        /// <summary>
        /// Hands the object to the native print routine. Nothing comes back except the status, and
        /// only a nonzero status is surfaced, as an exception.
        /// </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int @__result = JA_NXOBJECT_print(Tag);
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return;
        }
    
        /// <summary>
        /// Uses the same convert, call, free, then check order as FindObject, so the native copy of
        /// name is freed whether or not the rename succeeds.
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr new_name = NXOpen.Utilities.JAM.ToText(name);
            int @__result = JA_NXOBJECT_set_name(Tag, new_name);
            NXOpen.Utilities.JAM.TextFree(new_name);
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return;
        }
    
        /// <summary>
        /// Runs the native component-builder check and returns its verdict. A failing call throws
        /// instead of returning false, so false is always the check's own answer, never a masked
        /// error.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retval;
            int @__result = JA_ICOMPONENT_BUILDER_validate(Tag, out __retval);
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return __retval;
        }
    
        /// <summary>
        /// Read from the native side on every access, as every property in this class is; nothing
        /// is cached in the wrapper.
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retval;
                int @__result = JA_NXOBJECT_get_is_occurrence(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return __retval;
            }
        }
    
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_NXOBJECT_get_journal_identifier(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                // Decoded with ToStringFromLocale, while Name uses ToStringFromText. Keep each
                // property on its own converter when editing, because the two calls differ.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__retval);
            }
        }
    
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_NXOBJECT_get_name(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(__retval);
            }
        }
    
        /// <summary>
        /// The owning component and owning part getters receive a Tag directly. The result goes
        /// straight to NXObjectManager.Get without a JAM.Lookup step and is then cast to the
        /// expected type.
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retval;
                int @__result = JA_NXOBJECT_get_owning_component(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }
    
        public NXOpen.BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retval;
                int @__result = JA_NXOBJECT_get_owning_part(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }
    
        /// <summary>
        /// Typed as INXObject because the native call yields only a Tag, and the concrete wrapper
        /// is decided by NXObjectManager.Get.
        /// </summary>
        public NXOpen.INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retval;
                int @__result = JA_NXOBJECT_get_prototype(Tag, out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }
    }
}
