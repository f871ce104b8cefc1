using System;

namespace NXOpen.ShipDesign
{
    //------------------------------------------------------------------------------
    /// <summary>Represents the Ship  Generator  <br/>
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.ShipDesign.ShipSession" /></summary>
    /// <remarks>
    /// 
    /// <para>
    ///  SeeAlso:  <see cref="NXOpen.ShipDesign.Generator.Generator" /> 
    /// </para>
    /// </remarks>
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class Generator : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        ///  Clash status between two bodies
        /// Enumeration values:
        ///<ul>
        /// <li> None=0: represents no clash between two bodies
        /// None             0 , represents no clash between two bodies           
        ///</li>
        /// <li> AInB=1:  A is inside B
        /// AInB             1 ,  A is inside B           
        ///</li>
        /// <li> BInA=2:  B is inside A
        /// BInA             2 ,  B is inside A           
        ///</li>
        /// <li> Exists=3:  A is equals to B
        /// Exists           3 ,  A is equals to B           
        ///</li>
        /// <li> AbutNoClass=4:  A is abut with B, but relation is not surely
        /// AbutNoClass      4 ,  A is abut with B, but relation is not surely           
        ///</li>
        /// <li> AbutBInA=5:  A is abut with B, and B is inside A
        /// AbutBInA         5 ,  A is abut with B, and B is inside A           
        ///</li>
        /// <li> AbutBOutA=6:  A is abut with B , and B is outside A
        /// AbutBOutA        6 ,  A is abut with B , and B is outside A           
        ///</li>
        /// <li> Interfere=7:  A intersects with B
        /// Interfere        7 ,  A intersects with B           
        ///</li>
        ///</ul>
        /// </summary>
        public enum ClashType
        {
            /// <summary>
            /// The numeric values must match the native int clash status. CheckBodyClash marshals
            /// this enum directly as the out int, so reordering or renumbering would mislabel
            /// results.
            /// </summary>
            None = 0,
            AInB = 1,
            BInA = 2,
            /// <summary>
            /// Value 3 means the two bodies are equal, not merely that a clash exists.
            /// </summary>
            Exists = 3,
            AbutNoClass = 4,
            AbutBInA = 5,
            AbutBOutA = 6,
            /// <summary>
            /// Interfere is the only value for a true intersection. The Abut values cover bodies
            /// that touch.
            /// </summary>
            Interfere = 7
        }
        /// <summary>
        /// The owning ship session. Tag forwards to it.
        /// </summary>
        private ShipSession m_owner;
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_CheckBodyClash (unsigned long  bodyA, unsigned long  bodyB, int * clashStatus)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_CheckBodyClash", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CheckBodyClash (Tag bodyA, Tag bodyB, out Generator.ClashType clashStatus);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_GetOutlineSheetbody (int bodyNum, unsigned long The bodies, unsigned long datumPlane, unsigned long * outlineBody)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_GetOutlineSheetbody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GetOutlineSheetbody (int bodyNum, Tag[] bodies, Tag datumPlane, out Tag outlineBody);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_AskPlatesSpatialRelations (unsigned long  hull, int nSheets, unsigned long The inSheets, double tolerence, int * numElementsIndex, int ** elementIndex, int * numElements, unsigned long ** outElements)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_AskPlatesSpatialRelations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AskPlatesSpatialRelations (Tag hull, int nSheets, Tag[] inSheets, double tolerence, out int numElementsIndex, out System.IntPtr elementIndex, out int numElements, out System.IntPtr outElements);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_AskIntersectionPlates (unsigned long  plate, int nSheets, unsigned long The inSheets, double tolerence, int * numElements, unsigned long ** outElements)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_AskIntersectionPlates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AskIntersectionPlates (Tag plate, int nSheets, Tag[] inSheets, double tolerence, out int numElements, out System.IntPtr outElements);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_register_application_callback (const char *name, JA_SHIP_SESSION_ShipCustomerEnterApplication enterCallback, JA_SHIP_SESSION_ShipCustomerExitApplication exitCallback)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_register_application_callback", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_register_application_callback (System.IntPtr name, _ShipCustomerEnterApplication enterCallback, _ShipCustomerExitApplication exitCallback);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_CreateCargo (int nSheets, unsigned long * inSheets, double tolerence, int * numElements, unsigned long ** outElements)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_CreateCargo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateCargo (int nSheets, Tag[] inSheets, double tolerence, out int numElements, out System.IntPtr outElements);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet (unsigned long  outSheet, int nSheets, unsigned long The inSheets, double tolerence, int * numElements, unsigned long ** outElements)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet (Tag outSheet, int nSheets, Tag[] inSheets, double tolerence, out int numElements, out System.IntPtr outElements);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_CreateProgress (int numSteps, const char *operationName)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_CreateProgress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateProgress (int numSteps, System.IntPtr operationName);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_DeleteProgress ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_DeleteProgress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_DeleteProgress ();
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_AdvanceProgress (int stepNumber)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_SESSION_AdvanceProgress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AdvanceProgress (int stepNumber);
        
