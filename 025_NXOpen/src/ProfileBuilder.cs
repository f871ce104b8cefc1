/*
 * Lets .NET code read and change a native motion profile builder through properties. Every
 * accessor runs in the same order. It calls JAM.StartCall() first, then turns the object's Tag
 * into a native handle with JAM.Lookup and passes it to a libumdmja entry point. Any nonzero
 * return code is thrown as an NXException before a result is used. Object results come back as
 * handles that pass through JAM.Lookup and NXObjectManager.Get and are cast to the expected
 * builder type. FormatType, InputType and Name can be set, while the three sub-builders are
 * read-only references.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Motion;
namespace NXOpen
{
namespace Motion
{
    // Represents the ProfileBuilder
    public class ProfileBuilder : MotionBuilder
    {
        #region Unmanaged Routines

        /// <summary>
        /// The EntryPoint string binds this declaration to the native symbol, not the C# method
        /// name, so renaming the method is harmless. A wrong EntryPoint fails with
        /// EntryPointNotFoundException on the first call, not at load.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result is
        /// an error code, where 0 means success.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_ExternalFileProfile", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_ExternalFileProfile(IntPtr builder, out IntPtr component)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_FormatType", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FormatType(IntPtr builder, out NXOpen.Motion.ProfileBuilder.ExternalFileTypeChoices formatType)
        ;

        /// <summary>
        /// Enum arguments are marshaled as their underlying int, so the numbers declared in
        /// ExternalFileTypeChoices (TabularData = 0, TimeSeries = 1) are exactly what the native
        /// side receives. Renumbering them changes what gets stored.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_FormatType", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_FormatType(IntPtr builder, NXOpen.Motion.ProfileBuilder.ExternalFileTypeChoices formatType)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_InputType", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_InputType(IntPtr builder, out NXOpen.Motion.ProfileBuilder.TypeChoices inputType)
        ;

        /// <summary>
        /// The same rule holds for TypeChoices: Sketch = 0 and ExternalFile = 1 cross the boundary
        /// as those integers.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_InputType", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_InputType(IntPtr builder, NXOpen.Motion.ProfileBuilder.TypeChoices inputType)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_Name(IntPtr builder, out IntPtr name)
        ;

        /// <summary>
        /// Name travels as a raw IntPtr rather than a marshaled string, so the Name setter must
        /// build and free that buffer itself.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_Name(IntPtr builder, IntPtr name)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_SketchProfile", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SketchProfile(IntPtr builder, out IntPtr component)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_TimeSeriesProfile", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_TimeSeriesProfile(IntPtr builder, out IntPtr component)
        ;
        #endregion

        /// <summary>
        /// Holds no native state of its own. Every accessor resolves Tag through JAM.Lookup at call
        /// time, so no handle is cached between calls.
        /// </summary>
        protected internal ProfileBuilder() {}
        internal void  initialize()
        {
            // Only the inherited MotionBuilder initialization runs; this class adds none of its
            // own.
            base.initialize();
        }

        public NXOpen.Fields.ExternalFileProfileBuilder ExternalFileProfile
        {
            get
            {
                 JAM.StartCall();

                IntPtr component;
                // The out handle is only meaningful when ugErr is 0, which is why the error check
                // comes before component is looked up.
                int ugErr = JA_PROFILE_BUILDER_get_ExternalFileProfile(JAM.Lookup(Tag), out component);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // Maps the handle back to a Tag and then to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not an
                // ExternalFileProfileBuilder. InputType is not checked, so this reads the same
                // whichever input type is selected.
                return (NXOpen.Fields.ExternalFileProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(component));
            }
        }

        public NXOpen.Motion.ProfileBuilder.ExternalFileTypeChoices FormatType
        {
            get
            {
                 JAM.StartCall();

                NXOpen.Motion.ProfileBuilder.ExternalFileTypeChoices formatType;
                int ugErr = JA_PROFILE_BUILDER_get_FormatType(JAM.Lookup(Tag), out formatType);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return formatType;
            }
            set
            {
                 JAM.StartCall();

                NXOpen.Motion.ProfileBuilder.ExternalFileTypeChoices formatType = value;
                // The value is forwarded with no range check. A cast integer outside the declared
                // members reaches the native call and is rejected only if that call returns a
                // nonzero code.
                int ugErr = JA_PROFILE_BUILDER_set_FormatType(JAM.Lookup(Tag), formatType);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        public NXOpen.Motion.ProfileBuilder.TypeChoices InputType
        {
            get
            {
                 JAM.StartCall();

                NXOpen.Motion.ProfileBuilder.TypeChoices inputType;
                int ugErr = JA_PROFILE_BUILDER_get_InputType(JAM.Lookup(Tag), out inputType);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return inputType;
            }
            set
            {
                 JAM.StartCall();

                NXOpen.Motion.ProfileBuilder.TypeChoices inputType = value;
                int ugErr = JA_PROFILE_BUILDER_set_InputType(JAM.Lookup(Tag), inputType);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        public string Name
        {
            get
            {
                 JAM.StartCall();

                IntPtr name;
                int ugErr = JA_PROFILE_BUILDER_get_Name(JAM.Lookup(Tag), out name);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // The handle is converted with ToStringFromText, the counterpart of the
                // ToText/TextFree pair the setter uses.
                return JAM.ToStringFromText(name);
            }
            set
            {
                 JAM.StartCall();

                IntPtr name = JAM.ToText(value);
                int ugErr = JA_PROFILE_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The buffer is freed before the error check so that it is released even when the
                // native call fails and the next step throws. Placing TextFree after the throw
                // would leave the buffer allocated on every failure.
                JAM.TextFree(name);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        public NXOpen.Fields.SketchProfileBuilder SketchProfile
        {
            get
            {
                 JAM.StartCall();

                IntPtr component;
                int ugErr = JA_PROFILE_BUILDER_get_SketchProfile(JAM.Lookup(Tag), out component);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // Follows the same lookup-and-cast path as ExternalFileProfile, here producing a
                // SketchProfileBuilder, and is likewise not gated on InputType.
                return (NXOpen.Fields.SketchProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(component));
            }
        }

        public NXOpen.Fields.TimeSeriesProfileBuilder TimeSeriesProfile
        {
            get
            {
                 JAM.StartCall();

                IntPtr component;
                int ugErr = JA_PROFILE_BUILDER_get_TimeSeriesProfile(JAM.Lookup(Tag), out component);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // A TimeSeriesProfileBuilder is returned even when FormatType is TabularData,
                // because neither choice is consulted here.
                return (NXOpen.Fields.TimeSeriesProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(component));
            }
        }

        /// <summary>
        /// Represents the possible choices for ExternalFileTypeChoices
        /// </summary>
        public enum ExternalFileTypeChoices
        {
            /// <summary>
            /// The Tabular Data choice.
            /// </summary>
            TabularData = 0,

            /// <summary>
            /// The Time Series choice.
            /// </summary>
            TimeSeries = 1,
        }

        /// <summary>
        /// Represents the possible types
        /// </summary>
        public enum TypeChoices
        {
            /// <summary>
            /// The Sketch choice.
            /// </summary>
            Sketch = 0,

            /// <summary>
            /// The External File choice
            /// </summary>
            ExternalFile = 1,
        }
    }
}
}
