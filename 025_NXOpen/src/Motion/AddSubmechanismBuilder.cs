/*
 * Wraps a native submechanism builder so scripts can read and write its layer, positioning and
 * remapping settings and its selected part, and can assign attributes from the builder to other
 * objects. Every property accessor follows the same path. It starts a call, sets the license
 * context, and passes the builder's looked-up native handle to a matching native getter or setter.
 * Any nonzero status becomes an NXException. Objects cross the boundary as tags, and null is sent
 * as the null tag. The attribute methods call a separate library with the builder's own tag and
 * wrap any returned failure pointer in an ErrorList.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a @link AddSubmechanismBuilder AddSubmechanismBuilder @endlink Builder.
    /// </summary>
    public class AddSubmechanismBuilder : Builder, IAttributeSourceObjectBuilder
    {
        #region Internal Methods

        /// <summary>
        /// Only delegates to the base class, because the class keeps no fields: every property
        /// value lives on the native side and is fetched on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native entry point returns an int status where zero means success, which every
        /// caller checks, and hands results back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_LayerOption", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_LayerOption(IntPtr builder, out Layer layerOption);

        /// <summary>
        /// The enum is passed by value as its underlying int, so the native side sees the member's
        /// position in the enum declaration.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_LayerOption", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_LayerOption(IntPtr builder, Layer layerOption);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_Positioning", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_Positioning(IntPtr builder, out PositioningMethod positioningMethod);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_Positioning", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_Positioning(IntPtr builder, PositioningMethod positioningMethod);

        /// <summary>
        /// Geometry and parts travel as tags rather than object references; the properties convert
        /// with NXObjectManager on the way out and with Tag on the way in.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry(IntPtr builder, out Tag geometry);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry(IntPtr builder, Tag geometry);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool remappingOn);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn(IntPtr builder, bool remappingOn);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart(IntPtr builder, out Tag part);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart(IntPtr builder, Tag part);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_get_UserLayer", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_UserLayer(IntPtr builder, out int layer);

        [DllImport ("libumdmja", EntryPoint="XJA_ADD_SUBMECHANISM_BUILDER_set_UserLayer", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_UserLayer(IntPtr builder, int layer);

        /// <summary>
        /// These three imports come from a different library and take the builder's Tag directly
        /// instead of a handle from JAM.Lookup. Failure details come back as a native pointer that
        /// is zero when nothing failed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(NXOpen.Tag _object, int numObjects, NXOpen.Tag[] objects, out System.IntPtr failedObjectsErrorInfo);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(NXOpen.Tag _object, int numObjects, NXOpen.Tag[] objects, NXOpen.Tag[] properties, out System.IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Each string array crosses as an array of native pointers that the caller builds and
        /// frees; the resulting map comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(NXOpen.Tag _object, int numTitles, System.IntPtr[] attributeTitles, System.IntPtr[] titlePatterns, out NXOpen.Tag attributeTitleToNamingPatternMap);


        /// <summary>
        /// Being protected internal, this constructor can be used only by code in the same assembly
        /// or by subclasses, not by scripts calling new directly.
        /// </summary>
        protected internal AddSubmechanismBuilder() { }
        #endregion
        #region Public Properties

        /// <summary>
        /// Specifies the layer option for the components of the mechanism
        /// </summary>
        public AddSubmechanismBuilder.Layer LayerOption
        {
            // Getters call StartCall with no argument, while every setter here passes
            // "mechanisms". The value is read fresh from the native builder on every access and is
            // never cached.
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                AddSubmechanismBuilder.Layer option;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_LayerOption(JAM.Lookup (Tag), out option);
                // The status is checked before the out value is used, so a failed read throws
                // instead of returning a default enum value.
                if (_retValue != 0) throw NXException.Create(_retValue);
                return option;
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                // No validation happens on the managed side: a cast value such as (Layer)7 reaches
                // the native setter as 7, and only a nonzero status stops it.
                AddSubmechanismBuilder.Layer option = value;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_LayerOption(JAM.Lookup (Tag), option);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Specifies the positioning method
        /// </summary>
        public AddSubmechanismBuilder.PositioningMethod Positioning
        {
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                AddSubmechanismBuilder.PositioningMethod method;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_Positioning(JAM.Lookup (Tag), out method);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return method;
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                AddSubmechanismBuilder.PositioningMethod method = value;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_Positioning(JAM.Lookup (Tag), method);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Replacement geometry
        /// </summary>
        public NXObject RemappedGeometry
        {
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry(JAM.Lookup (Tag), out tag);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // NXObjectManager maps the native tag back to its managed wrapper. The explicit
                // cast means a wrapper that is not an NXObject would throw InvalidCastException.
                return (NXObject)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Tag _handle;
                // A null value clears the setting by sending Tag.Null, and any other object is
                // sent by its Tag.
                if (value == null) _handle = NXOpen.Tag.Null;
                else
                {
                    _handle = value.Tag;
                }
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry(JAM.Lookup (Tag), _handle);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Remapping on
        /// </summary>
        public bool RemappingOn
        {
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                bool on;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn(JAM.Lookup (Tag), out on);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // The flag was read as one byte by the marshaler and is returned as a normal bool.
                return on;
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                bool on = value;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn(JAM.Lookup (Tag), on);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Selected part
        /// </summary>
        public NXObject SelectedPart
        {
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart(JAM.Lookup (Tag), out tag);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return (NXObject)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Tag _handle;
                // Uses the same null-to-Tag.Null rule as RemappedGeometry, so assigning null
                // clears the selected part.
                if (value == null) _handle = NXOpen.Tag.Null;
                else
                {
                    _handle = value.Tag;
                }
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart(JAM.Lookup (Tag), _handle);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Layer on which components in the mechanism will be
        /// </summary>
        public int UserLayer
        {
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int layer;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_get_UserLayer(JAM.Lookup (Tag), out layer);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return layer;
            }
            set
            {
                JAM.StartCall ("mechanisms");
                JAM.SetLicenseContext();
                // The layer number is not range-checked here: a value such as -1 or 1000 is passed
                // unchanged, and only a nonzero native status turns it into an NXException.
                int layer = value;
                int _retValue = JA_ADD_SUBMECHANISM_BUILDER_set_UserLayer(JAM.Lookup (Tag), layer);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Indicates the layer on which the components of the mechanism are placed
        /// </summary>
        public enum Layer
        {
            /// <summary>
            ///  The layer in which the part was originally created on
            /// </summary>
            Original,
            /// <summary>
            ///  The layer that the user has chosen as the work layer
            /// </summary>
            Work,
            /// <summary>
            ///  The layer that the user has specified
            /// </summary>
            Specified
        }

        /// <summary>
        /// Indicates the positioning method
        /// </summary>
        public enum PositioningMethod
        {
            /// <summary>
            /// The values are implicit, so AbsoluteOrigin is 0 and OriginToOrigin is 1, and those
            /// integers are what the native setter receives. Inserting or reordering members would
            /// change what each number means there.
            /// </summary>
            AbsoluteOrigin,
            OriginToOrigin
        }

        /// <summary>
        /// Adds the attributes from the builder&apos;s owner to the objects.
        ///  The result will indicate when objects failed to have attributes assigned to them.
        /// </summary>
        /// <returns>error list of failures...may be null
        ///   if auto assignment succeeded</returns>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ErrorList failedObjectsErrorInfo;
            System.IntPtr failedObjectsErrorInfo__ = System.IntPtr.Zero;
            // objects.Length is read while the call arguments are built, so a null array throws
            // NullReferenceException after StartCall has run but before native code is reached.
            int _retValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, JAM.ToTagArray (objects), out failedObjectsErrorInfo__);
            // The status is checked first, so a failing call throws and no ErrorList is built. On
            // success, a zero pointer means every object took its attributes, and the method
            // returns null.
            if (_retValue__ != 0) throw NXException.Create(_retValue__);
            failedObjectsErrorInfo = (failedObjectsErrorInfo__ == System.IntPtr.Zero) ? null : new ErrorList(failedObjectsErrorInfo__);
            return failedObjectsErrorInfo;
        }
    
        /// <summary>
        /// Automatically assigns attributes to objects using naming patterns on each object.
        ///  The result will indicate when objects failed to have attributes assigned to them.
        /// </summary>
        /// <returns>Error list of any failures...may be null 
        ///   if auto assignment succeeded.</returns>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ErrorList failedObjectsErrorInfo;
            System.IntPtr failedObjectsErrorInfo__ = System.IntPtr.Zero;
            // Only objects.Length is sent as a count; properties is converted and passed without a
            // length of its own.
            int _retValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, JAM.ToTagArray (objects), JAM.ToTagArray (properties), out failedObjectsErrorInfo__);
            if (_retValue__ != 0) throw NXException.Create(_retValue__);
            failedObjectsErrorInfo = (failedObjectsErrorInfo__ == System.IntPtr.Zero) ? null : new ErrorList(failedObjectsErrorInfo__);
            return failedObjectsErrorInfo;
        }

        /// <summary>
        /// Creates an attribute title to naming pattern map part from the given attribute titles and title patterns
        /// </summary>
        /// <returns>Part with attribute title to naming pattern map attribute</returns>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            System.IntPtr[] attributeTitles__;
            // Both string arrays are converted to native locale strings before the call. The count
            // sent is attributeTitles.Length, so with two titles and two patterns the native side
            // is told 2.
            attributeTitles__ = JAM.ToLocaleStringArray (attributeTitles);
            System.IntPtr[] titlePatterns__;
            titlePatterns__ = JAM.ToLocaleStringArray (titlePatterns);
            NXOpen.Tag attributeTitleToNamingPatternMap;
            int _retValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, attributeTitles__, titlePatterns__, out attributeTitleToNamingPatternMap);
            // Both native arrays are freed right after the call and before the status check, so
            // they are released even when the call reports failure and throws.
            JAM.FreeLocaleStringArray (attributeTitles__);
            JAM.FreeLocaleStringArray (titlePatterns__);
            if (_retValue__ != 0) throw NXException.Create(_retValue__);
            // The returned tag is mapped back to its managed wrapper and cast to NXObject.
            return (NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
        #endregion
    }
}
