/*
 * Wraps a native vehicle-design builder so managed code can read and change a loading definition:
 * its name, multi-line description, active flag, color, loading type, data-definition option and
 * reference plane, plus access to its front and rear wheel sub-builders. Every public member
 * follows one path: call JAM.StartCall, turn this builder's Tag into a native handle with
 * JAM.Lookup, call the matching entry point in libvehicledesignbuilder, and throw the NXException
 * built from any nonzero status. Members that change state pass "nx_general_packaging" to
 * JAM.StartCall, while every getter and GetDescription call it with no argument. Strings cross the
 * boundary as JAM text handles that the wrapper creates and frees around each call.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class BaseDataLoadingBuilder : Builder
    {
        /// <summary>
        /// Every extern here returns an int status in which zero means success; the public members
        /// turn any other value into an exception. Binding is by the EntryPoint string, which
        /// carries an X prefix, so renaming a C# method leaves the native link intact but editing
        /// EntryPoint does not.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_Assign", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_Assign(IntPtr builder, IntPtr other);
        
        /// <summary>
        /// Takes the plane as a Tag value, not a looked-up handle, unlike the other argument of
        /// Assign, so SetReferencePlane passes referencePlane.Tag straight through.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_SetReferencePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_SetReferencePlane(IntPtr builder, Tag referencePlane);
        
        /// <summary>
        /// The native side reports a line count and a pointer to text, which GetDescription turns
        /// into a string array with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_GetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_GetDescription(IntPtr self, out int nDescription, out IntPtr description);
        
        /// <summary>
        /// Receives the line count together with an array of text handles built by JAM.ToTextArray.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_SetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_SetDescription(IntPtr self, int nDescription, IntPtr[] description);
        
        /// <summary>
        /// The out flag is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_Active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Active(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool active);
        
        /// <summary>
        /// This bool has no MarshalAs attribute, so it uses the default four-byte Win32 BOOL
        /// marshaling, while the getter reads one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_set_Active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Active(IntPtr builder, bool active);
        
        /// <summary>
        /// Color travels as an int handle; the Color setter sends 0 when given null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Color(IntPtr builder, out int color);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_set_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Color(IntPtr builder, int color);
        
        /// <summary>
        /// The enum is nested in BaseDataLoadingWheelBuilder, so this builder and the wheel builder
        /// share the same option values.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_DataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_DataDefinition(IntPtr builder, out BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_set_DataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_DataDefinition(IntPtr builder, BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition);
        
        /// <summary>
        /// Returns a native pointer to a wheel sub-builder, which FrontWheel maps back to a managed
        /// object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_FrontWheel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_FrontWheel(IntPtr builder, out IntPtr frontWheel);
        
        /// <summary>
        /// The name crosses as one text handle in each direction, converted by JAM.ToStringFromText
        /// on read and JAM.ToText on write.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_RearWheel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_RearWheel(IntPtr builder, out IntPtr rearWheel);
        
        /// <summary>
        /// LoadingType is marshaled as its underlying int, so the enum's member values must match
        /// what the native side expects.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_get_Type(IntPtr builder, out BaseDataLoadingBuilder.LoadingType loadingType);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_BASE_DATA_LOADING_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_LOADING_BUILDER_set_Type(IntPtr builder, BaseDataLoadingBuilder.LoadingType loadingType);

        /// <summary>
        /// Being protected internal, the constructor cannot be called with new from outside the
        /// assembly or derived types; setup is finished through initialize.
        /// </summary>
        protected internal BaseDataLoadingBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialization, since this class declares no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Sends both builders' native handles to the native Assign entry point. A null other
        /// becomes IntPtr.Zero instead of being looked up, so no NullReferenceException is raised
        /// here and the native call decides what a missing source means.
        /// </summary>
        public void Assign(BaseDataLoadingBuilder other)
        {
            JAM.StartCall("nx_general_packaging");
            int nErr = JA_BASE_DATA_LOADING_BUILDER_Assign(JAM.Lookup(base.Tag), (other == null) ? IntPtr.Zero : JAM.Lookup(other.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return;
        }

        /// <summary>
        /// Write-only setting with no matching getter. A null plane is sent as Tag.Null, so the
        /// native call, not this wrapper, decides whether clearing the plane is allowed.
        /// </summary>
        public void SetReferencePlane(DatumPlane referencePlane)
        {
            JAM.StartCall("nx_general_packaging");
            int nErr = JA_BASE_DATA_LOADING_BUILDER_SetReferencePlane(JAM.Lookup(base.Tag), (referencePlane == null) ? Tag.Null : referencePlane.Tag);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return;
        }

        /// <summary>
        /// Returns one string per description line, leng entries in all, read from the text the
        /// native call hands back.
        /// </summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            int leng = 0;
            IntPtr text = IntPtr.Zero;
            int nErr = JA_BASE_DATA_LOADING_BUILDER_GetDescription(JAM.Lookup(base.Tag), out leng, out text);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return JAM.ToStringArrayFromText(leng, text);
        }

        /// <summary>
        /// description.Length is sent as the line count, so the native side sees exactly one entry
        /// per array element. JAM.FreeTextArray runs before the status check, so the text handles
        /// are released even when the native call fails.
        /// </summary>
        public void SetDescription(string[] description)
        {
            JAM.StartCall("nx_general_packaging");
            IntPtr[] textArray = JAM.ToTextArray(description);
            int nErr = JA_BASE_DATA_LOADING_BUILDER_SetDescription(JAM.Lookup(base.Tag), description.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return;
        }

        /// <summary>
        /// Each read and write goes straight to the native builder, so no value is cached on the
        /// managed side.
        /// </summary>
        public bool Active
        {
            get
            {
                JAM.StartCall();
                bool active = false;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_Active(JAM.Lookup(base.Tag), out active);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return active;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool active = value;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_set_Active(JAM.Lookup(base.Tag), active);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return;
            }
        }

        /// <summary>
        /// The getter turns the native int into an NXColor through NXColor.Factory._Get. The setter
        /// sends color.Handle, or 0 when value is null, so assigning null passes a zero handle
        /// rather than throwing here.
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int color = 0;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_Color(JAM.Lookup(base.Tag), out color);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_set_Color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return;
            }
        }

        /// <summary>
        /// Reads and writes the data-definition option through its enum value without any
        /// managed-side check, so an undefined enum value is passed on unchanged.
        /// </summary>
        public BaseDataLoadingWheelBuilder.DataDefinitionOptions DataDefinition
        {
            get
            {
                JAM.StartCall();
                BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_DataDefinition(JAM.Lookup(base.Tag), out dataDefinition);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return dataDefinition;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                BaseDataLoadingWheelBuilder.DataDefinitionOptions dataDefinition = value;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_set_DataDefinition(JAM.Lookup(base.Tag), dataDefinition);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only. The native pointer is looked up back to a Tag, resolved with
        /// NXObjectManager.Get and cast, so an object of another type would throw
        /// InvalidCastException at the cast.
        /// </summary>
        public BaseDataLoadingWheelBuilder FrontWheel
        {
            get
            {
                JAM.StartCall();
                IntPtr frontWheel = IntPtr.Zero;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_FrontWheel(JAM.Lookup(base.Tag), out frontWheel);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (BaseDataLoadingWheelBuilder)NXObjectManager.Get(JAM.Lookup(frontWheel));
            }
        }

        /// <summary>
        /// The setter frees the text handle made by JAM.ToText before checking the status, so it is
        /// released on both success and failure.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name = IntPtr.Zero;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                IntPtr name = JAM.ToText(value);
                int nErr = JA_BASE_DATA_LOADING_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return;
            }
        }

        /// <summary>
        /// Follows the same lookup, resolve and cast path as FrontWheel, reaching the rear
        /// sub-builder through its own entry point.
        /// </summary>
        public BaseDataLoadingWheelBuilder RearWheel
        {
            get
            {
                JAM.StartCall();
                IntPtr rearWheel = IntPtr.Zero;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_RearWheel(JAM.Lookup(base.Tag), out rearWheel);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (BaseDataLoadingWheelBuilder)NXObjectManager.Get(JAM.Lookup(rearWheel));
            }
        }

        /// <summary>
        /// The getter starts the local at Standard, but the out argument of the native call always
        /// overwrites it before it is returned.
        /// </summary>
        public BaseDataLoadingBuilder.LoadingType Type
        {
            get
            {
                JAM.StartCall();
                BaseDataLoadingBuilder.LoadingType loadingType = BaseDataLoadingBuilder.LoadingType.Standard;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_get_Type(JAM.Lookup(base.Tag), out loadingType);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return loadingType;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                BaseDataLoadingBuilder.LoadingType loadingType = value;
                int nErr = JA_BASE_DATA_LOADING_BUILDER_set_Type(JAM.Lookup(base.Tag), loadingType);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return;
            }
        }

        /// <summary>
        /// Members take their values from declaration order, Standard as 0 and UserDefined as 1,
        /// and those ints are what the Type property sends to and reads from the native side, so
        /// reordering or inserting members would change the values passed.
        /// </summary>
        public enum LoadingType
        {
            Standard,
            UserDefined
        }
    }
}
