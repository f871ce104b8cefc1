/*
 * Wraps a native custom-symbol annotation, identified by its Tag, and exposes symbol editing and
 * PMI attributes through P/Invoke calls into two native libraries. Each public member follows the
 * same sequence. It calls JAM.StartCall, calls the native entry point with this object's Tag,
 * turns any nonzero return code into an NXException, and then converts the out value into a
 * managed object, array or string. Managed wrappers passed in are unwrapped to handles or tags
 * before the call. The class declares no fields, so every read or write goes straight to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Symbol operations bind to libpmi. The members that back the IPmi interface bind to libpmija
    /// through entry points shared with other PMI wrappers.
    /// </summary>
    public class BaseCustomSymbol : DraftingAid, IPmi, INXObject
    {
        /// <summary>
        /// Every extern returns an int status. The wrappers treat 0 as success and pass any other
        /// value to NXException.Create. Results come back through out parameters, never through the
        /// return value.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_get_symbol_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_get_symbol_data(Tag customSymbol, out IntPtr data);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_set_symbol_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_set_symbol_data(Tag customSymbol, IntPtr data);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_flip_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_flip_symbol(Tag customSymbol, FlipOption flipOption);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_update_symbol_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_update_symbol_geometry(Tag customSymbol, ref Point3d origin, double scale, double angle);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_add_leader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_add_leader(Tag customSymbol, IntPtr leader);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_remove_leader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_remove_leader(Tag customSymbol, int nthLeader);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_synchronize_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_synchronize_symbol(Tag customSymbol);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_replace_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_replace_symbol(Tag customSymbol, IntPtr name, IntPtr path, bool isPartSymbol);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_get_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_get_anchor(Tag customSymbol, out Tag anchorPoint);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_set_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_set_anchor(Tag customSymbol, Tag anchorPoint);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_update_from_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_update_from_rule(Tag customSymbol);

        [DllImport("libpmi", EntryPoint = "XJA_BASE_CUSTOM_SYM_get_symbol_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYM_get_symbol_name(Tag customSymbol, out IntPtr symbolName);

        /// <summary>
        /// From here on, the entry points come from libpmija and take the object's tag as a generic
        /// PMI handle.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// The constructor is empty. Any setup runs through initialize, not here.
        /// </summary>
        protected internal BaseCustomSymbol()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public CustomSymbolData GetSymbolData()
        {
            // Read-only members call StartCall with no arguments. Most modifying members pass one
            // or two context strings, such as "geometric_tol" and "drafting".
            JAM.StartCall();
            IntPtr data;
            int errorCode = JA_BASE_CUSTOM_SYM_get_symbol_data(Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned native pointer is wrapped directly in a new CustomSymbolData, and no
            // copy is made on the managed side.
            return new CustomSymbolData(data);
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public void SetSymbolData(CustomSymbolData data)
        {
            JAM.StartCall("geometric_tol", "drafting");
            // A null argument is sent as IntPtr.Zero. The native side then decides how to handle a
            // missing data block, and no managed NullReferenceException is raised.
            int errorCode = JA_BASE_CUSTOM_SYM_set_symbol_data(Tag, data == null ? IntPtr.Zero : data.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void FlipSymbol(FlipOption flipOption)
        {
            JAM.StartCall("geometric_tol", "drafting");
            // The FlipOption enum is passed through as its underlying value, with no check on the
            // managed side.
            int errorCode = JA_BASE_CUSTOM_SYM_flip_symbol(Tag, flipOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void UpdateSymbolGeometry(Point3d origin, double scale, double angle)
        {
            JAM.StartCall("geometric_tol", "drafting");
            // origin is a by-value parameter, so even if the native call writes through the ref,
            // the caller's Point3d is unchanged.
            int errorCode = JA_BASE_CUSTOM_SYM_update_symbol_geometry(Tag, ref origin, scale, angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null leader becomes IntPtr.Zero. Otherwise the LeaderBundle's native handle is passed
        /// as is.
        /// </summary>
        public void AddLeader(LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol", "drafting");
            int errorCode = JA_BASE_CUSTOM_SYM_add_leader(Tag, leader == null ? IntPtr.Zero : leader.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveLeader(int nthLeader)
        {
            JAM.StartCall("geometric_tol", "drafting");
            // nthLeader is not range-checked here. An out-of-range index is caught only if the
            // native call rejects it, in which case it reaches the caller as an NXException.
            int errorCode = JA_BASE_CUSTOM_SYM_remove_leader(Tag, nthLeader);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses only the "drafting" context, unlike the flip, geometry and leader calls, which also
        /// pass "geometric_tol".
        /// </summary>
        public void SynchronizeSymbol()
        {
            JAM.StartCall("drafting");
            int errorCode = JA_BASE_CUSTOM_SYM_synchronize_symbol(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ReplaceSymbol(string name, string path, bool isPartSymbol)
        {
            JAM.StartCall("drafting");
            // Both strings are converted to unmanaged text buffers before the call, because the
            // native entry point takes raw pointers.
            IntPtr nameText = JAM.ToText(name);
            IntPtr pathText = JAM.ToText(path);
            int errorCode = JA_BASE_CUSTOM_SYM_replace_symbol(Tag, nameText, pathText, isPartSymbol);
            // The buffers are freed before the error check. A failed replace therefore still
            // releases both allocations before the exception is thrown.
            JAM.TextFree(nameText);
            JAM.TextFree(pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Point GetAnchor()
        {
            JAM.StartCall();
            Tag anchorPoint;
            int errorCode = JA_BASE_CUSTOM_SYM_get_anchor(Tag, out anchorPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the returned tag to its managed object. The explicit cast
            // to Point throws InvalidCastException if that object is some other type.
            return (Point)NXObjectManager.Get(anchorPoint);
        }

        public void SetAnchor(Point anchorPoint)
        {
            JAM.StartCall();
            // A null Point is sent as Tag.Null rather than dereferenced.
            int errorCode = JA_BASE_CUSTOM_SYM_set_anchor(Tag, anchorPoint == null ? Tag.Null : anchorPoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no input and only triggers native recomputation of the symbol. Any change shows up
        /// through later reads, such as GetSymbolData or SymbolName.
        /// </summary>
        public void UpdateFromRule()
        {
            JAM.StartCall("geometric_tol", "drafting");
            int errorCode = JA_BASE_CUSTOM_SYM_update_from_rule(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string SymbolName
        {
            get
            {
                JAM.StartCall();
                IntPtr symbolName;
                // The native call hands back a text pointer instead of a managed string, so a
                // conversion step follows.
                int errorCode = JA_BASE_CUSTOM_SYM_get_symbol_name(Tag, out symbolName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text into a managed string. Each read of the property makes
                // a new native call and a new conversion.
                return JAM.ToStringFromText(symbolName);
            }
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int count;
            IntPtr businessModifiers = IntPtr.Zero;
            // The native side fills in both the element count and a pointer to a tag array.
            int errorCode = JA_IPMI_get_business_modifiers(Tag, out count, out businessModifiers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads count tags from the pointer and maps each to a BusinessModifier.
            // For example, count 2 yields a two-element array, one managed object per returned
            // tag.
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), count, businessModifiers);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // businessModifiers.Length is read directly, so a null array throws
            // NullReferenceException before any native call. Both the count and the tag array come
            // from the same array, which keeps them in step.
            int errorCode = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // The marshaling is identical to SetBusinessModifiers. Only the native entry point
            // differs.
            int errorCode = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr assocObj;
            int errorCode = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each call wraps the returned pointer in a new AssociatedObject. Two calls therefore
            // give two distinct managed wrappers, even if the native pointers are the same.
            return new AssociatedObject(assocObj);
        }

        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr sharedAssocObj;
            int errorCode = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Works the same way as GetAssociatedObject, but reads through the
            // shared-associated-object entry point.
            return new AssociatedObject(sharedAssocObj);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null AssociatedObject is sent as IntPtr.Zero. Otherwise its native handle is
            // passed.
            int errorCode = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int Index
        {
            // The getter starts the call with no context strings. The setter below passes
            // "geometric_tol".
            get
            {
                JAM.StartCall();
                int index;
                int errorCode = JA_IPMI_get_index(Tag, out index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                // The value is passed unchecked. Any range rule is enforced only by the native set
                // call, and a violation arrives as an NXException.
                int errorCode = JA_IPMI_set_index(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool IsMirrored
        {
            get
            {
                // A read-only flag: the class has no setter for it.
                JAM.StartCall();
                bool isMirrored;
                int errorCode = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isMirrored;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                // Also a read-only flag, and it relies on the same one-byte bool marshaling as
                // IsMirrored.
                JAM.StartCall();
                bool isWaveLinked;
                int errorCode = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isWaveLinked;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                Tag sourcePmi;
                // The native call returns the tag of the source PMI object through sourcePmi.
                int errorCode = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved through NXObjectManager and cast to Annotation. The cast
                // throws InvalidCastException if the resolved object is not an Annotation.
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