        //----------------------------------------------------------------------
        // Construct the object for C#
        //----------------------------------------------------------------------
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal Generator(ShipSession owner)
        {
            // Stores the owner without a null check.
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the tag of underlying NX object for use in language bindings
        /// </summary>
        public Tag Tag
        {
            get 
            {
                // Returns the owning session's tag, so the generator shares its identity with the
                // session.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Initializes this object using tag.
        /// </summary>
        internal new void initialize()
        {
            // Base initialisation only. No native state is kept on the managed side.
            base.initialize();
        }
        /// <summary>
        /// <para> Check two body's clash state.  </para>
        /// </summary>
        /// <returns>  Clash status between two bodies.  </returns>  
        /// <param name="bodyA"> the first body.  </param>  
        /// <param name="bodyB"> the second body.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public NXOpen.ShipDesign.Generator.ClashType CheckBodyClash(NXOpen.DisplayableObject bodyA, NXOpen.DisplayableObject bodyB)
        {
            // The Generator methods pass nx_ship_basic and nx_ship_detail to StartCall, without
            // the general arrangement name used by GeneralArrangementManager.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Assigned by the native call. It is returned only after a zero return code.
            Generator.ClashType clashStatus;
            // Either body may be null and is then sent as Tag.Null. The order matters: swapping A
            // and B turns AInB into BInA and AbutBInA-style results change meaning.
            int returnCode = JA_SHIP_SESSION_CheckBodyClash(bodyA == null ? NXOpen.Tag.Null : bodyA.Tag, bodyB == null ? NXOpen.Tag.Null : bodyB.Tag, out clashStatus);
            
            // On failure no clash status is returned, not even None.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // The value is returned as received. A native value outside 0 to 7 would come through
            // as an unnamed enum value.
            return clashStatus;
        }

        /// <summary>
        /// <para> Gets the only one outline body.  </para>
        /// </summary>
        /// <returns>  The outlines body.  </returns>  
        /// <param name="bodies"> bodies.  </param>  
        /// <param name="datumPlane"> Datum plane.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public NXOpen.Body GetOutlineSheetbody(NXOpen.Body[] bodies, NXOpen.DatumPlane datumPlane)
        {
            // Same StartCall names as the other Generator queries.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Filled by the native call and read only after success.
            Tag outlineBody;
            // bodies must not be null, because bodies.Length is read before any conversion. An
            // empty array sends a count of 0. The count comes from the managed array, so it always
            // matches the tag array sent.
            int returnCode = JA_SHIP_SESSION_GetOutlineSheetbody(bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), datumPlane == null ? NXOpen.Tag.Null : datumPlane.Tag, out outlineBody);
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // The direct cast to Body throws InvalidCastException if the returned tag maps to some
            // other object type.
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(outlineBody);
        }

        /// <summary>
        /// <para> Check all sheets spatial relations to hull's shell.  </para>
        /// </summary>
        /// <returns>  No error and no body is inside or outside with the hull surface  </returns>  
        /// <param name="hull"> Hull body.  </param>  
        /// <param name="inSheets"> input hull's shell sheet  </param>  
        /// <param name="tolerence"> Compare tolerence of the query.  </param>  
        /// <param name="elementIndex"> returned array of elements belonging each list index.  </param>  
        /// <param name="outElements"> returned components lists.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void AskPlatesSpatialRelations(NXOpen.TaggedObject hull, NXOpen.TaggedObject[] inSheets, double tolerence, out int[] elementIndex, out NXOpen.TaggedObject[] outElements)
        {
            // Same StartCall names as the other Generator queries.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int numElementsIndex;
            // Starts as IntPtr.Zero and is overwritten by the native side.
            System.IntPtr elementIndex_intPtr = System.IntPtr.Zero;
            int numElements;
            System.IntPtr outElements_intPtr = System.IntPtr.Zero;
            // inSheets must not be null, because its Length is read. Two arrays come back: an
            // index list of numElementsIndex ints and a flat element list of numElements tags. For
            // example, elementIndex [2, 3] with five outElements would split them into groups of 2
            // and 3, if the index holds group sizes.
            int returnCode = JA_SHIP_SESSION_AskPlatesSpatialRelations(hull == null ? NXOpen.Tag.Null : hull.Tag, inSheets.Length, NXOpen.Utilities.JAM.ToTagArray(inSheets), tolerence, out numElementsIndex, out elementIndex_intPtr, out numElements, out outElements_intPtr);
            
            // The exception is thrown before either pointer is converted, so the out arrays stay
            // unassigned on failure.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // Copies numElementsIndex ints from native memory. A count of 0 gives an empty array.
            elementIndex = NXOpen.Utilities.JAM.ToIntArray(numElementsIndex, elementIndex_intPtr);
            // Converts numElements tags into TaggedObjects. The two out arrays have independent
            // lengths and must be read together to tell which elements belong to which entry.
            outElements = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numElements, outElements_intPtr);
        }

        /// <summary>
        /// <para> Check all sheets intersect with the specified sheet.  </para>
        /// </summary>
        /// <returns>  No error and no body is inside or outside with the hull surface  </returns>  
        /// <param name="plate"> reference plate.  </param>  
        /// <param name="inSheets"> entire sheets  </param>  
        /// <param name="tolerence"> Compare tolerence of the query.  </param>  
        /// <param name="outElements"> returned components lists.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void AskIntersectionPlates(NXOpen.TaggedObject plate, NXOpen.TaggedObject[] inSheets, double tolerence, out NXOpen.TaggedObject[] outElements)
        {
            // Same StartCall names as the other Generator queries.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int numElements;
            // Starts as IntPtr.Zero and is set by the native call.
            System.IntPtr outElements_intPtr = System.IntPtr.Zero;
            // inSheets must not be null, because its Length is read. A null plate is sent as
            // Tag.Null.
            int returnCode = JA_SHIP_SESSION_AskIntersectionPlates(plate == null ? NXOpen.Tag.Null : plate.Tag, inSheets.Length, NXOpen.Utilities.JAM.ToTagArray(inSheets), tolerence, out numElements, out outElements_intPtr);
            
            // On failure outElements is never assigned, because the exception leaves the method
            // first.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // Only one flat list comes back, with no grouping index, unlike
            // AskPlatesSpatialRelations.
            outElements = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numElements, outElements_intPtr);
        }

