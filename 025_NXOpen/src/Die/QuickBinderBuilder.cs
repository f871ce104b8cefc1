/*
 * Forwards every operation of a die-design builder to native functions in libjaautomotive through
 * P/Invoke, for binder faces of four kinds. Each member follows the same order: call
 * JAM.StartCall, call JAM.SetLicenseContext, turn this wrapper's Tag into a native handle with
 * JAM.Lookup, make one native call, then throw NXException on any nonzero status. AddFace and
 * CreateAnchorFace return integer face indices of the kind that GetEdgesOfFace and FaceIndexToEdit
 * take. EditFace and RemoveFace pass only the builder handle, so they can act only on state
 * already in the native builder, which the setters here write. Dimension properties return
 * Expression objects resolved through NXObjectManager, and struct properties return copies.
 */
namespace NXOpen.Die
{
    //----------------------------------------------------------------------------
    // Represents NXOpen::Die::QuickBinderBuilder
    //----------------------------------------------------------------------------
    public class QuickBinderBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Not public, so callers cannot create the builder with new. Only code in the same
        /// assembly or a subclass can construct it, and the native object is tied to it through its
        /// Tag, which every member below passes to JAM.Lookup.
        /// </summary>
        protected internal QuickBinderBuilder()
        {
        }
        
        /// <summary>
        /// Runs after construction and adds nothing beyond the FeatureBuilder setup. The class has
        /// no fields of its own, so all builder state lives in the native object reached through
        /// the Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        // Method 'CreateAnchorFace'
        public int CreateAnchorFace()
        {
            // Actions and setters pass these two strings to StartCall, while the getters further
            // down call it with no arguments. As a result, reading a value and changing the
            // builder enter the native layer with different arguments.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Runs before the native call in every member. Keep the sequence StartCall,
            // SetLicenseContext, native call when adding members, because every existing member
            // follows it.
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only written through the out parameter of the native call. If the status is nonzero,
            // the throw below leaves this value unused.
            int faceIndex;
            // Lookup turns this wrapper's Tag into the pointer-sized handle that every native
            // entry point takes first. The index written back identifies the anchor face and has
            // the same int form as the faceIndex argument of GetEdgesOfFace.
            int errorCode = JA_QUICK_BINDER_BUILDER_CreateAnchorFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceIndex);
            // Any nonzero native status becomes an NXException built from that code, so callers
            // never receive the raw status or a half-set index. The same check follows every
            // native call in this class.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            
            
