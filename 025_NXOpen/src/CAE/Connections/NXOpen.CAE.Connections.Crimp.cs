using System;
using System.ComponentModel;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a crimp connection. 
    /// <br> License requirements : </br> 
    /// <br>Advanced Simulation ("nxsolvesadv");</br> 
    /// </summary>
    public class Crimp : IConnection, IMaterial, INXObject, ITolerance, IHeight, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IWidth, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
    {
        /// <summary>
        /// Instances are created by the object manager, not by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal Crimp()
        {
        }

        internal void initialize()
        {
            // Runs the base initialization so the inherited tag-backed state is set before any
            // member calls native code.
            base.initialize();
        }

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);
        /// <summary>
        /// <br>Returns true if the material must be inherited by a top level connection.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    True if the material must be inherited by a top level connection.
        /// </returns>
        public bool IsInheritedMaterial()
        {
            // Read-only queries start the call without a license context. The mutating members
            // pass "nx_masterfem" instead.
            NXOpen.Utilities.JAM.StartCall();
                        
            bool value;
            
            // The native library returns a status code and writes the result through the out
            // parameter. The U1 marshalling reads a one-byte native bool.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag, out value);
            // Any nonzero status becomes an NXException, so value is read only after a successful
            // call.
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            bool result = value;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);
        /// <summary>
        /// <br>Sets the connection  to inherit the material it is part of.</br> 
        /// <br>If a CAE::Connections::Crimp is part of a CAE::Connections::Stackup,</br> 
        /// <br>  the material is set to CAE::Connections::IMaterial::IsInheritedMaterial.</br> 
        /// <br>  Throws if the connection is not part of a CAE::Connections::Stackup.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        public void SetInheritedMaterial()
        {
            // Mutating calls start with the "nx_masterfem" context, unlike the read-only queries.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // Per the summary, this fails with a nonzero status when the crimp is not part of a
            // stackup, and that status is raised below.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);
        /// <summary>
        /// <br>Returns true if the connection can be set to inherit</br> 
        /// <br>  material from a higher level object.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    True if the connection can inherit material.
        /// </returns>
        public bool CanInheritMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            bool value;
            
            // Same pattern as IsInheritedMaterial: a one-byte bool out, and the status is checked
            // before the value is used.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag, out value);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            bool result = value;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);
        /// <summary>
        /// <br>Returns true if the connection     can have no material.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    True if the connection can have no material.
        /// </returns>
        public bool CanHaveNoMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            bool value;
            
            // Same pattern as IsInheritedMaterial: a one-byte bool out, and the status is checked
            // before the value is used.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag, out value);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            bool result = value;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);
        /// <summary>
        /// <br>Returns the available height types.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>   the available height types.
        /// </returns>
        ///
        public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
                      
            int count;            
            // Initialized so the pointer is defined even though the native call always writes it
            // as an out argument.
            IntPtr types = IntPtr.Zero;
            
            // The native side returns a count and a pointer to a native array of enum values.
            // Neither is used if the status is nonzero.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag, out count, out types);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            // ToEnumArray reads count entries from types and converts each to HeightType, so count
            // must match the native array length.
            NXOpen.CAE.Connections.HeightType[] result = (NXOpen.CAE.Connections.HeightType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType), count, types);
            return result;            
        }

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);
        /// <summary>
        /// <br>Returns the collector entities belonging to a flange.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="flangeIndex">     the flange index
        /// </param>
        /// <returns>    the collector.
        /// </returns>
        ///
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
                     
            int entitiesCount;            
            // Initialized so the pointer is defined before the native call writes it.
            IntPtr entities = IntPtr.Zero;
            
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag, flangeIndex, out entitiesCount, out entities);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            // ToObjectArray maps each of the entitiesCount native entries to its managed
            // TaggedObject.
            TaggedObject[] result = (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        /// <summary>
        /// <br>Appends CAE::FEElement, CAE::GeometricMesh, or CAE::MeshCollector entities to the specified flange's collector.</br> 
        /// <br> </br> 
        /// <br>Throws if the entities are already used in the connection.</br> 
        /// <br> </br> 
        /// <br>The legal types of entities depend on the connection.</br> 
        /// <br>  These entities are often referred to as "flange entities."</br> 
        /// <br> </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="flangeIndex">     index of flange
        /// </param>
        /// <param name="entities">     flange entities of attach to the flange collector. may be NULL.
        /// </param>
        ///
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Adding entities mutates the connection, so the "nx_masterfem" context is used.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // entities.Length is read here, so the array must not be null when it reaches this
            // line. The entities travel to native code as their tags.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        /// <summary>
        /// <br>Removes CAE::FEElement, CAE::GeometricMesh, or CAE::MeshCollector entities from the specified flange's collector.</br> 
        /// <br> </br> 
        /// <br>Throws if the entities not used in the connection.</br> 
        /// <br> </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="flangeIndex">     index of flange
        /// </param>
        /// <param name="entities">     flange entities to remove. may be NULL.
        /// </param>
        ///
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Removing entities mutates the connection, so the "nx_masterfem" context is used.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // As in AddFlangeEntities, entities.Length is read before the call, so a null array
            // never reaches native code.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);
        /// <summary>
        /// <br>Returns the maximumnumber of flanges.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>   the maximum number.
        /// </returns>
        ///
        public int GetMaxNumberOfFlanges()
        {
            // This query uses the "nx_masterfem" context even though it only reads a value.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            int number;
            
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag, out number);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            int result = number;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);
        /// <summary>
        /// <br>Returns the minimum number of flanges allowed.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>   the minumum numer of flanges.
        /// </returns>
        ///
        public int GetMinNumberOfFlanges()
        {
            // This query uses the "nx_masterfem" context even though it only reads a value.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            int number;
            
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag, out number);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            int result = number;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);
        /// <summary>
        /// <br>Returns a specific location in a location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="indexOfLocation">     index of a location
        /// </param>
        /// <returns>    pointer to the location. NULL if no element exists at the given            index.
        /// </returns>
        ///
        public NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            IntPtr location;
            
            // The location comes back as a native pointer, not a tag.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            // JAM.Lookup turns the native pointer into a tag, and the object manager returns the
            // managed Location for it. Per the summary, a missing index yields a null pointer.
            NXOpen.CAE.Connections.Location result = (NXOpen.CAE.Connections.Location) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);
        /// <summary>
        /// <br>Removes a specific location in a location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="indexOfLocation">     index of a location
        /// </param>
        ///
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // Removing a location shifts nothing on the managed side. Indexes held by callers are
            // not updated here.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag, indexOfDefinition, indexOfLocation);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);
        /// <summary>
        /// <br>Returns the total number of included locations</br> 
        /// <br>  in all location definitions.</br> 
        /// <br> </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    the number of all locations.
        /// </returns>
        ///
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            int numberOfLocations;
            
            // Despite the summary's wording, the count is requested for the single definition
            // given by indexOfDefinition.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag, indexOfDefinition, out numberOfLocations);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            int result = numberOfLocations;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);
        /// <summary>
        /// <br>Convert the location of index in the location definition which contains incompatible types with the new connection</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="index">     index of a location
        /// </param>
        /// <returns>    pointer to the location in the location definition which can hold it.
        /// </returns>
        ///
        public NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            // Conversion changes the stored location, so the "nx_masterfem" context is used.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag, indexOfDefinition, index, out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            // The result is the converted location, resolved from its native pointer the same way
            // GetLocation does it.
            NXOpen.CAE.Connections.Location result = (NXOpen.CAE.Connections.Location) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);
        /// <summary>
        /// <br>Returns the number of location definitions</br> 
        /// <br>  of a connection.</br> 
        /// <br> </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    the number of location definitions
        /// </returns>
        ///
        public int GetNumberOfDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            int numberOfDefinitions;
            
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag, out numberOfDefinitions);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            int result = numberOfDefinitions;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);
        /// <summary>
        /// <br>Move a location through the locations within its location                   definition.</br> 
        /// <br>              
        ///  A positive  number moves the location forward. A negative              
        ///  number moves the location backwards. numberOfPositions can be greater than              
        ///  the number of locations within a location definition (in which case the              
        ///  movement wraps around the end of the list.)               
        ///               
        ///              
        ///             
        ///               
        ///              
        ///                 
        ///   If it is             possible to move the location to the desired new position then the             return value             will              be "true" and this function will return             the             new index             of .              
        ///               
        ///               
        ///              
        /// Otherwise,             to maintain duplicate locations in the same "onDefinition" side of             a connection , the             return value will             be "false" and no changes will be made to the object data.             </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="indexOfLocation">     index of a location
        /// </param>
        /// <param name="numberOfPositions">     specifies the number of positions to move location
        /// </param>
        /// <returns>   whether the operation is successful.
        /// </returns>
        ///
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // This call can reorder locations, but it starts without the "nx_masterfem" context
            // used by the other mutating members.
            NXOpen.Utilities.JAM.StartCall();
                        
            bool success;
            
            // A refused move is reported through success, not through the status code. A false
            // result is returned without an exception, so callers must check it.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            bool result = success;
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);
        /// <summary>
        /// <br>Returns the vector used to calculate offsets from the nodes with the line definition of index.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="lindeDefinitionIndex">     the line definition of index
        /// </param>
        /// <returns>    vector
        /// </returns>
        ///
        public NXOpen.Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            Tag offsetvector;
            
            // The offset vector is returned directly as a tag, so no pointer lookup is needed,
            // unlike the Expression results.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag, lindeDefinitionIndex, out offsetvector);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            // A null tag from native code maps to a null Direction through the object manager.
            NXOpen.Direction result = (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(offsetvector);
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);
        /// <summary>
        /// <br>Sets the offset vector for line definition of index</br> 
        /// <br> </br> 
        /// <br>The offset vector can have three possible origins. It can be placed at the CG point (like              
        ///  the direction feature on the offset line definition dialog), or at the              
        ///  centroid curve endpoints. </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="lindeDefinitionIndex">     the line definition of index
        /// </param>
        /// <param name="offsetvector">     vector
        /// </param>
        ///
        public void SetOffsetVector(int lindeDefinitionIndex, NXOpen.Direction offsetvector)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // A null Direction is passed as Tag.Null, not dereferenced.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag, lindeDefinitionIndex, offsetvector == null ? Tag.Null : offsetvector.Tag);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);
        /// <summary>
        /// <br>Returns the offset distance in the direction of the second normal used to calculate offsets from the nodes with the line definition of index.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="lindeDefinitionIndex">     the line definition of index
        /// </param>
        /// <returns>    distance
        /// </returns>
        ///
        public NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
                        
            IntPtr distance;
            
            // The distance Expression is returned as a native pointer and must be resolved through
            // JAM.Lookup.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag, lindeDefinitionIndex, out distance);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            return result;            
        }

        #region IMaterial Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);
        /// <summary>
        /// <br>Returns the material of the connection.</br> 
        /// <br>  </br> 
        /// <br>The current connection may be missing or inheriting a material. Any such connection,              
        ///  will return NULL. See CAE::Connections::IMaterial::CanHaveNoMaterial and              
        ///  CAE::Connections::IMaterial::CanInheritMaterial for more information.              
        /// </br> 
        /// </summary>
        ///
        /// <returns>    The material. Null if no material is assigned.
        /// </returns>
        public NXOpen.CAE.PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                Tag material;
                
                // The material comes back as a tag. Per the summary, a missing or inherited
                // material yields a null result.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag, out material);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                // The object manager maps a null tag to a null PhysicalMaterial.
                NXOpen.CAE.PhysicalMaterial result = (NXOpen.CAE.PhysicalMaterial) NXOpen.Utilities.NXObjectManager.Get(material);
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.PhysicalMaterial material = value;
                
                // A null material is sent as Tag.Null, so assigning null clears or unsets the
                // material rather than throwing here.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag, material == null ? Tag.Null : material.Tag);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        #endregion

        #region ITolerance Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out IntPtr maxAngleOfNormals);
        /// <summary>
        /// <br>Returns the maximum angle which is allowed between two element normals, before  the embedment is rejected.</br> 
        /// <br>  </br> 
        /// <br>This tolerance is read-only. This tolerance is generally used for surf./tets embedments.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression MaxAngleBetweenNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr maxAngleOfNormals;
                
                // The tolerance properties have getters only, and each Expression is returned as a
                // native pointer.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag, out maxAngleOfNormals);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                // Resolves the pointer to a tag and then to the managed Expression. The same
                // pattern applies to every Expression getter in this class.
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out IntPtr maxDistCGToElemCG);
        /// <summary>
        /// <br>Returns the radius of the search sphere which is used to project the connection to the  other FE elements.</br> 
        /// <br>  </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression MaxDistCGToElemCG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr maxDistCGToElemCG;
                
                // Read-only, like the other tolerance properties. The radius is exposed only as an
                // Expression.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag, out maxDistCGToElemCG);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);
        /// <summary>
        /// <br>Returns the normal distance from the embedment to the closest flange.</br> 
        /// <br>  </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression MaxNormalDistCGToFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr maxNormalDistCGToFlanges;
                
                // Read-only, like the other tolerance properties. The distance is exposed only as
                // an Expression.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag, out maxNormalDistCGToFlanges);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out IntPtr projectTolerance);
        /// <summary>
        /// <br>Returns a general tolerance that can be applied as needed by projection operations.</br> 
        /// <br>  </br> 
        /// <br>This tolerance is read-only.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression ProjectTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr projectTolerance;
                
                // Read-only, like the other tolerance properties. The tolerance is exposed only as
                // an Expression.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag, out projectTolerance);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
                return result;            
            }
        }
        #endregion

        #region IHeight Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);
        /// <summary>
        /// <br>Returns the height. </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>   the height. 
        /// </returns>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr height;
                
                // Height has no setter here. Its value is changed through the returned Expression,
                // not through this wrapper.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag, out height);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out NXOpen.CAE.Connections.HeightType heightType);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, NXOpen.CAE.Connections.HeightType heightType);
        /// <summary>
        /// <br>Returns the height type. </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>   the height type. 
        /// </returns>
        public NXOpen.CAE.Connections.HeightType HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                NXOpen.CAE.Connections.HeightType heightType;
                
                // The enum is marshalled by value directly into the out parameter, with no
                // conversion step.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag, out heightType);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.CAE.Connections.HeightType result = heightType;
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.HeightType heightType = value;
                
                // The value is passed as is. Any value the native side rejects comes back as a
                // nonzero status and is raised.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag, heightType);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        #endregion

        #region IFlangesContainer Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);
        /// <summary>
        /// <br>Returns the number of flange collectors held by this container.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    number of flanges
        /// </returns>
        public int NumberOfFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                int numberOfFlanges;
                
                // The count of flange collectors currently held. Valid flange indexes are expected
                // to fall below this value.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag, out numberOfFlanges);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                int result = numberOfFlanges;
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int numberOfFlanges = value;
                
                // The native side enforces the allowed range. GetMinNumberOfFlanges and
                // GetMaxNumberOfFlanges report its bounds, and a value outside them surfaces as an
                // exception.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag, numberOfFlanges);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        #endregion

        #region ILocationsWithDiscretizationContainer Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);
        /// <summary>
        /// <br>Creates a new multi-node location in the location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="nodes">     nodes
        /// </param>
        /// <returns>    the new multi-node location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // Nodes are sent as native pointers (ToPointerArray), not tags. nodes.Length is read
            // first, so the array must not be null.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.NodeSeriesLocation result = (NXOpen.CAE.Connections.NodeSeriesLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);
        /// <summary>
        /// <br>Creates a new multi-point location in the location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="points">     points
        /// </param>
        /// <returns>    the new multi-point location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // Points are sent as tags, unlike nodes and edges. points.Length is read first, so the
            // array must not be null.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.PointSeriesLocation result = (NXOpen.CAE.Connections.PointSeriesLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, NXOpen.Point3d[] coordinates, out IntPtr location);
        /// <summary>
        /// <br>Creates a new multi-point  location in the location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="coordinates">      coordinates
        /// </param>
        /// <returns>    the new multi-point location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // The Point3d structs are marshalled by value as a plain array. coordinates.Length
            // must not be read on a null array.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.CoordinatesSeriesLocation result = (NXOpen.CAE.Connections.CoordinatesSeriesLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);
        /// <summary>
        /// <br>Creates a new curve location in the location                   definition.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="curve">     curve
        /// </param>
        /// <returns>    the new curve location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // The interface is cast through object to TaggedObject to reach its tag. A curve whose
            // class is not a TaggedObject throws InvalidCastException here. A null curve is sent
            // as Tag.Null.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag, indexOfDefinition, curve == null ? Tag.Null : ((TaggedObject)(object)curve).Tag, out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.CurveLocation result = (NXOpen.CAE.Connections.CurveLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);
        /// <summary>
        /// <br>Creates a new FE edge location series in the location                   definition. </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="edges">     FE edges
        /// </param>
        /// <returns>    the new FE edges location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // Edges are sent as native pointers, like nodes. edges.Length is read first, so the
            // array must not be null.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.FeEdgesLocation result = (NXOpen.CAE.Connections.FeEdgesLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);
        /// <summary>
        /// <br>Creates a new void location series in the location definition. </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <param name="indexOfDefinition">     index of a location definition
        /// </param>
        /// <param name="selectionRecipe">          the guess geometry selection recipe
        /// </param>
        /// <returns>    the new selection recipe location
        /// </returns>
        ///
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        
            IntPtr location;
            
            // The cast to object makes this a reference comparison, bypassing any overloaded ==.
            // The recipe is passed as a native pointer obtained through JAM.Lookup, and a null
            // recipe is sent as IntPtr.Zero.
            int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag, indexOfDefinition, (object)selectionRecipe == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (__temp__eui_result_var__ != 0)
            {
                throw NXException.Create(__temp__eui_result_var__);
            }
            NXOpen.CAE.Connections.SelectionRecipeLocation result = (NXOpen.CAE.Connections.SelectionRecipeLocation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
            return result;            
        }
        #endregion

        #region ILineDiscretization Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out NXOpen.CAE.Connections.DiscretizationMethod method);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, NXOpen.CAE.Connections.DiscretizationMethod method);
        /// <summary>
        /// <br>Returns the method used to discretize the connection.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    method form of discretization
        /// </returns>
        public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                NXOpen.CAE.Connections.DiscretizationMethod method;
                
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag, out method);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.CAE.Connections.DiscretizationMethod result = method;
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.DiscretizationMethod method = value;
                
                // Changing the method is a mutation, so the "nx_masterfem" context is used by the
                // setter.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag, method);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);
        /// <summary>
        /// <br>Returns the length of the connection where no additional nodes are added.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression DistanceFromStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr distance;
                
                // Both DistanceFromStart and DistanceToEnd are read-only Expressions resolved from
                // native pointers.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag, out distance);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);
        /// <summary>
        /// <br>Returns the length of the connection where no additional nodes are added.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression DistanceToEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr distance;
                
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag, out distance);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);
        /// <summary>
        /// <br>Returns the distance between major CAE::FENode entities produced on the connection.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression LengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr distance;
                
                // LengthStep is read-only. Its value is edited through the returned Expression.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag, out distance);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);
        /// <summary>
        /// <br>Returns the maximum allowable distance between FENodes on the connection.
        ///  May not be honored if the user has specified a number of points for the            
        ///   discretization.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        [System.Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public NXOpen.Expression MaxLengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

