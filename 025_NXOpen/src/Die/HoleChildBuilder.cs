/*
 * Exposes one die hole child feature's parameters as managed properties and methods, each of which
 * forwards to exactly one native function declared at the top of the class. Every public member
 * follows the same sequence: start the call, set the license context, invoke the native function
 * with this builder's Tag as the first argument, and turn a nonzero return code into an
 * NXException. Nothing is cached on the managed side, so the only shared state is the native
 * object identified by base.Tag, and every read reflects that object at the moment of the call.
 * Strings cross the boundary as locale-encoded buffers, object references as tags, and numbers and
 * flags by value.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from FeatureBuilder the Tag that every native call receives as its first argument,
    /// and declares no instance fields of its own, so all hole data lives in the native object
    /// behind that tag.
    /// </summary>
    public class HoleChildBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each declaration binds a private static method to a native export by its EntryPoint
        /// name. Cdecl means the caller clears the arguments from the stack, and ANSI is the
        /// default character set. SuppressUnmanagedCodeSecurity makes the runtime skip the per-call
        /// stack walk for unmanaged-code permission. Every function returns an int status that the
        /// callers below treat as success only when it is zero.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_center(Tag dieholechild, Tag center);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_counter_bore_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_counter_bore_diameter(Tag dieholechild, double counterBoreDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_create_with_pad", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_create_with_pad(Tag dieholechild, bool createWithPad);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_depth(Tag dieholechild, double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_design_status(Tag dieholechild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_diameter(Tag dieholechild, double diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_display_holes(Tag dieholechild, bool displayHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_display_status(Tag dieholechild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_drop_thru_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_drop_thru_diameter(Tag dieholechild, double dropThruDiameter);
        /// <summary>
        /// The text arguments are raw IntPtr values rather than string, so the marshaler does no
        /// string conversion here. Callers must build each buffer themselves with
        /// JAM.ToLocaleString and free it afterwards.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_hole_attributes(Tag dieholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle, IntPtr depthTitle, IntPtr counterBoreDiameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_pad_attributes(Tag dieholechild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_pad_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_pad_diameter(Tag dieholechild, double padDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_pad_height(Tag dieholechild, double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_plane(Tag dieholechild, Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_plane_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_set_plane_offset(Tag dieholechild, double planeOffset);
        /// <summary>
        /// The enum output is written by the native side straight into the out parameter as the
        /// enum's underlying integer value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_build_status(Tag dieholechild, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_center(Tag dieholechild, out Tag center);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_counter_bore_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_counter_bore_diameter(Tag dieholechild, out double counterBoreDiameter);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read the output flag as a single byte, where 0 becomes
        /// false and any nonzero byte becomes true. Without it, the default four-byte BOOL layout
        /// would be assumed for a bool parameter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_create_with_pad", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_create_with_pad(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool createWithPad);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_depth(Tag dieholechild, out double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_design_status(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_diameter(Tag dieholechild, out double diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_display_holes(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_display_status(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_drop_thru_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_drop_thru_diameter(Tag dieholechild, out double dropThruDiameter);
        /// <summary>
        /// The five text outputs come back as native pointers that the caller must decode, while
        /// the color comes back as a plain int with no conversion.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_hole_attributes(Tag dieholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle, out IntPtr depthTitle, out IntPtr counterBoreDiameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_pad_attributes(Tag dieholechild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_pad_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_pad_diameter(Tag dieholechild, out double padDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_pad_height(Tag dieholechild, out double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_plane(Tag dieholechild, out Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_plane_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_get_plane_offset(Tag dieholechild, out double planeOffset);
        /// <summary>
        /// Passing by ref gives the native function the address of the Vector3d struct instead of
        /// passing its fields by value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_translate_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HOLE_CHILD_translate_center(Tag dieholechild, ref Vector3d translateDist);

        /// <summary>
        /// Because the constructor is protected internal, it can only be called from this assembly
        /// or from a derived class.
        /// </summary>
        protected internal HoleChildBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class adds no state of its own
        /// that needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// translateDist is a by-value copy of the caller's vector. Even though it is passed by ref
        /// to the native function, any change the native side makes to it never reaches the
        /// caller's variable.
        /// </summary>
        public void TranslateCenter(Vector3d translateDist)
        {
            // StartCall comes first, then SetLicenseContext, then the native call. The same
            // two-step prologue opens every public member below.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int error = JA_DIE_HOLE_CHILD_translate_center(base.Tag, ref translateDist);
            // A nonzero status ends the call with an NXException built from that code; nothing is
            // retried and no partial result is returned.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle, out string depthTitle, out string counterBoreDiameterTitle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            IntPtr ptr3;
            IntPtr ptr4;
            IntPtr ptr5;
            // color is written by the native call directly, while the five strings arrive as
            // pointers and are decoded only after the status check below.
            int error = JA_DIE_HOLE_CHILD_get_hole_attributes(base.Tag, out ptr, out ptr2, out color, out ptr3, out ptr4, out ptr5);
            // On failure the exception leaves before any string output is assigned, so the caller
            // never gets partly decoded text. The color output may already have been written by
            // the native call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Each pointer is decoded from the native locale encoding into a managed string, and
            // each one maps to the output at the same position in the native signature.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
            diameterTitle = JAM.ToStringFromLocale(ptr3);
            depthTitle = JAM.ToStringFromLocale(ptr4);
            counterBoreDiameterTitle = JAM.ToStringFromLocale(ptr5);
        }

        public void SetHoleAttributes(string title, string value, int color, string diameterTitle, string depthTitle, string counterBoreDiameterTitle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Each managed string is copied into a locale-encoded native buffer. All five buffers
            // stay allocated until the frees that follow the native call.
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            IntPtr ptr3 = JAM.ToLocaleString(diameterTitle);
            IntPtr ptr4 = JAM.ToLocaleString(depthTitle);
            IntPtr ptr5 = JAM.ToLocaleString(counterBoreDiameterTitle);
            int error = JA_DIE_HOLE_CHILD_set_hole_attributes(base.Tag, ptr, ptr2, color, ptr3, ptr4, ptr5);
            // The buffers are released straight after the native call and before the status is
            // checked. As a result, a failing call still frees all five, instead of throwing and
            // skipping the frees.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            JAM.FreeLocaleString(ptr4);
            JAM.FreeLocaleString(ptr5);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetPadAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            // Same pattern as the hole attributes, but with only two strings and a color. The
            // color is written directly, and the strings are decoded only if the status is zero.
            int error = JA_DIE_HOLE_CHILD_get_pad_attributes(base.Tag, out ptr, out ptr2, out color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Decoding happens after the error check, so on failure neither title nor value is
            // assigned.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        public void SetPadAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Two locale buffers are created here and are released right after the native call,
            // whatever its status.
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int error = JA_DIE_HOLE_CHILD_set_pad_attributes(base.Tag, ptr, ptr2, color);
            // The frees come before the throw for the same reason as in SetHoleAttributes: a
            // failing call must not leave the two buffers allocated.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only, because only a get function is declared for build status. The value comes
        /// straight from the native object on every read.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption option;
                // The native function fills the enum in place, and it is returned unchanged once
                // the status is zero.
                int error = JA_DIE_HOLE_CHILD_get_build_status(base.Tag, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
        }

        public ILocation Center
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DIE_HOLE_CHILD_get_center(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned tag is turned back into its managed object by NXObjectManager and
                // cast to ILocation. If that object does not implement ILocation, the cast throws
                // InvalidCastException.
                return (ILocation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                ILocation center = value;
                // Assigning null sends Tag.Null to the native setter. Any other value must also be
                // a TaggedObject, or the cast throws InvalidCastException before the native
                // function is ever called.
                int error = JA_DIE_HOLE_CHILD_set_center(base.Tag, (center == null) ? Tag.Null : ((TaggedObject) center).Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No range check is made on the managed side. A value such as -5.0 or NaN goes to the
        /// native setter unchanged, and only a nonzero status from it raises an exception.
        /// </summary>
        public double CounterBoreDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_counter_bore_diameter(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The incoming value is copied to a local only to pass it on; it is not rounded,
                // clamped or converted.
                double counterBoreDiameter = value;
                int error = JA_DIE_HOLE_CHILD_set_counter_bore_diameter(base.Tag, counterBoreDiameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool CreateWithPad
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                // The flag is read through the one-byte marshaling declared on the native getter,
                // so any nonzero byte comes back as true.
                int error = JA_DIE_HOLE_CHILD_get_create_with_pad(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool createWithPad = value;
                int error = JA_DIE_HOLE_CHILD_set_create_with_pad(base.Tag, createWithPad);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Every get or set is a separate native round trip. Reading Depth twice calls the native
        /// getter twice, and the second read shows any change made in between through another
        /// member.
        /// </summary>
        public double Depth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                // The depth is written by the native function into the local, which is returned
                // only if the status is zero.
                int error = JA_DIE_HOLE_CHILD_get_depth(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double depth = value;
                int error = JA_DIE_HOLE_CHILD_set_depth(base.Tag, depth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                // Like the other flag getters, this returns whatever single byte the native side
                // wrote, with 0 as false and anything else as true.
                int error = JA_DIE_HOLE_CHILD_get_design_status(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int error = JA_DIE_HOLE_CHILD_set_design_status(base.Tag, designStatus);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pass-through as the other numeric properties: the getter returns the native value
        /// as is, and the setter forwards the value without validation.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_diameter(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double diameter = value;
                // A failing native setter throws, so when this returns normally the native call
                // has reported success for the new diameter.
                int error = JA_DIE_HOLE_CHILD_set_diameter(base.Tag, diameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each access goes to the native object, so toggling this flag and reading it back takes
        /// two native calls.
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_DIE_HOLE_CHILD_get_display_holes(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayHoles = value;
                int error = JA_DIE_HOLE_CHILD_set_display_holes(base.Tag, displayHoles);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                // The flag is read freshly from the native object, so it reflects any earlier set
                // in the same session.
                int error = JA_DIE_HOLE_CHILD_get_display_status(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int error = JA_DIE_HOLE_CHILD_set_display_status(base.Tag, displayStatus);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter and setter pass the double through unchanged in both directions. For example,
        /// setting 12.5 sends 12.5 to the native setter with no unit conversion in this class.
        /// </summary>
        public double DropThruDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_drop_thru_diameter(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double dropThruDiameter = value;
                int error = JA_DIE_HOLE_CHILD_set_drop_thru_diameter(base.Tag, dropThruDiameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as Diameter, but targets the pad's own native
        /// functions, so changing it does not call the hole diameter setter.
        /// </summary>
        public double PadDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_pad_diameter(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padDiameter = value;
                int error = JA_DIE_HOLE_CHILD_set_pad_diameter(base.Tag, padDiameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The value is not checked against PadDiameter or any other property here; each setter is
        /// an independent native call.
        /// </summary>
        public double PadHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_pad_height(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padHeight = value;
                int error = JA_DIE_HOLE_CHILD_set_pad_height(base.Tag, padHeight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ISurface Plane
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DIE_HOLE_CHILD_get_plane(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The surface tag from the native getter is mapped to its managed object and cast
                // to ISurface. An object that does not implement ISurface makes the cast throw
                // InvalidCastException.
                return (ISurface) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                ISurface plane = value;
                // As with Center, null is sent as Tag.Null, and any non-null surface must be a
                // TaggedObject so that its Tag can be read for the native call.
                int error = JA_DIE_HOLE_CHILD_set_plane(base.Tag, (plane == null) ? Tag.Null : ((TaggedObject) plane).Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No relationship to Plane is enforced here: the offset can be set before or after the
        /// plane, and each write is its own native call.
        /// </summary>
        public double PlaneOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double num;
                int error = JA_DIE_HOLE_CHILD_get_plane_offset(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double planeOffset = value;
                // Any double, including zero or a negative offset, is passed straight to the
                // native setter; only a nonzero status raises an exception.
                int error = JA_DIE_HOLE_CHILD_set_plane_offset(base.Tag, planeOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
