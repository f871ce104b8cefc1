/*
 * Wraps a native custom-symbol annotation, identified by the Tag it reads, so that managed code
 * can read and edit it. Every public member follows one path: it calls JAM.StartCall and then
 * JAM.SetLicenseContext, calls a private extern entry point with this.Tag and any marshaled
 * arguments, and turns a nonzero status code into an exception from NXException.Create. Native
 * handles that come back are wrapped in managed objects such as CustomSymbolData or
 * AssociatedObject, and returned tags are resolved through NXObjectManager. The first group of
 * entry points works on the symbol itself, and the second group serves the IPmi members such as
 * business modifiers, index, mirroring and link source. The class keeps no fields of its own, so
 * each call reflects the native object's current state.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// <para>
    /// Represents a drafting or PMI custom symbol. Custom symbols are point-based annotations and must be attached to a Point. 
    /// </para>
    /// </summary>
    public class BaseCustomSymbol : DraftingAid, IPmi, INXObject {
        /// <summary>
        /// Native entry points for symbol edits, loaded from libpmi with the C calling convention.
        /// Each takes the symbol's Tag first and returns an int status where zero means success,
        /// and every wrapper below checks that status before it uses any out value.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_get_symbol_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_get_symbol_data (Tag  customSymbol, out System.IntPtr data) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_set_symbol_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_set_symbol_data (Tag  customSymbol, System.IntPtr data) ;

        /// <summary>
        /// The FlipOption value crosses as the enum's underlying integer, so the managed enum and
        /// the native option codes must stay aligned.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_flip_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_flip_symbol (Tag  customSymbol, FlipOption flipOption) ;

        /// <summary>
        /// The origin goes by reference, so the native side reads it through a pointer, while scale
        /// and angle go by value as plain doubles.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_update_symbol_geometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_update_symbol_geometry (Tag  customSymbol, ref Point3d origin, double scale, double angle) ;

        /// <summary>
        /// Wrapper objects such as leader bundles cross as raw IntPtr handles, so callers pass the
        /// object's Handle, or IntPtr.Zero for null.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_add_leader", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_add_leader (Tag  customSymbol, System.IntPtr leader) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_remove_leader", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_remove_leader (Tag  customSymbol, int nthLeader) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_synchronize_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_synchronize_symbol (Tag  customSymbol) ;

        /// <summary>
        /// Both strings are declared as IntPtr rather than string, so CharSet.Ansi does no
        /// conversion for them. Callers must build the native text with JAM.ToText and free it
        /// themselves.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_replace_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_replace_symbol (Tag  customSymbol, System.IntPtr name, System.IntPtr path, bool isPartSymbol) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_get_anchor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_get_anchor (Tag  customSymbol, out Tag  anchorPoint) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_set_anchor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_set_anchor (Tag  customSymbol, Tag  anchorPoint) ;

        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_update_from_rule", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_update_from_rule (Tag  customSymbol) ;

        /// <summary>
        /// The name comes back as a native text pointer, not a managed string, and SymbolName
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYM_get_symbol_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYM_get_symbol_name (Tag  customSymbol, out System.IntPtr symbolName) ;

        protected internal BaseCustomSymbol() 
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. It only
        /// forwards to base.initialize, which means a call made through a base-class reference
        /// reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>
        /// Return the symbol data for this custom symbol
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// CustomSymbolData object. 
        /// </para>
        /// </returns>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public CustomSymbolData GetSymbolData()
        {
            // Read-only members call StartCall with no names. Editing members such as
            // SetSymbolData pass one or two names instead.
            JAM.StartCall();
            JAM.SetLicenseContext();
            CustomSymbolData __returnValue;
            System.IntPtr data;
            // The status is checked before data is looked at, so a failed call never leads to a
            // wrapper being built around an unset pointer.
            int __returnCode65 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_get_symbol_data(this.Tag, out data);
            if ( __returnCode65 != 0)
            {
                throw NXException.Create(__returnCode65);
            }
            
            // A zero pointer means the symbol has no data and yields null rather than an empty
            // wrapper. Any other pointer is wrapped as it is, with no copy made here.
            if ((data == System.IntPtr.Zero))
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new CustomSymbolData(data);
            }
            
            return __returnValue;
        }
        
        /// <summary>
        /// <para>
        /// Set the symbol data for this custom symbol
        /// </para>
        /// </summary>
        /// <param name="data">
        /// <para>
        /// CustomSymbolData object 
        /// </para>
        /// </param>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public void SetSymbolData(CustomSymbolData data)
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero instead of being rejected here, so the native
            // call decides how to treat a missing object. If it refuses, its nonzero status is
            // raised as NXException.
            int __returnCode66 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_set_symbol_data(this.Tag, (null == data) ? System.IntPtr.Zero : data.Handle);
            if ( __returnCode66 != 0)
            {
                throw NXException.Create(__returnCode66);
            }
        }
        
        /// <summary>
        /// Passes flipOption straight to the native flip call. The status check after that call is
        /// the only validation the option gets.
        /// </summary>
        public void FlipSymbol(FlipOption flipOption)
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int __returnCode67 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_flip_symbol(this.Tag, flipOption);
            if ( __returnCode67 != 0)
            {
                throw NXException.Create(__returnCode67);
            }
        }
        
        /// <summary>
        /// Sends origin, scale and angle together in one native call. No range checks happen here,
        /// so, for example, a scale of 0 or a negative angle reaches the native code unchanged and
        /// only a nonzero status stops it.
        /// </summary>
        public void UpdateSymbolGeometry(Point3d origin, double scale, double angle)
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int __returnCode68 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_update_symbol_geometry(this.Tag, ref origin, scale, angle);
            if ( __returnCode68 != 0)
            {
                throw NXException.Create(__returnCode68);
            }
        }
        
        /// <summary>
        /// <para>
        /// Add an additional leader to the symbol
        /// </para>
        /// </summary>
        /// <param name="leader">
        /// <para>
        /// Leader Attachment to Custom Symbol 
        /// </para>
        /// </param>
        public void AddLeader(LeaderBundle leader)
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // A null leader is sent as IntPtr.Zero, as with the other handle arguments, and the
            // native call decides whether that is an error.
            int __returnCode69 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_add_leader(this.Tag, (null == leader) ? System.IntPtr.Zero : leader.Handle);
            if ( __returnCode69 != 0)
            {
                throw NXException.Create(__returnCode69);
            }
        }
        
        /// <summary>
        /// <para>
        /// Remove a leader from the symbol
        /// </para>
        /// </summary>
        /// <param name="nthLeader">
        /// <para>
        /// Which leader to remove, 0..numLeaders-1 
        /// </para>
        /// </param>
        public void RemoveLeader(int nthLeader)
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // nthLeader is not checked here. For a symbol with two leaders, 0 and 1 are the valid
            // values, while 2 still goes to the native call, whose error status then becomes
            // NXException.
            int __returnCode70 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_remove_leader(this.Tag, nthLeader);
            if ( __returnCode70 != 0)
            {
                throw NXException.Create(__returnCode70);
            }
        }
        
        /// <summary>
        /// Sends only the Tag, with a single name given to StartCall. The native side works from
        /// the symbol's own stored state.
        /// </summary>
        public void SynchronizeSymbol()
        {
            JAM.StartCall( "drafting");
            JAM.SetLicenseContext();
            int __returnCode71 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_synchronize_symbol(this.Tag);
            if ( __returnCode71 != 0)
            {
                throw NXException.Create(__returnCode71);
            }
        }
        
        /// <summary>
        /// <para>
        /// This allows the user to replace a drafting or PMI symbol with another. 
        /// </para>
        /// </summary>
        /// <param name="name">
        /// <para>
        /// Symbol name 
        /// </para>
        /// </param>
        /// <param name="path">
        /// <para>
        /// Symbol path 
        /// </para>
        /// </param>
        /// <param name="isPartSymbol">
        /// <para>
        /// Determines if the symbol is a part symbol. 
        /// </para>
        /// </param>
        public void ReplaceSymbol(string name, string path, bool isPartSymbol)
        {
            JAM.StartCall( "drafting");
            JAM.SetLicenseContext();
            // Both strings are turned into native text before the call, and this method owns those
            // buffers until it frees them below.
            System.IntPtr nameNative = JAM.ToText(name);
            System.IntPtr pathNative = JAM.ToText(path);
            int __returnCode71 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_replace_symbol(this.Tag, nameNative, pathNative, isPartSymbol);
            // The buffers are freed before the status check, so a failing call, which throws on
            // the next lines, does not leave them allocated. If the frees came after the throw,
            // every error would leak both buffers.
            JAM.TextFree(nameNative);
            JAM.TextFree(pathNative);
            if ( __returnCode71 != 0)
            {
                throw NXException.Create(__returnCode71);
            }
        }
        
        
        /// <returns>
        /// Anchor point
        /// </returns>
        public Point GetAnchor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tag__anchorPoint;
            // The anchor comes back as a Tag, which is resolved to an object only after the status
            // is known to be zero.
            int __returnCode72 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_get_anchor(this.Tag, out __tag__anchorPoint);
            if ( __returnCode72 != 0)
            {
                throw NXException.Create(__returnCode72);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast requires that
            // object to be a Point or null.
            return (Point)NXObjectManager.Get(__tag__anchorPoint);
        }
        
        
        /// <param name="anchorPoint">
        /// Anchor point
        /// </param>
        public void SetAnchor(Point anchorPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null anchorPoint is sent as Tag.Null, which leaves it to the native call to accept
            // or reject a missing anchor.
            int __returnCode73 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_set_anchor(this.Tag, (null == anchorPoint) ? Tag.Null : anchorPoint.Tag);
            if ( __returnCode73 != 0)
            {
                throw NXException.Create(__returnCode73);
            }
        }
        
        /// <summary>
        /// Uses the same two-name StartCall as the other edits and sends only the Tag, so the
        /// native rule alone determines what changes.
        /// </summary>
        public void UpdateFromRule()
        {
            JAM.StartCall( "geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int __returnCode74 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_update_from_rule(this.Tag);
            if ( __returnCode74 != 0)
            {
                throw NXException.Create(__returnCode74);
            }
        }
        
        /// <value>
        /// <para>
        /// Returns the symbol name 
        /// </para>
        /// </value>
        public string SymbolName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr symbolName;
                int __returnCode75 = BaseCustomSymbol.JA_BASE_CUSTOM_SYM_get_symbol_name(this.Tag, out symbolName);
                if ( __returnCode75 != 0)
                {
                    throw NXException.Create(__returnCode75);
                }
                // The text pointer is converted to a managed string only after the status is
                // confirmed as zero.
                return JAM.ToStringFromText(symbolName);
            }
        }

        /// <summary>
        /// A second group of entry points, from libpmija, backs the IPmi members. These take the
        /// same Tag as the symbol calls above, so one native object answers both sets.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers (Tag  ipmi, out int nBusinessModifiers, out IntPtr businessModifiers) ;

        /// <summary>
        /// Tag arrays use the default array marshaling, with the count passed separately. The count
        /// must therefore equal the array length, which the wrappers ensure by passing Length.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers (Tag  ipmi, int nBusinessModifiers, Tag [] businessModifiers) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers (Tag  ipmi, int nBusinessModifiers, Tag [] businessModifiers) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object (Tag  ipmi, out System.IntPtr assocObj) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object (Tag  ipmi, out System.IntPtr sharedAssocObj) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object (Tag  ipmi, System.IntPtr assocObj) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index (Tag  ipmi, out int index) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index (Tag  ipmi, int index) ;

        /// <summary>
        /// The out bool is marshaled as a single byte (U1) rather than the default four-byte BOOL,
        /// so it matches a one-byte native flag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored (Tag  ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked (Tag  ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked) ;

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource (Tag  ipmi, out Tag  sourcePmi) ;

        
        /// <returns>
        /// Business modifiers array
        /// </returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __nBusinessModifiers;
            // Starts at Zero so the local has a defined value, even though the native call writes
            // it as an out parameter.
            System.IntPtr __businessModifiers = System.IntPtr.Zero;
            int __returnCode76 = BaseCustomSymbol.JA_IPMI_get_business_modifiers(this.Tag, out __nBusinessModifiers, out __businessModifiers);
            if ( __returnCode76 != 0)
            {
                throw NXException.Create(__returnCode76);
            }
            
            // JAM.ToObjectArray builds the typed array from the count and pointer that the native
            // call returned. When the count is 0, there are no elements to convert.
            return (NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), __nBusinessModifiers, __businessModifiers);
        }
        
        
        /// <param name="businessModifiers">
        /// Business modifiers array
        /// </param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall( "geometric_tol");
            JAM.SetLicenseContext();
            // The array must not be null, because its Length is read before any native call.
            // JAM.ToTagArray turns each element into its Tag, and Set and Add differ only in the
            // native entry point they call.
            int __returnCode77 = BaseCustomSymbol.JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if ( __returnCode77 != 0)
            {
                throw NXException.Create(__returnCode77);
            }
        }
        
        
        /// <param name="businessModifiers">
        /// Business modifiers array
        /// </param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall( "geometric_tol");
            JAM.SetLicenseContext();
            // Uses the same marshaling and the same non-null requirement as SetBusinessModifiers.
            int __returnCode78 = BaseCustomSymbol.JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if ( __returnCode78 != 0)
            {
                throw NXException.Create(__returnCode78);
            }
        }
        
        /// <returns>
        /// The associated object
        /// </returns>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __returnValue;
            System.IntPtr assocObj;
            int __returnCode79 = BaseCustomSymbol.JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if ( __returnCode79 != 0)
            {
                throw NXException.Create(__returnCode79);
            }
            
            // As with GetSymbolData, a zero handle yields null and any other handle is wrapped in
            // a new AssociatedObject.
            if ((assocObj == System.IntPtr.Zero))
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new AssociatedObject(assocObj);
            }
            
            return __returnValue;
        }
        
        /// <returns>
        /// The associated object from the shared PMI view
        /// </returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __returnValue;
            System.IntPtr sharedAssocObj;
            int __returnCode80 = BaseCustomSymbol.JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if ( __returnCode80 != 0)
            {
                throw NXException.Create(__returnCode80);
            }
            
            // Follows the same null rule as GetAssociatedObject but reads through the shared entry
            // point. Each call builds a new wrapper, so the two getters never return the same
            // instance.
            if ((sharedAssocObj == System.IntPtr.Zero))
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new AssociatedObject(sharedAssocObj);
            }
            
            return __returnValue;
        }
        
        /// <param name="assocObj">
        /// Associated object to associate
        /// </param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall( "geometric_tol");
            JAM.SetLicenseContext();
            // A null assocObj is sent as IntPtr.Zero and left to the native call to judge.
            int __returnCode81 = BaseCustomSymbol.JA_IPMI_set_associated_object(this.Tag, (null == assocObj) ? System.IntPtr.Zero : assocObj.Handle);
            if ( __returnCode81 != 0)
            {
                throw NXException.Create(__returnCode81);
            }
        }
        
        /// <value>
        /// <para>
        /// Returns or sets the index of the PMI. 
        /// </para>
        /// </value>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int __returnCode82 = BaseCustomSymbol.JA_IPMI_get_index(this.Tag, out index);
                if ( __returnCode82 != 0)
                {
                    throw NXException.Create(__returnCode82);
                }
                return index;
            }
            set
            {
                // Unlike the getter, the setter passes a name to StartCall, in line with the other
                // editing calls.
                JAM.StartCall( "geometric_tol");
                JAM.SetLicenseContext();
                int __value = value;
                // The index is sent without range checks, so any int, including a negative one,
                // reaches the native call.
                int __returnCode83 = BaseCustomSymbol.JA_IPMI_set_index(this.Tag, __value);
                if ( __returnCode83 != 0)
                {
                    throw NXException.Create(__returnCode83);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns true if the PMI is mirrored 
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// True if the PMI is mirrored 
        /// </para>
        /// </value>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                // The status is checked before isMirrored is returned, so a failed call throws
                // instead of returning an unset flag.
                int __returnCode84 = BaseCustomSymbol.JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if ( __returnCode84 != 0)
                {
                    throw NXException.Create(__returnCode84);
                }
                return isMirrored;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns true if the PMI is Wave Linked 
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// True if the PMI is Wave Linked 
        /// </para>
        /// </value>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                int __returnCode85 = BaseCustomSymbol.JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if ( __returnCode85 != 0)
                {
                    throw NXException.Create(__returnCode85);
                }
                return isWaveLinked;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the link source of the source drawing if PMI is Wave Linked into PMI Drawing. 
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// The source of the source drawing if PMI is Wave Linked into PMI Drawing 
        /// </para>
        /// </value>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __tag__sourcePmi;
                // The source comes back as a Tag, which stays unresolved until the status is known
                // to be zero.
                int __returnCode86 = BaseCustomSymbol.JA_IPMI_get_LinkSource(this.Tag, out __tag__sourcePmi);
                if ( __returnCode86 != 0)
                {
                    throw NXException.Create(__returnCode86);
                }
                // The tag is resolved through NXObjectManager.Get and cast to Annotation. The cast
                // requires the result to be an Annotation or null.
                return (Annotation)NXObjectManager.Get(__tag__sourcePmi);
            }
        }
    }
}
