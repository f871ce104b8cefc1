using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the "OnPathDimension" that is used to create "On Path" dimension with value.
    /// </summary>
    public class OnPathDimWithValueBuilder : TaggedObject, INXObject, IComponentBuilder
    {
        /// <summary>
        /// Inherits the builder
        /// </summary>
        /// <param name="sourceBuilder"></param>
        public unsafe void InheritLocation(NXOpen.GeometricUtilities.OnPathDimWithValueBuilder sourceBuilder)
        {
            // InheritLocation is the only call here that passes license context ("solid_modeling",
            // "free_form_modeling", "studio_free_form") to StartCall; the read-only getters pass
            // none. Keep these arguments with the call if it is moved or copied.
            JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
            // A null source builder is sent as IntPtr.Zero rather than dereferenced. The managed
            // side never rejects null, so whether null is accepted depends on the native side,
            // which reports through the status code.
            int __jam_status = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation(JAM.Lookup(this.Tag), sourceBuilder == null ? System.IntPtr.Zero : JAM.Lookup(sourceBuilder.Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Inherits the builder value
        /// </summary>
        /// <param name="sourceBuilder"></param>
        public unsafe void InheritValue(NXOpen.GeometricUtilities.OnPathDimWithValueBuilder sourceBuilder)
        {
            // InheritValue uses the same three license arguments as InheritLocation, so the two
            // inherit calls stay consistent.
            JAM.StartCall("solid_modeling", "free_form_modeling", "studio_free_form");
            // This is the same null handling as InheritLocation: a missing source becomes
            // IntPtr.Zero and passes straight through to the native call.
            int __jam_status = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue(JAM.Lookup(this.Tag), sourceBuilder == null ? System.IntPtr.Zero : JAM.Lookup(sourceBuilder.Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Returns the location of the dimension.
        /// </summary>
        public unsafe NXOpen.GeometricUtilities.OnPathDimensionBuilder Location
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // This builder's calls use JAM.Lookup(this.Tag) to turn the tag into a native
                // pointer. The NXOBJECT and ICOMPONENT_BUILDER calls further down pass the raw Tag
                // instead. Each form must match its own DllImport signature.
                int __jam_status = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The returned pointer goes back through JAM.Lookup to get a tag before
                // NXObjectManager.Get wraps it. The cast throws InvalidCastException if the
                // wrapped object is not an OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns the value of the dimension as an expression.
        /// </summary>
        public unsafe NXOpen.Expression Value
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // The expression comes back as a pointer, not a Tag, so it must go through
                // JAM.Lookup before NXObjectManager.Get, as Location does.
                int __jam_status = JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.INXObject"/> with the specified
        /// identifier that was output by
        /// <see cref="NXOpen.INXObject.JournalIdentifier" />
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: result = object.FindObject(objectIdentifier)
        /// </remarks>
        /// 
        /// <param name="journalIdentifier">
        /// The <see cref="NXOpen.INXObject"/> identifier
        /// </param>
        ///  
        /// <returns>
        /// The object
        /// </returns>
        public unsafe NXOpen.INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            System.IntPtr __map_journalIdentifier;
            // JAM.ToText allocates a native copy of the string. It must be released by
            // JAM.TextFree below, once the native call has used it.
            System.IntPtr __jam_arg0 = JAM.ToText(journalIdentifier);
            __map_journalIdentifier = __jam_arg0;
            Tag __jam_ret0;
            int __jam_status = JA_NXOBJECT_find_object(this.Tag, __jam_arg0, out __jam_ret0);
            // The text is freed before the status is checked, so the copy is released even when
            // the next line throws. Moving the free below the throw would leak it on every
            // failure.
            JAM.TextFree(__map_journalIdentifier);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // The found object comes back as a Tag rather than a pointer, so no JAM.Lookup is
            // needed before wrapping it.
            return (NXOpen.INXObject)NXObjectManager.Get(__jam_ret0);
        }

        /// <summary>
        /// Prints information about this object to the Journal window
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: object.Print()
        /// </remarks>
        public unsafe void Print()
        {
            JAM.StartCall();
            int __jam_status = JA_NXOBJECT_print(this.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Sets the name of this object
        /// </summary>
        /// <remarks>
        /// If the specified name is not valid for this type of object, the default name is assigned, and may be obtained by
        /// calling <see cref="NXOpen.INXObject.JournalIdentifier" /> <br /> 
        /// 
        ///  <br />  This method was historically misnamed and should rather have been called SetJournalIdentifier.
        /// </remarks>
        /// 
        /// <param name="name">
        /// The name
        /// </param>
        public unsafe void SetName(string name)
        {
            JAM.StartCall();
            System.IntPtr __map_name;
            // As in FindObject, the name is copied to native text that must be freed whether or
            // not the call succeeds.
            System.IntPtr __jam_arg0 = JAM.ToText(name);
            __map_name = __jam_arg0;
            int __jam_status = JA_NXOBJECT_set_name(this.Tag, __jam_arg0);
            // The free comes before the status check, so a rejected name still releases the native
            // copy.
            JAM.TextFree(__map_name);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Returns a value indicating whether the input is valid to commit the builder
        /// <para>
        /// When this method returns false, use <see cref="NXOpen.NXObject.GetMessages" />
        /// to get further information on the problem.
        /// </para>
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: result = object.Validate()
        /// </remarks>
        public unsafe bool Validate()
        {
            JAM.StartCall();
            bool __jam_ret0;
            // A status error means the call itself failed and throws. A false result means the
            // input is not yet valid to commit; that case does not throw, and the messages explain
            // why.
            int __jam_status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __jam_ret0);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret0;
        }

        /// <summary>
        /// Returns whether the object is an occurrence (a member of an assembly)
        /// </summary>
        /// <remarks> Corresponding Journal Input: variable = simpleobject.IsOccurrence</remarks>
        public unsafe bool IsOccurrence
        {
            get
            {
                JAM.StartCall();
                bool __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_is_occurrence(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret0;
            }
        }

        /// <summary>
        /// Returns an identifier for this object that is guaranteed to be
        /// journal-playable
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: variable = simpleobject.JournalIdentifier
        /// </remarks>
        public unsafe string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_journal_identifier(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The journal identifier is decoded with ToStringFromLocale, but Name below uses
                // ToStringFromText. The two conversions are not interchangeable, so keep each on
                // its own getter.
                return JAM.ToStringFromLocale(__jam_ret0);
            }
        }

        /// <summary>
        /// Returns the name of this object
        /// <para>
        /// This method was historically misnamed and should rather have been called
        /// JournalIdentifier.
        /// </para>
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: variable = simpleobject.Name
        /// </remarks>
        public unsafe string Name
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_name(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Name is decoded from native text, unlike JournalIdentifier, which is decoded
                // from the locale string.
                return JAM.ToStringFromText(__jam_ret0);
            }
        }

        /// <summary>
        /// Returns the assembly component containing this object.
        /// <para>
        /// If this is not an occurrence of an assembly component, then zero is returned.
        /// </para>
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: component = object.OwningComponent
        /// </remarks>
        public unsafe NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                JAM.StartCall();
                Tag __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_owning_component(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // For a non-occurrence the native side returns a zero tag. The summary above says
                // zero is returned in that case, so callers should expect a non-component result.
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(__jam_ret0);
            }
        }

        /// <summary>
        /// Returns the NXOpen.BasePart containing this object.
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: part = object.OwningPart
        /// </remarks>
        public unsafe BasePart OwningPart
        {
            get
            {
                JAM.StartCall();
                Tag __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_owning_part(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.BasePart)NXObjectManager.Get(__jam_ret0);
            }
        }

        /// <summary>
        /// Returns the prototype object associated with this occurrence.
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: result = variable.Prototype
        /// </remarks>
        public unsafe NXOpen.INXObject Prototype
        {
            get
            {
                JAM.StartCall();
                Tag __jam_ret0;
                int __jam_status = JA_NXOBJECT_get_prototype(this.Tag, out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.INXObject)NXObjectManager.Get(__jam_ret0);
            }
        }

        /// <summary>
        /// The entry points carry an X prefix, and the managed names drop it. The EntryPoint
        /// strings must match the native export names exactly, or the first call throws
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritLocation(System.IntPtr builder, System.IntPtr sourceBuilder);

        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_InheritValue(System.IntPtr builder, System.IntPtr sourceBuilder);

        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_location(System.IntPtr builder, out System.IntPtr location);

        [DllImport("libgeomutil", EntryPoint = "XJA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ON_PATH_DIM_WITH_VALUE_BUILDER_get_value(System.IntPtr builder, out System.IntPtr expressionValue);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_print(Tag @object);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_set_name(Tag @object, System.IntPtr name);

        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] marshals the native result as a single byte. Without it
        /// the default would be a 4-byte bool, and the result could be misread.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)]out bool isOccurrence);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out System.IntPtr journalIdentifier);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_name(Tag @object, out System.IntPtr name);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);

        #region Plumbing

        /// <summary>
        /// The constructor is not public; instances come through NXObjectManager wrapping native
        /// tags, not through user construction.
        /// </summary>
        protected internal OnPathDimWithValueBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