        /// <summary>
        /// Represents the default set of callbacks to be used when handling callbacks from NXOpen
        /// </summary>
        /// <returns>   Failure should not throw or return an error return code </returns>
        public delegate int ShipCustomerEnterApplication();
        /// <summary>
        /// The internal delegate is the signature handed to native code. The public
        /// ShipCustomerEnterApplication is wrapped by the adapter below so that managed exceptions
        /// do not cross into native code.
        /// </summary>
        internal delegate int _ShipCustomerEnterApplication();
        internal class _GeneratorShipCustomerEnterApplicationAdapter
        {
            /// <summary>
            /// The user's callback. It is invoked on every native enter event for as long as the
            /// registration holds.
            /// </summary>
            Generator.ShipCustomerEnterApplication m_cb;
            internal _GeneratorShipCustomerEnterApplicationAdapter(NXOpen.ShipDesign.Generator.ShipCustomerEnterApplication cb)
            {
                m_cb = cb;
            }
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal int Execute()
            {
                // Clears any exception left from an earlier callback, so a stale error is not
                // reported for this call.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Starts at 0, so if m_cb throws before assigning, 0 is what native code receives.
                int ret = 0;
                try
                {
                    // The callback's own int return value is passed straight back to native code.
                    ret = m_cb();
                    return ret;
                }
                catch (System.Exception ex)
                {
                    // The exception is stored instead of rethrown, because throwing across the
                    // native boundary is not allowed here. The managed side can pick it up after
                    // the native call returns.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // Returns 0 after an exception, since ret was never reassigned. Native code
                    // therefore sees the same value as a callback that returned 0.
                    return ret;
                }
            }
        }

