/*
 * Wraps a native custom feature data object, reached through the inherited Handle, and gives
 * managed code access to its named, typed attributes. Each public method and the ClassName getter
 * follows one sequence: start the call, convert managed arguments to unmanaged form, call the
 * native entry point, release any temporary name buffer, turn a nonzero status into an
 * NXException, then wrap or convert the result. Typed lookups come in scalar and array pairs for
 * tag, string, logical, integer, expression and double attributes, so a caller must know an
 * attribute's type before asking for it. GetAllCustomAttributeNameAndTypes and HasCustomAttribute
 * supply that information beforehand, and FreeResource releases the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Holds the data of a @link NXOpen.Features.CustomFeature CustomFeature@endlink
    /// as a set of named, typed custom attributes.
    /// </summary>
    public class CustomFeatureData : TransientObject
    {
#region DLLImport

        /// <summary>
        /// Native release of the data object. Like every import in this class, it returns an int
        /// status, where zero means success and any other value is passed to NXException.Create by
        /// the caller.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_dispose
        (
            System.IntPtr itself
        );
        /// <summary>
        /// Returns one count for two native arrays, so the names array and the types array built
        /// from them have the same length and pair up index by index.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes
        (
            System.IntPtr data,
            out int numAttributes,
            out System.IntPtr attributeNames,
            out System.IntPtr attributeType
        );
        /// <summary>
        /// Takes the count separately from the pointer array. AddCustomAttributes derives both from
        /// the same managed array, so they cannot disagree.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_add_custom_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_add_custom_attributes
        (
            System.IntPtr data,
            int numAttributes,
            IntPtr[] attributes
        );
        /// <summary>
        /// The name arrives as a raw pointer rather than a string, so the CharSet setting does not
        /// convert it. The managed side converts the name with JAM.ToLocaleString and frees it
        /// afterwards, and the found attribute comes back as a native pointer for a wrapper to
        /// hold.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        /// <summary>
        /// Every by-name lookup import down to the double array one shares this signature. Only the
        /// entry point differs, and it selects which attribute type the native side searches.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            out System.IntPtr attribute
        );
        /// <summary>
        /// The type is passed as the enum value itself. U1 marshals the out flag as a single byte
        /// rather than as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_HasCustomAttribute")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_HasCustomAttribute
        (
            System.IntPtr data,
            System.IntPtr attributeName,
            CustomAttribute.Type type,
            [MarshalAs(UnmanagedType.U1)]out bool hasAttribute
        );
        /// <summary>
        /// Identifies the attribute by its own handle, not by its name. RemoveCustomAttribute sends
        /// IntPtr.Zero here for a null attribute.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute
        (
            System.IntPtr data,
            System.IntPtr attribute
        );

        /// <summary>
        /// Hands back the class name as a native string pointer, which ClassName converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_DATA_get_class_name")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_DATA_get_class_name
        (
            System.IntPtr data,
            out System.IntPtr fname
        );


#endregion
        /// <summary>
        /// Wraps an existing native pointer without making a native call.
        /// CustomFeatureDataCollection.CreateData builds its result this way from the pointer its
        /// native create call returns.
        /// </summary>
        protected internal CustomFeatureData(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Does nothing beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the custom feature data.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal calls StartCall without a module name, unlike the public methods below,
            // which all pass "solid_modeling".
            JAM.StartCall();
            // Passes the inherited Handle to the native release. A nonzero status is thrown as an
            // NXException rather than ignored.
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_dispose(Handle);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Gets the names and types of all attributes of this @link NXOpen.Features.CustomFeatureData CustomFeatureData@endlink .
        /// Please see @link NXOpen.Features.CustomAttribute.Type Type@endlink  for attribute type value definitions.
        /// </summary>
        public void GetAllCustomAttributeNameAndTypes(
            out string[] attributeNames,
            out NXOpen.Features.CustomAttribute.Type[] attributeType
        )
        {
            JAM.StartCall("solid_modeling");
            int __jaValueLength;
            System.IntPtr __jaValuePtr1 = System.IntPtr.Zero;
            System.IntPtr __jaValuePtr2 = System.IntPtr.Zero;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes
            (
                Handle,
                out __jaValueLength,
                out __jaValuePtr1,
                out __jaValuePtr2
            );
            // The status is checked before either array is built, so on failure neither native
            // pointer is read.
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // Converts __jaValueLength locale-encoded strings from the first native pointer. With
            // a count of 3, this line and the next both produce three-element arrays.
            attributeNames = JAM.ToStringArrayFromLocale(__jaValueLength, __jaValuePtr1);
            // The enum conversion result is cast to the Type array, and element i gives the type
            // of attributeNames[i].
            attributeType = (NXOpen.Features.CustomAttribute.Type[])JAM.ToEnumArray(typeof(NXOpen.Features.CustomAttribute.Type), __jaValueLength, __jaValuePtr2);
        }

        /// <summary>
        /// Adds a list of new custom attributes to this  @link NXOpen.Features.CustomFeatureData CustomFeatureData@endlink .
        /// </summary>
        public void AddCustomAttributes(
            NXOpen.Features.CustomAttribute[] attributes
        )
        {
            JAM.StartCall("solid_modeling");
            // attributes.Length is read as an argument, after StartCall has already run. A null
            // array therefore throws a NullReferenceException before the native call, and an empty
            // array sends a count of zero.
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_add_custom_attributes
            (
                Handle,
                attributes.Length,
                JAM.ToPointerArray(attributes)
            );
            // The status is the only feedback, because the method returns nothing on success.
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomTagAttribute CustomTagAttributeByName(string attributeName)
        {
            JAM.StartCall("solid_modeling");
            // Converts the name into a native buffer that this method owns and must free.
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            // Frees the name buffer before the status check, so it is released on both the success
            // path and the failure path. Moving the free after the throw would skip it whenever
            // the lookup fails.
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            // A failed lookup ends here and no wrapper is built. Callers that must avoid the
            // exception can test the name and type with HasCustomAttribute first.
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // Each call builds a new wrapper around the returned pointer, so two lookups of the
            // same name give two distinct managed objects.
            return new NXOpen.Features.CustomTagAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomTagArrayAttribute CustomTagArrayAttributeByName(string attributeName)
        {
            // Same sequence as CustomTagAttributeByName; only the entry point and the wrapper type
            // differ.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomTagArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomStringAttribute CustomStringAttributeByName(string attributeName)
        {
            // Same sequence as the tag lookup, using the string entry point and wrapper.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomStringAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomStringArrayAttribute CustomStringArrayAttributeByName(string attributeName)
        {
            // Array attributes have their own entry point and wrapper type, separate from the
            // scalar string lookup above.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomStringArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomLogicalAttribute CustomLogicalAttributeByName(string attributeName)
        {
            // Same sequence again, for logical attributes.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomLogicalAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomLogicalArrayAttribute CustomLogicalArrayAttributeByName(string attributeName)
        {
            // Logical array variant, with the same free-before-check ordering.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomLogicalArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomIntegerAttribute CustomIntegerAttributeByName(string attributeName)
        {
            // Integer lookup, following the tag lookup step for step.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomIntegerAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomIntegerArrayAttribute CustomIntegerArrayAttributeByName(string attributeName)
        {
            // Integer array variant of the lookup above.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomIntegerArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomExpressionAttribute CustomExpressionAttributeByName(string attributeName)
        {
            // Expression lookup, with the same name conversion, free and status check.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomExpressionAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomExpressionArrayAttribute CustomExpressionArrayAttributeByName(string attributeName)
        {
            // Expression array variant, built the same way.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomExpressionArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomDoubleAttribute CustomDoubleAttributeByName(string attributeName)
        {
            // Double lookup, following the same sequence.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomDoubleAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Returns the custom attribute from this data for a given attribute 
        /// name if such an attribute exist.  If no such attribute exist,
        /// an error is thrown.
        /// </summary>
        public CustomDoubleArrayAttribute CustomDoubleArrayAttributeByName(string attributeName)
        {
            // Double array variant, which is the last of the typed lookups.
            JAM.StartCall("solid_modeling");
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            System.IntPtr __jaAttributePtr;
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName
            (
                Handle,
                __jaAttributeNamePtr,
                out __jaAttributePtr
            );
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return new NXOpen.Features.CustomDoubleArrayAttribute(__jaAttributePtr);
        }

        /// <summary>
        /// Return true if the custom attribute (of a given type) exists.
        /// </summary>
        public bool HasCustomAttribute(
            string attributeName,
            NXOpen.Features.CustomAttribute.Type type
        )
        {
            JAM.StartCall("solid_modeling");
            // Left unassigned here; the out parameter guarantees the native call sets it before it
            // is returned.
            bool hasAttribute;
            System.IntPtr __jaAttributeNamePtr = JAM.ToLocaleString(attributeName);
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_HasCustomAttribute
            (
                Handle,
                __jaAttributeNamePtr,
                type,
                out hasAttribute
            );
            // Freed before the status check, for the same reason as in the by-name lookups.
            JAM.FreeLocaleString(__jaAttributeNamePtr);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // Absence is reported through this flag, and only a nonzero native status throws. This
            // lets callers probe for an attribute without triggering the exception the by-name
            // lookups raise.
            return hasAttribute;
        }

        /// <summary>
        /// Removes an  @link NXOpen.Features.CustomAttribute CustomAttribute@endlink  from this 
        /// @link NXOpen.Features.CustomFeatureData CustomFeatureData@endlink .
        /// </summary>
        public void RemoveCustomAttribute(NXOpen.Features.CustomAttribute attribute)
        {
            JAM.StartCall("solid_modeling");
            // A null attribute is sent as IntPtr.Zero instead of failing here, which leaves the
            // outcome to the native side.
            int __jaStatus = JA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute
            (
                Handle,
                attribute == null ? System.IntPtr.Zero : attribute.Handle
            );
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
        }

        /// <summary>
        /// Returns the data class name value 
        /// </summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                System.IntPtr fname;
                // Each read of ClassName calls native code again, because the value is not cached.
                int __jaStatus = JA_CUSTOM_FEATURE_DATA_get_class_name(Handle, out fname);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                // Converts the native locale-encoded name into a managed string.
                return JAM.ToStringFromLocale(fname);
            }
        }
    }
}
