/*
 * Wraps a native throat-parent object, addressed by the inherited Tag, so scripts can read and
 * change its type, radius, step, two status flags, two attribute triples and its list of children.
 * Every public member follows the same path. It calls JAM.StartCall with "ug_die_design", then
 * JAM.SetLicenseContext, then exactly one native function bound through the extern declarations
 * below. Any nonzero return is turned into an NXException. Strings cross the boundary as
 * locale-encoded buffers, and tags that come back are resolved to managed objects through
 * NXObjectManager or JAM.ToObjectArray. Nothing is cached on the managed side, so every property
 * read or write is its own native round trip.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Die
{

    /// <summary>
    /// Declares no fields of its own, so all throat-parent state lives in the native object named
    /// by Tag. A value written through a setter can only be seen again by asking native code for
    /// it.
    /// </summary>
    public class ThroatParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every binding in this class uses the C calling convention and ANSI strings, names an
        /// entry point that carries an extra leading X, and returns an int status where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code
        /// permission stack walk. Here the title and value come back as raw pointers, which the
        /// calling method must convert into managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_extension_attributes"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_extension_attributes(NXOpen.Tag diethroatparent, out System.IntPtr title, out System.IntPtr value, out int color)
        ;

        /// <summary>
        /// Takes pointers to strings that are already encoded rather than string parameters. The
        /// caller therefore allocates those buffers before the call and frees them afterward.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_extension_attributes"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_extension_attributes(NXOpen.Tag diethroatparent, System.IntPtr title, System.IntPtr value, int color)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_cavity_attributes"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_cavity_attributes(NXOpen.Tag diethroatparent, out System.IntPtr title, out System.IntPtr value, out int color)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_cavity_attributes"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_cavity_attributes(NXOpen.Tag diethroatparent, System.IntPtr title, System.IntPtr value, int color)
        ;

        /// <summary>
        /// Returns the new child only as a tag through the out parameter, and the status code
        /// decides whether that tag may be used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_create_child"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_create_child(NXOpen.Tag diethroatparent, out NXOpen.Tag diethroatchild)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_delete_child"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_delete_child(NXOpen.Tag diethroatparent, NXOpen.Tag diethroatchild)
        ;

        /// <summary>
        /// Returns the child count and a pointer to the child tags as two separate outputs. They
        /// only mean something together, and only when the status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_children"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_children(NXOpen.Tag diethroatparent, out int numChildren, out System.IntPtr children)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_build_status"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_build_status(NXOpen.Tag diethroatparent, out NXOpen.Die.DieBuildStatusOption buildStatus)
        ;

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte. Without it, the marshaler would read a
        /// four-byte Windows BOOL. The display-status getter below is bound the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_design_status"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_design_status(NXOpen.Tag diethroatparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool 
    designStatus)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_design_status"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_design_status(NXOpen.Tag diethroatparent, bool designStatus)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_display_status"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_display_status(NXOpen.Tag diethroatparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool 
    displayStatus)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_display_status"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_display_status(NXOpen.Tag diethroatparent, bool displayStatus)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_radius"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_radius(NXOpen.Tag diethroatparent, out double radius)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_radius"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_radius(NXOpen.Tag diethroatparent, double radius)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_step"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_step(NXOpen.Tag diethroatparent, out double step)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_step"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_step(NXOpen.Tag diethroatparent, double step)
        ;

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric values in TypeOption
        /// are part of the contract with native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_get_type"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_get_type(NXOpen.Tag diethroatparent, out NXOpen.Die.ThroatParentBuilder.TypeOption type)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_PARENT_set_type"
        , CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_THROAT_PARENT_set_type(NXOpen.Tag diethroatparent, NXOpen.Die.ThroatParentBuilder.TypeOption type)
        ;
        /// <summary>
        /// Protected internal limits construction to this assembly and derived classes. The body
        /// adds nothing beyond the base constructor.
        /// </summary>
        protected internal ThroatParentBuilder() : base()
        { }
        /// <summary>
        /// Only forwards to the base initialization, so any setup for this wrapper happens in
        /// FeatureBuilder.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The values are pinned at 0 and 1 because they travel to and from native code as raw
        /// ints. Renumbering or reordering them would change what the native side receives. An int
        /// outside this range returned by native code would still be stored, because C# enums do
        /// not validate their values.
        /// </summary>
        public enum TypeOption:int
        {
            Wipe = 0,
            Restrike = 1
        }

        /// <summary>
        ///  Returns the extension attributes of the throat parent die feature<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public void  GetExtensionAttributes(out System.String title, out System.String value, out System.Int32 color)
        {
            // These two calls come before every native call in this class, always with the same
            // license name and always in this order. A new member should begin the same way.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr local_title;
            System.IntPtr local_value;
            // Native code writes color straight into the caller's out parameter. The two strings
            // come back as pointers that still need converting.
            int __retVal = JA_DIE_THROAT_PARENT_get_extension_attributes(this.Tag, out local_title, out local_value, out color)
            ;
            // The throw happens before the string pointers are converted, so title and value are
            // never assigned from a failed call.
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            // ToStringFromLocale decodes each locale-encoded buffer into a managed string, and
            // this only happens once the status is 0.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(local_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(local_value);
        }

        /// <summary>
        ///  Sets the extension attributes of the throat parent die feature<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public void  SetExtensionAttributes(System.String title, System.String value, System.Int32 color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are encoded into unmanaged buffers that must be released with
            // FreeLocaleString. For example, setting title "A" and value "B" allocates two
            // buffers, and both are freed right after the native call.
            System.IntPtr local_title = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr local_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __retVal = JA_DIE_THROAT_PARENT_set_extension_attributes(this.Tag, local_title, local_value, color)
            ;
            // The buffers are freed before the status check so they are released even when the
            // native call reports an error. Moving the throw above these lines would leak both
            // buffers on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(local_title);
            NXOpen.Utilities.JAM.FreeLocaleString(local_value);
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Returns the cavity attributes of the throat parent die feature<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public void  GetCavityAttributes(out System.String title, out System.String value, out System.Int32 color)
        {
            // Follows the same flow as GetExtensionAttributes but reads the cavity attribute set.
            // Color is written directly, and the strings are decoded only after success.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr local_title;
            System.IntPtr local_value;
            int __retVal = JA_DIE_THROAT_PARENT_get_cavity_attributes(this.Tag, out local_title, out local_value, out color)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            title = NXOpen.Utilities.JAM.ToStringFromLocale(local_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(local_value);
        }

        /// <summary>
        ///  Sets the cavity attributes of the throat parent die feature<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public void  SetCavityAttributes(System.String title, System.String value, System.Int32 color)
        {
            // Keeps the same allocate, call, free, then check order as SetExtensionAttributes,
            // applied to the cavity attributes.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr local_title = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr local_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __retVal = JA_DIE_THROAT_PARENT_set_cavity_attributes(this.Tag, local_title, local_value, color)
            ;
            NXOpen.Utilities.JAM.FreeLocaleString(local_title);
            NXOpen.Utilities.JAM.FreeLocaleString(local_value);
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Creates a throat child computed by this throat parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public NXOpen.Die.ThroatChildBuilder CreateChild()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag __retVal_data;
            // The native side creates the child and hands back only its tag.
            int __retVal = JA_DIE_THROAT_PARENT_create_child(this.Tag, out __retVal_data)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            // The tag is resolved to its managed wrapper and then cast. If the resolved object
            // were not a ThroatChildBuilder, the cast would throw InvalidCastException.
            return (NXOpen.Die.ThroatChildBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal_data);
        }

        /// <summary>
        ///  Deletes a throat child from this thraot parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public void  DeleteChild(NXOpen.Die.ThroatChildBuilder diethroatchild)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null child is sent as Tag.Null instead of being dereferenced. What happens for
            // null is decided by the native status code, which is raised as an NXException when it
            // is nonzero.
            int __retVal = JA_DIE_THROAT_PARENT_delete_child(this.Tag, (object)diethroatchild == null ? NXOpen.Tag.Null : diethroatchild.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Returns the throat child computed by this parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public NXOpen.Die.ThroatChildBuilder[] GetChildren()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal_numItems;
            System.IntPtr __retVal_data = System.IntPtr.Zero;
            int __retVal = JA_DIE_THROAT_PARENT_get_children(this.Tag, out __retVal_numItems, out __retVal_data)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray receives the element type, the count and the pointer together and
            // builds the typed child array from them. It only runs after a zero status, so the
            // pointer is never read after a failure.
            return (NXOpen.Die.ThroatChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ThroatChildBuilder), __retVal_numItems, __retVal_data);
        }

        /// <summary>
        ///  Gets and returns the build status of the child<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption local_buildStatus;
                // Build status is read-only here because no setter binding exists for it, so the
                // value is decided by native code.
                int __retVal = JA_DIE_THROAT_PARENT_get_build_status(this.Tag, out local_buildStatus)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_buildStatus;
            }
        }

        /// <summary>
        ///  Gets and returns the design status of the child<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        ///  <param name="designStatus">	Use <see href="NXOpen_Die_ThroatParentBuilder.html#NXOpen_Die_ThroatParentBuilder_SetDesignStatus_bool" >SetDesignStatus</see>	 to set the property value<br></param>
        public bool DesignStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local_designStatus;
                // Each read asks native code again. Two reads can differ if native state changed
                // between them.
                int __retVal = JA_DIE_THROAT_PARENT_get_design_status(this.Tag, out local_designStatus)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_designStatus;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local_designStatus = value;
                // The flag is sent straight to the native object. Reading DesignStatus afterward
                // queries native code rather than returning this value.
                int __retVal = JA_DIE_THROAT_PARENT_set_design_status(this.Tag, local_designStatus)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Gets and returns the display status of the child<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        ///  <param name="displayStatus">	Use <see href="NXOpen_Die_ThroatParentBuilder.html#NXOpen_Die_ThroatParentBuilder_SetDisplayStatus_bool" >SetDisplayStatus</see>	 to set the property value<br></param>
        public bool DisplayStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local_displayStatus;
                // Display status is read through the same one-byte marshaling as design status.
                int __retVal = JA_DIE_THROAT_PARENT_get_display_status(this.Tag, out local_displayStatus)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_displayStatus;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local_displayStatus = value;
                // The new display flag goes straight to native code, and the wrapper keeps no copy
                // of it.
                int __retVal = JA_DIE_THROAT_PARENT_set_display_status(this.Tag, local_displayStatus)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Gets and returns the radius value for throat parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        ///  <param name="radius">	Use <see href="NXOpen_Die_ThroatParentBuilder.html#NXOpen_Die_ThroatParentBuilder_SetRadius_double" >SetRadius</see>	 to set the property value<br></param>
        public double Radius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double local_radius;
                int __retVal = JA_DIE_THROAT_PARENT_get_radius(this.Tag, out local_radius)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_radius;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double local_radius = value;
                // No range check happens here. A radius the native side refuses shows up only as a
                // nonzero status and an NXException.
                int __retVal = JA_DIE_THROAT_PARENT_set_radius(this.Tag, local_radius)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Gets and returns the step value for the throat parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        ///  <param name="step">	Use <see href="NXOpen_Die_ThroatParentBuilder.html#NXOpen_Die_ThroatParentBuilder_SetStep_double" >SetStep</see>	 to set the property value<br></param>
        public double Step
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double local_step;
                // Like the other getters, this reads the current native value on every access.
                int __retVal = JA_DIE_THROAT_PARENT_get_step(this.Tag, out local_step)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_step;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double local_step = value;
                // The double is passed across unchanged, so units and precision are whatever the
                // native side uses.
                int __retVal = JA_DIE_THROAT_PARENT_set_step(this.Tag, local_step)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        ///  Gets and returns the type of the throat parent<br> 
        ///  License requirements : die_design ("Die Design")<br> 
        ///  </summary>
        ///  <param name="type">	Use <see href="NXOpen_Die_ThroatParentBuilder.html#NXOpen_Die_ThroatParentBuilder_SetType_TypeOption" >SetType</see>	 to set the property value<br></param>
        public NXOpen.Die.ThroatParentBuilder.TypeOption Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.ThroatParentBuilder.TypeOption local_type;
                int __retVal = JA_DIE_THROAT_PARENT_get_type(this.Tag, out local_type)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
                return local_type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.ThroatParentBuilder.TypeOption local_type = value;
                // Any int value cast to TypeOption is passed through, including values other than
                // Wipe and Restrike, because nothing here checks it.
                int __retVal = JA_DIE_THROAT_PARENT_set_type(this.Tag, local_type)
                ;
                if (__retVal != 0) 
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
