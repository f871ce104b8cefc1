/*
 * Exposes thirteen on/off flags of a native builder object as C# bool properties and keeps no copy
 * of any flag on the managed side, so every read and every write is a round trip into the libjadex
 * library. Each accessor follows the same path: StartCall, then SetLicenseContext, then
 * Utilities.JAM.Lookup turns this.Tag into a native handle, the matching XJA_OBJECT_TYPE_SELECTOR
 * entry point runs, and a nonzero return code becomes an exception from NXException.Create. The
 * properties share no state with one another in this code, and setting one flag never calls
 * another flag's entry point.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Derives from Builder and adds only flag accessors. The object's identity is the inherited
    /// Tag, which every accessor resolves again on each call instead of storing a handle in a
    /// field. ConvergentBodies and Tessellation carry Obsolete attributes, but they still work
    /// through their own entry points like the other flags.
    /// </summary>
    public class ObjectTypeSelector : Builder
    {
        /// <summary>
        /// Every native function here returns an int status, where 0 means success and any other
        /// value is a code passed to NXException.Create. Getters hand the flag back through an out
        /// parameter. MarshalAs U1 makes the marshaler read a single byte for that bool; the
        /// default bool marshaling reads four bytes. ExactSpelling=false with CharSet.Ansi lets the
        /// runtime also look for the entry point name with an A suffix if the plain name is not
        /// found.
        /// </summary>
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Annotations")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Annotations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool annotations);
        
        /// <summary>
        /// Setters take the flag by value and return only the status, with no out value, so a
        /// nonzero result is the only sign of failure. SuppressUnmanagedCodeSecurity skips the
        /// runtime's stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Annotations")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Annotations(IntPtr builder, bool annotations);
        
        /// <summary>
        /// The remaining flags use the same getter and setter import shape; only the EntryPoint
        /// string and the parameter name change. A new flag therefore needs two imports whose
        /// EntryPoint strings match the native exports exactly.
        /// </summary>
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool attributeData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Attributes(IntPtr builder, bool attributeData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convergentBodies);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies(IntPtr builder, bool convergentBodies);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Csys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csys);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Csys(IntPtr builder, bool csys);

        [DllImport("libjadex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_Curves")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool curves);

        [DllImport("libjadex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_Curves")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Curves(IntPtr builder, bool curves);

        [DllImport("libjadex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_get_FacetBodies")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_FacetBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool facetBodies);

        [DllImport("libjadex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_TYPE_SELECTOR_set_FacetBodies")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_FacetBodies(IntPtr builder, bool facetBodies);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Kinematic")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Kinematic(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool kinematicData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Kinematic")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Kinematic(IntPtr builder, bool kinematicData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_PmiData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_PmiData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pmiData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_PmiData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_PmiData(IntPtr builder, bool pmiData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_ProductData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_ProductData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool productData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_ProductData")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_ProductData(IntPtr builder, bool productData);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Solids")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Solids(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solids);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Solids")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Solids(IntPtr builder, bool solids);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Structures")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Structures(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool structures);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Structures")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Structures(IntPtr builder, bool structures);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Surfaces")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Surfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool surfaces);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Surfaces")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Surfaces(IntPtr builder, bool surfaces);
        
        /// <summary>
        /// The Tessellation imports remain because the obsolete Tessellation property below still
        /// calls them directly.
        /// </summary>
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_get_Tessellation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_get_Tessellation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tessellation);
        
        [DllImport("libjadex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_TYPE_SELECTOR_set_Tessellation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_TYPE_SELECTOR_set_Tessellation(IntPtr builder, bool tessellation);
        
        /// <summary>
        /// Protected internal, so instances come from inside this assembly or from a subclass and
        /// never from a script's own new. It does no work beyond Builder's constructor; the Tag
        /// that every accessor resolves comes from the base class.
        /// </summary>
        protected internal ObjectTypeSelector() : 
                base()
        {
        }
        
        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize. A call through a
        /// Builder-typed reference runs the base method and skips this one. Because this body only
        /// forwards to base.initialize, both paths do the same work here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no backing field, so each read and each write is a separate native call. Reading the
        /// property twice costs two calls, and the value returned is whatever the native object
        /// holds at that moment.
        /// </summary>
        public bool Annotations
        {
            get
            {
                // Every accessor in both files calls StartCall, then SetLicenseContext, and only
                // then the native function. A new accessor should keep that order so it prepares
                // each call the same way the others do.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Left unassigned here. The out parameter makes the native call its only writer,
                // and the value is returned only when the status is 0.
                bool value;
                // Lookup maps the managed Tag to the IntPtr that this class's imports declare.
                // Offset's imports take the Tag itself, so only this class needs the lookup step.
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Annotations(Utilities.JAM.Lookup(this.Tag), out value);
                // Any nonzero status throws before value is returned, so a caller never receives a
                // flag from a failed read.
                if (gtac_result != 0)
                {
                    // The throw statement is applied to whatever NXException.Create returns.
                    // Create builds the exception from the status code, and this line raises it.
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The local only carries the argument into the native setter; nothing reads it
                // after the call.
                bool gtac_local_value = value;
                // The setter does not read the flag back, so a caller that needs to confirm the
                // stored value must use the getter.
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Annotations(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same round trip as Annotations, against the Attributes entry points. The native
        /// parameter is named attributeData, while the property is simply Attributes.
        /// </summary>
        public bool Attributes
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Attributes(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Attributes(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// The Obsolete attribute makes callers get a warning at build time and names Solids as the
        /// replacement. The accessors still read and write their own native flag and never forward
        /// to Solids, so the two can be set independently in this code.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.ObjectTypeSelector.Solids instead.")]
        public bool ConvergentBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_ConvergentBodies(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_ConvergentBodies(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same get/set round trip through the Csys entry points. A failure in either direction
        /// throws instead of returning a fallback value, so callers that want a default must catch
        /// the exception.
        /// </summary>
        public bool Csys
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Csys(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Csys(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }

        /// <summary>
        /// Same pattern through the Curves entry points. A setter failure leaves no return value to
        /// inspect, so callers detect it only through the exception.
        /// </summary>
        public bool Curves
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Curves(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Curves(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }

        /// <summary>
        /// FacetBodies has its own native flag, and nothing here ties it to Solids or to the
        /// obsolete ConvergentBodies. Each one must be set on its own.
        /// </summary>
        public bool FacetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_FacetBodies(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_FacetBodies(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern through the Kinematic entry points. The native parameter is called
        /// kinematicData, but only the bool value crosses the boundary.
        /// </summary>
        public bool Kinematic
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Kinematic(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Kinematic(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern through the PmiData entry points. The name is used as it stands, and the
        /// flag is a plain bool on both sides of the call.
        /// </summary>
        public bool PmiData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_PmiData(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_PmiData(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern through the ProductData entry points. The getter and setter each make
        /// exactly one native call apart from the two setup calls, so neither step combines flags.
        /// </summary>
        public bool ProductData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_ProductData(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_ProductData(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// ConvergentBodies' Obsolete attribute points here as its replacement, yet the two use
        /// separate native entry points. Setting Solids is not shown to change ConvergentBodies,
        /// nor the reverse.
        /// </summary>
        public bool Solids
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Solids(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Solids(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern through the Structures entry points. As with every flag here, the status is
        /// checked before the out value is used.
        /// </summary>
        public bool Structures
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Structures(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Structures(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern through the Surfaces entry points. The value is independent of Solids in
        /// this code; each flag has its own get and set call.
        /// </summary>
        public bool Surfaces
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Surfaces(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Surfaces(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
        
        /// <summary>
        /// Marked Obsolete with a pointer to a StepCreator member, so callers get a warning at
        /// build time. The accessors still call the Tessellation entry points, and the flag keeps
        /// working through them.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.StepCreator.ExportSolidsAndSurfacesAs instead.")]
        public bool Tessellation
        {
            // Reads the flag the same way as the other getters; the Obsolete attribute does not
            // change how the value is fetched.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_get_Tessellation(Utilities.JAM.Lookup(this.Tag), out value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }

                return value;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool gtac_local_value = value;
                int gtac_result = JA_OBJECT_TYPE_SELECTOR_set_Tessellation(Utilities.JAM.Lookup(this.Tag), gtac_local_value);
                if (gtac_result != 0)
                {
                    throw NXException.Create(gtac_result);
                }
            }
        }
    }
}
