/*
 * Wraps native custom feature data behind a handle. CustomFeatureData reads, adds, tests and
 * removes typed custom attributes and reports its class name. CustomFeatureDataCollection
 * enumerates the items of its owning collection and creates new data objects. Each attribute,
 * class-name and creation call first runs Support.StartCall and Support.SetLicenseContext. It then
 * passes the object's Handle, or the owner's Tag, to an imported native function that returns an
 * int status, and any nonzero status becomes an exception. Names cross the boundary as locale
 * strings that are allocated and freed around each call, and a zero native pointer comes back as
 * null instead of a wrapper.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Support = NXOpen.Utilities.JAM;


namespace NXOpen.Features
{
    /// <summary>
    /// Provides methods to manipulate custom attributes stored on features.
    /// This object is not persistent. Changes to the data and attributes 
    /// will be lost when this object goes out of scope
    /// </summary>
    public class CustomFeatureData : TransientObject
    {
        /// <summary>
        /// All imports in this class share this shape: C calling convention, ANSI strings, and an
        /// int result that the wrappers treat as success only when it is zero. This one releases
        /// the native data behind a handle, and only FreeResource calls it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_dispose(IntPtr itself);

        /// <summary>
        /// Returns a count plus two native pointers. The wrapper reads exactly that many names and
        /// that many type values from them, so both output arrays end up the same length.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes(IntPtr data, out int numAttributes, out IntPtr attributeNames, out IntPtr attributeType);

        /// <summary>
        /// Takes the count apart from the array of handles. The wrapper passes attributes.Length,
        /// so the count and the array always agree.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_add_custom_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_add_custom_attributes(IntPtr data, int numAttributes, IntPtr[] attributes);

        /// <summary>
        /// The name goes in as a pointer to a caller-allocated locale string, and the attribute
        /// comes back as a raw pointer that may be zero. Every ByName import below has this same
        /// signature and differs only in entry point.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName(IntPtr data, IntPtr attributeName, out IntPtr attribute);

        /// <summary>
        /// The bool result is marshaled as a single byte, so the native side writes one byte rather
        /// than a four-byte value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_HasCustomAttribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_HasCustomAttribute(IntPtr data, IntPtr attributeName, CustomAttribute.Type type, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);

        /// <summary>
        /// Receives the handle of an attribute object, not a name, so removal works on an attribute
        /// that was already retrieved or built.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute(IntPtr data, IntPtr attribute);

        /// <summary>
        /// Writes out a pointer to a locale string that holds the class name.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_get_class_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_get_class_name(IntPtr data, out IntPtr fname);

        /// <summary>
        /// This function should not be used
        /// </summary>
        /// <param name="ptr">this method is not intended to be used by the user</param>
        protected internal CustomFeatureData(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Forwards to the base initialization with nothing added.
        /// </summary>
        internal void initialize() {
            base.initialize(); }
        /// <summary>
        /// FreeResource frees the resources associated with this item, 
        /// including localized string resources. It extends the NXObject.FreeResource
        /// to call the delete function for this object.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here, with no argument and without SetLicenseContext, unlike
            // every other method of this class.
            Support.StartCall();

            // A failed dispose is not ignored: it surfaces as an exception thrown from
            // FreeResource itself.
            int error = JA_CUSTOM_FEATURE_DATA_dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Get names and types of all custom attributes
        /// </summary>
        /// <param name="attributeNames">user name of custom attribute</param>
        /// <param name="attributeType">data type of custom attribute</param>
        public void GetAllCustomAttributeNameAndTypes(out string[] attributeNames, out CustomAttribute.Type[] attributeType)
        {
            // Every public method of this class runs this pair before it touches Handle. A new
            // method should keep the same order so it runs under the same setup.
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            int numAttributes;
            // Both pointers start at zero so they hold a defined value before the out call assigns
            // them.
            IntPtr attributeNames1 = IntPtr.Zero;
            IntPtr attributeType1 = IntPtr.Zero;

            // One native call yields the count and both arrays together, so the names and the
            // types come from the same snapshot of the data.
            int error = JA_CUSTOM_FEATURE_DATA_GetAllCustomAttributeNameAndTypes(Handle, out numAttributes, out attributeNames1, out attributeType1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both conversions use the same numAttributes. For example, a count of 3 reads three
            // names here and three enum values below, so attributeNames and attributeType always
            // match in length.
            attributeNames = Support.ToStringArrayFromLocale(numAttributes,attributeNames1);
            // ToEnumArray returns a general array, which is cast to CustomAttribute.Type[] here.
            attributeType = (CustomAttribute.Type[])Support.ToEnumArray(typeof(CustomAttribute.Type),numAttributes,attributeType1);
        }
        /// <summary>
        /// Add new custom attributes to feature data. This adds to existing 
        /// custom attributes.
        /// </summary>
        /// <param name="attributes">array of new custom attributes</param>
        public void AddCustomAttributes(CustomAttribute[] attributes)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            // attributes.Length is evaluated before the native call, so a null array throws a
            // NullReferenceException without reaching native code, and an empty array sends a
            // count of 0. ToPointerArray turns each attribute into its handle: two attributes give
            // a count of 2 and two handles.
            int error = JA_CUSTOM_FEATURE_DATA_add_custom_attributes(Handle, attributes.Length, Support.ToPointerArray(attributes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomTagAttribute CustomTagAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomTagAttribute attribute__;
            // The converted name is owned by this method and has to be released by it.
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            int error = JA_CUSTOM_FEATURE_DATA_CustomTagAttributeByName(Handle, attributeName__, out attribute);
            // The string is freed straight after the native call and before the status check, so
            // it is released on both the success path and the throwing path. Moving the free below
            // the throw would skip it whenever the call fails.
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer with a zero status gives null rather than an exception, so callers
            // must test the result before using it.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                // Each nonzero pointer is wrapped in a new CustomTagAttribute, so two lookups of
                // the same name return two distinct managed objects.
                attribute__ = new CustomTagAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomTagArrayAttribute CustomTagArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomTagArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Follows the same steps as CustomTagAttributeByName. Only the entry point and the
            // wrapper type differ, so a change to one of these twelve lookups usually belongs in
            // all of them.
            int error = JA_CUSTOM_FEATURE_DATA_CustomTagArrayAttributeByName(Handle, attributeName__, out attribute);
            // Freed before the status check, as in every lookup, so the name is released even when
            // an exception follows.
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer returns null as is; the result alone does not say why no attribute
            // came back.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                // The array attribute is wrapped through its own type's constructor; it is never
                // converted to the single-value tag type.
                attribute__ = new CustomTagArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomStringAttribute CustomStringAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomStringAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Only the entry point differs from the tag lookup. The name string is converted, used
            // for this one call and released at once.
            int error = JA_CUSTOM_FEATURE_DATA_CustomStringAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Null comes back for a zero pointer, so a caller that reads the string value must
            // check for null first.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomStringAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomStringArrayAttribute CustomStringArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomStringArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // String array lookup with the same convert, call, free and check order as the other
            // lookups.
            int error = JA_CUSTOM_FEATURE_DATA_CustomStringArrayAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer gives null here too, never an empty array wrapper.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomStringArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomLogicalAttribute CustomLogicalAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomLogicalAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Logical lookup. The single-value and array forms use separate entry points, so the
            // scalar lookup is never used to read an array attribute.
            int error = JA_CUSTOM_FEATURE_DATA_CustomLogicalAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Null on a zero pointer, as in the other lookups.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomLogicalAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomLogicalArrayAttribute CustomLogicalArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomLogicalArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Logical array lookup. The free on the next line must stay before the status check to
            // keep the release on both paths.
            int error = JA_CUSTOM_FEATURE_DATA_CustomLogicalArrayAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                // Wrapped in CustomLogicalArrayAttribute only when the pointer is nonzero.
                attribute__ = new CustomLogicalArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomIntegerAttribute CustomIntegerAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomIntegerAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Integer lookup through its own entry point, with the same ownership of the converted
            // name as the other lookups.
            int error = JA_CUSTOM_FEATURE_DATA_CustomIntegerAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Null for a zero pointer; no default integer value is made up.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomIntegerAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomIntegerArrayAttribute CustomIntegerArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomIntegerArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Integer array lookup. Only the entry point and the wrapper type set it apart from
            // the others.
            int error = JA_CUSTOM_FEATURE_DATA_CustomIntegerArrayAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomIntegerArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomExpressionAttribute CustomExpressionAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomExpressionAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Expression lookup, following the same convert, call, free and check sequence.
            int error = JA_CUSTOM_FEATURE_DATA_CustomExpressionAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer yields null rather than an expression wrapper.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomExpressionAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomExpressionArrayAttribute CustomExpressionArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomExpressionArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Expression array lookup, with the name freed before any exception is thrown.
            int error = JA_CUSTOM_FEATURE_DATA_CustomExpressionArrayAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomExpressionArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomDoubleAttribute CustomDoubleAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomDoubleAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Double lookup through its own entry point.
            int error = JA_CUSTOM_FEATURE_DATA_CustomDoubleAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Null for a zero pointer, so callers need a null check before reading a value.
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                attribute__ = new CustomDoubleAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Retrieve a custom attribute by name
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        public CustomDoubleArrayAttribute CustomDoubleArrayAttributeByName(string attributeName)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomDoubleArrayAttribute attribute__;
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            IntPtr attribute;
            // Double array lookup, the last of the twelve typed lookups, in the same form as the
            // rest.
            int error = JA_CUSTOM_FEATURE_DATA_CustomDoubleArrayAttributeByName(Handle, attributeName__, out attribute);
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (attribute == IntPtr.Zero)
            {
                attribute__ = null;
            } else
            {
                // Wrapped in a new CustomDoubleArrayAttribute on each successful, nonzero lookup.
                attribute__ = new CustomDoubleArrayAttribute(attribute);
            }
            return attribute__;

        }
        /// <summary>
        /// Test whether this data has an attribute of the given name and type
        /// </summary>
        /// <param name="attributeName">user name of custom attribute</param>
        /// <param name="type">data type of the custom attribute</param>
        /// <returns>if parameters are valid and data has an attribute with 
        /// the given name and type, return true; otherwise return false. </returns>
        public bool HasCustomAttribute(string attributeName, CustomAttribute.Type type)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            bool hasAttribute;
            // The converted name is freed below whatever the outcome of the call.
            IntPtr attributeName__ = Support.ToLocaleString(attributeName);
            // Both the name and the type are sent, so the answer concerns that pair and not the
            // name alone.
            int error = JA_CUSTOM_FEATURE_DATA_HasCustomAttribute(Handle, attributeName__, type, out hasAttribute);
            // The release comes before the status check, as in the lookups, so a failed call does
            // not keep the string.
            Support.FreeLocaleString(attributeName__);
            
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Reached only when the status is zero, so a returned false is the native answer and
            // not a swallowed error.
            return hasAttribute;
        }
        /// <summary>
        /// Remove a specified custom attribute from feature data
        /// </summary>
        /// <param name="attribute">custom attribute to be removed</param>
        public void RemoveCustomAttribute(CustomAttribute attribute)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            // A null attribute is sent as a zero handle instead of throwing here. Any error for it
            // is left to the native side to report through the status.
            int error = JA_CUSTOM_FEATURE_DATA_RemoveCustomAttribute(Handle, attribute==null ? IntPtr.Zero : attribute.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Query the class name of a custom feature tagged object
        /// </summary>
       public string ClassName
        {
            get 
            {
                Support.StartCall("solid_modeling");
                Support.SetLicenseContext();

                IntPtr fname;
                // Each read of the property makes a fresh native call, because the value is not
                // cached on the object.
                int error = JA_CUSTOM_FEATURE_DATA_get_class_name(Handle, out fname);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converted from the locale encoding into a managed string before it is returned.
                return Support.ToStringFromLocale(fname);
            }
        }
    }

    /// <summary>
    /// Containing class for CustomFeatureDatas
    /// </summary>
    public class CustomFeatureDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owning feature collection, and Tag reads through it. Only the constructor
        /// that takes an owner gives a collection whose Tag, enumeration and CreateData can be
        /// used.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Advances one step. context is the owner's Tag, tag is updated in place to the next item,
        /// and state is a byte buffer passed along on every step.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CustomFeatureDataCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int CustomFeatureDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Creates data under the given Tag from a class handle, an attribute count and a matching
        /// array of handles, then writes the new data pointer out.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_DATA_COLLECTION_create_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_FEATURE_DATA_COLLECTION_create_data(Tag part, IntPtr cfclass, int nAttrs, IntPtr[] attrs, out IntPtr data);

        /// <summary>
        /// Retrieve the next tagged object from the natural enumeration of the elements of the container
        /// </summary>
        /// <param name="currentTag">Last returned tag in the enumeration</param>
        /// <param name="state">Enumerator state</param>
        /// <returns>Returned next tag in the enumeration</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's Tag as the enumeration context. currentTag holds the last tag
            // returned on entry and the next one after the call, and the int status is returned
            // unchanged.
            return CustomFeatureDataCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copy the collection elements into an array
        /// </summary>
        /// <returns>Array containing the result of the copy</returns>
        public new Feature[] ToArray()
        {
            // An ArrayList gathers the items because their number is not known until the
            // enumeration ends.
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // Each element is cast to Feature, so an element of another type would throw
                    // InvalidCastException and stop the copy.
                    Feature item = (Feature)iterator.Current;
                    result.Add(item);
                }
            }
            finally
            {
                // The iterator is disposed in finally, as a foreach loop would do, so it is
                // released even when a cast throws partway through.
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // The typed copy keeps enumeration order. Three items give a Feature[3], and an empty
            // collection gives a zero-length array.
            Feature[] retval = (Feature[])result.ToArray(typeof(Feature));
            return retval;
        }

        /// <summary>
        /// Creates a new container class owned by the given feature collection.
        /// </summary>
        /// <param name="owner">owning feature collection</param>
        protected internal CustomFeatureDataCollection(FeatureCollection owner) { m_owner = owner; }
        /// <summary>
        /// Creates a new container class without owner. This constructor should not be used.
        /// </summary>
        protected internal CustomFeatureDataCollection() {}

        /// <summary>
        /// Wrapping the collection component
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Forwards to the base initialization with nothing added.
        /// </summary>
        internal void initialize() { 
            base.initialize(); }
        /// <summary>
        /// Create a new custom feature data object with specified attributes
        /// </summary>
        /// <param name="cfclass">custom feature class </param>
        /// <param name="attrs">array of custom attributes</param>
        public CustomFeatureData CreateData(CustomFeatureClass cfclass, CustomAttribute[] attrs)
        {
            Support.StartCall("solid_modeling");
            Support.SetLicenseContext();

            CustomFeatureData data__;
            IntPtr data;
            // The owner's Tag is passed as the part, and a null cfclass becomes a zero handle. A
            // null attrs throws a NullReferenceException at attrs.Length before the native call.
            // With two attributes, the count is 2 and ToPointerArray supplies their two handles.
            int error = JA_CUSTOM_FEATURE_DATA_COLLECTION_create_data(Tag, cfclass == null ? IntPtr.Zero : cfclass.Handle, attrs.Length, Support.ToPointerArray(attrs), out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer with no error gives null, so the result needs a null check before
            // use.
            if (data == IntPtr.Zero)
            {
                data__ = null;
            } else
            {
                // Wrapped in a new CustomFeatureData, whose FreeResource is the only place that
                // calls the dispose import for this data.
                data__ = new CustomFeatureData(data);
            }
            return data__;

        }
    }
}
