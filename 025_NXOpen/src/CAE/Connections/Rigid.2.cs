/*
 * Wraps a native rigid connection so managed code can read and change its degrees of freedom, its
 * coordinate system, its nodal targets and how its nodes are paired. Every wrapper method and
 * property accessor follows the same sequence. First it calls JAM.StartCall, passing the license
 * name nx_masterfem for writes and nothing for reads. Then it calls a libfemconn entry point with
 * this object's Tag. Each native function returns an int status, and any nonzero value is turned
 * into an NXException and thrown, so out values are used only after a zero status. Enums cross the
 * boundary as ints, and returned object handles are mapped back to managed objects through
 * NXObjectManager.Get.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a NX rigid connection.
    /// </summary>
    public class Rigid : IConnection,
        IDof,
        INXObject,
        ICsys,
        INodalTargetsContainer,
        INodalTargetsPairing
    {
        #region DllImports

        /// <summary>
        /// Every import below uses the Cdecl calling convention and ANSI strings, and returns an
        /// int status where zero means success. The exported names carry an X prefix that the
        /// managed names lack, so the EntryPoint value, not the method name, must match the
        /// library. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. This import writes the DOF type straight into a DofType enum, so the native values
        /// must line up with that enum's numbering.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_GetDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDOF_GetDof(Tag connection, int dof, out DofType type);

        /// <summary>
        /// Both the DOF index and the type go out as plain ints. The Dof and DofType values the
        /// caller casts must therefore match the native numbering.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_SetDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDOF_SetDof(Tag connection, int dof, int type);

        /// <summary>
        /// The native side returns a count and a pointer to an array of that many entries, which
        /// GetSupportedCsysTypes converts into an enum array.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);

        /// <summary>
        /// The index selects which nodal target in the container is changed. Its range is checked
        /// only by the native side, which reports a bad index through the status code.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, int type);

        /// <summary>
        /// The target comes back as an IntPtr rather than a Tag, so GetTarget has to pass it
        /// through JAM.Lookup before resolving it to an object.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);

        /// <summary>
        /// Unlike the pairing imports, the csys get and set functions exchange a Tag directly, so
        /// no pointer lookup is needed.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out int csysType);

        /// <summary>
        /// The csys type is written as an int. The CsysType setter casts its enum value, so that
        /// enum's numbering must match what the native side expects.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, int csysType);

        /// <summary>
        /// The pairing method is read and written as an int and cast to and from NodalPairingMethod
        /// by the property.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out int method);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, int method);

        /// <summary>
        /// The search cone angle comes back as an IntPtr, which the property resolves through
        /// JAM.Lookup. The search range at the end of this region follows the same pattern, and
        /// neither one has a matching setter import.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);

        #endregion

        #region Initialization

        /// <summary>
        /// The constructor does no work of its own, and its protected internal access means client
        /// code outside the assembly cannot create instances directly.
        /// </summary>
        protected internal Rigid()
        {            
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Wrappers

        /// <summary>
        /// Returns the type of the given relative linear or rotational degree of freedom. 
        /// <br>  License requirements : None</br> 
        /// </summary>
        ///
        /// <returns> Type of the given relative linear or rotational dof.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public DofType GetDof(Dof dof)
        {                                                                                      
            // JAM.StartCall is called with no license name here, which matches the documented lack
            // of a license requirement for reading a DOF.
            JAM.StartCall();                               
            DofType result;
            // The Dof enum is cast to int for the native index, and the result is written straight
            // into the DofType out parameter.
            int funcReturn = JA_CAE_CONNECTIONS_IDOF_GetDof(this.Tag, (int)dof, out result);        
            // A nonzero status means the native call failed, so result is never returned and the
            // error code becomes an NXException instead.
            if (funcReturn != 0)            
            {                                      
                throw NXException.Create(funcReturn);                  
            }                                      
            return result;                         
        }
        /// <summary>
        /// Sets the type of the given relative linear or rotational degree of freedom. 
        /// <br>  License requirements : nx_masterfem</br> 
        /// </summary>
        ///
        /// <exception cref="NXException">NXException</exception>
        public void SetDof(Dof dof, DofType type)
        {                                                            
            // Changing a DOF needs the nx_masterfem license, so that name is passed to StartCall
            // before the native call is made.
            JAM.StartCall("nx_masterfem");
            // Both enums are cast to int. For example, passing a DofType whose underlying value
            // the native side does not recognise is reported only through the returned status.
            int funcReturn = JA_CAE_CONNECTIONS_IDOF_SetDof(this.Tag, (int)dof, (int)type);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the supported csys types 
        /// <br>  License requirements : None</br> 
        /// </summary>
        ///
        /// <returns> The supported csys types.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.CsysType[] GetSupportedCsysTypes()
        {
            // Reading the supported types needs no license, so StartCall gets no argument.
            JAM.StartCall();
            int count;
            // The pointer starts at zero, but the out parameter in the call below overwrites it
            // whatever value it held.
            IntPtr types = (System.IntPtr)0;
            // On success, count holds how many entries sit behind the types pointer. On failure,
            // both are ignored and an exception is thrown.
            int funcReturn = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(this.Tag, out count, out types);
            if (funcReturn !=0)
            {
                throw NXException.Create(funcReturn);
            }
            // JAM.ToEnumArray builds an array of count CsysType values from the native pointer.
            // For example, a count of 3 yields a three-element array, and the result is cast from
            // the general Array type it returns.
            return (NXOpen.CAE.CsysType[])JAM.ToEnumArray(typeof(NXOpen.CAE.CsysType), count, types);
        }
        /// <summary>
        /// Sets the target type
        /// <br>  License requirements : nx_masterfem</br> 
        /// </summary>
        ///
        /// <exception cref="NXException">NXException</exception>
        public void SetTargetType(int index, NodalTargetType type)
        {
            // Changing a target's type is a write, so the nx_masterfem license name is passed in.
            JAM.StartCall("nx_masterfem");
            // The index and the NodalTargetType are both sent as ints, with no range check on the
            // managed side. A failing native status for a bad index surfaces as the NXException
            // below.
            int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(this.Tag, index, (int)type);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }                                      
        }
        /// <summary>
        /// Gets the target at the index. 
        /// <br>  License requirements : None</br> 
        /// </summary>
        ///
        /// <returns> The target.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.Connections.NodalTarget GetTarget(int index)
        {                                                                                      
            // Reading a target needs no license.
            JAM.StartCall();                               
            IntPtr target;
            // The native side returns the target as a raw pointer instead of a Tag.
            int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(this.Tag, index, out target);
            if (funcReturn != 0)                           
            {                                      
                throw NXException.Create(funcReturn);                  
            }
            // The pointer is first turned into a handle by JAM.Lookup and then into a managed
            // object by NXObjectManager.Get. The explicit cast throws InvalidCastException if that
            // object is not a NodalTarget.
            return (NXOpen.CAE.Connections.NodalTarget)NXObjectManager.Get(JAM.Lookup(target));
        }
        /// <summary>
        /// Gets or sets the connection's coordinate system 
        /// <br>  License requirements to get : None; to set : nx_masterfem</br> 
        /// </summary>
        ///
        /// <returns> The connection's coordinate system.  </returns>
        /// <exception cref="NXException">NXException</exception> 
        public NXOpen.CAE.CoordinateSystem Csys         
        {                                                
            get                                          
            {                                            
                // The getter needs no license, while the setter below passes nx_masterfem.
                JAM.StartCall();                                           
                Tag taggedObject;
                int funcReturn = JA_CAE_CONNECTIONS_ICSYS_get_Csys(this.Tag, out taggedObject);        
                if (funcReturn != 0)                                       
                {                                                               
                    throw NXException.Create(funcReturn);                       
                }                                                           
                // The native call returns a Tag, so NXObjectManager.Get resolves it directly
                // without the JAM.Lookup step used for pointer results.
                return (NXOpen.CAE.CoordinateSystem)NXObjectManager.Get(taggedObject);                                    
            }                                            
            set                                          
            {                                                                                        
                // Assigning a coordinate system is a write and needs the nx_masterfem license.
                JAM.StartCall("nx_masterfem");                                      
                NXOpen.CAE.CoordinateSystem l_csys = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null does not throw in managed code. The native side decides what a
                // null tag means.
                int funcReturn = JA_CAE_CONNECTIONS_ICSYS_set_Csys(this.Tag, (l_csys == null) ? NXOpen.Tag.Null : l_csys.Tag);
                if (funcReturn != 0)                                                                         
                {                                                                                       
                    throw NXException.Create(funcReturn);                                               
                }                                                                                       
            }                                                
        }                                                
        /// <summary>
        /// Gets or sets the connection's coordinate system type 
        /// <br>  License requirements to get : None; to set : nx_masterfem</br> 
        /// </summary>
        ///
        /// <returns> The connection's coordinate system type.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.CsysType CsysType             
        {                                                
            get                                          
            {                                            
                JAM.StartCall();                                           
                int result;
                // The csys type is read into a plain int and converted to the enum only after the
                // status check.
                int funcReturn = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(this.Tag, out result);           
                if (funcReturn != 0)                                       
                {                                                               
                    throw NXException.Create(funcReturn);                       
                }                                                           
                // The cast to CsysType does not validate the value: an int with no named enum
                // member still converts without an exception.
                return (NXOpen.CAE.CsysType)result;                                    
            }                                            
            set                                          
            {                                                                                        
                JAM.StartCall("nx_masterfem");                                      
                NXOpen.CAE.CsysType l_csysType = value;
                // The enum value is sent as an int, and any value the native side rejects is
                // reported through the nonzero status.
                int funcReturn = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(this.Tag, (int)l_csysType);
                if (funcReturn != 0)                                                                         
                {                                                                                       
                    throw NXException.Create(funcReturn);                                               
                }                                                                                       
            }                                                
        }                                                
        /// <summary>
        /// Gets or sets the method to pair the nodes with a given containter. 
        /// <br>  License requirements to get : None; to set : nx_masterfem</br> 
        /// </summary>
        ///
        /// <returns> The pairing method.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.Connections.NodalPairingMethod PairingMethod      
        {                                                                    
            get                                                              
            {                                                                
                JAM.StartCall();                                             
                int result;
                // The pairing method is read as an int, following the same pattern as CsysType.
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(this.Tag, out result);      
                if (funcReturn != 0)                                         
                {                                                                 
                    throw NXException.Create(funcReturn);                         
                }                                                             
                // As with CsysType, the cast accepts any int, so an unnamed value passes through
                // unchecked.
                return (NXOpen.CAE.Connections.NodalPairingMethod)result;                                   
            }                                                                
            set                                                              
            {                                                                                          
                // Setting the pairing method is a write, so the nx_masterfem license is requested
                // before the native call.
                JAM.StartCall("nx_masterfem");                                        
                NXOpen.CAE.Connections.NodalPairingMethod l_method = value;
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(this.Tag, (int)l_method);
                if (funcReturn != 0)                                                                           
                {                                                                                         
                    throw NXException.Create(funcReturn);                                                 
                }                                                                                         
            }                                                                
        }                                                                    
        /// <summary>
        /// Returns the search cone angle for the nodal targets container. 
        /// <br>  License requirements : None</br> 
        /// </summary>
        ///
        /// <returns> Search cone angle for the nodal targets container.  </returns>
        /// <exception cref="NXException">NXException</exception> 
        public NXOpen.Expression SearchConeAngle                   
        {                                                           
            get                                                     
            {                                                       
                JAM.StartCall();                                    
                IntPtr angle;
                // The cone angle is returned as a native pointer to an expression, not as a plain
                // number.
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(this.Tag, out angle);
                if (funcReturn != 0)                                
                {                                                        
                    throw NXException.Create(funcReturn);                
                }                                                    
                // The pointer is converted with JAM.Lookup and then NXObjectManager.Get, the same
                // as in GetTarget. No setter is declared, so the angle can only be changed through
                // the returned Expression object.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }                                                       
        }                                                           
        /// <summary>
        /// Gets or sets the search orientation for the nodal targets container. 
        /// <br>  License requirements to get : None; to set : nx_masterfem</br> 
        /// </summary>
        ///
        /// <returns> The search orientation.  </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.Direction SearchOrientation                                       
        {                                                                                
            get                                                                          
            {                                                                            
                JAM.StartCall();                                                         
                Tag orientation;
                // The orientation comes back as a Tag, so no JAM.Lookup step is needed.
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(this.Tag, out orientation);
                if (funcReturn != 0)                                                     
                {                                                                             
                    throw NXException.Create(funcReturn);                                     
                }                                                                         
                // The result is cast to NXOpen.Direction. If the object under the tag is some
                // other type, this cast throws InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(orientation);                                       
            }                                                                            
            set                                                                          
            {                                                                                                      
                JAM.StartCall("nx_masterfem");                                                    
                NXOpen.Direction l_orientation = value;
                // As in the Csys setter, a null Direction becomes NXOpen.Tag.Null rather than
                // causing a NullReferenceException.
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(this.Tag, (l_orientation == null) ? NXOpen.Tag.Null : l_orientation.Tag);
                if (funcReturn != 0)                                                                                       
                {                                                                                                     
                    throw NXException.Create(funcReturn);                                                             
                }                                                                                                     
            }                                                                            
        }                                                                                
        /// <summary>
        /// Returns the search range for the nodal targets container. 
        /// <br>  License requirements : None</br> 
        /// </summary>
        ///
        /// <returns> The search range for the nodal targets container.  </returns>
        /// <exception cref="NXException">NXException</exception> 
        public NXOpen.Expression SearchRange                             
        {                                                                 
            get                                                           
            {                                                             
                JAM.StartCall();                                          
                IntPtr range;
                // Like SearchConeAngle, the search range is returned as a pointer to an expression
                // object.
                int funcReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(this.Tag, out range);
                if (funcReturn != 0)                                      
                {                                                              
                    throw NXException.Create(funcReturn);                      
                }                                                          
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get and then cast
                // to Expression. Because this property is read-only, the range can only be changed
                // through the returned Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(range));
            }                                                             
        }      
        #endregion
    }
}