            return faceIndex;
        }
        
        // Method 'EditFace'
        public void EditFace()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the builder handle crosses over, so the face or edge that changes and the kind
            // of change come from state already set on the native builder. EditType,
            // FaceIndexToEdit, EdgeIndexToEdit and the transform and origin setters are the only
            // means this class offers to choose that state, so set them before this call.
            int errorCode = JA_QUICK_BINDER_BUILDER_EditFace(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            
        }
        
        // Method 'AddFace'
        public int AddFace(NXOpen.Die.QuickBinderBuilder.Types type)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int faceIndex;
            // The Types value crosses as its underlying int, so Planar goes over as 0 and MonoArc
            // as 3. The index written back names the face just added and can be passed to
            // GetEdgesOfFace or assigned to FaceIndexToEdit.
            int errorCode = JA_QUICK_BINDER_BUILDER_AddFace(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out faceIndex);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            
            
            return faceIndex;
        }
        
        // Method 'RemoveFace'
        public void RemoveFace()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // No face index is passed, so the face to remove is chosen by state held in the native
            // builder, not by an argument here. A failure reported by the native side still
            // surfaces as NXException through the status check.
            int errorCode = JA_QUICK_BINDER_BUILDER_RemoveFace(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            
        }
        
        // Method 'SetReferencePoint'
        public void SetReferencePoint(NXOpen.Point3d location)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The parameter is already a copy of the caller's Point3d because structs are passed
            // by value. Passing it by ref gives the native function that copy's address, so
            // nothing the native side writes can reach the caller's variable.
            int errorCode = JA_QUICK_BINDER_BUILDER_SetReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref location);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            
        }
        
        // Method 'GetEdgesOfFace'
        public void GetEdgesOfFace(int faceIndex, out int[] edgeIndex, out NXOpen.Point3d[] referencePoints)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // One count covers both output buffers, so edgeIndex[i] and referencePoints[i] always
            // describe the same position. For example, a count of 4 yields four edge indices and
            // four points.
            int arrayLength;
            // Both pointers start at zero, and the native call replaces them with addresses of
            // buffers outside the managed heap.
            System.IntPtr edgeIndexPtr = System.IntPtr.Zero;
            System.IntPtr referencePointsTmp = System.IntPtr.Zero;
            
            // faceIndex selects the face, for example a value returned by AddFace or
            // CreateAnchorFace. On success the native side fills the shared count and both buffer
            // pointers.
            int errorCode = JA_QUICK_BINDER_BUILDER_GetEdgesOfFace(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out arrayLength, out edgeIndexPtr, out referencePointsTmp);
            // This throw happens before either buffer is read or freed, so neither out array is
            // assigned on failure.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // ToIntArray copies arrayLength ints from the native edge buffer into a new managed
            // array.
            edgeIndex = NXOpen.Utilities.JAM.ToIntArray(arrayLength, edgeIndexPtr);
            
            // Sized from the same count. With a count of zero the loop below never runs and
            // referencePoints is an empty array.
            referencePoints = new NXOpen.Point3d[arrayLength];
            // A separate cursor advances through the buffer so that referencePointsTmp keeps the
            // start address, which SMFree needs after the loop.
            System.IntPtr referencePointsPtr = referencePointsTmp;
            // The stride is the marshaled size of Point3d. If that size is 24 bytes, a count of
            // three reads elements at byte offsets 0, 24 and 48 from the buffer start.
            long referencePointsIncrement = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int ii=0; ii< referencePoints.Length; ii++)
            {
                // PtrToStructure copies one Point3d out of unmanaged memory into the managed slot.
                // After the copy, the slot no longer depends on the buffer.
                referencePoints[ii] = (NXOpen.Point3d) System.Runtime.InteropServices.Marshal.PtrToStructure(referencePointsPtr, typeof(NXOpen.Point3d));
                // The pointer goes through long for the addition so the arithmetic works for both
                // 32-bit and 64-bit pointer widths before it is cast back to IntPtr.
                referencePointsPtr = (System.IntPtr) ((long) referencePointsPtr + referencePointsIncrement);
            }
            // Frees the point buffer only after every element has been copied. The referencePoints
            // array handed to the caller holds managed copies and is still valid after this line.
            NXOpen.Utilities.JAM.SMFree(referencePointsTmp);
            
        }
        
        // Property 'AnchorBaseRadius'
        public NXOpen.Expression AnchorBaseRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The native function writes a pointer-sized handle, not a tag. JAM.Lookup must
                // turn it back into a Tag before NXObjectManager can resolve the object.
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast requires
                // that object to be an Expression. The property has no setter, so callers receive
                // the expression object, not a number.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'AnchorRadius'
        public NXOpen.Expression AnchorRadius
        {
            // Follows the same handle, tag, Expression route as AnchorBaseRadius. Each read
            // crosses into native code again, so keep the returned object if it is needed several
            // times.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_AnchorRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'AnchorTopRadius'
        public NXOpen.Expression AnchorTopRadius
        {
            // Resolved the same way as the other radius getters. Only the native entry point
            // differs, so a mix-up among these near-identical blocks would silently return the
            // wrong expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_AnchorTopRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'BaseRadius'
        public NXOpen.Expression BaseRadius
        {
            // Same lookup sequence as the anchor radius getters, but read from the get_BaseRadius
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_BaseRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'CentralAngle'
        public NXOpen.Expression CentralAngle
        {
            get
            {
                // Getters call StartCall without the two strings that the mutating members pass,
                // even when the returned object may later be changed.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr angle;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_CentralAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // The angle comes back as an Expression object, like the radii. No unit conversion
                // happens in this wrapper.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));            
            }
        }
        
        // Property 'EdgeIndexToEdit'
        public int EdgeIndexToEdit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int index;
                // Reads the current edge selector as a plain int written by the native call. No
                // object lookup is needed because the value is not a handle.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return index;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied into a local and passed by value. No range check happens
                // here, so an index with no matching edge can only be caught by the native status
                // code, which would then throw.
                int index = value;
                int errorCode = JA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'EditType'
        public NXOpen.Die.QuickBinderBuilder.EditTypes EditType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Die.QuickBinderBuilder.EditTypes type;
                // The native side writes the enum's underlying int. A number outside the declared
                // EditTypes members would still be stored in the enum without any error in this
                // wrapper.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_EditType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return type;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Crosses as its underlying int. For example, EdgeAngleEnd goes over as 4 and
                // Transform as 8, so the numbers in EditTypes must match those the native side
                // expects.
                NXOpen.Die.QuickBinderBuilder.EditTypes type = value;
                int errorCode = JA_QUICK_BINDER_BUILDER_set_EditType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'End'
        public NXOpen.Expression End
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr end;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_End(NXOpen.Utilities.JAM.Lookup(this.Tag), out end);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved like the other Expression getters, from the get_End entry point. Start
                // uses its own entry point further down, so the two values are read separately.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(end));            
            }
        }
        
        // Property 'EndAngle'
        public NXOpen.Expression EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr angle;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Returns the expression object from get_EndAngle. It is a different entry point
                // from get_End even though both describe an end.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));            
            }
        }
        
        // Property 'Extend'
        public NXOpen.Expression Extend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr extend;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_Extend(NXOpen.Utilities.JAM.Lookup(this.Tag), out extend);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Returned by reference to the expression object, not as a number. Any change to
                // it goes through that object, since this property has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extend));            
            }
        }
        
        // Property 'FaceIndexToEdit'
        public int FaceIndexToEdit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int index;
                // Returns whatever face index the native builder currently holds, which may differ
                // from the index last returned by AddFace.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return index;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int index = value;
                // Passed by value with no check on this side. An index that matches no face can
                // only be reported through the native status code and the NXException it triggers.
                int errorCode = JA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'Faces'
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr faces;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Follows the same handle-to-tag route as the expression getters but casts to
                // ScCollector. If the native side returned an object of another kind, the cast
                // would throw InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));            
            }
        }
        
        // Property 'limits'
        public NXOpen.GeometricUtilities.Limits Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The native function writes an NXOpen.Tag directly here, not a handle. That is
                // why the return below passes it straight to NXObjectManager.Get without a Lookup
                // step.
                NXOpen.Tag limits;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out limits);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // The cast requires the resolved object to be a GeometricUtilities.Limits.
                return (NXOpen.GeometricUtilities.Limits)NXOpen.Utilities.NXObjectManager.Get(limits);            
            }
        }
        
        // Property 'OriginAnchorOrigin'
        public NXOpen.Point3d OriginAnchorOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d origin;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Point3d is a struct, so the caller receives a copy. Changing its fields does not
                // affect the builder until the changed value is assigned back through the setter.
                return origin;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d origin = value;
                // The native function receives the address of the local copy. The struct is sent
                // to the builder, and nothing is read back into the caller's value.
                int errorCode = JA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'Radius'
        public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved from get_Radius, separate from the anchor, base and top radius entry
                // points above. Choose the getter by the entry point it calls, not by similarity
                // of name.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'Start'
        public NXOpen.Expression Start
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr start;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_Start(NXOpen.Utilities.JAM.Lookup(this.Tag), out start);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Same resolution route as End, from its own entry point get_Start.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(start));            
            }
        }
        
        // Property 'StartAngle'
        public NXOpen.Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr angle;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Returns the expression object from get_StartAngle, the counterpart of the
                // EndAngle getter above.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));            
            }
        }
        
        // Property 'TopRadius'
        public NXOpen.Expression TopRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr radius;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_TopRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved from get_TopRadius, separate from get_AnchorTopRadius even though the
                // C# code is identical apart from the entry point.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));            
            }
        }
        
        // Property 'TransformMatrix'
        public NXOpen.Matrix3x3 TransformMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Matrix3x3 matrix;
                // The native call fills the struct in place through the out parameter. The
                // returned Matrix3x3 is a value copy, so changes to it need the setter to take
                // effect.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_TransformMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out matrix);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return matrix;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Matrix3x3 matrix = value;
                // Passes the address of the local copy. The native side receives all nine values
                // at once, so build the complete matrix before assigning it rather than editing it
                // field by field through repeated sets.
                int errorCode = JA_QUICK_BINDER_BUILDER_set_TransformMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'TransformOrigin'
        public NXOpen.Point3d TransformOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d origin;
                // Returned by value like OriginAnchorOrigin, but read from the transform entry
                // point, not the anchor origin one.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_TransformOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return origin;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d origin = value;
                // The native function receives the local copy's address, so later changes to the
                // caller's Point3d do not reach the builder.
                int errorCode = JA_QUICK_BINDER_BUILDER_set_TransformOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'type'
        public NXOpen.Die.QuickBinderBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Die.QuickBinderBuilder.Types type;
                // Reports the face kind as a Types value. As with EditType, a native int outside 0
                // to 3 would still be stored in the enum without error here.
                int errorCode = JA_QUICK_BINDER_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                return type;            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Die.QuickBinderBuilder.Types type = value;
                // Crosses as its underlying int, so Cylindrical goes over as 1 and Conical as 2.
                int errorCode = JA_QUICK_BINDER_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
            }
        }
        
        // Property 'UMaximum'
        public NXOpen.Expression UMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr uMaximum;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_UMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMaximum);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // The U and V extent getters all use the same handle, tag, Expression route. Each
                // one differs only in which native entry point it reads.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMaximum));            
            }
        }
        
        // Property 'UMinimum'
        public NXOpen.Expression UMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr uMinimum;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_UMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMinimum);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved from get_UMinimum, the lower U bound that pairs with UMaximum.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMinimum));            
            }
        }
        
        // Property 'VMaximum'
        public NXOpen.Expression VMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr vMaximum;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_VMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMaximum);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved from get_VMaximum. This wrapper does not compare it with VMinimum, so
                // any ordering of the two bounds is left to the native side.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMaximum));            
            }
        }
        
        // Property 'VMinimum'
        public NXOpen.Expression VMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr vMinimum;
                int errorCode = JA_QUICK_BINDER_BUILDER_get_VMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMinimum);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                
                
                // Resolved from get_VMinimum. Like every getter here, it returns a fresh lookup of
                // the object and no cached copy is kept.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMinimum));            
            }
        }
        
        /// <summary>
        /// Represents the NXOpen::Die::QuickBinderBuilder::EditTypes enumeration. 
        /// </summary>
        public enum EditTypes
        {
            /// <summary>
            /// Each member has an explicit number that crosses to native code as an int. Inserting
            /// or renumbering members would change what the native side receives for existing
            /// names.
            /// </summary>
            EdgeExtend = 0,
            EdgeExtendStart = 1,
            EdgeExtendEnd = 2,
            EdgeAngleStart = 3,
            EdgeAngleEnd = 4,
            FaceRadius = 5,
            FaceCentralAngle = 6,
            FaceReverseConvexity = 7,
            Transform = 8,
            ExtendUMinimum = 9,
            ExtendUMaximum = 10,
            ExtendVMinimum = 11,
            ExtendVMaximum = 12,
        };
        
        /// <summary>
        /// Represents the NXOpen::Die::QuickBinderBuilder::Types enumeration. 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The numbers are sent as ints by AddFace and the Type setter. They must keep matching
            /// the native values, so add new kinds only with new numbers.
            /// </summary>
            Planar = 0,
            Cylindrical = 1,
            Conical = 2,
            MonoArc = 3,
        };
        
        /// <summary>
        /// Every import below uses the same library, cdecl convention and Ansi charset. EntryPoint
        /// holds the native symbol, which is the C# name with a leading X, so the C# method can be
        /// renamed but the EntryPoint string cannot. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_CreateAnchorFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_CreateAnchorFace(System.IntPtr builder, out int faceIndex);
        /// <summary>
        /// Takes only the handle. The int it returns is the status that EditFace turns into an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_EditFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_EditFace(System.IntPtr builder);
        /// <summary>
        /// The Types parameter marshals as its underlying int, and faceIndex comes back through an
        /// out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_AddFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_AddFace(System.IntPtr builder, NXOpen.Die.QuickBinderBuilder.Types type, out int faceIndex);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_RemoveFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_RemoveFace(System.IntPtr builder);
        /// <summary>
        /// ref Point3d passes the struct's address. CharSet has no effect here, or anywhere in this
        /// list, because no strings are passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_SetReferencePoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_SetReferencePoint(System.IntPtr builder, ref NXOpen.Point3d location);
        /// <summary>
        /// Returns the count and two raw buffer pointers. GetEdgesOfFace converts both buffers and
        /// frees the point buffer with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_GetEdgesOfFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_GetEdgesOfFace(System.IntPtr builder, int faceIndex, out int arrayLength, out System.IntPtr edgeIndex, out System.IntPtr referencePoints);
        /// <summary>
        /// Writes the expression as an IntPtr handle rather than a Tag, which is why the getter
        /// calls Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorBaseRadius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorRadius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_AnchorTopRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_AnchorTopRadius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_BaseRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_BaseRadius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_CentralAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_CentralAngle(System.IntPtr builder, out System.IntPtr angle);
        /// <summary>
        /// Out int, returned directly by the EdgeIndexToEdit getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EdgeIndexToEdit(System.IntPtr builder, out int index);
        /// <summary>
        /// Takes the index by value. The EdgeIndexToEdit setter is the only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_EdgeIndexToEdit(System.IntPtr builder, int index);
        /// <summary>
        /// The out enum is written by native code as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EditType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EditType(System.IntPtr builder, out NXOpen.Die.QuickBinderBuilder.EditTypes type);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_EditType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_EditType(System.IntPtr builder, NXOpen.Die.QuickBinderBuilder.EditTypes type);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_End")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_End(System.IntPtr builder, out System.IntPtr end);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_EndAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_EndAngle(System.IntPtr builder, out System.IntPtr angle);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Extend")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Extend(System.IntPtr builder, out System.IntPtr extend);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_FaceIndexToEdit(System.IntPtr builder, out int index);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_FaceIndexToEdit(System.IntPtr builder, int index);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Faces(System.IntPtr builder, out System.IntPtr faces);
        /// <summary>
        /// The only getter in the list that writes an NXOpen.Tag instead of an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_limits")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_limits(System.IntPtr builder, out NXOpen.Tag limits);
        /// <summary>
        /// Out Point3d, copied back into the managed struct on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_OriginAnchorOrigin(System.IntPtr builder, out NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_OriginAnchorOrigin(System.IntPtr builder, ref NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_Start")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_Start(System.IntPtr builder, out System.IntPtr start);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_StartAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_StartAngle(System.IntPtr builder, out System.IntPtr angle);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TopRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TopRadius(System.IntPtr builder, out System.IntPtr radius);
        /// <summary>
        /// The out Matrix3x3 is filled by the native side and returned as a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TransformMatrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TransformMatrix(System.IntPtr builder, out NXOpen.Matrix3x3 matrix);
        /// <summary>
        /// ref Matrix3x3 passes the address of the setter's local copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_TransformMatrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_TransformMatrix(System.IntPtr builder, ref NXOpen.Matrix3x3 matrix);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_TransformOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_TransformOrigin(System.IntPtr builder, out NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_TransformOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_TransformOrigin(System.IntPtr builder, ref NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_type(System.IntPtr builder, out NXOpen.Die.QuickBinderBuilder.Types type);
        /// <summary>
        /// Takes the Types value as its underlying int, like AddFace.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_set_type(System.IntPtr builder, NXOpen.Die.QuickBinderBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_UMaximum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_UMaximum(System.IntPtr builder, out System.IntPtr uMaximum);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_UMinimum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_UMinimum(System.IntPtr builder, out System.IntPtr uMinimum);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_VMaximum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_VMaximum(System.IntPtr builder, out System.IntPtr vMaximum);
        /// <summary>
        /// Last extent getter. Like the others, it returns an IntPtr handle that the property
        /// resolves to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUICK_BINDER_BUILDER_get_VMinimum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_BINDER_BUILDER_get_VMinimum(System.IntPtr builder, out System.IntPtr vMinimum);
        
    }
}
