/*
 * Wraps a native transition builder from libshipja. String arrays of section block parts and frame
 * part filenames are marshalled into native text, and a mapping file name is read and written as
 * native text. The transition method and type are exchanged as enum values, and a SelectPart
 * sub-builder is returned. Every member calls Utilities.JAM.StartCall, passes the handle from
 * Utilities.JAM.Lookup(this.Tag), and throws NXException.Create on a nonzero status. The setters,
 * the three action methods and the SelectPart getter pass "nx_ship_basic" to StartCall, while the
 * other getters pass nothing.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a TransitionBuilder object.
    /// </summary>
    public class TransitionBuilder : Builder
    {
        /// <summary>
        /// sectionParts is an array of native text pointers built by ToTextArray, one per managed
        /// string, sent together with its count.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_SetSectionBlockParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_SetSectionBlockParts(IntPtr builder, int numSectionParts, IntPtr[] sectionParts);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_SetFrameParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_SetFrameParts(IntPtr builder, int numFrameParts, IntPtr[] framePartFilenames);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_DryRun", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_DryRun(IntPtr builder);
        
        /// <summary>
        /// The getter receives filename as a native text pointer, which ToStringFromText turns into
        /// a managed string.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_get_SectionMappingFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_get_SectionMappingFile(IntPtr builder, out IntPtr filename);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_set_SectionMappingFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_set_SectionMappingFile(IntPtr builder, IntPtr filename);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_get_SelectPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);
        
        /// <summary>
        /// Enums cross the boundary as their underlying int, so the explicit values 0 and 1 in
        /// TransitionMethods and TransitionTypes are the numbers the native side reads and writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_get_TransitionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_get_TransitionMethod(IntPtr builder, out TransitionBuilder.TransitionMethods method);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_set_TransitionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_set_TransitionMethod(IntPtr builder, TransitionBuilder.TransitionMethods method);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_get_TransitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_get_TransitionType(IntPtr builder, out TransitionBuilder.TransitionTypes type);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSITION_BUILDER_set_TransitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSITION_BUILDER_set_TransitionType(IntPtr builder, TransitionBuilder.TransitionTypes type);
        
        /// <summary>
        /// Enum for transition methods
        /// </summary>
        public enum TransitionMethods
        {
            /// <summary>
            /// Update existing section properties
            /// </summary>
            UpdateExisting = 0,
            
            /// <summary>
            /// Create new section properties
            /// </summary>
            CreateNew = 1,
        }
        
        /// <summary>
        /// Enum for transition types
        /// </summary>
        public enum TransitionTypes
        {
            /// <summary>
            /// Section
            /// </summary>
            Section = 0,
            
            /// <summary>
            /// Frame
            /// </summary>
            Frame = 1,
        }
        
        /// <summary>
        /// The constructor is protected internal; initialize only forwards to Builder's initialize.
        /// </summary>
        protected internal TransitionBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Internal call only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the section block parts that are to be transitioned.
        /// </summary>
        /// <param name="sectionParts">the section block parts</param>
        public void SetSectionBlockParts(string[] sectionParts)
        {
            Utilities.JAM.StartCall("nx_ship_basic");
            // ToTextArray creates native text for each string. For two strings it yields two
            // pointers, and the native call receives 2 as numSectionParts.
            IntPtr[] sectionPartsNative = Utilities.JAM.ToTextArray(sectionParts);
            int __retVal = JA_TRANSITION_BUILDER_SetSectionBlockParts(Utilities.JAM.Lookup(this.Tag), sectionParts.Length, sectionPartsNative);
            // The text is freed before the status check so it is released even when the call fails
            // and the method throws. Moving the free below the throw would skip it on failure.
            Utilities.JAM.FreeTextArray(sectionPartsNative);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Sets the frame block parts that are to be transitioned.
        /// </summary>
        /// <param name="framePartFilenames">the frame block parts</param>
        public void SetFrameParts(string[] framePartFilenames)
        {
            // Uses the same marshalling and free-before-throw order as SetSectionBlockParts, but
            // sends framePartFilenames to the frame parts entry point.
            Utilities.JAM.StartCall("nx_ship_basic");
            IntPtr[] framePartFilenamesNative = Utilities.JAM.ToTextArray(framePartFilenames);
            int __retVal = JA_TRANSITION_BUILDER_SetFrameParts(Utilities.JAM.Lookup(this.Tag), framePartFilenames.Length, framePartFilenamesNative);
            Utilities.JAM.FreeTextArray(framePartFilenamesNative);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Runs through the transitions without making any changes to the parts
        /// </summary>
        public void DryRun()
        {
            Utilities.JAM.StartCall("nx_ship_basic");
            // The only argument is the builder handle; a nonzero status is thrown as NXException,
            // like every other call here.
            int __retVal = JA_TRANSITION_BUILDER_DryRun(Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public string SectionMappingFile
        {
            get
            {
                Utilities.JAM.StartCall();
                int __retVal = JA_TRANSITION_BUILDER_get_SectionMappingFile(Utilities.JAM.Lookup(this.Tag), out IntPtr filename);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // The conversion runs only after the status check, so filename is never read when
                // the call failed.
                return Utilities.JAM.ToStringFromText(filename);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                // ToText creates native text for value. TextFree releases it right after the call
                // and before any throw, for the same reason as in SetSectionBlockParts.
                IntPtr valueNative = Utilities.JAM.ToText(value);
                int __retVal = JA_TRANSITION_BUILDER_set_SectionMappingFile(Utilities.JAM.Lookup(this.Tag), valueNative);
                Utilities.JAM.TextFree(valueNative);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Returns the Select Part builder
        /// </summary>
        public SelectPartBuilder SelectPart
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                int __retVal = JA_TRANSITION_BUILDER_get_SelectPart(Utilities.JAM.Lookup(this.Tag), out IntPtr selectPart);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The returned handle passes through Utilities.JAM.Lookup before
                // NXObjectManager.Get resolves it. The cast throws InvalidCastException if the
                // resolved object is not a SelectPartBuilder.
                return ((SelectPartBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectPart))));
            }
        }
        
        /// <summary>
        /// Returns or sets the transition method.
        /// </summary>
        public TransitionBuilder.TransitionMethods TransitionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                TransitionBuilder.TransitionMethods method;
                int __retVal = JA_TRANSITION_BUILDER_get_TransitionMethod(Utilities.JAM.Lookup(this.Tag), out method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                // The value is copied into a local and passed by value. No managed check limits it
                // to the declared members, so any int cast to TransitionMethods reaches the native
                // call.
                TransitionBuilder.TransitionMethods method = value;
                int __retVal = JA_TRANSITION_BUILDER_set_TransitionMethod(Utilities.JAM.Lookup(this.Tag), method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Returns the transition type.
        /// </summary>
        public TransitionBuilder.TransitionTypes TransitionType
        {
            get
            {
                Utilities.JAM.StartCall();
                TransitionBuilder.TransitionTypes type;
                int __retVal = JA_TRANSITION_BUILDER_get_TransitionType(Utilities.JAM.Lookup(this.Tag), out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                // This follows the same pass-through as TransitionMethod: the enum value goes to
                // the native set call unchecked, and any rejection can come only from the native
                // status.
                TransitionBuilder.TransitionTypes type = value;
                int __retVal = JA_TRANSITION_BUILDER_set_TransitionType(Utilities.JAM.Lookup(this.Tag), type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
