/*
 * Wraps a native hole datum symbol builder so managed code can set its hole diameter, tolerance,
 * symbol type, attribute strings, spreadsheet name and wizard type, read its hole and view
 * selection lists, and step through objects in a view. Every member follows one path: it opens a
 * JAM call, sets the license context, turns the builder's Tag into a native handle, calls the
 * matching libpdwdes export, and throws an NXException when the returned status is not zero.
 * Strings cross the boundary as locale-encoded buffers, and returned handles are turned back into
 * managed objects through NXObjectManager. The only state held on the managed side is the
 * builder's Tag, and all settings live in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Tooling
{
    ///  <summary>
    ///  Represents a hole datum symbol builder.
    ///  <br> Created in NX9.0.2.</br> 
    ///  <br>  </br> 
    /// 
    ///  <para>
    ///  This is a <see cref="NXOpen.Builder" />
    ///  </para> 
    /// 
    ///  
    /// </summary>
    public class HoleDatumSymbolBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private managed name to an export whose name carries an extra X
        /// prefix, uses the C calling convention and marshals strings as ANSI, and
        /// SuppressUnmanagedCodeSecurity drops the runtime's code access security stack walk on
        /// each call. All of them return an int status, where zero means success.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView(NXOpen.Tag builder);

        /// <summary>
        /// The current object and the view go in as tags, and the found object comes back only
        /// through the out tag, which the caller must resolve into a managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView(System.IntPtr builder, NXOpen.Tag viewTag, int vseqNumber, bool isDrawing, NXOpen.Tag inObject, out NXOpen.Tag outPutObject);
        /// <summary>
        /// String getters receive a native pointer to a locale-encoded string rather than a managed
        /// string, and the property converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles(System.IntPtr builder, out System.IntPtr attributeTitles);

        /// <summary>
        /// String setters take a native buffer that the property allocates with JAM.ToLocaleString
        /// and frees itself once the call returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles(System.IntPtr builder, System.IntPtr attributeTitles);


        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues(System.IntPtr builder, out System.IntPtr attributeValues);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues(System.IntPtr builder, System.IntPtr attributeValues);
        /// <summary>
        /// Numeric settings are passed by value as doubles, and the getter returns its value
        /// through an out parameter that the property reads only after the status check succeeds.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter(System.IntPtr builder, out double holeDiameter);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter(System.IntPtr builder, double holeDiameter);
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance(System.IntPtr builder, out double holeTolerance);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance(System.IntPtr builder, double holeTolerance);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees First as 0 through
        /// Fourth as 3, and renumbering SymbolType would change what is sent.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType(System.IntPtr builder, out NXOpen.Tooling.HoleDatumSymbolBuilder.SymbolType holeType);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType(System.IntPtr builder, NXOpen.Tooling.HoleDatumSymbolBuilder.SymbolType holeType);
        /// <summary>
        /// Only a getter exists for the hole list: the native side returns a handle to a list
        /// object, and callers change the selection through that object instead of replacing it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles(System.IntPtr builder, out System.IntPtr selectHoles);
        /// <summary>
        /// The U1 attribute marshals the out flag as a single byte, where zero reads back as false
        /// and any other value as true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectHolesAccordingToAttribute);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute(System.IntPtr builder, bool selectHolesAccordingToAttribute);
        /// <summary>
        /// The spreadsheet name travels as a native string pointer in both directions and uses the
        /// same locale conversion as the attribute strings.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet(System.IntPtr builder, out System.IntPtr filename);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet(System.IntPtr builder, System.IntPtr filename);
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView(System.IntPtr builder, out System.IntPtr selectView);

        /// <summary>
        /// The wizard type is a plain int with no enum on the managed side, so every value is
        /// forwarded to the native builder as given.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType(System.IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType(System.IntPtr builder, int wizardType);
        /// <summary>
        /// Outside code cannot create instances with new, because protected internal limits
        /// construction to this assembly and to subclasses, and every member relies on the Tag that
        /// links the object to its native builder.
        /// </summary>
        protected internal HoleDatumSymbolBuilder()
        {
        }
        /// <summary>
        /// Runs only the base Builder initialization, because this class keeps no managed fields of
        /// its own and reads and writes every setting on the native builder.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Updates the symbol size in the view.
        /// </summary>

        public void UpdateSymbolSizeInView()
        {
            // Methods and setters open the call with two names, while the property getters call
            // StartCall with no arguments, so reads and writes enter the native layer under
            // different call setups.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int __tmp_retval__;
            
                // The builder's tag is the only argument, so any setting that should affect the
                // symbol size must already be set on the builder before this call.
                __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView(Tag);

                // Any nonzero status becomes an NXException built from that status code, so a
                // failed native call never returns silently.
                if (__tmp_retval__ != 0)
                {
                    throw NXException.Create(__tmp_retval__);
                }
        }

        /// <summary>
        /// Finds and loads the next NX object in a specified view.
        /// </summary>
        /// <returns>The next NX object</returns>
        /// <param name="viewTag">View which searching in.</param>
        /// <param name="vseqNumber">Current vseq number for NX object in the datum plane.</param>
        /// <param name="isDrawing">True if the view is a drawing view.</param> 
        /// <param name="inObject">The current NX object.</param> 
        public NXOpen.NXObject CycleObjectsInView(NXOpen.NXObject viewTag, int vseqNumber, bool isDrawing, NXOpen.NXObject inObject)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int __tmp_retval__;
            // Receives the tag of the object the native side finds, and it is read only after the
            // status check, so a failed call never resolves a stale tag.
            NXOpen.Tag @outPutObject;
            
                // A null view or current object is sent as Tag.Null rather than dereferenced, so
                // passing null for inObject is allowed and reaches the native side as no current
                // object. The cast to object forces a reference comparison and skips any
                // overloaded equality on NXObject. vseqNumber and isDrawing are forwarded
                // unchanged.
                __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView(JAM.Lookup(Tag), (null == (object)viewTag) ? NXOpen.Tag.Null : viewTag.Tag, vseqNumber, isDrawing, (null == (object)inObject) ? NXOpen.Tag.Null : inObject.Tag, out @outPutObject);

                if (__tmp_retval__ != 0)
                {
                    throw NXException.Create(__tmp_retval__);
                }
            // The found tag is mapped to its managed wrapper through NXObjectManager and cast to
            // NXObject, and the result can be passed back in as inObject on the next call to
            // continue from it.
            return (NXOpen.NXObject) NXObjectManager.Get(@outPutObject);
        }


        /// 
        /// Attribute names preceding the datum labels
        /// <br><img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.AttributeTitles.png"/></br>
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public string AttributeTitles
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                System.IntPtr attributeTitles;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles(JAM.Lookup(Tag), out attributeTitles);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // The managed copy is made here, after the status check, so the out pointer is
                // never read when the native call fails.
                return JAM.ToStringFromLocale(attributeTitles);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value, and the setter owns this buffer
                // and must release it on every path after the native call.
                System.IntPtr attributeTitles = JAM.ToLocaleString(value);
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles(JAM.Lookup(Tag), attributeTitles);
                    // The buffer is freed before the status check, so it is released even when the
                    // native call reports failure and the setter then throws.
                    JAM.FreeLocaleString(attributeTitles);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Attribute values following the datum labels
        /// <br><img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.AttributeValues.png"/></br>
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public string AttributeValues
        {
            get
            {
                // Follows the same flow as AttributeTitles but uses the value export, so titles
                // and values are stored and fetched through separate native calls.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                System.IntPtr attributeValues;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues(JAM.Lookup(Tag), out attributeValues);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                return JAM.ToStringFromLocale(attributeValues);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                System.IntPtr attributeValues = JAM.ToLocaleString(value);
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues(JAM.Lookup(Tag), attributeValues);
                    JAM.FreeLocaleString(attributeValues);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Specify the size of the datum symbol to add
        /// <br><img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.HoleDiameter.png"/></br>
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                double holeDiameter;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter(JAM.Lookup(Tag), out holeDiameter);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // The diameter is returned as the raw double held by the native builder, and the
                // managed side applies no unit conversion or rounding.
                return holeDiameter;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local and sent as given with no range check here, so
                // a zero or negative diameter reaches the native builder, and any rejection can
                // come back only as a nonzero status.
                double holeDiameter = value;
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter(JAM.Lookup(Tag), holeDiameter);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Specify the hole datum symbol tolerance size to add
        /// <br><img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.HoleTolerance.png"/></br>
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public double HoleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                double holeTolerance;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance(JAM.Lookup(Tag), out holeTolerance);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                return holeTolerance;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double holeTolerance = value;
                int __tmp_retval__;
                
                    // Tolerance follows the same path as HoleDiameter: a double passed by value,
                    // with failure reported only through the returned status.
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance(JAM.Lookup(Tag), holeTolerance);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Specify the hole datum symbol type
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public NXOpen.Tooling.HoleDatumSymbolBuilder.SymbolType HoleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                NXOpen.Tooling.HoleDatumSymbolBuilder.SymbolType holeType;
                
                    // Native code fills in the enum value, so a number outside First to Fourth
                    // would still be returned as a SymbolType without any check here.
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType(JAM.Lookup(Tag), out holeType);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                return holeType;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Example: setting HoleType to SymbolType.Third sends the int 2 to the native
                // builder.
                NXOpen.Tooling.HoleDatumSymbolBuilder.SymbolType holeType = value;
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType(JAM.Lookup(Tag), holeType);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Select by rule result.  Hole list according to the settings
        /// getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public NXOpen.SelectNXObjectList SelectHoles
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                System.IntPtr selectHoles;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles(JAM.Lookup(Tag), out selectHoles);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // JAM.Lookup turns the returned native pointer into a tag, and NXObjectManager.Get
                // resolves it under the class name NXOpen.SelectNXObjectList, so the wrapper it
                // produces matches the cast.
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectHoles), "NXOpen.SelectNXObjectList");
            }
        }

        /// 
        /// Select by rule
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public bool SelectHolesAccordingToAttribute
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                bool selectHolesAccordingToAttribute;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute(JAM.Lookup(Tag), out selectHolesAccordingToAttribute);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // The flag is returned exactly as the native builder reports it, and the managed
                // side caches nothing, so each read makes a fresh native call.
                return selectHolesAccordingToAttribute;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool selectHolesAccordingToAttribute = value;
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute(JAM.Lookup(Tag), selectHolesAccordingToAttribute);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// The spreadsheet file name
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public string SelectSpreadsheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                System.IntPtr filename;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet(JAM.Lookup(Tag), out filename);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // The returned file name is only converted to a managed string and is not checked
                // against the file system here.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The new file name is copied into a native buffer in the same way as the
                // attribute strings.
                System.IntPtr filename = JAM.ToLocaleString(value);
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet(JAM.Lookup(Tag), filename);
                    // The buffer is released before the status is inspected, as in the attribute
                    // setters, so no native buffer outlives this setter when the call fails.
                    JAM.FreeLocaleString(filename);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        /// 
        /// Specify the drawing view to add the hole datum symbol
        /// getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public NXOpen.Drawings.SelectDraftingViewList SelectView
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                System.IntPtr selectView;
                
                    // The view list handle comes back through an out pointer that is used only
                    // after the status check passes.
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView(JAM.Lookup(Tag), out selectView);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // Resolved like SelectHoles but under the NXOpen.Drawings.SelectDraftingViewList
                // class name, so callers choose the drawing views for the symbols through the
                // returned list object.
                return (NXOpen.Drawings.SelectDraftingViewList) NXObjectManager.Get(JAM.Lookup(selectView), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// 
        /// The wizard type
        /// setter/getter could throw an NXOpen exception if it should fail<br>Created in NX9.0.2.</br>
        /// 
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tmp_retval__;
                int wizardType;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardType);

                    if (__tmp_retval__ != 0)
                    {
                        throw NXException.Create(__tmp_retval__);
                    }
                // The wizard type comes back as a bare int, and the native builder, not this
                // class, defines what each number selects.
                return wizardType;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Sent as given with no range check, so an invalid value can surface only as a
                // nonzero status from the native call.
                int wizardType = value;
                int __tmp_retval__;
                
                    __tmp_retval__ = JA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType(JAM.Lookup(Tag), wizardType);

                    if (__tmp_retval__ != 0)
                    {
                        // As in every member, the exception is thrown only after the native call
                        // has returned, and there is no managed state to roll back because none
                        // was changed.
                        throw NXException.Create(__tmp_retval__);
                    }
            }
        }

        ///  
        ///  <summary>
        ///  Enumerates hole datum symbol  types
        ///  <br>Created in NX9.0.2.</br>
        ///  </summary>
        public enum SymbolType
        {
            ///  <summary>
            ///  First
            ///  <br>  </br>
            ///  <img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.First.png"/>
            ///  <br>  </br>
            ///  
            ///  </summary>   
            First = 0,

            ///  <summary>
            ///  Second
            ///  <br>  </br>
            ///  <img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.Second.png"/>
            ///  <br>  </br>
            ///  
            ///  </summary>   
            Second = 1,

            ///  <summary>
            ///  Third
            ///  <br>  </br>
            ///  <img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.Third.png"/>
            ///  <br>  </br>
            ///  
            ///  </summary>   
            Third = 2,

            ///  <summary>
            ///  Fourth
            ///  <br>  </br>
            ///  <img src="../../NXOpen.Tooling.HoleDatumSymbolBuilder.Fourth.png"/>
            ///  <br>  </br>
            ///  
            ///  </summary>   
            Fourth = 3
        }

 
      
    }
}
