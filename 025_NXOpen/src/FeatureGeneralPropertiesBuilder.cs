/*
 * Reads and writes the general and feature name settings held by a native builder object. Most
 * members run the same sequence: StartCall, look up the builder's native handle from base.Tag with
 * Utilities.JAM.Lookup, call the native function, and throw an NXException on a nonzero status.
 * Strings cross the boundary as text handles: ToText creates one before a set and TextFree
 * releases it afterwards, and ToStringFromText converts one after a get. Object properties cross
 * as tags, with a null value sent as Tag.Null. The two Delete methods skip the lookup step and
 * pass base.Tag unchanged. No value is cached in managed code, so every read goes to the native
 * builder.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, whose Tag identifies the native builder that every member below
    /// addresses.
    /// </summary>
    public class FeatureGeneralPropertiesBuilder : Builder
    {
        // Methods
        protected internal FeatureGeneralPropertiesBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two Delete imports take the builder's Tag, while every other import takes the IntPtr
        /// returned by Lookup. Each managed caller must pass the matching form, because the
        /// declared parameter types differ.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteGeneralName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteGeneralName(Tag builder);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteFeatureName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteFeatureName(Tag builder);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_GetNameLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_GetNameLocation(IntPtr builder, out Point3d nameLocation);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_SetNameLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_SetNameLocation(IntPtr builder, ref Point3d nameLocation);
        /// <summary>
        /// Out booleans are marshaled as one byte (U1), so the native side writes a single byte per
        /// flag; the set imports take bool with default marshaling.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_ApplyToWorkPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_ApplyToWorkPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyToWorkPart);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_ApplyToWorkPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_ApplyToWorkPart(IntPtr builder, bool applyToWorkPart);
        /// <summary>
        /// String getters receive a native text pointer rather than a string, and the caller
        /// converts it with ToStringFromText after checking the status.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureName(IntPtr builder, out IntPtr featureName);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureName(IntPtr builder, IntPtr featureName);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureObject(IntPtr builder, out Tag featureObject);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureObject(IntPtr builder, Tag featureObject);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralName(IntPtr builder, out IntPtr generalName);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralName(IntPtr builder, IntPtr generalName);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralObject(IntPtr builder, out Tag generalObject);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralObject(IntPtr builder, Tag generalObject);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nameLocationSpecified);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified(IntPtr builder, bool nameLocationSpecified);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        /// <summary>
        /// Unlike the other members, this passes base.Tag directly, matching the import's Tag
        /// parameter rather than a looked-up handle.
        /// </summary>
        public void DeleteFeatureName()
        {
            Utilities.JAM.StartCall();
            int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteFeatureName(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as DeleteFeatureName, passing base.Tag directly to the general-name import.
        /// </summary>
        public void DeleteGeneralName()
        {
            Utilities.JAM.StartCall();
            int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_DeleteGeneralName(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns whatever point the builder holds. It does not consult NameLocationSpecified,
        /// which is read and set separately.
        /// </summary>
        public Point3d GetNameLocation()
        {
            Utilities.JAM.StartCall();
            Point3d point;
            int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_GetNameLocation(Utilities.JAM.Lookup(base.Tag), out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return point;
        }

        /// <summary>
        /// Copies the argument to a local so it can be passed by ref, so the native call reads the
        /// point by address and the caller's struct is not touched.
        /// </summary>
        public void SetNameLocation(Point3d nameLocation)
        {
            Utilities.JAM.StartCall();
            Point3d point = nameLocation;
            int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_SetNameLocation(Utilities.JAM.Lookup(base.Tag), ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        // Properties
        public bool ApplyToWorkPart
        {
            // Reads the flag fresh from the native builder each time, because nothing is stored on
            // the managed side.
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_ApplyToWorkPart(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The value is copied to a local and sent without marshaling attributes, unlike the
            // one-byte out parameter used by the getter.
            set
            {
                Utilities.JAM.StartCall();
                bool flag = value;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_ApplyToWorkPart(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string FeatureName
        {
            // The pointer is converted only after the status check, so a failed call never reaches
            // ToStringFromText.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // ToText makes a native text handle from value. TextFree runs right after the
                // native call and before the status check, so the handle is released whether the
                // call returned zero or an error status.
                IntPtr text = Utilities.JAM.ToText(value);
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureName(Utilities.JAM.Lookup(base.Tag), text);
                Utilities.JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject FeatureObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_FeatureObject(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast
                // requires that object to be an NXObject.
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null value is sent as Tag.Null instead of failing on value.Tag.
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_FeatureObject(Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string GeneralName
        {
            // Same read path as FeatureName: status check first, then conversion of the returned
            // text pointer.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // As in the FeatureName setter, the text handle is freed before any exception is
                // thrown, on both outcomes of the native call.
                IntPtr text = Utilities.JAM.ToText(value);
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralName(Utilities.JAM.Lookup(base.Tag), text);
                Utilities.JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject GeneralObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_GeneralObject(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same mapping as FeatureObject: tag to managed object through
                // NXObjectManager.Get, then a cast to NXObject.
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null value becomes Tag.Null, so clearing and setting go through the same
                // native call.
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_GeneralObject(Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored independently of the point set by SetNameLocation; this code never changes one
        /// when the other is written.
        /// </summary>
        public bool NameLocationSpecified
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_NameLocationSpecified(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool flag = value;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_set_NameLocationSpecified(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, Lookup turns it into a tag, and
        /// NXObjectManager.Get is asked for an object of type NXOpen.SelectNXObjectList, so callers
        /// change the selection through that list object rather than through a setter here.
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
