/*
 * Wraps a native extraction source so managed code can read the entities it is made of, two kinds
 * of name, an entity count and its type. Every member follows the same path. It calls
 * JAM.StartCall twice with the same two strings, then turns this object's Tag into a native
 * pointer with JAM.Lookup. It then calls the matching libaerostruct entry point and throws an
 * NXException for any nonzero return code before converting the out values. The members keep no
 * managed state of their own beyond the Tag, so they can be read in any order.
 */
using System;
using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    // <summary>
    // Represents a base class for extraction sources.
    // </summary>
    public class BaseExtractionSource : NXOpen.NXObject
    {
        // <summary>
        // Represents an extraction source type.
        // </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// Unknown extraction type.
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// Polygon face extraction type.
            /// </summary>
            PolygonFace = 2,
            /// <summary>
            /// Polygon edge extraction type.
            /// </summary>
            PolygonEdge = 3,
            /// <summary>
            /// Polygon body extraction type.
            /// </summary>
            PolygonBody = 4,
            /// <summary>
            /// Selection recipe extraction type.
            /// </summary>
            SelectionRecipe = 6,
            /// <summary>
            /// 1D element extraction type.
            /// </summary>
            Element1D = 8,
            /// <summary>
            /// 2D element extraction type.
            /// </summary>
            Element2D = 9,
            /// <summary>
            /// 3D element extraction type.
            /// </summary>
            Element3D = 10,
            /// <summary>
            /// Node extraction type.
            /// </summary>
            Node = 11,
            /// <summary>
            /// Group extraction type.
            /// </summary>
            Group = 12,
            /// <summary>
            /// Physical property extraction type.
            /// </summary>
            PhysicalProperty = 15,
            /// <summary>
            /// 2D collector extraction type.
            /// </summary>
            Collector2D = 16,
            /// <summary>
            /// 1D mesh extraction type.
            /// </summary>
            Mesh1D = 20,
            /// <summary>
            /// 2D mesh extraction type.
            /// </summary>
            Mesh2D = 21,
            /// <summary>
            /// Laminate physical property extraction type.
            /// </summary>
            LaminatePhysicalProperty = 22
        }

        /// <summary>
        /// Writes an entity count and a pointer to the entities; GetEntities turns that pair into a
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities(System.IntPtr source,out int nbEntities,out System.IntPtr entities);
        
        /// <summary>
        /// Writes a pointer to native text, which BaseDefaultName converts to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name(System.IntPtr source,out System.IntPtr name);
        
        /// <summary>
        /// A separate entry point from the one BaseDefaultName uses, read by the Name property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name(System.IntPtr source,out System.IntPtr name);
        
        /// <summary>
        /// The out parameter is named type, but it carries the entity count that NumberOfEntities
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities(System.IntPtr source,out int type);
        
        /// <summary>
        /// The out parameter is declared as TypeEnum, so the native integer lands in the enum
        /// unchanged; codes with no named member, such as 1, 5 or 7, come back as unnamed numeric
        /// enum values instead of failing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type(System.IntPtr source,out NXOpen.CAE.AeroStructures.BaseExtractionSource.TypeEnum type);
        
        /// <summary>
        /// Takes no arguments and sets nothing, so the Tag that every member passes to JAM.Lookup
        /// comes from the NXObject base.
        /// </summary>
        protected internal BaseExtractionSource() { }
        /// <summary>
        /// Declared with new, so it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the entities that compose the extraction source.
        /// </summary>
        public NXOpen.TaggedObject[] GetEntities()
        {
            // Every member of this class makes these same two StartCall calls before any native
            // function is reached.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int jaResult_nbEntities;
            System.IntPtr jaResult_entities;
            // JAM.Lookup turns the managed Tag into the IntPtr the native function takes; the
            // count and pointer come back only through the out parameters.
            int jaResult = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_nbEntities,out jaResult_entities);
            // Any nonzero code is thrown as an NXException, so no array is built from a failed
            // call.
            if (jaResult != 0)
            {
                throw NXOpen.NXException.Create(jaResult);
            }
            // ToObjectArray pairs the returned count with the returned pointer to build the array
            // of wrapped objects.
            return (NXOpen.TaggedObject[])((NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), jaResult_nbEntities, jaResult_entities)));
        }
        /// <summary>
        /// Returns the default name.
        /// </summary>
        public string BaseDefaultName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr jaResult_name;
                // Follows the same pattern as GetEntities, but the native side hands back a single
                // text pointer instead of a count and array.
                int jaResult = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_name);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                // ToStringFromText converts the native text pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_name);
            }
        }
        /// <summary>
        /// Returns the generated name.
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr jaResult_name;
                // This reads a different native entry point from BaseDefaultName, so the two
                // properties are not tied to each other here.
                int jaResult = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_name);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jaResult_name);
            }
        }
        /// <summary>
        /// Returns the number of entities in the source.
        /// </summary>
        public int NumberOfEntities
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                int jaResult_type;
                // Asks the native side only for the count, without building the array that
                // GetEntities returns.
                int jaResult = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_type);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return jaResult_type;
            }
        }
        /// <summary>
        /// Returns the extraction source type.
        /// </summary>
        public NXOpen.CAE.AeroStructures.BaseExtractionSource.TypeEnum Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.CAE.AeroStructures.BaseExtractionSource.TypeEnum jaResult_type;
                // The value is returned without any check that it matches a named TypeEnum member.
                int jaResult = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_type);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return jaResult_type;
            }
        }
    }
}