        /// <summary>
        /// <para> Register application callback const char *name -> Customer name JA_SHIP_SESSION_ShipCustomerEnterApplication enterCallback -> Callback to begin JA_SHIP_SESSION_ShipCustomerExitApplication exitCallback -> Callback to end  </para>
        /// </summary>
        /// <returns>  Success will return 0  </returns>  
        /// <param name="name"> Customer name  </param>  
        /// <param name="enterCallback"> Callback to begin  </param>  
        /// <param name="exitCallback"> Callback to end  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void RegisterApplicationCallback(string name, NXOpen.ShipDesign.Generator.ShipCustomerEnterApplication enterCallback, NXOpen.ShipDesign.Generator.ShipCustomerExitApplication exitCallback)
        {
            // Same StartCall names as the other Generator methods.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Converts the name to a native locale string. The pointer must be freed after the
            // native call, which happens below whether or not the call fails.
            System.IntPtr name_localeString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Wraps the user callback in an adapter so exceptions are captured rather than thrown
            // into native code.
            _ShipCustomerEnterApplication enterCallback_cb = new _ShipCustomerEnterApplication(new NXOpen.ShipDesign.Generator._GeneratorShipCustomerEnterApplicationAdapter(enterCallback).Execute);
            // Allocates a GC handle on the delegate so the garbage collector cannot reclaim it
            // while native code still holds its function pointer. Without this, a later enter
            // event could call into a collected delegate. The handle is not kept in a variable, so
            // it is never released here.
            System.Runtime.InteropServices.GCHandle.Alloc(enterCallback_cb);
            _ShipCustomerExitApplication exitCallback_cb = new _ShipCustomerExitApplication(new NXOpen.ShipDesign.Generator._GeneratorShipCustomerExitApplicationAdapter(exitCallback).Execute);
            // Same pinning for the exit callback delegate, for the same reason.
            System.Runtime.InteropServices.GCHandle.Alloc(exitCallback_cb);
            // Native code receives function pointers for the two internal delegates, not the
            // user's public delegates.
            int returnCode = JA_SHIP_SESSION_register_application_callback(name_localeString, enterCallback_cb, exitCallback_cb);
            
            // Freed before the return code is checked, so the string is released on both success
            // and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(name_localeString);
            // If registration fails, the GC handles above stay allocated even though native code
            // did not keep the callbacks.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// Represents the default set of callbacks to be used when handling callbacks from NXOpen
        /// </summary>
        /// <returns>   Failure should not throw or return an error return code </returns>
        public delegate int ShipCustomerExitApplication();
        /// <summary>
        /// The native-facing form of ShipCustomerExitApplication. It is wrapped the same way as the
        /// enter callback.
        /// </summary>
        internal delegate int _ShipCustomerExitApplication();
        internal class _GeneratorShipCustomerExitApplicationAdapter
        {
            /// <summary>
            /// The user's exit callback.
            /// </summary>
            Generator.ShipCustomerExitApplication m_cb;
            internal _GeneratorShipCustomerExitApplicationAdapter(NXOpen.ShipDesign.Generator.ShipCustomerExitApplication cb)
            {
                m_cb = cb;
            }
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal int Execute()
            {
                // Resets any earlier callback exception before running this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Default return value, also used when the callback throws.
                int ret = 0;
                try
                {
                    // The callback's int result is passed back to native code unchanged.
                    ret = m_cb();
                    return ret;
                }
                catch (System.Exception ex)
                {
                    // The exception is stored for the managed side to pick up, not thrown through
                    // native code.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // Returns 0 after an exception, as in the enter adapter.
                    return ret;
                }
            }
        }

        /// <summary>
        /// <para> Create a cargo one or more hull sheets  </para>
        /// </summary>
        /// <returns>  No error  </returns>  
        /// <param name="inSheets"> input hull's shell sheet  </param>  
        /// <param name="tolerence"> Compare tolerence of the query.  </param>  
        /// <param name="outElements"> returned components lists.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void CreateCargo(NXOpen.TaggedObject[] inSheets, double tolerence, out NXOpen.TaggedObject[] outElements)
        {
            // Same StartCall names as the other Generator methods.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int numElements;
            // Starts as IntPtr.Zero and is filled by native code with numElements tags.
            System.IntPtr outElements_intPtr = System.IntPtr.Zero;
            // inSheets must not be null, because its Length is read. An empty array sends a count
            // of 0 and leaves the native side to judge it. The tolerance is passed through without
            // a range check.
            int returnCode = JA_SHIP_SESSION_CreateCargo(inSheets.Length, NXOpen.Utilities.JAM.ToTagArray(inSheets), tolerence, out numElements, out outElements_intPtr);
            
            // No partial result is returned on failure.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // Converts the returned tags to TaggedObjects. A count of 0 gives an empty array.
            outElements = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numElements, outElements_intPtr);
        }

