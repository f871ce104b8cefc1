/*
 * Edits a mechanism link through a native builder: its name, fixed flag, primary and additional
 * geometry lists, mass properties and initial velocity. The name, fixed flag and override states
 * are read and written directly through XJA_LINK_BUILDER entry points in libumdmja. Geometry, mass
 * and velocity are exposed only as getters that resolve native pointers into managed objects, so
 * callers edit those through the returned objects. Every member calls JAM.StartCall and
 * JAM.SetLicenseContext, gets the native handle with JAM.Lookup(Tag), and throws NXException on a
 * nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Tag, which every member uses, is not declared in this class and comes from the base class
    /// chain.
    /// </summary>
    public class LinkBuilder : MotionBuilder
    {
        /// <summary>
        /// The geometry, mass and velocity imports return an IntPtr, so their results always pass
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_AdditionalGeometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_AdditionalGeometries(IntPtr builder, out IntPtr geometries);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The getter reads the fixed flag as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_fixed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_fixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool _fixed);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_set_fixed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_fixed(IntPtr builder, bool _fixed);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_FixedOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_FixedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_set_FixedOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_FixedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_geometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_geometries(IntPtr builder, out IntPtr geometries);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_initial_velocity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_initial_velocity(IntPtr builder, out IntPtr initialVelocity);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_mass_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_mass_property(IntPtr builder, out IntPtr massProperty);

        /// <summary>
        /// The name travels as a native text pointer, converted with JAM.ToText and
        /// JAM.ToStringFromText rather than marshaled as a string by the runtime.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_LINK_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Gets the AdditionalGeometries property.  <br /> The additional geometry group provides a place to store 
        /// additional geometry that is no part of geometry used for collision or mass property. 
        /// </summary>
        public SelectNXObjectList AdditionalGeometries
        {
            // Returns the list of geometry kept apart from collision and mass calculations. The
            // property has no setter, so items are added or removed through the returned
            // SelectNXObjectList.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr geometries;
                int __jayret = JA_LINK_BUILDER_get_AdditionalGeometries(JAM.Lookup(Tag), out geometries);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                // The type name NXOpen.SelectNXObjectList is passed to NXObjectManager.Get along
                // with the looked-up handle, the same as in the Geometries getter.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(geometries), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the AdditionalGeometriesOvrCtrl property.  <br /> Controls the ownership of this parameter. 
        ///  If <c>Local</c>, then the parameter should be evaluated and associated with this instance.  If <c>ByInput</c>, 
        /// then the value is not owned and the inputted tag value is just stored. 
        /// </summary>
        public ParamOverrideState AdditionalGeometriesOvrCtrl
        {
            // This is the ownership flag for the additional geometry list. It uses the same get
            // and set sequence as the other OvrCtrl properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_BUILDER_get_AdditionalGeometriesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_BUILDER_set_AdditionalGeometriesOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the Fixed property.  <br /> The fixed flag determines whether the link is to be considered 
        /// fixed for the purpose of mass properties calculations.  The mass properties of the fixed link do not 
        /// contribute to the dynamic mass properties of the system. 
        /// </summary>
        public bool Fixed
        {
            // The fixed flag is read straight from native code on each access. Per the property's
            // own comment, a fixed link's mass properties are left out of the system's dynamic
            // mass properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _fixed;
                int __jayret = JA_LINK_BUILDER_get_fixed(JAM.Lookup(Tag), out _fixed);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return _fixed;
            }
            // Like the other value setters in this class, this one passes "mechanisms" to
            // JAM.StartCall. The bool is passed without conversion.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool __marshaledValue = value;
                int __jayret = JA_LINK_BUILDER_set_fixed(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets or sets the FixedOvrCtrl property.  <br /> Controls the ownership of this parameter.  If <c>Local</c>, 
        /// then the parameter should be evaluated and associated with this instance.  If <c>ByInput</c>, then the 
        /// value is not owned and the inputted tag value is just stored. 
        /// </summary>
        public ParamOverrideState FixedOvrCtrl
        {
            // This is the ownership flag for Fixed. It is separate from the flag value, so
            // changing one does not set the other through this code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int __jayret = JA_LINK_BUILDER_get_FixedOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState __marshaledValue = value;
                int __jayret = JA_LINK_BUILDER_set_FixedOvrCtrl(JAM.Lookup(Tag), __marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Gets the Geometries property.  <br /> The geometry group provides a place to store geometry that is used 
        /// for collision and mass property calculations. 
        /// </summary>
        public SelectNXObjectList Geometries
        {
            // Returns the geometry list used for collision and mass property calculations. It is
            // get-only like AdditionalGeometries and is resolved the same way.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr geometries;
                int __jayret = JA_LINK_BUILDER_get_geometries(JAM.Lookup(Tag), out geometries);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(geometries), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets the InitialVelocity property.  <br /> This value specifies the initial velocity for the link.  The 
        /// values for this parameter act as the initial condition for a motion analysis 
        /// </summary>
        public LinkInitialVelocity InitialVelocity
        {
            // NXObjectManager.Get is called here without a type name, so the result depends on the
            // cast to LinkInitialVelocity, which throws InvalidCastException for any other type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr initialVelocity;
                int __jayret = JA_LINK_BUILDER_get_initial_velocity(JAM.Lookup(Tag), out initialVelocity);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.Motion.LinkInitialVelocity)NXObjectManager.Get(JAM.Lookup(initialVelocity));
            }
        }

        /// <summary>
        /// Gets the MassProperty property.  <br /> Provides the mass properties of the link.  By default these values 
        /// are calculated from the geometry. 
        /// </summary>
        public LinkMassProperty MassProperty
        {
            // Resolved like InitialVelocity, through an untyped NXObjectManager.Get followed by a
            // cast to LinkMassProperty. The property is read-only, so mass values are changed
            // through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr massProperty;
                int __jayret = JA_LINK_BUILDER_get_mass_property(JAM.Lookup(Tag), out massProperty);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return (NXOpen.Motion.LinkMassProperty)NXObjectManager.Get(JAM.Lookup(massProperty));
            }
        }

        /// <summary>
        /// Gets or sets the Name property.  <br /> This property sets the name of the entity that is being created 
        /// or edited with the manager. 
        /// </summary>
        public string Name
        {
            // The native text pointer is converted to a managed string by JAM.ToStringFromText
            // before it is returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr name;
                int __jayret = JA_LINK_BUILDER_get_name(JAM.Lookup(Tag), out name);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
                return JAM.ToStringFromText(name);
            }
            // JAM.ToText produces a native text buffer, and JAM.TextFree releases it right after
            // the native call and before the status check. The buffer is therefore released both
            // when the call succeeds and when it throws.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr __marshaledValue = JAM.ToText(value);
                int __jayret = JA_LINK_BUILDER_set_name(JAM.Lookup(Tag), __marshaledValue);
                JAM.TextFree(__marshaledValue);
                if (__jayret != 0)
                    throw NXException.Create(__jayret);
            }
        }

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived builder
        /// can construct an instance directly.
        /// </summary>
        protected internal LinkBuilder () {}

        /// <summary>
        /// Adds nothing beyond the base MotionBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
