/*
 * Wraps a rotation setting held by the kernel: it reads the location and value objects, resets
 * extra data, and offers the general object services of name, journal identifier, ownership,
 * occurrence state, printing and lookup. Each member calls JAM.StartCall and
 * JAM.SetLicenseContext, makes one native call and throws NXException.Create on a nonzero code.
 * The three libmodl routines take this builder as an IntPtr from JAM.Lookup, while the libocc and
 * libpart routines take the raw tag. Strings go to the kernel as text buffers from JAM.ToText,
 * which are freed on both the error path and the success path.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RotationSetBuilder : TaggedObject, INXObject, IComponentBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROTATION_SET_BUILDER_reset_extra_data")]
        private static extern int JA_ROTATION_SET_BUILDER_reset_extra_data(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROTATION_SET_BUILDER_get_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTATION_SET_BUILDER_get_location(IntPtr builder, out IntPtr location);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROTATION_SET_BUILDER_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTATION_SET_BUILDER_get_value(IntPtr builder, out IntPtr expressionValue);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_print"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [SuppressUnmanagedCodeSecurity, DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_is_occurrence")]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_journal_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [SuppressUnmanagedCodeSecurity, DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_name")]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_component")]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_prototype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);
        protected internal RotationSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The only member of this class that passes two strings, "solid_modeling" and
        /// "studio_free_form", to StartCall.
        /// </summary>
        public void ResetExtraData()
        {
            int theError;
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            if ((theError = JA_ROTATION_SET_BUILDER_reset_extra_data(JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Fetches the location object from the kernel on each read, mapping the native handle
        /// through JAM.Lookup and NXObjectManager.Get before the cast to OnPathDimensionBuilder.
        /// </summary>
        public OnPathDimensionBuilder Location
        {
            get
            {
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_ROTATION_SET_BUILDER_get_location(JAM.Lookup(base.Tag), out IntPtr ptr2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Read the same way as Location, with the result cast to Expression; a wrapper of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public Expression Value
        {
            get
            {
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_ROTATION_SET_BUILDER_get_value(JAM.Lookup(base.Tag), out IntPtr ptr2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// The identifier is copied into a kernel text buffer, and the buffer is freed before the
        /// throw as well as before the return, since a throw would otherwise skip the second
        /// TextFree. The found tag is mapped through NXObjectManager.Get and cast to INXObject.
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            if ((theError = JA_NXOBJECT_find_object(base.Tag, ptr, out Tag tag)) != 0)
            {
                JAM.TextFree(ptr);
                throw NXException.Create(theError);
            }
            JAM.TextFree(ptr);
            return (INXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Hands the tag to the libocc print routine; nothing is returned to the caller.
        /// </summary>
        public void Print()
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_NXOBJECT_print(base.Tag)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Uses the same buffer handling as FindObject: the name buffer is freed on both paths, and
        /// a kernel error code becomes an NXException only after the free.
        /// </summary>
        public void SetName(string name)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            if ((theError = JA_NXOBJECT_set_name(base.Tag, ptr)) != 0)
            {
                JAM.TextFree(ptr);
                throw NXException.Create(theError);
            }
            JAM.TextFree(ptr);
        }

        /// <summary>
        /// Uses the same one-byte bool marshaling as RodItemListBuilder.Validate; the flag is
        /// returned only after a zero code.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(theError);
            }
            return flag;
        }

        /// <summary>
        /// Also a one-byte bool, read from the kernel on every access with nothing cached.
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                bool flag;
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_is_occurrence(base.Tag, out flag)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return flag;
            }
        }

        /// <summary>
        /// Converted with JAM.ToStringFromLocale, a different helper from the JAM.ToStringFromText
        /// used by Name below, so the two getters are not copies of each other.
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_journal_identifier(base.Tag, out IntPtr ptr2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
        }

        /// <summary>
        /// Has only a getter; the name is changed through SetName, and the pointer is read only
        /// after a zero code.
        /// </summary>
        public string Name
        {
            get
            {
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_name(base.Tag, out IntPtr ptr2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return JAM.ToStringFromText(ptr2);
            }
        }

        /// <summary>
        /// OwningComponent, OwningPart and Prototype share one shape: an out tag from a libocc
        /// routine, mapped by NXObjectManager.Get and cast to Component, BasePart or INXObject; a
        /// wrapper of another type makes the cast throw.
        /// </summary>
        public Component OwningComponent
        {
            get
            {
                Tag tag;
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_owning_component(base.Tag, out tag)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (Component) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The owning part comes back typed as BasePart, so a caller that needs a narrower part
        /// type must cast again.
        /// </summary>
        public BasePart OwningPart
        {
            get
            {
                Tag tag;
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_owning_part(base.Tag, out tag)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (BasePart) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Cast to the INXObject interface rather than a class, so any wrapper that implements it
        /// passes the cast.
        /// </summary>
        public INXObject Prototype
        {
            get
            {
                Tag tag;
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_NXOBJECT_get_prototype(base.Tag, out tag)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (INXObject) NXObjectManager.Get(tag);
            }
        }
    }
}
