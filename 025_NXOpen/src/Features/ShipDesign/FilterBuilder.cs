/*
 * Wraps a native filter builder from libshipja that reports and switches named properties on or
 * off. It also holds a comparison object and tests whether a given object passes the filter. Every
 * entry point takes the builder as a Tag, so base.Tag is passed directly with no JAM.Lookup.
 * JAM.StartCall is always called with no names, even in setters. Strings use the locale helpers:
 * inputs are converted and freed around the native call, and string arrays are built from a native
 * count plus pointer. Any nonzero status is thrown as an NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FilterBuilder : Builder
    {
        /// <summary>
        /// The out bools in GetPropertyStatus and IsObjectValid are marshalled as a single byte
        /// through UnmanagedType.U1.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_FreeAvailableProperties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_FreeAvailableProperties(Tag builder, out int numProperties, out IntPtr properties);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_GetAvailableProperties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_GetAvailableProperties(Tag builder, out int numProperties, out IntPtr properties);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_GetPropertyStatus"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_GetPropertyStatus(Tag builder, IntPtr property, [MarshalAs(UnmanagedType.U1)] out bool onOrOff);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_get_CompareObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_get_CompareObject(Tag builder, out Tag compareObject);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_IsObjectValid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_IsObjectValid(Tag builder, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool valid);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_set_CompareObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_set_CompareObject(Tag builder, Tag compareObject);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILTER_BUILDER_SetPropertyStatus"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILTER_BUILDER_SetPropertyStatus(Tag builder, IntPtr property, bool onOrOff);
        protected internal FilterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void FreeAvailableProperties(out string[] properties)
        {
            JAM.StartCall();
            int numProperties = 0;
            IntPtr propertiesPointer = IntPtr.Zero;
            int error = 0;
            // The native side reports a count and a pointer, which are turned into a managed array
            // only after the status check succeeds.
            error = JA_FILTER_BUILDER_FreeAvailableProperties(base.Tag, out numProperties, out propertiesPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count sets how many strings are read from the pointer: numProperties 2 gives a
            // two-element array.
            properties = JAM.ToStringArrayFromLocale(numProperties, propertiesPointer);
        }

        public void GetAvailableProperties(out string[] properties)
        {
            JAM.StartCall();
            int numProperties = 0;
            IntPtr propertiesPointer = IntPtr.Zero;
            int error = 0;
            // Same count-plus-pointer result as FreeAvailableProperties, converted the same way
            // after a zero status.
            error = JA_FILTER_BUILDER_GetAvailableProperties(base.Tag, out numProperties, out propertiesPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            properties = JAM.ToStringArrayFromLocale(numProperties, propertiesPointer);
        }

        public bool GetPropertyStatus(string property)
        {
            JAM.StartCall();
            bool onOrOff = false;
            // The property name is converted with ToLocaleString and freed before the error check,
            // so it is released on both outcomes.
            IntPtr propertyPointer = JAM.ToLocaleString(property);
            int error = 0;
            error = JA_FILTER_BUILDER_GetPropertyStatus(base.Tag, propertyPointer, out onOrOff);
            JAM.FreeLocaleString(propertyPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return onOrOff;
        }

        public bool IsObjectValid(NXObject @object)
        {
            JAM.StartCall();
            bool valid = false;
            int error = 0;
            // A null object is sent as Tag 0. Otherwise its Tag is passed directly, and the native
            // result comes back through the U1-marshalled out bool.
            error = JA_FILTER_BUILDER_IsObjectValid(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag, out valid);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return valid;
        }

        public void SetPropertyStatus(string property, bool onOrOff)
        {
            JAM.StartCall();
            // As in GetPropertyStatus, the name is converted and then freed before any exception
            // is thrown.
            IntPtr propertyPointer = JAM.ToLocaleString(property);
            int error = 0;
            error = JA_FILTER_BUILDER_SetPropertyStatus(base.Tag, propertyPointer, onOrOff);
            JAM.FreeLocaleString(propertyPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public TaggedObject CompareObject
        {
            get
            {
                JAM.StartCall();
                // The getter starts from Tag.Null. The returned Tag goes straight to
                // NXObjectManager.Get and is returned as a TaggedObject with no cast.
                Tag compareObject = Tag.Null;
                int error = 0;
                error = JA_FILTER_BUILDER_get_CompareObject(base.Tag, out compareObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXObjectManager.Get(compareObject);
            }
            set
            {
                JAM.StartCall();
                TaggedObject compareObject = value;
                int error = 0;
                // Assigning null sends Tag.Null to the native setter.
                error = JA_FILTER_BUILDER_set_CompareObject(base.Tag, (compareObject == null) ? Tag.Null : compareObject.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