#pragma warning disable 0618
                        
                IntPtr distance;
                
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag, out distance);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
#pragma warning restore 0618
                return result;            
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);
        /// <summary>
        /// <br>Returns the number of fixed nodes on the connection.</br> 
        /// <br>  </br> 
        /// <br>This is the number of nodes placed on the connection, not the number of elements              
        ///  created on the connection.              
        ///               
        /// </br> 
        /// <br> </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    number
        /// </returns>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                int num;
                
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag, out num);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                int result = num;
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int num = value;
                
                // Per the summary, this counts nodes placed on the connection, not elements. Range
                // checks happen natively and surface as exceptions.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag, num);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);
        /// <summary>
        /// <br>Returns the use of the specified max length step for the connection.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    true if the connection has a specified max length step
        /// </returns>
        [System.Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool UseMaxLengthStep
        {
            get
            {
                // Deprecated, like MaxLengthStep. Warning 0618 is suppressed around the body.
                NXOpen.Utilities.JAM.StartCall();

#pragma warning disable 0618
                        
                bool use;
                
                // The getter reads a one-byte bool (U1).
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag, out use);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                bool result = use;
#pragma warning restore 0618
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

#pragma warning disable 0618
                bool use = value;
                
                // The setter's bool parameter carries no MarshalAs attribute, so it uses the
                // default bool marshalling.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag, use);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
#pragma warning restore 0618
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);
        /// <summary>
        /// <br>Returns the use of the original nodes in the connection for discretization.</br> 
        /// <br>  </br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    true if the original nodes are used
        /// </returns>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                        
                bool use;
                
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag, out use);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                bool result = use;
                return result;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool use = value;
                
                // The flag is passed with default bool marshalling, as in the other setters.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag, use);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
            }
        }
        #endregion

        #region IWidth Members
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IWIDTH_get_Width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag connection, out IntPtr width);
        /// <summary>
        /// <br>Returns the width.</br> 
        /// <br> License requirements : </br> 
        /// <br>Advanced Simulation ("nxsolvesadv");</br> 
        /// </summary>
        ///
        /// <returns>    expression
        /// </returns>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                        
                IntPtr width;
                
                // Width is read-only here, returned as an Expression resolved from a native
                // pointer.
                int __temp__eui_result_var__ = JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag, out width);
                if (__temp__eui_result_var__ != 0)
                {
                    throw NXException.Create(__temp__eui_result_var__);
                }
                NXOpen.Expression result = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
                return result;            
            }
        }
        #endregion
    }
}
