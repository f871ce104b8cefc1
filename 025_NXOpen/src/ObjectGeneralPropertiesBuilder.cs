/*
 * Wraps a builder object held by the native libpartutils library and exposes its operations and
 * settings as C# methods and properties. Every member follows the same path: JAM.StartCall runs
 * first, the builder's Tag goes to a P/Invoke entry point, and a nonzero int return is turned into
 * an exception by NXException.Create. Out values are returned only after that check passes. The
 * class declares no fields of its own, so each getter reads the native side again and nothing is
 * cached between calls. String and object results go through JAM and NXObjectManager helpers
 * before they reach the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Every public member delegates to one of the extern functions declared below. All settings
    /// live on the native side, under the Tag inherited from Builder.
    /// </summary>
    public class ObjectGeneralPropertiesBuilder : Builder
    {
        /// <summary>
        /// Each extern entry point returns an int status, and zero means success; the managed
        /// callers throw on any other value. Delete takes the raw Tag, while most of the other
        /// entry points take an IntPtr handle.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_Delete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_Delete(Tag builder);
        
        /// <summary>
        /// The native side writes the location through the out parameter. GetNameLocation returns
        /// it only when the status is zero.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_GetNameLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_GetNameLocation(IntPtr builder, out Point3d nameLocation);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_SetNameLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_SetNameLocation(IntPtr builder, ref Point3d nameLocation);
        
        /// <summary>
        /// Like Delete, this entry point is passed the Tag itself rather than the IntPtr handle
        /// that JAM.Lookup produces for the other calls.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_ApplyToAllOccurrences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_ApplyToAllOccurrences(Tag builder);
        
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte. The same form is used on every bool
        /// getter below.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Active(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool active);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Active(IntPtr builder, bool active);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddComponents(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool addComponents);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddComponents(IntPtr builder, bool addComponents);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddIndex(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool addIndex);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddIndex(IntPtr builder, bool addIndex);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_ApplyToComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_ApplyToComponent(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool applyToComponent);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_ApplyToComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_ApplyToComponent(IntPtr builder, bool applyToComponent);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_GroupDisplayProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_GroupDisplayProperties(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool groupDisplayProperties);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_GroupDisplayProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_GroupDisplayProperties(IntPtr builder, bool groupDisplayProperties);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Index(IntPtr builder, out int index);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Index(IntPtr builder, int index);
        
        /// <summary>
        /// Both Name entry points deal in raw text pointers, not managed strings. The property
        /// converts in both directions with the JAM text helpers.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool nameLocationSpecified);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified(IntPtr builder, bool nameLocationSpecified);
        
        /// <summary>
        /// Returns a pointer to a list object rather than a value. There is no matching setter, so
        /// the list is reached only through this getter.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_TopLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_TopLevel(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool topLevel);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_TopLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_TopLevel(IntPtr builder, bool topLevel);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_UniqueMembership")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_UniqueMembership(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool uniqueMembership);
        
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_UniqueMembership")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_UniqueMembership(IntPtr builder, bool uniqueMembership);
        
        /// <summary>
        /// The constructor is empty and not public, so instances come from inside the library and
        /// not from plain `new` in outside code.
        /// </summary>
        protected internal ObjectGeneralPropertiesBuilder()
        {
            
        }
        
        /// <summary>
        /// Only forwards to the base class and adds no setup of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Passes Tag straight to the native delete, without JAM.Lookup. A nonzero status throws,
        /// so the caller cannot tell whether the native side deleted anything before reporting the
        /// error.
        /// </summary>
        public void  Delete()
        {
            // StartCall comes before the native call here and in every other member, so the native
            // call always follows it.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_Delete(Tag);
            if (__result != 0)
            {
                // NXException.Create builds the exception from the native status code. The same
                // pattern appears in every member, so no status is ever returned to the caller as
                // a value.
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Reads the stored location and does nothing else. A failing call throws before the
        /// uninitialised local could reach the caller.
        /// </summary>
        public Point3d GetNameLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The local is only declared here. The out parameter in the native call must assign it
            // before it is returned.
            Point3d nameLocation;
            int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_GetNameLocation(NXOpen.Utilities.JAM.Lookup(Tag), out nameLocation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return nameLocation;
        }
        
        /// <summary>
        /// Passes the location by ref, so the native side receives the address of this method's
        /// copy of the argument. Here the managed code does not change NameLocationSpecified.
        /// </summary>
        public void  SetNameLocation(NXOpen.Point3d nameLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Delete and ApplyToAllOccurrences, this call converts the Tag through
            // JAM.Lookup first.
            int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_SetNameLocation(NXOpen.Utilities.JAM.Lookup(Tag), ref nameLocation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its input is the builder's current
        /// settings on the native side. Like Delete, it passes Tag directly.
        /// </summary>
        public void  ApplyToAllOccurrences()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_ApplyToAllOccurrences(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Each access is a native round trip. Reading Active twice makes two calls, and a failure
        /// on either read throws.
        /// </summary>
        public bool Active
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool active;
                // The native getter fills the bool through a one-byte marshalled out parameter. It
                // is read only after the status check below.
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Active(NXOpen.Utilities.JAM.Lookup(Tag), out active);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return active;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a named local before the call. The setters below follow the
                // same pattern and do no other checking.
                bool active = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Active(NXOpen.Utilities.JAM.Lookup(Tag), active);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Active. No validation happens on the managed side, so any
        /// bool value reaches the native setter.
        /// </summary>
        public bool AddComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool addComponents;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddComponents(NXOpen.Utilities.JAM.Lookup(Tag), out addComponents);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return addComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool addComponents = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddComponents(NXOpen.Utilities.JAM.Lookup(Tag), addComponents);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Stored independently of Index in this code. Setting AddIndex does not touch Index, or
        /// the other way round, on the managed side.
        /// </summary>
        public bool AddIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool addIndex;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_AddIndex(NXOpen.Utilities.JAM.Lookup(Tag), out addIndex);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return addIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool addIndex = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_AddIndex(NXOpen.Utilities.JAM.Lookup(Tag), addIndex);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Same round-trip pattern: the getter and setter each make one native call and throw on a
        /// nonzero status.
        /// </summary>
        public bool ApplyToComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool applyToComponent;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_ApplyToComponent(NXOpen.Utilities.JAM.Lookup(Tag), out applyToComponent);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return applyToComponent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool applyToComponent = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_ApplyToComponent(NXOpen.Utilities.JAM.Lookup(Tag), applyToComponent);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Another native-backed flag. Its effect on other settings, if any, is decided entirely by
        /// the native side.
        /// </summary>
        public bool GroupDisplayProperties
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool groupDisplayProperties;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_GroupDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), out groupDisplayProperties);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return groupDisplayProperties;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool groupDisplayProperties = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_GroupDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), groupDisplayProperties);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Index is a plain int that goes to the native side unchecked. Negative numbers or
        /// int.MaxValue are passed as they are, and any range rule lives only in the native
        /// setter's status code.
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Index(NXOpen.Utilities.JAM.Lookup(Tag), out index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The copy into a local before the call matches the bool setters. No clamping or
                // conversion is done here.
                int index = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Index(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The only string property. The getter and setter convert between managed strings and
        /// native text through JAM helpers.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native text pointer is converted to a managed string only after the status
                // check. When the call fails, this conversion never runs.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts the managed string to a native text buffer. That buffer must be
                // released whether the native call succeeds or not.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // Frees the buffer before the status check. A failing setter therefore still
                // releases it before throwing, and a throw placed ahead of this line would leave
                // the buffer unreleased.
                NXOpen.Utilities.JAM.TextFree(name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// A separate native flag from the stored location. In this managed code, neither
        /// GetNameLocation nor SetNameLocation reads or writes it.
        /// </summary>
        public bool NameLocationSpecified
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool nameLocationSpecified;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified(NXOpen.Utilities.JAM.Lookup(Tag), out nameLocationSpecified);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return nameLocationSpecified;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool nameLocationSpecified = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified(NXOpen.Utilities.JAM.Lookup(Tag), nameLocationSpecified);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The getter resolves the returned pointer to a managed wrapper rather than
        /// copying any data, so callers change the selection through that list object.
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectedObjects;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), out selectedObjects);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get with the type
                // name shown. The explicit cast throws InvalidCastException if the object returned
                // is not a SelectNXObjectList.
                return ((SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Same getter and setter shape as the other bool flags, with one native call per access
        /// and an exception on a nonzero status.
        /// </summary>
        public bool TopLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool topLevel;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_TopLevel(NXOpen.Utilities.JAM.Lookup(Tag), out topLevel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return topLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool topLevel = value;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_TopLevel(NXOpen.Utilities.JAM.Lookup(Tag), topLevel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The last of the native-backed flags. Like the others, its value is never cached here, so
        /// each read reflects the native state at that moment.
        /// </summary>
        public bool UniqueMembership
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool uniqueMembership;
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_get_UniqueMembership(NXOpen.Utilities.JAM.Lookup(Tag), out uniqueMembership);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return uniqueMembership;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool uniqueMembership = value;
                // The setter makes one native call, and a nonzero status throws after the native
                // side has already been called.
                int __result = JA_OBJECT_GENERAL_PROPERTIES_BUILDER_set_UniqueMembership(NXOpen.Utilities.JAM.Lookup(Tag), uniqueMembership);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
