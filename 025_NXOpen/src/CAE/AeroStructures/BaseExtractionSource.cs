/*
 * Wraps a native extraction source so scripts can read its entities, its names, its entity count
 * and its kind. Every member follows one pattern: JAM.StartCall and JAM.SetLicenseContext run
 * first, JAM.Lookup turns the object's Tag into a native pointer, and the native function fills
 * out parameters. A nonzero return code is thrown as an NXException before any output is used. No
 * managed fields hold state, so each property read is a fresh native call.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    public class BaseExtractionSource : NXObject
    {
        protected internal BaseExtractionSource()
        {
        }
        
        /// <summary>
        /// Only chains to the base initialization, since this class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities(IntPtr source, out int nbEntities, out IntPtr entities);
        
        public TaggedObject[] GetEntities()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int nEntities;
            TaggedObject[] lEntities;
            IntPtr entities = IntPtr.Zero;
            
            // The native call fills both the entity count and a pointer to the entity array, and a
            // nonzero code throws before that pointer is read.
            int ugErr = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_entities(JAM.Lookup(Tag), out nEntities, out entities);
            if (ugErr != 0) throw NXException.Create(ugErr);
            // JAM.ToObjectArray builds a managed array of nEntities elements typed as TaggedObject
            // from the native array, so callers cast each entry to the concrete type they need.
            lEntities = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nEntities, entities);
            return lEntities;
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name(IntPtr source, out IntPtr name);
        
        public string BaseDefaultName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                // The name comes back as native text and becomes a managed string through
                // JAM.ToStringFromText only after the error check has passed.
                int ugErr = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_base_default_name(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name(IntPtr source, out IntPtr name);
        
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_name(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities(IntPtr source, out int type);
        
        /// <summary>
        /// Read through its own native call rather than from the length of GetEntities, so getting
        /// the count never builds the entity array.
        /// </summary>
        public int NumberOfEntities
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int __retVal;
                int ugErr = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_number_of_entities(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return __retVal;
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type(IntPtr source, out TypeEnum type);
        
        /// <summary>
        /// The native function writes the enum straight through the out parameter, so an integer
        /// with no matching member below still arrives as an unnamed TypeEnum value rather than
        /// failing.
        /// </summary>
        public TypeEnum Type
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TypeEnum __retVal;
                int ugErr = JA_AERO_STRUCTURES_BASE_EXTRACTION_SOURCE_get_type(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return __retVal;
            }
        }
        
        /// <summary>
        /// The numbers have gaps, with no 1, 5 or 7 for example, and each must stay as it is
        /// because the values are matched one to one with the native integers; Unknown is 0, so a
        /// default TypeEnum reads as Unknown.
        /// </summary>
        public enum TypeEnum
        {
            Unknown = 0,
            PolygonFace = 2,
            PolygonEdge = 3,
            PolygonBody = 4,
            SelectionRecipe = 6,
            Element1D = 8,
            Element2D = 9,
            Element3D = 10,
            Node = 11,
            Group = 12,
            PhysicalProperty = 15,
            Collector2D = 16,
            Material = 18,
            Section = 19,
            Mesh1D = 20,
            Mesh2D = 21,
            LaminatePhysicalProperty = 22,
        }
    }
}
