/*
 * Wraps a native builder that sets what a display changer does to a body: its colour,
 * translucency, initial visibility and name, and how often it runs. Every property accessor
 * follows the same path. It first calls JAM.StartCall and JAM.SetLicenseContext, then passes the
 * builder's Tag through JAM.Lookup to a libmdphys export, and turns any nonzero status into an
 * exception with NXException.Create. The class holds no fields, so every read goes back to the
 * native side and there is no managed copy to keep in step. Instances come from
 * DisplayChangerCollection.CreateDisplayChangerBuilder, not from the constructor here.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Mechatronics.DisplayChangerBuilder"/>
    /// </summary>
    public class DisplayChangerBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and values come back
        /// through out parameters. The export names carry an X prefix that the managed method names
        /// drop.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_collision_sensor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_collision_sensor(IntPtr builder, out IntPtr collisionSensor);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_Color(IntPtr builder, out int color);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_set_Color(IntPtr builder, int color);
        /// <summary>
        /// Represents the various ways the display changer can be executed.
        /// </summary>
        public enum ExecuteModes
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// Always executed
            /// </summary>
            Always,
            /// <summary>
            /// Executed only once
            /// </summary>
            OnceOnly,
        };

        /// <summary>
        /// The mode crosses the boundary as the enum's underlying int, so the implicit values None
        /// = 0, Always = 1 and OnceOnly = 2 must match the native side. Reordering the members or
        /// inserting one would shift those numbers.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode(IntPtr builder, out ExecuteModes mode);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode(IntPtr builder, ExecuteModes mode);
        /// <summary>
        /// U1 marshals the out value as a single byte instead of the default four-byte Win32 BOOL,
        /// so a one-byte native boolean is read correctly.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_InitVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_InitVisibility(IntPtr builder, [MarshalAs (UnmanagedType.U1)]  out bool visibility);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_InitVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_set_InitVisibility(IntPtr builder, bool visibility);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name goes across as a pointer to text made by JAM.ToText, not as a managed string,
        /// so the caller decides when that text is released.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_get_Translucency(IntPtr builder, out int translucency);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_BUILDER_set_Translucency(IntPtr builder, int translucency);
        /// <summary>
        /// Not for direct use; callers get builders from
        /// DisplayChangerCollection.CreateDisplayChangerBuilder, whose result is cast to this type.
        /// </summary>
        protected internal DisplayChangerBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Collision sensor containing the rigid object of the component used to check for collisions
        /// </summary>  
        public NXOpen.SelectNXObject CollisionSensor
        {
            get
            {
                // Only a getter exists, so the sensor reference cannot be replaced through this
                // property. The native call returns a raw handle, which is resolved with
                // JAM.Lookup and passed to NXObjectManager.Get with the expected type name before
                // the cast.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr collisionSensor;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_collision_sensor(JAM.Lookup(this.Tag), out collisionSensor);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and the out value is never returned.
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(collisionSensor), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Color to which the object is to be changed
        /// </summary>
        public int Color
        {
            get
            {
                // Unlike the setter, this getter calls JAM.StartCall with no argument. The same
                // split, plain reads against nx_mcd_core writes, recurs for ExecuteMode,
                // InitVisibility and Translucency.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_Color(JAM.Lookup(this.Tag), out color);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return color;
            }

            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The value is passed unchanged with no range check here, so any int reaches the
                // native side, and a rejection only shows up as a nonzero status.
                int modelingValue = value;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_set_Color(JAM.Lookup(this.Tag), modelingValue);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            }
        }
        /// <summary>
        /// ExecuteMode attribute
        /// </summary>
        public DisplayChangerBuilder.ExecuteModes ExecuteMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayChangerBuilder.ExecuteModes mode;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode(JAM.Lookup(this.Tag), out mode);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return mode;
            }

            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // An enum value outside the three declared members, such as (ExecuteModes)5, is
                // not rejected here and is passed on as its int.
                DisplayChangerBuilder.ExecuteModes modelingValue = value;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode(JAM.Lookup(this.Tag), modelingValue);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            }
        }
        /// <summary>
        /// Initial Visibility
        /// </summary>
        public bool InitVisibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_InitVisibility(JAM.Lookup(this.Tag), out visibility);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return visibility;
            }

            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool modelingValue = value;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_set_InitVisibility(JAM.Lookup(this.Tag), modelingValue);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            }
        }
        /// <summary>
        /// Name attribute
        /// </summary>
        public string Name
        {
            get
            {
                // Unlike the other plain property reads, the Name getter passes nx_mcd_core to
                // StartCall.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return JAM.ToStringFromText(name);
            }

            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr modelingValue = JAM.ToText(value);
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_set_Name(JAM.Lookup(this.Tag), modelingValue);
                // The text is freed before the status check so that it is released even when the
                // call fails and an exception follows. It must not be freed before the native call
                // has used it.
                JAM.TextFree(modelingValue);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            }
        }
        /// <summary>
        /// Translucency level to which the object is to be changed
        /// </summary>
        public int Translucency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int translucency;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_get_Translucency(JAM.Lookup(this.Tag), out translucency);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
                return translucency;
            }

            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Passed unchanged; any limit on translucency levels is enforced only by the
                // native side.
                int modelingValue = value;
                int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_BUILDER_set_Translucency(JAM.Lookup(this.Tag), modelingValue);
                if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            }
        }
    }
}
