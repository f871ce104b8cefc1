/*
 * Wraps a native builder for adding a submechanism, with its settings exposed as properties and
 * the attribute operations of IAttributeSourceObjectBuilder. Each property accessor starts a call
 * through JAM, resolves this builder's Tag to a native pointer with JAM.Lookup, calls one function
 * exported from libumdmja, and throws an NXException when that function returns a nonzero status.
 * The three attribute methods work differently: they pass the Tag itself to libpartutils
 * functions, and they return either an ErrorList built from native error information or an object
 * looked up through NXObjectManager. The class declares no fields, so every property value is read
 * from or written to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class AddSubmechanismBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// The enum values are marshalled to the native layer option as plain integers, so each
        /// member's number must stay as written; renumbering or reordering the members would change
        /// what the native side receives.
        /// </summary>
        public enum Layer
        {
            Original = 0,
            Work = 1,
            Specified = 2
        }

        /// <summary>
        /// These numbers are sent to the native positioning setting unchanged, so they must keep
        /// these exact values.
        /// </summary>
        public enum PositioningMethod
        {
            AbsoluteOrigin = 0,
            OriginToOrigin = 1
        }

        /// <summary>
        /// Each import below returns an int status, and the code treats only zero as success; a
        /// value returned through an out parameter is used only after that status has been checked.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_LayerOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_LayerOption(IntPtr builder, out Layer layerOption);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_LayerOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_LayerOption(IntPtr builder, Layer layerOption);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_Positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_Positioning(IntPtr builder, out PositioningMethod positioningMethod);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_Positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_Positioning(IntPtr builder, PositioningMethod positioningMethod);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry(IntPtr builder, out Tag geometry);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry(IntPtr builder, Tag geometry);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native getter writes one byte
        /// here.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool remappingOn);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn(IntPtr builder, bool remappingOn);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart(IntPtr builder, out Tag part);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart(IntPtr builder, Tag part);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_get_UserLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_get_UserLayer(IntPtr builder, out int layer);

        [DllImport("libumdmja", EntryPoint = "XJA_ADD_SUBMECHANISM_BUILDER_set_UserLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SUBMECHANISM_BUILDER_set_UserLayer(IntPtr builder, int layer);

        /// <summary>
        /// These three imports take the object's Tag directly rather than a pointer from
        /// JAM.Lookup. The two auto-assign functions report per-object failures through an opaque
        /// pointer that is later wrapped in an ErrorList.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Titles and patterns arrive as arrays of native string pointers made by
        /// JAM.ToLocaleStringArray, and a single count is passed alongside them.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// The constructor is protected internal and empty, so code outside the assembly can only
        /// reach it through a subclass; setup is done by initialize.
        /// </summary>
        protected internal AddSubmechanismBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to Builder's initialization, because this builder needs no preparation
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public Layer LayerOption
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "mechanisms".
                JAM.StartCall();
                Layer layerOption;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_LayerOption(JAM.Lookup(Tag), out layerOption);
                // A nonzero status becomes an NXException, so the out value is returned only after
                // the native call succeeds.
                if (error != 0) throw NXException.Create(error);
                return layerOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                Layer layerOption = value;
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_LayerOption(JAM.Lookup(Tag), layerOption);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        public PositioningMethod Positioning
        {
            get
            {
                JAM.StartCall();
                PositioningMethod positioningMethod;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_Positioning(JAM.Lookup(Tag), out positioningMethod);
                if (error != 0) throw NXException.Create(error);
                return positioningMethod;
            }
            set
            {
                JAM.StartCall("mechanisms");
                PositioningMethod positioningMethod = value;
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_Positioning(JAM.Lookup(Tag), positioningMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        public NXObject RemappedGeometry
        {
            get
            {
                JAM.StartCall();
                Tag geometry;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_RemappedGeometry(JAM.Lookup(Tag), out geometry);
                if (error != 0) throw NXException.Create(error);
                // The native tag is mapped back to its managed wrapper through NXObjectManager and
                // then cast to NXObject.
                return (NXObject)NXObjectManager.Get(geometry);
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXObject geometry = value;
                // A null geometry is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw a NullReferenceException in this setter.
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_RemappedGeometry(JAM.Lookup(Tag), geometry == null ? Tag.Null : geometry.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        public bool RemappingOn
        {
            get
            {
                JAM.StartCall();
                bool remappingOn;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_RemappingOn(JAM.Lookup(Tag), out remappingOn);
                if (error != 0) throw NXException.Create(error);
                return remappingOn;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool remappingOn = value;
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_RemappingOn(JAM.Lookup(Tag), remappingOn);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        public NXObject SelectedPart
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_SelectedPart(JAM.Lookup(Tag), out part);
                if (error != 0) throw NXException.Create(error);
                return (NXObject)NXObjectManager.Get(part);
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXObject part = value;
                // As with RemappedGeometry, null becomes Tag.Null before the native call.
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_SelectedPart(JAM.Lookup(Tag), part == null ? Tag.Null : part.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        public int UserLayer
        {
            get
            {
                JAM.StartCall();
                int layer;
                int error = JA_ADD_SUBMECHANISM_BUILDER_get_UserLayer(JAM.Lookup(Tag), out layer);
                if (error != 0) throw NXException.Create(error);
                return layer;
            }
            set
            {
                JAM.StartCall("mechanisms");
                int layer = value;
                // No range check is made on the managed side; the integer goes to the native
                // setter as is, and only a nonzero status from that setter raises an NXException.
                int error = JA_ADD_SUBMECHANISM_BUILDER_set_UserLayer(JAM.Lookup(Tag), layer);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // objects.Length is read before any native call, so a null array throws a
            // NullReferenceException first; JAM.ToTagArray turns the managed objects into the Tag
            // array that is sent with that count.
            int error = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            if (error != 0) throw NXException.Create(error);
            // Failures on individual objects do not throw; they come back inside the returned
            // ErrorList. Only a nonzero status from the call itself raises an exception.
            return new ErrorList(failedObjectsErrorInfo);
        }

        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // Only the length of objects is passed as a count; properties is converted to tags and
            // handed over without a separate length.
            int error = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (error != 0) throw NXException.Create(error);
            return new ErrorList(failedObjectsErrorInfo);
        }

        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            IntPtr[] attributeTitles__ = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatterns__ = JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap;
            int error = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, attributeTitles__, titlePatterns__, out attributeTitleToNamingPatternMap);
            // Both string arrays are freed before the status check, so the native copies are
            // released even when the call fails and an exception follows.
            JAM.FreeLocaleStringArray(attributeTitles__);
            JAM.FreeLocaleStringArray(titlePatterns__);
            if (error != 0) throw NXException.Create(error);
            // The tag written to the out parameter is resolved to its managed wrapper and cast to
            // NXObject.
            return (NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
    }
}
