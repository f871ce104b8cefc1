namespace NXOpen.ShipDesign
{
    //------------------------------------------------------------------------------
    /// <summary>Represents the  ship overall arrangement manager, the manager includes part loading outfit,overall arrangement design, and so on.<br/>
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.ShipDesign.ShipSession" /></summary>
    /// 
    /// <remarks>
    /// 
    /// <para>
    ///  Newly added in version Teamcenter NX 10.0.0.
    ///  </para>
    /// </remarks>
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class GeneralArrangementManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning ship session. The Tag property hands out this session's tag, so the manager
        /// has no native identity of its own.
        /// </summary>
        private ShipSession m_owner;
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_GASketchEnd ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_GASketchEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GASketchEnd ();
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_ResizeGrid ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_ResizeGrid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_ResizeGrid ();
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_MakeContainerPart (unsigned long  part)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_MakeContainerPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_MakeContainerPart (Tag part);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_CreateSkecthRectangle (unsigned long  sketch)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_CreateSkecthRectangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateSkecthRectangle (Tag sketch);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_CreateWaveLinkPlane (unsigned long  srPlane, unsigned long * dstPlane)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_CreateWaveLinkPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateWaveLinkPlane (Tag srPlane, out Tag dstPlane);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_RemoveSketchFromMoldRefSet (unsigned long  sketch)
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_RemoveSketchFromMoldRefSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RemoveSketchFromMoldRefSet (Tag sketch);
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart ();
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_EditRoomCallBack ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_EditRoomCallBack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_EditRoomCallBack ();
        
        //----------------------------------------------------------------------
        // Declaration
        // int JA_SHIP_SESSION_RemoveUnusedExpression ()
        //----------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_SHIP_SESSION_RemoveUnusedExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RemoveUnusedExpression ();
        
        //----------------------------------------------------------------------
        // Construct the object for C#
        //----------------------------------------------------------------------
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal GeneralArrangementManager(ShipSession owner)
        {
            // Stores the owner without checking it. A null owner only shows up later, when Tag is
            // read.
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the tag of underlying NX object for use in language bindings
        /// </summary>
        public Tag Tag
        {
            get 
            {
                // Returns the owning session's tag. Two managers built on the same session
                // therefore report equal tags.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Initializes this object using tag.
        /// </summary>
        internal new void initialize()
        {
            // Runs only the base initialisation. This class keeps no state beside the owner
            // reference, so there is nothing else to set up.
            base.initialize();
        }
        /// <summary>
        /// <para> Ends a gengral arrangement sketch task.  </para>
        /// </summary>
        /// <returns>  </returns>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void GASketchEnd()
        {
            // Each wrapper opens the native call with StartCall before touching the native entry
            // point. The three names passed here are the same for every general arrangement method
            // that changes geometry.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // Takes no arguments, so the native side decides which sketch task is being ended.
            int returnCode = JA_SHIP_SESSION_GASketchEnd();
            
            // Zero is the only success code. Any other value is turned into an NXException, and
            // nothing is returned.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Resizes an overall arrangement reference grid.  </para>
        /// </summary>
        /// <returns>  </returns>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void ResizeGrid()
        {
            // Uses the same StartCall names as GASketchEnd, so both calls are accepted under the
            // same conditions.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // Takes no grid argument, so the native side picks which reference grid to resize.
            int returnCode = JA_SHIP_SESSION_ResizeGrid();
            
            // A non-zero code aborts with an exception. The caller cannot tell a partial resize
            // from a failed one.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Make a container part for general arrangements under work part.  </para>
        /// </summary>
        /// <returns>  </returns>  
        /// <param name="part"> Container part of general arrangements.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void MakeContainerPart(NXOpen.Part part)
        {
            // Same StartCall names as the other part and sketch operations in this class.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // A null part is passed on as Tag.Null rather than rejected here. Whether that is an
            // error is decided by the native code, which then reports it through the return code.
            int returnCode = JA_SHIP_SESSION_MakeContainerPart(part == null ? NXOpen.Tag.Null : part.Tag);
            
            // Failure surfaces only as an NXException built from the native code.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Create a rectangle on skecth plane for VCG, LCG and TCG.  </para>
        /// </summary>
        /// <returns>  </returns>  
        /// <param name="sketch"> Container sketch object  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void CreateSkecthRectangle(NXOpen.Sketch sketch)
        {
            // The method name keeps the spelling of the native entry point, CreateSkecthRectangle.
            // Renaming the managed method would break existing callers even though the entry point
            // is bound separately.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // A null sketch becomes Tag.Null, with no check on the managed side.
            int returnCode = JA_SHIP_SESSION_CreateSkecthRectangle(sketch == null ? NXOpen.Tag.Null : sketch.Tag);
            
            // Non-zero means the rectangle was not reported as created, and the exception carries
            // the native code.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Creates a wavelink replicated plane from a general arrangement plane.  </para>
        /// </summary>
        /// <returns>  Wavelink copied plane.  </returns>  
        /// <param name="srPlane"> Source Plane.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public NXOpen.TaggedObject CreateWaveLinkPlane(NXOpen.TaggedObject srPlane)
        {
            // Same StartCall names as the other geometry operations in this class.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // Filled only by the native call. It is read only after the return code has been
            // checked, so a failed call never reaches NXObjectManager.
            Tag dstPlane;
            // A null source plane is forwarded as Tag.Null. The new plane's tag comes back through
            // the out parameter, not through the return value.
            int returnCode = JA_SHIP_SESSION_CreateWaveLinkPlane(srPlane == null ? NXOpen.Tag.Null : srPlane.Tag, out dstPlane);
            
            // On failure the exception is thrown before dstPlane is wrapped, so no managed object
            // is made for a half-created plane.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
            // Wraps the returned tag as a TaggedObject without narrowing the type. Callers needing
            // a specific plane class must cast it themselves.
            return NXOpen.Utilities.NXObjectManager.Get(dstPlane);
        }

        /// <summary>
        /// <para> Remove a sketch's curves from mold ref set when it's feature was deleted.  </para>
        /// </summary>
        /// <returns>  </returns>  
        /// <param name="sketch"> Container sketch object.  </param>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void RemoveSketchFromMoldRefSet(NXOpen.TaggedObject sketch)
        {
            // Same StartCall names as the other sketch operations.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // This takes a TaggedObject, not a Sketch, unlike CreateSkecthRectangle. Per the
            // summary, the sketch's feature may already be deleted when this is called. Null
            // becomes Tag.Null.
            int returnCode = JA_SHIP_SESSION_RemoveSketchFromMoldRefSet(sketch == null ? NXOpen.Tag.Null : sketch.Tag);
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Recreates wavelinks from frame bar to deck ref part when these wavelinks are lost.  </para>
        /// </summary>
        /// <returns>  </returns>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void WaveLinkFrameBarToDeckRefPart()
        {
            // Same StartCall names as the other geometry operations.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            // Takes no arguments, so the frame bar and the deck ref part are resolved on the
            // native side.
            int returnCode = JA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart();
            
            // Failure is reported only through the exception, with no count of links recreated.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Callback for edit room's expression.  </para>
        /// </summary>
        /// <returns>  </returns>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void EditRoomCallBack()
        {
            // Passes only nx_ship_gen_arrange to StartCall, fewer names than the geometry calls
            // above. Adding names here would change the conditions under which the call is
            // accepted.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // Invoked directly as an ordinary call. Nothing is registered with the native side
            // here.
            int returnCode = JA_SHIP_SESSION_EditRoomCallBack();
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }

        /// <summary>
        /// <para> Remove unused expression.  </para>
        /// </summary>
        /// <returns>  </returns>  
        ///<exception cref="NXOpen.NXException"> See <see cref="NXOpen.NXException"> NXException </see> </exception>
        public void RemoveUnusedExpression()
        {
            // Same single StartCall name as EditRoomCallBack.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // Takes no scope argument, so which expressions count as unused is decided natively.
            int returnCode = JA_SHIP_SESSION_RemoveUnusedExpression();
            
            // A non-zero native code becomes an NXException.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            
        }
    }
}
