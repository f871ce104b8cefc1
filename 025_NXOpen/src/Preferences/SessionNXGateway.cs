/*
 * Exposes the NX Gateway import preferences as managed properties, each backed by a pair of native
 * get and set functions in libpartutils. Every accessor follows the same steps: it calls
 * JAM.StartCall, calls the native function, checks the integer status, and then either returns the
 * out value or throws an NXException built from that status. No value is cached here, so each read
 * and each write goes straight to native code. The native functions take no handle, so the
 * settings do not depend on any field of this object. The only managed state is the owning
 * SessionPreferences, which is used only to supply Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    ///<summary>
    /// Represents Session NX Gateway preferences
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences.NxGateway">NXOpen.Preferences.SessionPreferences.NxGateway</see>
    /// </para>
    ///<para>Created in NX11.0.1.</para>
    ///</summary>
    public class SessionNXGateway : NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object. Its only use in this class is to answer Tag, because none of
        /// the native calls below receive a handle or tag. It is assigned once, in the constructor,
        /// and is never reassigned afterwards.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The constructor is protected internal, so code outside the assembly or hierarchy cannot
        /// construct instances directly and gets them from the owner instead. The owner is stored
        /// without a null check. A null owner lets construction succeed but makes every later read
        /// of Tag throw NullReferenceException.
        /// </summary>
        protected internal SessionNXGateway(SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of this NXObject.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a reference
        /// typed as this class and a call through a base-typed reference therefore run the same
        /// base logic. No gateway-specific setup exists on the managed side, because every
        /// preference lives in native code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each C# extern name here drops the leading X of its libpartutils entry point. Cdecl
        /// matches a plain C export, with the caller cleaning up the stack. CharSet.Ansi has no
        /// effect in this class, because no string crosses the boundary in any import.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk under
        /// code access security. The int result is a status code, and every accessor treats zero as
        /// success.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_angular_tolerance
        (
            out double angularTolerance

        );
        /// <summary>
        /// The angle is passed by value as a blittable double. The eight bytes reach native code
        /// unchanged, with no conversion or rounding on the managed side.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_angular_tolerance
        (
            double angularTolerance

        );
        /// <summary>
        /// Gets or sets the angular tolerance used in healing gaps or overlaps during import.
        /// This can be useful to stitch smooth faces with different orientations. It is specified
        /// in degrees between 0 and 3, and has a default value of 0.2. The angular tolerance
        /// is only used when the healing option is enabled.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public double AngularTolerance
        {
            // Every read is a new native call, with no managed cache. Reading twice in a row makes
            // two calls and picks up any change made in between, whether through this object,
            // another instance or native code.
            get
            {
                // Every accessor in this class calls JAM.StartCall before its native call, and no
                // accessor skips it. New accessors added beside these follow the same order.
                NXOpen.Utilities.JAM.StartCall(); 
                
                // This is only a starting value. The result comes from what the native call stores
                // through the out argument.
                double angularTolerance = 0;
                
                // For an out double the marshaler hands native code a place to write eight bytes.
                // The status comes back as the return value, separately from the tolerance itself.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_angular_tolerance(out angularTolerance);
                // Zero is the only status treated as success. Any other value, positive or
                // negative, takes the error path.
                if (__funcRet__ != 0) 
                {
                    // NXException.Create builds the exception from the raw status code, and the
                    // getter throws it at once. A failed read therefore never returns the zero
                    // start value as though it were the stored tolerance.
                    throw NXException.Create(__funcRet__);
                }
            
                return angularTolerance;
            }
            // The value is forwarded exactly as given. For example, AngularTolerance = 0.5 sends
            // 0.5, and AngularTolerance = 5.0 also sends 5.0 without clamping. Whether 5.0 is
            // accepted depends only on the status the native setter returns, because this wrapper
            // checks no range.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                // This call receives the value from the property assignment directly. No copy is
                // kept on the managed side to compare against or to roll back to.
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_angular_tolerance(value);
                if (__funcRet__ != 0) 
                {
                    // A rejected write surfaces here as NXException. The wrapper does not re-read
                    // or restore the earlier setting, so a later get shows whatever native code
                    // now holds.
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the marshaler read one byte for this out bool instead of the default
        /// four-byte Win32 BOOL. A zero byte becomes false and any nonzero byte becomes true.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_attach_fidelity_check_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_attach_fidelity_check_data
        (
            [MarshalAs(UnmanagedType.U1)]out bool attachFidelityCheckData

        );
        /// <summary>
        /// This by-value bool has no MarshalAs attribute, so it uses default P/Invoke bool
        /// marshaling as a four-byte Win32 BOOL. True crosses as 1 and false as 0.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_attach_fidelity_check_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_attach_fidelity_check_data
        (
            bool attachFidelityCheckData

        );
        /// <summary>
        /// Returns boolean value indicating whether the fidelity checking results are
        /// attached in NX part file.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool AttachFidelityCheckData
        {
            // The getter makes a fresh native read and keeps nothing between calls, the same as
            // every other getter in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                // This false is only a starting value. The getter returns the byte native code
                // writes, after the U1 conversion to bool.
                bool attachFidelityCheckData = false;
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_attach_fidelity_check_data(out attachFidelityCheckData);
                // A nonzero status means the out value is not used. Control leaves through the
                // throw below rather than returning the start value.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return attachFidelityCheckData;
            }
            // Assigning true or false always makes a native call, even when the new value equals
            // the current one. The managed code does no comparison that could skip the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_attach_fidelity_check_data(value);
                // The status check mirrors the getter's: only zero passes. NXException.Create
                // receives the same code native code returned, without mapping.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// Like the other bool getters, this import marshals its out parameter as a single byte
        /// through MarshalAs U1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_automatically_check_item_revisions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_automatically_check_item_revisions
        (
            [MarshalAs(UnmanagedType.U1)]out bool automaticallyCheckItemRevisions

        );
        /// <summary>
        /// The setter's bool argument uses the default four-byte BOOL form, because no MarshalAs is
        /// given for it.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_automatically_check_item_revisions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_automatically_check_item_revisions
        (
            bool automaticallyCheckItemRevisions

        );
        /// <summary>
        /// Gets or sets the import preference for automatically checking item revisions.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool AutomaticallyCheckItemRevisions
        {
            // Reading AutomaticallyCheckItemRevisions queries native state directly. A value set
            // through another SessionNXGateway instance is visible here, because the native
            // functions take no per-object handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                // This starting value is returned only if native code reports success. It is
                // overwritten through the out argument whenever native code writes a byte.
                bool automaticallyCheckItemRevisions = false;
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_automatically_check_item_revisions(out automaticallyCheckItemRevisions);
                if (__funcRet__ != 0) 
                {
                    // Throwing here also stops the method before its return, so callers do not
                    // need to check a separate success flag.
                    throw NXException.Create(__funcRet__);
                }
            
                return automaticallyCheckItemRevisions;
            }
            // The assigned bool goes to native code unchanged. This class sets up no relation to
            // any other preference, and any dependency between options is decided in native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_automatically_check_item_revisions(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This is the single-byte out marshaling of the HealGeometryOnImport flag, using the same
        /// U1 form as the other bool getters.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_heal_geometry_on_import", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_heal_geometry_on_import
        (
            [MarshalAs(UnmanagedType.U1)]out bool healGeometryOnImport

        );
        /// <summary>
        /// The flag is sent by value. The import declares no return-value marshaling beyond the
        /// plain int status.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_heal_geometry_on_import", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_heal_geometry_on_import
        (
            bool healGeometryOnImport

        );
        /// <summary>
        /// Gets or sets the option which specifies if the imported geometry should be repaired. The repair operation
        /// first removes all bad sheet bodies and bad edges. All remaining small faces are
        /// then stitched together. The tolerance used is MM since the merging of edges is
        /// done in WAVE and coordinates are expressed in MM. The default value of repair
        /// geometry is On.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool HealGeometryOnImport
        {
            // The result reflects the current native setting. The On default mentioned above is
            // not assigned anywhere in the managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                // This false is a placeholder, not the preference's default. The property's
                // documented default of On comes from native state, not from this initializer.
                bool healGeometryOnImport = false;
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_heal_geometry_on_import(out healGeometryOnImport);
                if (__funcRet__ != 0) 
                {
                    // On failure the exception carries the native status, and the false
                    // placeholder is discarded.
                    throw NXException.Create(__funcRet__);
                }
            
                return healGeometryOnImport;
            }
            // Healing options such as AngularTolerance, MinimumSmallEdgeLength and RepairTolerance
            // are separate properties with separate native calls. Setting HealGeometryOnImport
            // changes none of them on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_heal_geometry_on_import(value);
                // Only a zero status lets the setter return normally. A failed write leaves the
                // caller holding an exception, not a return flag.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This is the out bool for the identical-versions flag, read as one byte through MarshalAs
        /// U1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_ignore_update_of_identical_versions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_ignore_update_of_identical_versions
        (
            [MarshalAs(UnmanagedType.U1)]out bool ignoreUpdateOfIdenticalVersions

        );
        /// <summary>
        /// The flag crosses as a four-byte BOOL value, which is the default for an unattributed
        /// bool argument.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_ignore_update_of_identical_versions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_ignore_update_of_identical_versions
        (
            bool ignoreUpdateOfIdenticalVersions

        );
        /// <summary>
        /// Gets or sets a preference that inhibits update to the new version if the version is
        /// the same as the existing one, or the version is multiple of 32- that is version
        /// 1024, 2048, 3072, ... They are special versions and the file might not be compatible.
        /// If set to 'true' use the checksum to determine if needs to update - if the checksum
        /// is the same, it doesn't need to update.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool IgnoreUpdateOfIdenticalVersions
        {
            // The getter only reports the stored flag. Any checksum comparison implied by the flag
            // is carried out elsewhere, not in this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool ignoreUpdateOfIdenticalVersions = false;
                
                // The native getter writes the flag through the out pointer and returns a separate
                // status code, the same contract as the other getters.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_ignore_update_of_identical_versions(out ignoreUpdateOfIdenticalVersions);
                if (__funcRet__ != 0) 
                {
                    // The exception is built from the exact status returned, so different native
                    // failures map to distinct codes inside NXException.
                    throw NXException.Create(__funcRet__);
                }
            
                return ignoreUpdateOfIdenticalVersions;
            }
            // Writing the flag is one native call with no follow-up read. A caller that needs
            // confirmation reads the property again, which costs a second native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_ignore_update_of_identical_versions(value);
                if (__funcRet__ != 0) 
                {
                    // A failure here means native code reported a nonzero status for the write.
                    // This class does not retry the call.
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The general LoadConstructionGeometry flag has its own entry point, separate from
        /// LoadSolidEdgeConstructionGeometry further down, even though both imports use the same
        /// parameter name.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_load_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_load_construction_geometry
        (
            [MarshalAs(UnmanagedType.U1)]out bool loadConstructionGeometry

        );
        /// <summary>
        /// This setter import is distinct from the Solid Edge variant, so assigning one flag does
        /// not call the other's native function.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_load_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_load_construction_geometry
        (
            bool loadConstructionGeometry

        );
        /// <summary>
        /// Gets or sets the preference for loading construction geometry from part file
        /// after the data has been imported. Construction geometry includes wireframe
        /// datums, curves, and finished addendum.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool LoadConstructionGeometry
        {
            // The getter returns only this general construction-geometry flag. The Solid Edge
            // counterpart needs its own property read.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool loadConstructionGeometry = false;
                
                // The out byte is converted to bool by the U1 marshaling, then checked against the
                // status before it is returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_load_construction_geometry(out loadConstructionGeometry);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return loadConstructionGeometry;
            }
            // The flag is stored natively. Its effect on an import in progress or a later import
            // is not controlled from this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_load_construction_geometry(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The general product manufacturing information flag uses its own native pair, apart from
        /// the Solid Edge product manufacturing information pair declared later.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_load_product_manufacturing_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_load_product_manufacturing_information
        (
            [MarshalAs(UnmanagedType.U1)]out bool loadProductManufacturingInformation

        );
        /// <summary>
        /// This by-value bool setter follows the same default four-byte marshaling as the other
        /// flag setters.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_load_product_manufacturing_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_load_product_manufacturing_information
        (
            bool loadProductManufacturingInformation

        );
        /// <summary>
        /// Gets or sets the preferences for loading or removing product
        /// manufacturing information after it is imported.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool LoadProductManufacturingInformation
        {
            // The getter reads the general flag only. LoadSolidEdgeProductManufacturingInformation
            // is a different native setting with a separate call.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool loadProductManufacturingInformation = false;
                
                // Success requires a zero status. The out byte is read as a single byte before the
                // bool is returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_load_product_manufacturing_information(out loadProductManufacturingInformation);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return loadProductManufacturingInformation;
            }
            // The two product-manufacturing-information properties do not update each other in
            // managed code. A caller that wants both changed assigns both.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_load_product_manufacturing_information(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The C# parameter name loadAssemblyFeatures is shorter than the property name. The entry
        /// point string names the Solid Edge assembly-features function.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_load_solid_edge_assembly_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_load_solid_edge_assembly_features
        (
            [MarshalAs(UnmanagedType.U1)]out bool loadAssemblyFeatures

        );
        /// <summary>
        /// The assembly-features flag is written through this separate entry point, with a by-value
        /// bool.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_load_solid_edge_assembly_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_load_solid_edge_assembly_features
        (
            bool loadAssemblyFeatures

        );
        /// <summary>
        /// Returns the preference to import the Solid Edge assembly features.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool LoadSolidEdgeAssemblyFeatures
        {
            // A fresh native read is made on every access. Looping over this property in a tight
            // loop makes one native call per iteration.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool loadAssemblyFeatures = false;
                
                // The native call fills loadAssemblyFeatures through MarshalAs U1 and returns the
                // status separately.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_load_solid_edge_assembly_features(out loadAssemblyFeatures);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return loadAssemblyFeatures;
            }
            // A nonzero status from the assembly-features setter surfaces as NXException below. No
            // managed state changes either way.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_load_solid_edge_assembly_features(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This import reuses the parameter name loadConstructionGeometry from the general
        /// construction-geometry import, but its entry point is the Solid Edge function. The two
        /// settings are independent.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_load_solid_edge_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_load_solid_edge_construction_geometry
        (
            [MarshalAs(UnmanagedType.U1)]out bool loadConstructionGeometry

        );
        /// <summary>
        /// Setting the Solid Edge construction-geometry flag goes through this entry point only.
        /// LoadConstructionGeometry is not touched.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_load_solid_edge_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_load_solid_edge_construction_geometry
        (
            bool loadConstructionGeometry

        );
        /// <summary>
        /// Returns the preference for importing the construction geometry from the Solid Edge part
        /// file.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool LoadSolidEdgeConstructionGeometry
        {
            // Reading this property does not consult LoadConstructionGeometry. The two flags can
            // differ, for example true here while the general flag is false.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool loadConstructionGeometry = false;
                
                // The native function writes one byte, which the U1 marshaling turns into the
                // returned bool once the status is confirmed zero.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_load_solid_edge_construction_geometry(out loadConstructionGeometry);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return loadConstructionGeometry;
            }
            // The value is passed through unchanged and has no managed side effects. It writes
            // only the Solid Edge construction-geometry flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_load_solid_edge_construction_geometry(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This is the Solid Edge product manufacturing information getter, with an out bool
        /// marshaled as a single byte.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_load_solid_edge_product_manufacturing_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_load_solid_edge_product_manufacturing_information
        (
            [MarshalAs(UnmanagedType.U1)]out bool loadProductManufacturingInformation

        );
        /// <summary>
        /// Each Solid Edge flag setter takes a plain bool, so this one marshals as a four-byte BOOL
        /// like the rest.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_load_solid_edge_product_manufacturing_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_load_solid_edge_product_manufacturing_information
        (
            bool loadProductManufacturingInformation

        );
        /// <summary>
        /// Returns the preferences for loading the product manufacturing information from the Solid Edge part
        /// file.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool LoadSolidEdgeProductManufacturingInformation
        {
            // The getter returns only the Solid Edge product-manufacturing-information flag. The
            // general flag needs the separate LoadProductManufacturingInformation read.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool loadProductManufacturingInformation = false;
                
                // The status and the out value come back together from one native call. The value
                // is trusted only when the status is zero.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_load_solid_edge_product_manufacturing_information(out loadProductManufacturingInformation);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return loadProductManufacturingInformation;
            }
            // The Solid Edge flag is written on its own. Other Solid Edge preferences in this
            // class keep their current native values.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_load_solid_edge_product_manufacturing_information(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The minimum edge length comes back as a blittable out double, so no special marshaling
        /// attribute is needed.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_minimum_small_edge_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_minimum_small_edge_length
        (
            out double minimumSmallEdgeLength

        );
        /// <summary>
        /// The length is sent by value as a double exactly as the caller gave it. No unit
        /// conversion happens in this wrapper.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_minimum_small_edge_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_minimum_small_edge_length
        (
            double minimumSmallEdgeLength

        );
        /// <summary>
        /// Gets or sets the preferences for the minimum small edge factor. The edges with length
        /// less than this value are considered small. Small edges in each face belonging to
        /// healable part will be removed. Tolerance will be increased accordingly to make
        /// faces sealed. The profiles are rebuilt based on the topological preference.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public double MinimumSmallEdgeLength
        {
            // The value read is whatever native code holds now. Healing steps that use it run
            // elsewhere, not during this getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                double minimumSmallEdgeLength = 0;
                
                // The native call stores the length through the out pointer. A nonzero status
                // sends control to the throw instead of the return.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_minimum_small_edge_length(out minimumSmallEdgeLength);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return minimumSmallEdgeLength;
            }
            // The length passes through unchanged. For example, 0.01 is sent as 0.01, and a zero
            // or negative value is also forwarded without any managed check, leaving acceptance to
            // the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_minimum_small_edge_length(value);
                // Only a zero status counts as a successful write. Any other code becomes
                // NXException with that code.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This out bool reads the design-parts-only flag as one byte, following the same U1
        /// pattern.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_only_import_design_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_only_import_design_parts
        (
            [MarshalAs(UnmanagedType.U1)]out bool onlyImportDesignParts

        );
        /// <summary>
        /// The flag is written through this separate entry point as a four-byte BOOL.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_only_import_design_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_only_import_design_parts
        (
            bool onlyImportDesignParts

        );
        /// <summary>
        /// Gets or sets the preference for loading only the design parts of CATIA V5 part file
        /// hierarchy after it is imported.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool OnlyImportDesignParts
        {
            // Each access makes a native call. No managed copy exists that could drift from the
            // native setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool onlyImportDesignParts = false;
                
                // The native function fills onlyImportDesignParts through the out pointer and
                // reports its status by return value.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_only_import_design_parts(out onlyImportDesignParts);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return onlyImportDesignParts;
            }
            // The flag only affects the native preference store. No import runs as part of setting
            // it.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_only_import_design_parts(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The fidelity-check-on-import flag is read through MarshalAs U1 like the other bool
        /// getters.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_perform_fidelity_check_on_import", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_perform_fidelity_check_on_import
        (
            [MarshalAs(UnmanagedType.U1)]out bool performFidelityCheckOnImport

        );
        /// <summary>
        /// The fidelity-check flag crosses as a four-byte BOOL in the setter.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_perform_fidelity_check_on_import", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_perform_fidelity_check_on_import
        (
            bool performFidelityCheckOnImport

        );
        /// <summary>
        /// Gets or sets the import preference for if Fidelity checks should be performed on imports in the NX Gateway
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool PerformFidelityCheckOnImport
        {
            // This property is separate from AttachFidelityCheckData and
            // RetainFidelityCheckingInformation. Each has its own native pair, and the getter
            // reads only this one.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool performFidelityCheckOnImport = false;
                
                // A zero status returns the flag read here. Any other status throws before the
                // return.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_perform_fidelity_check_on_import(out performFidelityCheckOnImport);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return performFidelityCheckOnImport;
            }
            // Setting this flag leaves the two other fidelity-related properties unchanged on the
            // managed side. Their native values stay as they were unless native code links them.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_perform_fidelity_check_on_import(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The preserve-nominal-geometry flag is read as a single byte into a bool.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_preserve_nominal_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_preserve_nominal_geometry
        (
            [MarshalAs(UnmanagedType.U1)]out bool preserveNominalGeometry

        );
        /// <summary>
        /// This import passes the preserve-nominal-geometry flag by value, with the default BOOL
        /// marshaling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_preserve_nominal_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_preserve_nominal_geometry
        (
            bool preserveNominalGeometry

        );
        /// <summary>
        /// Gets or sets the preferences for if it should preserve nominal geometry while healing. Default value is false.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool PreserveNominalGeometry
        {
            // The false placeholder below matches the documented default, but the getter still
            // returns what native code reports, not this initializer.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool preserveNominalGeometry = false;
                
                // The native result is written through the out bool and accepted only when the
                // returned status is zero.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_preserve_nominal_geometry(out preserveNominalGeometry);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return preserveNominalGeometry;
            }
            // The assigned value goes straight to native code. This class does not enforce any
            // relation to HealGeometryOnImport.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_preserve_nominal_geometry(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The color is a blittable out int, with no MarshalAs needed, and the four bytes are
        /// copied as they are.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_reference_geometry_import_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_reference_geometry_import_color
        (
            out int referenceGeometryImportColor

        );
        /// <summary>
        /// The color number is sent by value as an int. The wrapper gives the number no meaning of
        /// its own.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_reference_geometry_import_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_reference_geometry_import_color
        (
            int referenceGeometryImportColor

        );
        /// <summary>
        /// Gets or sets the color in which to import reference geometry from Creo.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public int ReferenceGeometryImportColor
        {
            // The getter returns the raw int that native code stores for the reference-geometry
            // color. No managed mapping or validation is applied.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int referenceGeometryImportColor = 0;
                
                // The out int is filled by the native call, and the status is returned separately,
                // as with every other getter.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_reference_geometry_import_color(out referenceGeometryImportColor);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return referenceGeometryImportColor;
            }
            // Any int, including 0 or a negative number, is forwarded unchanged. Rejection, if
            // any, appears only as a nonzero status turned into NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_reference_geometry_import_color(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This is the reference-geometry layer getter, with a plain out int.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_reference_geometry_import_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_reference_geometry_import_layer
        (
            out int referenceGeometryImportLayer

        );
        /// <summary>
        /// The layer number passes by value as an int, exactly as assigned.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_reference_geometry_import_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_reference_geometry_import_layer
        (
            int referenceGeometryImportLayer

        );
        /// <summary>
        /// Gets or sets the layer into which to import reference geometry from GC workset in Creo files. The acceptable range of layers is 1 - 256.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public int ReferenceGeometryImportLayer
        {
            // The stated 1 to 256 range is not checked in this getter. It returns whatever int
            // native code holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int referenceGeometryImportLayer = 0;
                
                // The native function writes the layer through the out int. Its status decides
                // whether that value is returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_reference_geometry_import_layer(out referenceGeometryImportLayer);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return referenceGeometryImportLayer;
            }
            // For example, setting 300 sends 300 to native code without a managed range check.
            // Whether it is refused depends only on the native status, which becomes NXException
            // if nonzero.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_reference_geometry_import_layer(value);
                // A nonzero status from the layer setter throws, and the previously stored layer
                // is not re-read by this wrapper.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The remove-discontinuity flag is read as one byte through the U1 marshaling attribute.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_remove_discontinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_remove_discontinuity
        (
            [MarshalAs(UnmanagedType.U1)]out bool removeDiscontinuity

        );
        /// <summary>
        /// The flag is written as a four-byte BOOL by value.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_remove_discontinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_remove_discontinuity
        (
            bool removeDiscontinuity

        );
        /// <summary>
        /// Returns the value of the preference to remove discontinuities. The off value removes
        /// discontinuities from the outer profile. The on value removes discontinuities from
        /// faces. Default value is On.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool RemoveDiscontinuity
        {
            // Reading the flag calls native code each time and returns the current native setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool removeDiscontinuity = false;
                
                // The out bool is valid only when the status returned alongside it is zero.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_remove_discontinuity(out removeDiscontinuity);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return removeDiscontinuity;
            }
            // Off and On are the same bool false and true sent to native code. This wrapper does
            // not pick between profile and face behavior itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_remove_discontinuity(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The self-intersections flag uses the single-byte out marshaling like the other bool
        /// getters.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_remove_self_intersections
        (
            [MarshalAs(UnmanagedType.U1)]out bool removeSelfIntersections

        );
        /// <summary>
        /// The flag is passed by value with default BOOL marshaling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_remove_self_intersections
        (
            bool removeSelfIntersections

        );
        /// <summary>
        /// Gets or sets the very small spikes or snakes close to sharp features, which exceed the tolerance. The off
        /// value removes self-intersections from the outer profile. The on value removes
        /// self-intersections from faces. Default value is On.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool RemoveSelfIntersections
        {
            // Each read goes to native code and makes no managed change. Calling the getter has no
            // side effect here beyond the JAM.StartCall and the native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool removeSelfIntersections = false;
                
                // The native getter writes removeSelfIntersections and returns a status, which is
                // checked before the value is returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_remove_self_intersections(out removeSelfIntersections);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return removeSelfIntersections;
            }
            // The bool assigned is forwarded as it is. RemoveDiscontinuity and RemoveSmallEdges
            // are not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_remove_self_intersections(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The small-edges flag is read as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_remove_small_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_remove_small_edges
        (
            [MarshalAs(UnmanagedType.U1)]out bool removeSmallEdges

        );
        /// <summary>
        /// The small-edges flag is written as a four-byte BOOL.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_remove_small_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_remove_small_edges
        (
            bool removeSmallEdges

        );
        /// <summary>
        /// Gets or sets whether or not small and sliver edges will automatically be removed during build.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool RemoveSmallEdges
        {
            // This flag and MinimumSmallEdgeLength are read through separate native calls. The
            // getter does not read the length.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool removeSmallEdges = false;
                
                // The flag arrives through the out bool, and the status is checked before it is
                // returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_remove_small_edges(out removeSmallEdges);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return removeSmallEdges;
            }
            // Turning the flag on does not change MinimumSmallEdgeLength on the managed side. Both
            // must be set separately if both need to change.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_remove_small_edges(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The repair tolerance comes back as a blittable out double, copied without conversion.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_repair_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_repair_tolerance
        (
            out double repairTolerance

        );
        /// <summary>
        /// The repair tolerance is sent by value as a double.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_repair_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_repair_tolerance
        (
            double repairTolerance

        );
        /// <summary>
        /// Gets or sets the value for the repair tolerance.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public double RepairTolerance
        {
            // The getter returns the native repair tolerance. It does not depend on
            // UseRepairTolerance on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                double repairTolerance = 0;
                
                // A nonzero status makes the zero start value irrelevant, because the method
                // throws before the return.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_repair_tolerance(out repairTolerance);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return repairTolerance;
            }
            // Setting RepairTolerance does not recompute Tolerance in this class. Any link between
            // the two, such as the maximum rule described for Tolerance, is kept by native code if
            // at all.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_repair_tolerance(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The retain-fidelity-information flag is read as a single byte into a bool.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_retain_fidelity_checking_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_retain_fidelity_checking_information
        (
            [MarshalAs(UnmanagedType.U1)]out bool retainFidelityCheckingInformation

        );
        /// <summary>
        /// The flag is written by value with default BOOL marshaling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_retain_fidelity_checking_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_retain_fidelity_checking_information
        (
            bool retainFidelityCheckingInformation

        );
        /// <summary>
        /// Gets or sets if the Fidelity Checking Information generated by Catia should be retained. If set to 'true' and if gateway finds the details generated by Catia then
        /// it will use the Fidelity Checking Information provided by Catia (preffered way). Creating Fidelity Checking Information in NX is very time consuming process.
        /// If dataset is authored in Catia it is recommended Catia Fidelity errors are used. If set to 'false' it will always use the Fidelity Checking results done in NX.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool RetainFidelityCheckingInformation
        {
            // The getter reports only whether native code is set to retain the information. It
            // performs no fidelity check itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool retainFidelityCheckingInformation = false;
                
                // The flag comes through the out bool, and a zero status is required before it is
                // returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_retain_fidelity_checking_information(out retainFidelityCheckingInformation);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return retainFidelityCheckingInformation;
            }
            // Setting the flag makes one native call and starts no fidelity processing in this
            // wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_retain_fidelity_checking_information(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The save-component-part-files flag is read through the single-byte out marshaling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_save_component_part_files_during_load", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_save_component_part_files_during_load
        (
            [MarshalAs(UnmanagedType.U1)]out bool saveComponentPartFilesDuringLoad

        );
        /// <summary>
        /// The flag is passed by value and marshaled as a four-byte BOOL.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_save_component_part_files_during_load", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_save_component_part_files_during_load
        (
            bool saveComponentPartFilesDuringLoad

        );
        /// <summary>
        /// Returns the boolean value indicating whether or not to save component part files after the data
        /// has been imported.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool SaveComponentPartFilesDuringLoad
        {
            // Reading the flag causes no save. It only reports the stored native preference.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool saveComponentPartFilesDuringLoad = false;
                
                // The native call writes the flag and returns a status, and a nonzero status
                // throws below.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_save_component_part_files_during_load(out saveComponentPartFilesDuringLoad);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return saveComponentPartFilesDuringLoad;
            }
            // Assigning true stores the preference only. This setter writes no part files.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_save_component_part_files_during_load(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The suppress-surface-modification flag is read as one byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_suppress_surface_modification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_suppress_surface_modification
        (
            [MarshalAs(UnmanagedType.U1)]out bool suppressSurfaceModification

        );
        /// <summary>
        /// The flag crosses as a four-byte BOOL in the setter.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_suppress_surface_modification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_suppress_surface_modification
        (
            bool suppressSurfaceModification

        );
        /// <summary>
        /// Gets or sets the value of the preference to perform surface healing on imported
        /// geometry. If On, surface healing will be performed on import. If Off, surface healing
        /// is performed on the post-build process.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool SuppressSurfaceModification
        {
            // The bool read here is the raw native flag. This class does not translate it into the
            // On or Off behavior described above.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool suppressSurfaceModification = false;
                
                // suppressSurfaceModification is filled through the out pointer, and the returned
                // status decides whether it is used.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_suppress_surface_modification(out suppressSurfaceModification);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return suppressSurfaceModification;
            }
            // The value passes through unchanged. Healing on import or after the build is chosen
            // by native code from this flag, not in this property.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_suppress_surface_modification(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The topology tolerance comes back as a blittable out double.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_tolerance
        (
            out double tolerance

        );
        /// <summary>
        /// The tolerance is sent by value as an eight-byte double, with no managed conversion.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_tolerance
        (
            double tolerance

        );
        /// <summary>
        /// Gets or sets the tolerance used for topology correction during build. The initial
        /// value will be the maximum of all 'gap and overlap tolerance', 'nominal geometry
        /// tolerance' and 'repair tolerance'. The default value is 0.0254.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public double Tolerance
        {
            // The managed getter does not compute the maximum of the other tolerances. It returns
            // exactly what native code reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                double tolerance = 0;
                
                // The status is checked first, and only a zero status lets the native tolerance be
                // returned.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_tolerance(out tolerance);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return tolerance;
            }
            // Setting Tolerance sends only this value. For example, assigning 0.0254 writes 0.0254
            // and leaves RepairTolerance and AngularTolerance unchanged on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_tolerance(value);
                // A failing native write is reported through NXException, and no managed state
                // needs undoing.
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The use-repair-tolerance flag is read as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_use_repair_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_use_repair_tolerance
        (
            [MarshalAs(UnmanagedType.U1)]out bool useRepairTolerance

        );
        /// <summary>
        /// The flag is passed by value using default BOOL marshaling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_use_repair_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_use_repair_tolerance
        (
            bool useRepairTolerance

        );
        /// <summary>
        /// Returns the value of the option to use the ‘Repair Tolerance’ whenever the
        /// defaults are loaded. When this option is 'Off', the 'Modelling Preference'
        /// option is used instead.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public bool UseRepairTolerance
        {
            // The getter reports the flag only. The RepairTolerance value itself is read through a
            // separate property and native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                bool useRepairTolerance = false;
                
                // The flag arrives through the out bool and is returned only after a zero status.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_use_repair_tolerance(out useRepairTolerance);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return useRepairTolerance;
            }
            // Turning the flag on or off does not read or write RepairTolerance in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_use_repair_tolerance(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// The wireframe color is a blittable out int, read without any marshaling attribute.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_wireframe_geometry_import_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_wireframe_geometry_import_color
        (
            out int wireframeGeometryImportColor

        );
        /// <summary>
        /// The color is passed by value as an int, and the wrapper gives the number no meaning.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_wireframe_geometry_import_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_wireframe_geometry_import_color
        (
            int wireframeGeometryImportColor

        );
        /// <summary>
        /// Gets or sets the color in which to import curve/wireframe geometry from Creo files.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public int WireframeGeometryImportColor
        {
            // The getter returns the stored wireframe color as a raw int, separate from
            // ReferenceGeometryImportColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int wireframeGeometryImportColor = 0;
                
                // The native function fills the out int, and the status decides between returning
                // and throwing.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_wireframe_geometry_import_color(out wireframeGeometryImportColor);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return wireframeGeometryImportColor;
            }
            // Any int is forwarded unchanged, so the native status alone decides whether the value
            // is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_wireframe_geometry_import_color(value);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            }
        }

        /// <summary>
        /// This is the last getter import in the class and follows the same int out pattern as the
        /// reference-geometry layer.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_get_wireframe_geometry_import_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_get_wireframe_geometry_import_layer
        (
            out int wireframeGeometryImportLayer

        );
        /// <summary>
        /// The wireframe layer number is sent by value as an int.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_NXGATEWAY_PREFS_set_wireframe_geometry_import_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NXGATEWAY_PREFS_set_wireframe_geometry_import_layer
        (
            int wireframeGeometryImportLayer

        );
        /// <summary>
        /// Gets or sets the layer into which to import curve/wireframe geometry from Creo files.  The acceptable range of layers is 1 - 256.
        ///
        /// <para>Created in NX1899.0.3.</para>
        /// </summary>
        public int WireframeGeometryImportLayer
        {
            // The stated 1 to 256 range is not enforced here. The getter returns the native int as
            // it is.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int wireframeGeometryImportLayer = 0;
                
                // The native call writes the layer through the out int, alongside the status it
                // returns.
                int __funcRet__ = JA_NXGATEWAY_PREFS_get_wireframe_geometry_import_layer(out wireframeGeometryImportLayer);
                if (__funcRet__ != 0) 
                {
                    throw NXException.Create(__funcRet__);
                }
            
                return wireframeGeometryImportLayer;
            }
            // For example, assigning 0 or 257 sends that number unchanged. A nonzero status from
            // native code then becomes NXException, and the managed side applies no clamp.
            set
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int __funcRet__ = JA_NXGATEWAY_PREFS_set_wireframe_geometry_import_layer(value);
                if (__funcRet__ != 0) 
                {
                    // As in every setter here, the exception is thrown after the native call has
                    // returned. The wrapper keeps no previous value to restore.
                    throw NXException.Create(__funcRet__);
                }
            }
        }
    }
}
