/*
 * Wraps a native builder for a motion link: its name, a fixed flag, primary and additional
 * geometry selections, and initial-velocity and mass-property sub-objects, with override-state
 * controls for the fixed flag and the additional geometries. Each property calls JAM.StartCall,
 * resolves this builder's Tag with JAM.Lookup, calls a libumdmja export and throws NXException
 * when the status is nonzero. Sub-objects come back as native handles, are mapped to managed
 * wrappers by NXObjectManager.Get and have no setters. The name, the fixed flag and the two
 * override states have both a getter and a setter.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; all state lives behind the inherited Tag and is reached only through the
    /// extern calls below.
    /// </summary>
    public class LinkBuilder : MotionBuilder
    {
        /// <summary>
        /// All exports here return an int status where 0 means success; builder is this object's
        /// Tag after JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_AdditionalGeometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_AdditionalGeometries(IntPtr builder, out IntPtr geometries);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// The out bool is marshalled as a one-byte value (UnmanagedType.U1).
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_fixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool @fixed);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_FixedOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_FixedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_geometries(IntPtr builder, out IntPtr geometries);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_initial_velocity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_initial_velocity(IntPtr builder, out IntPtr initialVelocity);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_mass_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_mass_property(IntPtr builder, out IntPtr massProperty);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_set_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_fixed(IntPtr builder, bool @fixed);
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_set_FixedOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_FixedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The name crosses as a native text pointer that the Name setter builds with JAM.ToText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_LINK_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Read-only: returns the selection list object for additional geometries rather than
        /// taking an assignment.
        /// </summary>
        public SelectNXObjectList AdditionalGeometries
        {
            get
            {
                JAM.StartCall();
                IntPtr geometries;
                int error = JA_LINK_BUILDER_get_AdditionalGeometries(JAM.Lookup(Tag), out geometries);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes back through JAM.Lookup, and
                // "NXOpen.SelectNXObjectList" is given to NXObjectManager.Get as the expected
                // type.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(geometries), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Override state for AdditionalGeometries; managed code passes it through without checks.
        /// </summary>
        public ParamOverrideState AdditionalGeometriesOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                // Override-control and Fixed setters all pass "mechanisms" to JAM.StartCall.
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Getter reads the flag through get_fixed; the setter sends the assigned bool to
        /// set_fixed, and either throws on a nonzero status.
        /// </summary>
        public bool Fixed
        {
            get
            {
                JAM.StartCall();
                bool @fixed;
                int error = JA_LINK_BUILDER_get_fixed(JAM.Lookup(Tag), out @fixed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return @fixed;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool @fixed = value;
                int error = JA_LINK_BUILDER_set_fixed(JAM.Lookup(Tag), @fixed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for the Fixed flag, kept separate from the flag value.
        /// </summary>
        public ParamOverrideState FixedOvrCtrl
        {
            get
            {
                JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_LINK_BUILDER_get_FixedOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_LINK_BUILDER_set_FixedOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection list for the primary geometries, obtained the same way as
        /// AdditionalGeometries but from get_geometries.
        /// </summary>
        public SelectNXObjectList Geometries
        {
            get
            {
                JAM.StartCall();
                IntPtr geometries;
                int error = JA_LINK_BUILDER_get_geometries(JAM.Lookup(Tag), out geometries);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(geometries), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only sub-object for the link's initial velocity; it is returned as an object rather
        /// than assigned.
        /// </summary>
        public LinkInitialVelocity InitialVelocity
        {
            get
            {
                JAM.StartCall();
                IntPtr initialVelocity;
                int error = JA_LINK_BUILDER_get_initial_velocity(JAM.Lookup(Tag), out initialVelocity);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the selection-list getters, no type name is passed here:
                // NXObjectManager.Get receives only the looked-up handle, and the result is cast
                // to LinkInitialVelocity.
                return (LinkInitialVelocity) NXObjectManager.Get(JAM.Lookup(initialVelocity));
            }
        }

        /// <summary>
        /// Read-only sub-object for mass properties, fetched and cast the same way as
        /// InitialVelocity.
        /// </summary>
        public LinkMassProperty MassProperty
        {
            get
            {
                JAM.StartCall();
                IntPtr massProperty;
                int error = JA_LINK_BUILDER_get_mass_property(JAM.Lookup(Tag), out massProperty);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LinkMassProperty) NXObjectManager.Get(JAM.Lookup(massProperty));
            }
        }

        /// <summary>
        /// Getter converts the native text pointer into a managed string; the setter converts the
        /// string to native text for the call.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int error = JA_LINK_BUILDER_get_name(JAM.Lookup(Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // JAM.ToText produces the native text pointer passed to set_name, and this setter
                // owns it until it is released.
                IntPtr name = JAM.ToText(value);
                int error = JA_LINK_BUILDER_set_name(JAM.Lookup(Tag), name);
                // The text is freed before the status check, so it is released on failure as well
                // as on success; moving the throw above this line would skip the free.
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Protected internal and empty, so code outside the assembly that is not a subclass cannot
        /// construct a builder with new.
        /// </summary>
        protected internal LinkBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize of MotionBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
