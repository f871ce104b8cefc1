/*
 * Wraps a native drafting builder that holds the orientation of an orthogonal view: a normal
 * direction, an x direction, and a flag that ties the viewing direction to the normal. Every
 * property accessor takes the same path. It starts a call with the drafting argument, sets the
 * license context, turns this object's tag into a native builder handle with Lookup, calls
 * libdraw, and throws an NXException when the return code is nonzero. Directions cross the
 * boundary as tags and are mapped back to managed objects through NXObjectManager. The wrapper
 * keeps no values of its own; all settings live in the native builder. Validate uses the shared
 * component-builder check in libpart instead.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents an <see cref="NXOpen.Drawings.OvtBuilder"/> 
    /// </summary>
    public class OvtBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        
        /// <summary>
        /// The out flag is marshalled as a single byte because of the U1 attribute, so the native
        /// side writes a one-byte boolean.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_associative_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_get_associative_orientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeOrientation);
        
        /// <summary>
        /// This bool has no MarshalAs attribute, so it goes over with the default four-byte boolean
        /// layout, unlike the one-byte out value of the getter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_associative_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_set_associative_orientation(IntPtr builder, bool associativeOrientation);
        
        /// <summary>
        /// The normal direction travels as a tag both ways; the NormalDirection getter resolves the
        /// returned tag to a managed object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_get_normal_direction(IntPtr builder, out NXOpen.Tag normalDirection);
        
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_set_normal_direction(IntPtr builder, NXOpen.Tag normalDirection);
        
        /// <summary>
        /// The x direction has its own native get and set pair, separate from the normal, so each
        /// is read and written independently.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_get_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_get_x_direction(IntPtr builder, out NXOpen.Tag xDirection);
        
        [DllImport("libdraw", EntryPoint = "XJA_OVT_BUILDER_set_x_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OVT_BUILDER_set_x_direction(IntPtr builder, NXOpen.Tag xDirection);
        
        /// <summary>
        /// This is the shared validation entry in libpart, not libdraw; it takes the raw tag rather
        /// than a handle from Lookup, so Validate passes this.Tag unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the wrapper.
        /// </summary>
        protected internal OvtBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this type adds no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  An attribute to indicate whether the viewing direction is associated with the
        ///  selected normal direction.<br/> In combination with the 
        ///  <see cref="NXOpen.Drawings.OvtBuilder.NormalDirection"/> property it is used to
        ///  determine the complete set of viewing directions for the master model in the
        ///  base view.<br/> If this attribute is true, both the normal and viewing
        ///  direction are taken to be the "front" of the view. If false, the viewing
        ///  direction is taken to be the <tt>normalDirection * -1.0.</tt> <br/> <b>License requirements</b> : None<br/>
        /// </summary>
        public bool AssociativeOrientation
        {
            get
            {
                // Getter and setter both pass the drafting argument to StartCall and set the
                // license context before any native call is made.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associativeOrientation;
                // The builder handle comes from Lookup on this object's tag; the native call fills
                // the out flag and returns a status code.
                int result = JA_OVT_BUILDER_get_associative_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativeOrientation);
                if ((result != 0))
                {
                    // Any nonzero native code becomes an NXException built from that code, so a
                    // value is never returned after a failed call.
                    throw NXException.Create(result);
                }
                return associativeOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associativeOrientation = value;
                // The new flag goes straight to the native builder; nothing is cached here, so the
                // next read asks the native side again.
                int result = JA_OVT_BUILDER_set_associative_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), associativeOrientation);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  An attribute to access the normal direction of the orthogonal view (the master
        ///  model view direction) <br/> <b>License requirements</b> : None<br/>
        /// </summary>
        public NXOpen.Direction NormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag normalDirection;
                int result = JA_OVT_BUILDER_get_normal_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalDirection);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The returned tag is mapped to its managed object and cast to Direction; an
                // object of another type would raise InvalidCastException here.
                return ((NXOpen.Direction)(NXObjectManager.Get(normalDirection)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction normalDirection = value;
                // A null Direction is sent as Tag.Null. The cast to object makes the null test a
                // reference comparison, which bypasses any overloaded equality operator.
                int result = JA_OVT_BUILDER_set_normal_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)(normalDirection)) == null ? NXOpen.Tag.Null : normalDirection.Tag));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  An attribute to access the x direction of the orthogonal view (the master model
        ///  view direction)<br/> <b>License requirements</b> : None<br/>
        /// </summary>
        public NXOpen.Direction XDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag xDirection;
                int result = JA_OVT_BUILDER_get_x_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out xDirection);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Same tag-to-object path as NormalDirection, with the cast to Direction.
                return ((NXOpen.Direction)(NXObjectManager.Get(xDirection)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction xDirection = value;
                // Same null-to-Tag.Null rule as NormalDirection. Setting the x direction makes no
                // call for the normal, so a script that sets both makes two native calls, and each
                // can throw on its own.
                int result = JA_OVT_BUILDER_set_x_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)(xDirection)) == null ? NXOpen.Tag.Null : xDirection.Tag));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Checks to see if all required information has been specified so that the
        ///  component feature or component can be created.<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <returns> 
        ///  True if builder is ready to create a feature or component
        /// </returns>
        public bool Validate()
        {
            // Unlike the property accessors, StartCall gets no argument here, and the tag itself
            // goes to the native check without a Lookup.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int _result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((_result != 0))
            {
                throw NXException.Create(_result);
            }
            // True only when the native side reports the builder complete; a failure of the check
            // itself throws instead of returning false.
            return result;
        }
    }
}
