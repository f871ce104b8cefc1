/*
 * Reads and writes integer degree and segment-or-patch counts on a native builder: one degree and
 * count pair without a direction prefix, and one pair each for U and V. It also answers the
 * naming, lookup, printing, validation and ownership queries of INXObject and IComponentBuilder.
 * Every accessor and method follows the same order: call JAM.StartCall, call a native entry point
 * for this object, turn a nonzero status into an NXException, and only then convert and return the
 * output. No value is cached on the managed side, so each get asks the native builder again and
 * each set goes straight through.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The six integer properties call entry points in libfeatutils, and the interface members call
    /// entry points in libocc and libpart; the class adds no fields of its own.
    /// </summary>
    public class DegreesAndSegmentsOrPatchesBuilder : TaggedObject, INXObject, IComponentBuilder
    {
        /// <summary>
        /// Each native function returns an int status, where zero means success, and gives its
        /// value back through the out parameter; the managed code reads that value only after it
        /// has checked that the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_degree(System.IntPtr builder, out int degree);

        /// <summary>
        /// Setters pass the value directly and get back only a status, so any rejection of a value
        /// can show up only as a nonzero status; the managed setter does no range check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_degree(System.IntPtr builder, int degree);

        /// <summary>
        /// The segments_or_patches pair uses the same get and set shape as the degree pair, and
        /// takes the builder as a pointer rather than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_segments_or_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_segments_or_patches(System.IntPtr builder, out int segmentsOrPatches);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_segments_or_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_segments_or_patches(System.IntPtr builder, int segmentsOrPatches);

        /// <summary>
        /// The u_ and v_ entry points repeat the degree and count pattern once per prefix, each
        /// with its own get and set, so U and V values are read and written independently of each
        /// other and of the unprefixed pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_degree(System.IntPtr builder, out int uDegree);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_degree(System.IntPtr builder, int uDegree);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_patches(System.IntPtr builder, out int uPatches);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_patches(System.IntPtr builder, int uPatches);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_degree(System.IntPtr builder, out int vDegree);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_degree(System.IntPtr builder, int vDegree);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_patches(System.IntPtr builder, out int vPatches);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_patches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_patches(System.IntPtr builder, int vPatches);

        /// <summary>
        /// These entry points take the object's Tag directly, unlike the builder entry points
        /// above, which take the pointer produced by JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_print", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_print(NXOpen.Tag @object);

        /// <summary>
        /// The name arrives as a pointer to a text buffer that SetName creates with JAM.ToText and
        /// frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_set_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_set_name(NXOpen.Tag @object, System.IntPtr name);

        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte, so the native side must write a
        /// one-byte boolean, not a four-byte one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_is_occurrence", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_is_occurrence(NXOpen.Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isOccurrence);

        /// <summary>
        /// The identifier comes back as a raw pointer that the JournalIdentifier getter turns into
        /// a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_journal_identifier", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_journal_identifier(NXOpen.Tag @object, out System.IntPtr journalIdentifier);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_name(NXOpen.Tag @object, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_owning_component", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_owning_component(NXOpen.Tag @object, out NXOpen.Tag component);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_owning_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_owning_part(NXOpen.Tag @object, out NXOpen.Tag part);

        [System.Runtime.InteropServices.DllImport("libocc", EntryPoint="XJA_NXOBJECT_get_prototype", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NXOBJECT_get_prototype(NXOpen.Tag @object, out NXOpen.Tag prototype);

        /// <summary>
        /// The constructor takes no arguments and does nothing beyond calling the base constructor,
        /// so the Tag that every member relies on comes from TaggedObject.
        /// </summary>
        protected internal DegreesAndSegmentsOrPatchesBuilder() : base()
        {
        }
        /// <summary>
        /// This method hides the base initialize with new and only forwards to it, so calling it on
        /// this type or through a base reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The unprefixed degree; because every get calls the native builder, a read right after a
        /// set returns whatever the builder now reports, not a managed copy of the assigned value.
        /// </summary>
        public int Degree
        {
            get
            {
                // All six builder properties pass "studio_free_form" to StartCall, while the
                // interface members call it with no argument.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                // JAM.Lookup turns this.Tag into the pointer the builder entry point expects, and
                // the degree is written only into result.
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // On a nonzero status NXException.Create builds the exception from that code and
                // the out value is never returned.
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                // This line runs only on a zero status, so the returned degree is always one the
                // native call reported as successful.
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The value is copied into a local unchanged; for example, setting Degree = 3
                // passes 3 to the native call, with no clamping on this side.
                int degree = value;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), degree);
                if (funcResult != 0)
                {
                    // A failing set throws, and the native builder's state after the failure is
                    // whatever the native side left, since nothing here restores an earlier value.
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// The unprefixed segment-or-patch count, read and written with the same call, check and
        /// throw order as Degree.
        /// </summary>
        public int SegmentsOrPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_segments_or_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int segmentsOrPatches = value;
                // The count goes to the native builder through the same looked-up pointer as the
                // degree, so both act on the same native object.
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_segments_or_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentsOrPatches);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// The U-prefixed degree, independent of both the unprefixed Degree and VDegree.
        /// </summary>
        public int UDegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The local is named UDegree, the same as the property, and hides it inside this
                // setter, so the next line reads the local copy of value and does not call the
                // property again.
                int UDegree = value;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), UDegree);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// The U-prefixed patch count, set and read on its own without changing UDegree.
        /// </summary>
        public int UPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_u_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The local UPatches hides the property name in this setter, so only the copied
                // value is passed, with no recursive property access.
                int UPatches = value;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_u_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), UPatches);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// The V-prefixed degree, with the same read and write order as UDegree.
        /// </summary>
        public int VDegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The local VDegree hides the property name, so the call gets the copied value and
                // the setter does not call itself.
                int VDegree = value;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), VDegree);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// The V-prefixed patch count, the last of the six builder values.
        /// </summary>
        public int VPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int result;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_get_v_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The local VPatches hides the property name, so the value goes straight to the
                // native setter.
                int VPatches = value;
                int funcResult = JA_DEGREES_AND_SEGMENTS_OR_PATCHES_BUILDER_set_v_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), VPatches);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }

            }
        }
        /// <summary>
        /// Converts the identifier to a native text buffer, runs the native search from this
        /// object, and maps the returned Tag to a managed object through NXObjectManager.Get.
        /// </summary>
        public  INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr journalIdentifier_ = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int funcResult = JA_NXOBJECT_find_object(this.Tag, journalIdentifier_, out found);
            // The buffer is freed before the status is checked, so it is released whether the
            // search succeeds or fails; freeing it after the throw would leave it allocated on
            // every error.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The resolved object is cast to INXObject; a resolved object that does not implement
            // INXObject would make the cast throw InvalidCastException.
            return (INXObject) NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Asks the native side to print this object; there is no return value, and a nonzero
        /// status is the only failure signal.
        /// </summary>
        public  void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            int funcResult = JA_NXOBJECT_print(this.Tag);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
        }

        /// <summary>
        /// Renames this object by passing a text buffer built from name to the native side.
        /// </summary>
        public  void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            int funcResult = JA_NXOBJECT_set_name(this.Tag, name_);
            // This buffer is freed before the status check for the same reason as in FindObject:
            // it is released on failure as well as on success.
            NXOpen.Utilities.JAM.TextFree(name_);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
        }

        /// <summary>
        /// Returns the native validation verdict: a false verdict comes back as a normal return
        /// value, and only a nonzero status throws, so callers must check the bool and also be
        /// ready to handle an exception.
        /// </summary>
        public  bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int funcResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side whether this object is an occurrence; the bool arrives through the
        /// one-byte marshalling declared on the import.
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOccurrence;
                int funcResult = JA_NXOBJECT_get_is_occurrence(this.Tag, out isOccurrence);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return isOccurrence;
            }
        }
        /// <summary>
        /// Reads the journal identifier and converts it with JAM.ToStringFromLocale, while Name
        /// uses JAM.ToStringFromText, so the two strings go through different conversions.
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr journalIdentifier;
                int funcResult = JA_NXOBJECT_get_journal_identifier(this.Tag, out journalIdentifier);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(journalIdentifier);
            }
        }
        /// <summary>
        /// Reads the object's current name from native code on every get; SetName is the only way
        /// this class changes it.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int funcResult = JA_NXOBJECT_get_name(this.Tag, out name);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }
        /// <summary>
        /// Resolves the owning component's Tag and casts it to Assemblies.Component; a tag that
        /// resolves to another type would make the cast throw.
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag component;
                int funcResult = JA_NXOBJECT_get_owning_component(this.Tag, out component);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return (NXOpen.Assemblies.Component) NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }
        /// <summary>
        /// Resolves the owning part's Tag through NXObjectManager.Get and casts it to BasePart.
        /// </summary>
        public BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag part;
                int funcResult = JA_NXOBJECT_get_owning_part(this.Tag, out part);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return (BasePart) NXOpen.Utilities.NXObjectManager.Get(part);
            }
        }
        /// <summary>
        /// Resolves the prototype Tag and returns it as INXObject, following the same
        /// resolve-then-cast steps as FindObject.
        /// </summary>
        public INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag prototype;
                int funcResult = JA_NXOBJECT_get_prototype(this.Tag, out prototype);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return (INXObject) NXOpen.Utilities.NXObjectManager.Get(prototype);
            }
        }
    }
}