        /// <summary>
        /// <para> Check all sheets edges that laid on target sheet.  </para>
        /// </summary>
        /// <returns>  No error  </returns>  
        /// <param name="outSheet"> output sheet  </param>  
        /// <param name="inSheets"> input sheet  </param>  
        /// <param name="tolerence"> Compare tolerence of the query  </param>  
        /// <param name="outElements"> returned curves lists  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void GetSheetsEdgesLaidOnTargetSheet(NXOpen.TaggedObject outSheet, NXOpen.TaggedObject[] inSheets, double tolerence, out NXOpen.TaggedObject[] outElements)
        {
            // Same StartCall names as the other Generator methods.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int numElements;
            // Starts as IntPtr.Zero and is set by native code.
            System.IntPtr outElements_intPtr = System.IntPtr.Zero;
            // outSheet is an input: the target sheet that edges are tested against, despite its
            // name. A null target becomes Tag.Null, and inSheets must not be null.
            int returnCode = JA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet(outSheet == null ? NXOpen.Tag.Null : outSheet.Tag, inSheets.Length, NXOpen.Utilities.JAM.ToTagArray(inSheets), tolerence, out numElements, out outElements_intPtr);
            
            // The exception is thrown before the result pointer is read.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // Converts numElements returned tags. The summary describes the results as curves, but
            // they are typed only as TaggedObject.
            outElements = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numElements, outElements_intPtr);
        }

        /// <summary>
        /// <para> Create progress bar.  </para>
        /// </summary>
        /// <returns> Returns a zero or non-zero based on Progress Bar status </returns>
        /// <param name="numSteps"> Total number of operational steps to be made  </param>  
        /// <param name="operationName"> Name of the operation or job  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void CreateProgress(int numSteps, string operationName)
        {
            // The progress calls use the same StartCall names as the geometry queries.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Converted to a native locale string and freed right after the call.
            System.IntPtr operationName_localeString = NXOpen.Utilities.JAM.ToLocaleString(operationName);
            // numSteps is passed without a range check. Zero or negative counts are left to the
            // native side.
            int returnCode = JA_SHIP_SESSION_CreateProgress(numSteps, operationName_localeString);
            
            // Released before the error check, so the string is freed even when creation fails.
            NXOpen.Utilities.JAM.FreeLocaleString(operationName_localeString);
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Delete progress bar  </para>
        /// </summary>
        /// <returns> Returns a zero or non-zero based on Progress Bar status </returns>
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void DeleteProgress()
        {
            // Same StartCall names as the other progress calls.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Takes no handle, so it acts on whichever progress bar the native side currently
            // holds. It should pair with an earlier CreateProgress.
            int returnCode = JA_SHIP_SESSION_DeleteProgress();
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Advance progress bar  </para>
        /// </summary>
        /// <returns> Returns a zero or non-zero based on Progress Bar status </returns>
        /// <param name="stepNumber"> Number of operation just completed.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void AdvanceProgress(int stepNumber)
        {
            // Same StartCall names as the other progress calls.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // stepNumber is the number of the operation just completed, not an increment. For
            // example, calling with 3 after CreateProgress(10, ...) reports step 3 of 10.
            int returnCode = JA_SHIP_SESSION_AdvanceProgress(stepNumber);
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }
    }
}
