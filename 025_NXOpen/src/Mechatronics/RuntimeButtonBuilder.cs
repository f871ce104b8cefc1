/*
 * Wraps a native runtime-button builder so scripts can read and change a button's type, initial
 * value, name, geometry and the colours for its active and inactive states. Every member follows
 * one pattern: it starts a call with the "nx_mcd_core" context, sets the licence context, resolves
 * this object's tag to a native pointer, calls one exported libmdphys function, and turns any
 * non-zero return code into an NXException. No value is cached on the managed side, so every read
 * goes back to the native builder and reflects the latest write. Colours cross the boundary as
 * integer handles, and text as native strings that are allocated and freed around each call.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class RuntimeButtonBuilder : CollisionShapeBuilder
    {
        /// <summary>
        /// The native setter takes the array length and an array of tags, so count must equal the
        /// number of tags passed.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);
        /// <summary>
        /// Each getter and setter below returns an int status; the callers treat zero as success
        /// and hand any other value to NXException.Create.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_active_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_active_status_color(IntPtr builder, out int color);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_active_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_active_status_color(IntPtr builder, int color);
        /// <summary>
        /// The enum is marshalled by its underlying int value, so changing the numbers in
        /// ButtonTypes changes what the native side receives.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_button_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_button_type(IntPtr builder, out RuntimeButtonBuilder.ButtonTypes buttonType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_button_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_button_type(IntPtr builder, RuntimeButtonBuilder.ButtonTypes buttonType);
        /// <summary>
        /// This returns a pointer to a native list object rather than tags; the Geometry property
        /// wraps that pointer.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_Geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_Geometry(IntPtr builder, out IntPtr geometry);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_inactive_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_inactive_status_color(IntPtr builder, out int color);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_inactive_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_inactive_status_color(IntPtr builder, int color);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_initial_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_initial_value(IntPtr builder, out RuntimeButtonBuilder.InitialValues initialValue);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_initial_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_initial_value(IntPtr builder, RuntimeButtonBuilder.InitialValues initialValue);
        /// <summary>
        /// The name comes back as a native text pointer, which the Name getter converts to a
        /// managed string.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The out flag is marshalled as a single byte.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_override_active_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_override_active_status_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideActive);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_override_active_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_override_active_status_color(IntPtr builder, bool overrideActive);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_get_override_inactive_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_get_override_inactive_status_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideInactive);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_BUILDER_set_override_inactive_status_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_BUILDER_set_override_inactive_status_color(IntPtr builder, bool overrideInactive);
        /// <summary>
        /// Script code does not call this constructor; builders are handed out through
        /// RuntimeButtonCollection.CreateRuntimeButtonBuilder.
        /// </summary>
        protected internal RuntimeButtonBuilder()
        {
        }
        
        /// <summary>
        /// This only forwards to the base initialisation, because the class keeps no managed fields
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the builder's geometry with the given objects in one native call. The array
        /// length is sent as the count, so an empty array sends a count of zero. A null array
        /// throws NullReferenceException at geometries.Length, after the call context is set but
        /// before the native setter runs.
        /// </summary>
        public void SetGeometry(NXObject[] geometries)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The tag is resolved to a native pointer once, and that pointer is reused for the
            // setter.
            IntPtr _self = JAM.Lookup(this.Tag);
            int count = geometries.Length;
            NXObject[] tempArray0 = geometries;
            // JAM.ToTagArray supplies the Tag[] that the native signature expects, built from the
            // wrapper objects.
            int _result = JA_RUNTIME_BUTTON_BUILDER_set_geometry(_self, count, JAM.ToTagArray(tempArray0));
            // A non-zero status becomes an NXException built from that code, so native failures
            // reach callers as managed exceptions.
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// The colour travels as an integer handle. The getter rebuilds an NXColor from the handle
        /// through NXColor.Factory._Get. The setter sends color.Handle.
        /// </summary>
        public NXColor ActiveStatusColor
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int color;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_active_status_color(JAM.Lookup(this.Tag), out color);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(color);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as handle 0 instead of throwing, so assigning null passes
                // that value straight to the native setter.
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_active_status_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// The value is passed without range checks. An out-of-range cast such as (ButtonTypes)5
        /// reaches native code unchanged, and any rejection comes back only as an NXException.
        /// </summary>
        public RuntimeButtonBuilder.ButtonTypes ButtonType
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                RuntimeButtonBuilder.ButtonTypes buttonType;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_button_type(JAM.Lookup(this.Tag), out buttonType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return buttonType;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                RuntimeButtonBuilder.ButtonTypes buttonType0 = value;
                // This cast is to the same enum type and changes nothing; the value goes through
                // as its int.
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_button_type(JAM.Lookup(this.Tag), (RuntimeButtonBuilder.ButtonTypes)buttonType0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// This property is read-only here; to replace the geometry as a whole, use SetGeometry.
        /// </summary>
        public SelectNXObjectList Geometry
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr geometry;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_Geometry(JAM.Lookup(this.Tag), out geometry);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The resolved pointer is looked up together with the expected type name, and the
                // result is cast to SelectNXObjectList.
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(geometry), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// This mirrors ActiveStatusColor for the inactive state, and null is likewise sent as
        /// handle 0.
        /// </summary>
        public NXColor InactiveStatusColor
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int color;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_inactive_status_color(JAM.Lookup(this.Tag), out color);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(color);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXColor color = value;
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_inactive_status_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// The getter returns the enum exactly as the native side stored it, and the setter passes
        /// it on unchecked.
        /// </summary>
        public RuntimeButtonBuilder.InitialValues InitialValue
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                RuntimeButtonBuilder.InitialValues initialValue;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_initial_value(JAM.Lookup(this.Tag), out initialValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return initialValue;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                RuntimeButtonBuilder.InitialValues initialValue0 = value;
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_initial_value(JAM.Lookup(this.Tag), (RuntimeButtonBuilder.InitialValues)initialValue0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromText. The setter first
        /// copies value into native text with JAM.ToText.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return JAM.ToStringFromText(name);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name0 = JAM.ToText(value);
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_Name(JAM.Lookup(this.Tag), (IntPtr)name0);
                // The native copy is freed right after the call and before the status check, so it
                // is released even when the setter fails and throws.
                JAM.TextFree(name0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// This is a plain boolean flag with the same call pattern. Nothing on the managed side
        /// links it to ActiveStatusColor, so setting one does not change the other here.
        /// </summary>
        public bool OverrideActiveStatusColor
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool overrideActive;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_override_active_status_color(JAM.Lookup(this.Tag), out overrideActive);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return overrideActive;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool overrideActive0 = value;
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_override_active_status_color(JAM.Lookup(this.Tag), (bool)overrideActive0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// This mirrors OverrideActiveStatusColor for the inactive-state colour.
        /// </summary>
        public bool OverrideInactiveStatusColor
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool overrideInactive;
                int _result = JA_RUNTIME_BUTTON_BUILDER_get_override_inactive_status_color(JAM.Lookup(this.Tag), out overrideInactive);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return overrideInactive;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool overrideInactive0 = value;
                int _result = JA_RUNTIME_BUTTON_BUILDER_set_override_inactive_status_color(JAM.Lookup(this.Tag), (bool)overrideInactive0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// These numeric values matter because the enum crosses to native code as its int: Trigger
        /// is sent as 0 and Switcher as 1.
        /// </summary>
        public enum ButtonTypes
        {
            Trigger = 0,
            Switcher = 1,
        }
        
        /// <summary>
        /// True is 0 and False is 1, the reverse of the usual bool-to-int convention. Convert from
        /// a bool with a conditional such as b ? InitialValues.True : InitialValues.False, never by
        /// casting its integer value.
        /// </summary>
        public enum InitialValues
        {
            True = 0,
            False = 1,
        }
    }
}
