/*
 * Wraps a native query handle that answers questions about parts in the session and their
 * relations, and returns most answers as XML text. Each public method starts with
 * JAM.StartCall("wave") and JAM.SetLicenseContext and converts string arguments to native locale
 * strings. It then calls a libassy entry point with Handle, frees the converted strings, and
 * throws NXException for any nonzero status before it converts the results. Throughout, a part is
 * named by a spec string paired with an int identifier. The paired Set and Get option methods
 * write and read settings through the same handle until FreeResource disposes it.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Derives from TransientObject, so it works through a raw native Handle rather than a Tag, and
    /// its native side is released in FreeResource.
    /// </summary>
    public class WaveQuery : TransientObject
    {
        #region Internal Methods
        /// <summary>
        /// Called only from FreeResource.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_dispose(
            IntPtr waveQuery);

        /// <summary>
        /// Every string input is declared as IntPtr and built by JAM.ToLocaleString, so the
        /// conversion done by the caller, not CharSet.Ansi, decides its encoding. The pixel data
        /// comes back as a count plus a pointer.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartPreview", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetPartPreview(
            IntPtr waveQuery,
            IntPtr partSpec,
            int partIdentifier,
            out int height,
            out int width,
            out int numPixels,
            out IntPtr pixels
        );

        /// <summary>
        /// The three part-list queries share one shape: a filter flag goes in and a text pointer
        /// comes out.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetInSessionPartsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetInSessionPartsXml(
            IntPtr waveQuery,
            bool includeOnlyWithLinks,
            out IntPtr xmlStream
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartsInContextAssemblyXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetPartsInContextAssemblyXml(
            IntPtr waveQuery,
            bool includeOnlyWithLinks,
            out IntPtr xmlStream
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetAllSelectedPartsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetAllSelectedPartsXml(
            IntPtr waveQuery,
            bool includeOnlyWithLinks,
            out IntPtr xmlStream
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetWorkPartWithPartRelationsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetWorkPartWithPartRelationsXml(
            IntPtr waveQuery,
            out IntPtr xmlStream
        );

        /// <summary>
        /// Child and parent relation queries take the starting part plus walkAll, which the managed
        /// wrappers pass through unchanged.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetChildPartRelationsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetChildPartRelationsXml(
            IntPtr waveQuery,
            IntPtr parentPartSpec,
            int parentPartIdentifier,
            bool walkAll,
            out IntPtr xmlStream
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetParentPartRelationsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetParentPartRelationsXml(
            IntPtr waveQuery,
            IntPtr childPartSpec,
            int childPartIdentifier,
            bool walkAll,
            out IntPtr xmlStream
        );

        /// <summary>
        /// Single-part queries such as this one take one spec and identifier pair and return a text
        /// pointer.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetProductInterfacesXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetProductInterfacesXml(
            IntPtr waveQuery,
            IntPtr partSpec,
            int partIdentifier,
            out IntPtr xmlStream
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetInterPartLinksXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetInterPartLinksXml(
            IntPtr waveQuery,
            IntPtr partSpec,
            int partIdentifier,
            out IntPtr xmlStream
        );

        /// <summary>
        /// Takes two spec and identifier pairs: one for the owning part and one for the product
        /// interface.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetReferencesToProductInterfaceXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetReferencesToProductInterfaceXml(
            IntPtr waveQuery,
            IntPtr owningPartSpec,
            int owningPartIdentifier,
            IntPtr prodintHandle,
            int prodintIdentifier,
            out IntPtr xmlStream
        );

        /// <summary>
        /// Entity specs and identifiers travel as two parallel arrays with a separate count, and
        /// the call yields both a call status and an event-handling status.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_HandleApplicationEvents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_HandleApplicationEvents(
            IntPtr waveQuery,
            AssembliesEventTypes eventType,
            IntPtr eventDescription,
            int numEntities,
            IntPtr[] entitySpecs,
            int[] entityIdentifiers,
            out int returnStatus
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartFeatureDependenciesXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetPartFeatureDependenciesXml(
            IntPtr waveQuery,
            IntPtr partSpec,
            int partIdentifier,
            out IntPtr xmlStream
        );

        /// <summary>
        /// The out flag uses one-byte I1 marshalling, like the other bool outputs in this class.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_AreAssemblyConstraintsDelayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_AreAssemblyConstraintsDelayed(
            IntPtr waveQuery,
            [MarshalAs(UnmanagedType.I1)] out bool constraintsDelayed
        );


        /// <summary>
        /// Two declarations share this managed name but bind to different native entry points (X14
        /// and X15). The overload with the extra forceQuery bool selects the second.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X14JA_WAVEQUERY_GetSpecifiedPartRelationsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetSpecifiedPartRelationsXml(
            IntPtr waveQuery,

            int numParts,

            IntPtr[]  partSpecs,
            int[]  partIdentifiers,
            bool includeOnlyWithLinks,

            out IntPtr  xmlStream
        );

        [DllImport("libassy", EntryPoint = "X15JA_WAVEQUERY_GetSpecifiedPartRelationsXml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetSpecifiedPartRelationsXml(
            IntPtr waveQuery,

            int numParts,

            IntPtr[]  partSpecs,
            int[]  partIdentifiers,
            bool includeOnlyWithLinks,
            bool forceQuery,

            out IntPtr  xmlStream
        );

        /// <summary>
        /// The option enum is marshalled as its underlying integer value, both here and in the
        /// matching getter.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetChildRevisionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_SetChildRevisionOption(
            IntPtr waveQuery,
            AssembliesChildRevisionOptions optionType
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetChildRevisionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetChildRevisionOption(
            IntPtr waveQuery,
            out AssembliesChildRevisionOptions optionType
        );

        /// <summary>
        /// This and the following three declarations form two set/get pairs for bool options, and
        /// each getter reads its flag as a single byte.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetQueryProductInterfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_SetQueryProductInterfaces(
            IntPtr waveQuery,
            bool queryProductInterfaces
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetQueryProductInterfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetQueryProductInterfaces(
            IntPtr waveQuery,
            [MarshalAs(UnmanagedType.I1)] out bool queryProductInterfaces
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetIncludeTeamcenterRelations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_SetIncludeTeamcenterRelations(
            IntPtr waveQuery,
            bool includeTeamcenterRelations
        );

        [DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetIncludeTeamcenterRelations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WAVEQUERY_GetIncludeTeamcenterRelations(
            IntPtr waveQuery,
            [MarshalAs(UnmanagedType.I1)] out bool includeTeamcenterRelations
        );

        #endregion

        /// <summary>
        /// Built from an existing native pointer, which TransientObject exposes as Handle. Only
        /// code in this assembly or derived classes can call it.
        /// </summary>
        protected internal WaveQuery(IntPtr ptr) : base(ptr) {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the wrapper releases its native handle. Unlike the query methods, it calls
        /// StartCall without a module name and sets no license context. A nonzero dispose status
        /// throws from here, so a failed release surfaces as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int status = JA_WAVEQUERY_dispose(Handle);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
        }

        public void GetPartPreview(
            string partSpec,
            int partIdentifier,
            out int height,
            out int width,
            out int[] pixels
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The starting value is discarded because the out argument overwrites it.
            IntPtr pixels_ = new IntPtr();
            int numPixels_;
            IntPtr ptr_partSpec_ = JAM.ToLocaleString(partSpec);
            // height and width are written straight into the caller's out parameters, while the
            // pixel count and pointer go to locals.
            int status = JA_WAVEQUERY_GetPartPreview(Handle, ptr_partSpec_, partIdentifier, out height, out width, out numPixels_, out pixels_);
            // Freed before the status check, so the native copy of partSpec is released even when
            // the call fails.
            JAM.FreeLocaleString(ptr_partSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            // Runs only after a zero status. The array length is numPixels_ as reported by the
            // native call and is not computed here from height and width.
            pixels = JAM.ToIntArray(numPixels_, pixels_);
        }

        public string GetInSessionPartsXml(bool includeOnlyWithLinks)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr xmlStream;
            // includeOnlyWithLinks is forwarded unchanged.
            int status = JA_WAVEQUERY_GetInSessionPartsXml(Handle, includeOnlyWithLinks, out xmlStream);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            // The text pointer is turned into a managed string only after the status check, so a
            // failed query returns no partial text.
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetPartsInContextAssemblyXml(bool includeOnlyWithLinks)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr xmlStream;
            int status = JA_WAVEQUERY_GetPartsInContextAssemblyXml(Handle, includeOnlyWithLinks, out xmlStream);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            // Same sequence as GetInSessionPartsXml; only the native entry point differs.
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetAllSelectedPartsXml(bool includeOnlyWithLinks)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr xmlStream;
            int status = JA_WAVEQUERY_GetAllSelectedPartsXml(Handle, includeOnlyWithLinks, out xmlStream);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            // Again the same sequence, with the filter flag passed through.
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetWorkPartWithPartRelationsXml()
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr xmlStream;
            // No input is passed except the handle, and only the XML text pointer comes back.
            int status = JA_WAVEQUERY_GetWorkPartWithPartRelationsXml(Handle, out xmlStream);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetChildPartRelationsXml(
            string parentPartSpec,
            int parentPartIdentifier,
            bool walkAll
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_parentPartSpec_ = JAM.ToLocaleString(parentPartSpec);
            IntPtr xmlStream;
            // walkAll is passed through as given, and the spec string is freed on the next line
            // whether or not status is zero.
            int status = JA_WAVEQUERY_GetChildPartRelationsXml(Handle, ptr_parentPartSpec_, parentPartIdentifier, walkAll, out xmlStream);
            JAM.FreeLocaleString(ptr_parentPartSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetParentPartRelationsXml(
            string childPartSpec,
            int childPartIdentifier,
            bool walkAll
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_childPartSpec_ = JAM.ToLocaleString(childPartSpec);
            IntPtr xmlStream;
            // Mirrors GetChildPartRelationsXml, with the child part as the starting point.
            int status = JA_WAVEQUERY_GetParentPartRelationsXml(Handle, ptr_childPartSpec_, childPartIdentifier, walkAll, out xmlStream);
            JAM.FreeLocaleString(ptr_childPartSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetProductInterfacesXml(
            string partSpec,
            int partIdentifier
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_partSpec_ = JAM.ToLocaleString(partSpec);
            IntPtr xmlStream;
            // Spec in, text out: the string is converted, used once, freed, and only then is
            // status checked.
            int status = JA_WAVEQUERY_GetProductInterfacesXml(Handle, ptr_partSpec_, partIdentifier, out xmlStream);
            JAM.FreeLocaleString(ptr_partSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetInterPartLinksXml(
            string partSpec,
            int partIdentifier
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_partSpec_ = JAM.ToLocaleString(partSpec);
            IntPtr xmlStream;
            // Same single-part sequence as GetProductInterfacesXml, with another entry point.
            int status = JA_WAVEQUERY_GetInterPartLinksXml(Handle, ptr_partSpec_, partIdentifier, out xmlStream);
            JAM.FreeLocaleString(ptr_partSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetReferencesToProductInterfaceXml(
            string owningPartSpec,
            int owningPartIdentifier,
            string prodintHandle,
            int prodintIdentifier
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_owningPartSpec_ = JAM.ToLocaleString(owningPartSpec);
            IntPtr ptr_prodintHandle_ = JAM.ToLocaleString(prodintHandle);
            IntPtr xmlStream;
            // Both strings are converted before the call and both are freed afterwards, before
            // status is checked, so neither is kept when the call fails.
            int status = JA_WAVEQUERY_GetReferencesToProductInterfaceXml(Handle, ptr_owningPartSpec_, owningPartIdentifier, ptr_prodintHandle_, prodintIdentifier, out xmlStream);
            JAM.FreeLocaleString(ptr_owningPartSpec_);
            JAM.FreeLocaleString(ptr_prodintHandle_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public int HandleApplicationEvents(
            AssembliesEventTypes eventType,
            string eventDescription,
            string[] entitySpecs,
            int[] entityIdentifiers
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnStatus;
            IntPtr ptr_eventDescription_ = JAM.ToLocaleString(eventDescription);
            // Each entry of entitySpecs becomes its own native string, and FreeLocaleStringArray
            // later frees the whole set.
            IntPtr[] ptr_entitySpecs_ = JAM.ToLocaleStringArray(entitySpecs);
            // The count sent is entitySpecs.Length, so entitySpecs must not be null, and
            // entityIdentifiers should hold at least that many entries, with index i describing
            // the same entity as entitySpecs[i]. For example, specs {"a", "b"} with identifiers
            // {1, 2} sends a count of 2.
            int status = JA_WAVEQUERY_HandleApplicationEvents(Handle, eventType, ptr_eventDescription_, entitySpecs.Length, ptr_entitySpecs_, entityIdentifiers, out returnStatus);
            JAM.FreeLocaleString(ptr_eventDescription_);
            JAM.FreeLocaleStringArray(ptr_entitySpecs_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            // There are two outcomes: a nonzero call status throws, while returnStatus, the result
            // reported for the event itself, is handed back unchanged for the caller to interpret.
            return returnStatus;
        }

        public string GetPartFeatureDependenciesXml(
            string partSpec,
            int partIdentifier
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_partSpec_ = JAM.ToLocaleString(partSpec);
            IntPtr xmlStream;
            // Same single-part sequence again; only the entry point differs.
            int status = JA_WAVEQUERY_GetPartFeatureDependenciesXml(Handle, ptr_partSpec_, partIdentifier, out xmlStream);
            JAM.FreeLocaleString(ptr_partSpec_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public bool AreAssemblyConstraintsDelayed()
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool constraintsDelayed;
            // Reads one flag, which arrives as a single byte because of the I1 marshalling on the
            // declaration.
            int status = JA_WAVEQUERY_AreAssemblyConstraintsDelayed(Handle, out constraintsDelayed);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return constraintsDelayed;
        }

        public string GetSpecifiedPartRelationsXml(
            string[] partSpecs,
            int[] partIdentifiers,
            bool includeOnlyWithLinks
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] ptr_partSpecs_ = JAM.ToLocaleStringArray(partSpecs);
            IntPtr xmlStream;
            // Binds to the X14 entry point, the overload without forceQuery. partSpecs.Length is
            // the count for both arrays, so partIdentifiers must be at least that long.
            int status = JA_WAVEQUERY_GetSpecifiedPartRelationsXml(Handle, partSpecs.Length, ptr_partSpecs_, partIdentifiers, includeOnlyWithLinks, out xmlStream);
            JAM.FreeLocaleStringArray(ptr_partSpecs_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public string GetSpecifiedPartRelationsXml(
            string[] partSpecs,
            int[] partIdentifiers,
            bool includeOnlyWithLinks,
            bool forceQuery
        )
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] ptr_partSpecs_ = JAM.ToLocaleStringArray(partSpecs);
            IntPtr xmlStream;
            // Identical to the three-argument overload except that forceQuery is passed on, which
            // selects the X15 entry point.
            int status = JA_WAVEQUERY_GetSpecifiedPartRelationsXml(Handle, partSpecs.Length, ptr_partSpecs_, partIdentifiers, includeOnlyWithLinks, forceQuery, out xmlStream);
            JAM.FreeLocaleStringArray(ptr_partSpecs_);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return  JAM.ToStringFromText(xmlStream);
        }

        public void SetChildRevisionOption(NXOpen.Assemblies.AssembliesChildRevisionOptions optionType)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // optionType goes straight through, and no check is made here that it is a defined
            // enum value.
            int status = JA_WAVEQUERY_SetChildRevisionOption(Handle, optionType);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
        }

        public NXOpen.Assemblies.AssembliesChildRevisionOptions GetChildRevisionOption()
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssembliesChildRevisionOptions optionType;
            // The integer from the native call is marshalled straight into the enum type, so a
            // value outside the named members would still be returned as it is.
            int status = JA_WAVEQUERY_GetChildRevisionOption(Handle, out optionType);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return optionType;
        }

        public void SetQueryProductInterfaces(bool queryProductInterfaces)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Writes one bool option on the handle, and a nonzero status throws before anything
            // else happens.
            int status = JA_WAVEQUERY_SetQueryProductInterfaces(Handle, queryProductInterfaces);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Uses the get entry point paired with SetQueryProductInterfaces on the same handle.
        /// </summary>
        public bool GetQueryProductInterfaces()
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool queryProductInterfaces;
            int status = JA_WAVEQUERY_GetQueryProductInterfaces(Handle, out queryProductInterfaces);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return queryProductInterfaces;
        }

        public void SetIncludeTeamcenterRelations(bool includeTeamcenterRelations)
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same set pattern as SetQueryProductInterfaces, applied to the Teamcenter relations
            // option.
            int status = JA_WAVEQUERY_SetIncludeTeamcenterRelations(Handle, includeTeamcenterRelations);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Uses the get entry point paired with SetIncludeTeamcenterRelations, and the flag is read
        /// as a single byte.
        /// </summary>
        public bool GetIncludeTeamcenterRelations()
        {
            JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool includeTeamcenterRelations;
            int status = JA_WAVEQUERY_GetIncludeTeamcenterRelations(Handle, out includeTeamcenterRelations);
            if(status != 0)    
            {
                throw NXException.Create(status);
            }
            return includeTeamcenterRelations;
        }

    }
}
