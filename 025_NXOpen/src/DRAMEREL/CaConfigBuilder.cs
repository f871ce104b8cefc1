/*
 * Exposes a native builder from the libsimsja library to managed code through P/Invoke wrappers.
 * Nothing is cached on the managed side: every property get or set and both action methods resolve
 * the builder's Tag to a native handle and call into the library directly, so the native builder
 * holds all state. Each call is preceded by JAM.StartCall, and any nonzero status code from the
 * library is turned into an NXException. Strings cross the boundary as locale-encoded buffers,
 * object references cross as Tags, and enum and numeric values are passed unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Class represents a 
    ///  NXOpen::DRAMEREL::CaConfigBuilder
    /// </summary>
    public class CaConfigBuilder : Builder
    {
        /// <summary>
        /// Construction is limited to this assembly and derived classes, so instances are not
        /// created with a public constructor.
        /// </summary>
        protected internal CaConfigBuilder() { }
        /// <summary>
        /// Adds no setup of its own and defers entirely to Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Choices for the ReplaceWith property, marshaled to the library as their underlying
        /// integer values.
        /// </summary>
        public enum ObjectToReplaceWithTypes
        {
            /// <summary>
            /// The zero member; the other members run consecutively from 1 to 4, and these numbers
            /// are what the library receives.
            /// </summary>
            Nothing = 0x00000,
            ConvexHull = 0x00001,
            BoundingSphere = 0x00002,
            BoundingBlock = 0x00003,
            BoundingCylinder = 0x00004
        }

        /// <summary>
        /// Every extern here uses the Cdecl convention and returns an int status, which the
        /// wrappers treat as success only when it is zero; SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_DoReplace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_DoReplace(IntPtr builder);
        /// <summary>
        /// Runs the builder's replace action with whatever settings the native builder currently
        /// holds; it takes no arguments and returns nothing, so results are seen only through later
        /// reads or as an NXException.
        /// </summary>
        public void DoReplace()
        {
            // Called before the native entry point, as in every wrapper in this class.
            NXOpen.Utilities.JAM.StartCall();
            
            // JAM.Lookup maps this object's Tag to the IntPtr handle that each native entry point
            // expects as its first argument.
            int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_DoReplace( NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status means the native call failed; NXException.Create builds the
            // exception from that code, so callers never see the raw integer.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The target node crosses the boundary as a pointer to a native character buffer rather
        /// than as a managed string.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_ExportSpf", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_ExportSpf(IntPtr builder, IntPtr targetNode);
        /// <summary>
        /// Passes the given node name to the library's export action on this builder; the string is
        /// converted for the call and released afterwards.
        /// </summary>
        public void ExportSpf(string targetNode)
        {
            /*  targetNode    char*  Input */
            NXOpen.Utilities.JAM.StartCall();
            
            // Converts the managed string into a locale-encoded native buffer that must be
            // released after the call.
            IntPtr targetNode_native = NXOpen.Utilities.JAM.ToLocaleString(targetNode);
            int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_ExportSpf( NXOpen.Utilities.JAM.Lookup(this.Tag),targetNode_native);
            // The buffer is freed before the status check, so it is released on both success and
            // failure instead of leaking when the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(targetNode_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Getter and setter entry points for ChainElementIndex; the getter writes its result
        /// through an out parameter while its return value carries only the status.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainElementIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainElementIndex(IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainElementIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainElementIndex(IntPtr builder, int index);

        /// <summary>
        /// Represents the path index to the chain kinematic path element
        /// </summary>
        public int ChainElementIndex
        {
            // Same shape as the other integer getters: start the call, read through the out
            // parameter, throw on a nonzero status, then return.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int index;
                // The out value is returned only after the status check, so a failed read never
                // hands back the uninitialized local.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainElementIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), out index );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return index;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // The value is copied without range checking, so negative or out-of-range indices
                // reach the library unchanged and are rejected only if it returns a nonzero
                // status.
                int value_native = value;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainElementIndex( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read and write entry points for ChainIndex, with the same int out and int in pattern as
        /// ChainElementIndex.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainIndex(IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainIndex(IntPtr builder, int index);

        /// <summary>
        /// Represents the path index to the chain component
        /// </summary>
        public int ChainIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int index;
                // A failure here surfaces as an NXException rather than as a sentinel index value.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ChainIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), out index );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return index;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // No validation happens in C#; for example, setting -1 passes -1 straight to the
                // library.
                int value_native = value;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ChainIndex( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read and write entry points for CollisionPairIndex, following the same int status
        /// convention.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_CollisionPairIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_CollisionPairIndex(IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_CollisionPairIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_CollisionPairIndex(IntPtr builder, int index);

        /// <summary>
        /// Represents the index of the collision pair
        /// </summary>
        public int CollisionPairIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int index;
                // Reads the pair index from the native builder on every access, since no managed
                // copy is kept.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_CollisionPairIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), out index );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return index;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // Written through unchanged; any bounds rules are enforced only by the library's
                // status code.
                int value_native = value;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_CollisionPairIndex( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The coordinate system crosses the boundary as a Tag, so the managed CoordinateSystem
        /// wrapper has to be rebuilt on read.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_CoordSystem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_CoordSystem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);

        /// <summary>
        /// Represents the Coordinate system to transform the exported spf-file
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            // Turns the Tag returned by the library back into a managed object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag coordSystem;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_CoordSystem( NXOpen.Utilities.JAM.Lookup(this.Tag), out coordSystem );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CoordinateSystem coordSystem_unmarshalled;
                // NXObjectManager.Get resolves the Tag to its managed wrapper, and the explicit
                // cast throws InvalidCastException if the resolved object is not a
                // CoordinateSystem.
                coordSystem_unmarshalled = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem);
                return coordSystem_unmarshalled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.CoordinateSystem value_unmarshalled = (NXOpen.CoordinateSystem)value;
                // A null assignment is sent as Tag.Null instead of being dereferenced, so null is
                // passed to the library rather than raising NullReferenceException here.
                Tag value_native = (value_unmarshalled == null) ? NXOpen.Tag.Null : value_unmarshalled.Tag;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_CoordSystem( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter marshals the flag as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_DeleteChainsAtStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_DeleteChainsAtStart(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool deleteChainsAtStart);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_DeleteChainsAtStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_DeleteChainsAtStart(IntPtr builder, bool deleteChainsAtStart);

        /// <summary>
        /// Represents a true/false flags indicating if all chains are removed at the
        ///  start
        /// </summary>
        public bool DeleteChainsAtStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool deleteChainsAtStart;
                // The flag read is returned only when the status is zero.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_DeleteChainsAtStart( NXOpen.Utilities.JAM.Lookup(this.Tag), out deleteChainsAtStart );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return deleteChainsAtStart;
            }
            set
            {
                /*  value   bool  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // The flag is passed by value with no further conversion in C#.
                bool value_native = value;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_DeleteChainsAtStart( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Facet tolerance crosses as a plain double in both directions.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_FacetTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_FacetTolerance(IntPtr builder, out double facetTolerance);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_FacetTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_FacetTolerance(IntPtr builder, double facetTolerance);

        /// <summary>
        /// Represents the value of the facet tolerance
        /// </summary>
        public double FacetTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double facetTolerance;
                // Returns the tolerance exactly as stored natively, with no unit conversion here.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_FacetTolerance( NXOpen.Utilities.JAM.Lookup(this.Tag), out facetTolerance );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return facetTolerance;
            }
            set
            {
                /*  value   double  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                double value_native = value;
                // No check for zero, negative or NaN values happens in C#, so for example 0.0 is
                // sent as is and any rejection arrives as an NXException.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_FacetTolerance( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The file name is returned through an out pointer to a native string and is set from a
        /// native string pointer.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_FileName(IntPtr data, out IntPtr name);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_FileName(IntPtr data, IntPtr name);

        /// <summary>
        /// Represents the full filename (incl. path) of the exported file
        /// </summary>
        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                string name;
                IntPtr name_native;
                // The native pointer is converted only after a successful status, so a failed call
                // never attempts to read it.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_FileName( NXOpen.Utilities.JAM.Lookup(this.Tag), out name_native );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts the locale-encoded native string into a managed string for the caller.
                name = NXOpen.Utilities.JAM.ToStringFromLocale(name_native);
                return name;
            }
            set
            {
                /*  value   NX String  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // The assigned string is converted to a locale-encoded native buffer for the
                // setter call.
                IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_FileName( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                // Released before the status check, so the buffer is freed even when the setter
                // fails and throws.
                NXOpen.Utilities.JAM.FreeLocaleString(value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The ListOutput getter reads a single-byte flag through MarshalAs U1, like
        /// DeleteChainsAtStart.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ListOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ListOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool output);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ListOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ListOutput(IntPtr builder, bool output);

        /// <summary>
        /// Represents a true/false flags indicating if to output collision
        ///  active/inactive list
        /// </summary>
        public bool ListOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool output;
                // Each access queries the library, so the value reflects the current native
                // builder state.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ListOutput( NXOpen.Utilities.JAM.Lookup(this.Tag), out output );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return output;
            }
            set
            {
                /*  value   bool  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                bool value_native = value;
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ListOutput( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Only a getter entry point exists for ObjectToReplace, which is why the property below is
        /// read-only.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ObjectToReplace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ObjectToReplace(IntPtr builder, out IntPtr objectToReplace);

        /// <summary>
        /// Represents the Objects to replace
        /// </summary>
        public SelectTaggedObjectList ObjectToReplace
        {
            // Returns the selection list object instead of a copy of its contents; there is no
            // setter, so the selection is reached only through the returned list object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr objectToReplace;
                // The library hands back a raw pointer, not a Tag, so an extra lookup step is
                // needed before the object can be resolved.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ObjectToReplace( NXOpen.Utilities.JAM.Lookup(this.Tag), out objectToReplace );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.SelectTaggedObjectList objectToReplace_unmarshalled;
                // JAM.Lookup is applied to the returned pointer to produce the value that
                // NXObjectManager.Get accepts.
                var __taglobjectToReplace_retVal = NXOpen.Utilities.JAM.Lookup(objectToReplace);
                // The class name is passed along with the looked-up value so that NXObjectManager
                // can resolve it as a SelectTaggedObjectList, and the result is cast to that type.
                objectToReplace_unmarshalled = (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(__taglobjectToReplace_retVal, "SelectTaggedObjectList");
                return objectToReplace_unmarshalled;
            }
        }

        /// <summary>
        /// Read and write entry points for ProtectionAreaElementIndex, with the same int status
        /// convention as the chain indices.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaElementIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaElementIndex(IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaElementIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaElementIndex(IntPtr builder, int index);

        /// <summary>
        /// Represents the path index to the protection area element
        /// </summary>
        public int ProtectionAreaElementIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int index;
                // The index is read from the native builder on every access.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaElementIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), out index );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return index;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                int value_native = value;
                // Passed through without a range check; invalid indices are reported only through
                // the native status code.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaElementIndex( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read and write entry points for ProtectionAreaIndex.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaIndex(IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaIndex(IntPtr builder, int index);

        /// <summary>
        /// Represents the path index to the protection area component
        /// </summary>
        public int ProtectionAreaIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int index;
                // A nonzero status becomes an NXException before the index is returned.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ProtectionAreaIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), out index );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return index;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                int value_native = value;
                // Sent unchanged, so any bounds rules for this index live on the native side.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ProtectionAreaIndex( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The enum is marshaled by its integer value, so the member numbers must stay aligned with
        /// what the library expects.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_get_ReplaceWith", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_get_ReplaceWith(IntPtr builder, out ObjectToReplaceWithTypes objectToReplaceWith);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_CA_CONFIG_BUILDER_set_ReplaceWith", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_CA_CONFIG_BUILDER_set_ReplaceWith(IntPtr builder, ObjectToReplaceWithTypes objectToReplaceWith);

        /// <summary>
        /// Represents what to replace the selected object with
        /// </summary>
        public NXOpen.DRAMEREL.CaConfigBuilder.ObjectToReplaceWithTypes ReplaceWith
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                ObjectToReplaceWithTypes objectToReplaceWith;
                // Whatever integer the library writes is returned as an ObjectToReplaceWithTypes,
                // even if it matches no named member.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_get_ReplaceWith( NXOpen.Utilities.JAM.Lookup(this.Tag), out objectToReplaceWith );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return objectToReplaceWith;
            }
            set
            {
                /*  value   ObjectToReplaceWithTypes  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                ObjectToReplaceWithTypes value_native = value;
                // For example, assigning BoundingBlock sends 3 to the library, and Nothing sends
                // 0.
                int ex = JA_DRAMEREL_CA_CONFIG_BUILDER_set_ReplaceWith( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
