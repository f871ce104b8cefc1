using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a Concept Position Builder  
    ///</summary>
    ///<remarks>
    ///<para>
    ///For information about the usage of this class in journaling, please see <see cref="NXOpen.Tooling.ConceptPositionBuilder">Concept Position</see>. 
    ///Please see <see cref="NXOpen.Tooling.ConceptPositionCollection">ConceptPositionCollection </see>for how to create the builder.
    ///</para>
    ///Created in NX3.0.3.
    ///</remarks>
    /// <exception cref="NXOpen.NXException"> 
    ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information. 
    /// </exception>
    public  partial class ConceptPositionBuilder : NXOpen.Builder
    {
        #region Internals

        /// <summary>
        /// Every native entry point returns an int status where zero means success; any other value
        /// is turned into an NXException by the caller, so out parameters are only read after a
        /// zero status.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_GetAttributeData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_GetAttributeData(IntPtr builder, out IntPtr conceptRecord);

        /// <summary>
        /// The record goes over as its raw handle; a null record is sent as IntPtr.Zero rather than
        /// rejected here.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_SetAttributeData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_SetAttributeData(IntPtr builder, IntPtr conceptRecord);

        /// <summary>
        /// The native side fills a count and a pointer to that many point tags; the wrapper
        /// converts both together into a managed array.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_GetSelectedPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_GetSelectedPoints(IntPtr builder, out int numPoints, out IntPtr selectedPoints);

        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints(IntPtr builder, Tag point);

        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_InsertSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_InsertSymbol(IntPtr builder, Tag attachPoint);

        /// <summary>
        /// Like GetSelectedPoints, this returns a count plus an array pointer, here for the points
        /// made from the sketch.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_AddLinkFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_AddLinkFeature(IntPtr builder, Tag sketch, out int numPoints, out IntPtr createdPoints);

        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_Clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_Clear(IntPtr builder);

        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_get_LocatedPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_get_LocatedPoint(IntPtr builder, out Tag locatedPoint);
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_set_LocatedPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_set_LocatedPoint(IntPtr builder, Tag locatedPoint);
        /// <summary>
        /// The section comes back as a native pointer, not a tag, so it has to be mapped to a tag
        /// before the object manager can resolve it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_BUILDER_get_PartPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_BUILDER_get_PartPosition(IntPtr builder, out IntPtr section0);
        #endregion
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ConceptPositionBuilder() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.GetAttributeData is built from its other declaration in this class
        /// <summary>
        /// For a new feature, returns a new ConceptRecord.  For edits to an existing feature, sets values in the new ConceptRecord using  the existing attribute values.
        ///<para>Returns:  Concept record </para>
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        ///<returns> By convention, this value should be checked by callers for Null, indicating errors or
        ///suggesting additional candidates </returns>
        public NXOpen.Tooling.ConceptStandardPartRecord GetAttributeData()
        {
            // StartCall with no product list means reading the record needs no design licence,
            // unlike SetAttributeData.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr conceptRecord;

            // The builder's tag is mapped to its native pointer on every call instead of being
            // cached.
            int retErr = JA_CONCEPT_POSITION_BUILDER_GetAttributeData(Utilities.JAM.Lookup(Tag), out conceptRecord);
            if (retErr != 0 ) throw NXException.Create(retErr);
            // The record wraps the returned pointer and frees it through its own FreeResource, so
            // each call yields a separate record the caller should dispose.
            return new NXOpen.Tooling.ConceptStandardPartRecord(conceptRecord);
        }
#endif

    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.SetAttributeData is built from its other declaration in this class
        /// <summary>
        /// Sets the vary variables in the feature record. Frees the Concept record
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="conceptRecord">standard parts record </param>
        public void SetAttributeData(NXOpen.Tooling.ConceptStandardPartRecord conceptRecord)
        {
            // Writing needs one of these three design licences; StartCall runs before the native
            // call, so a missing licence fails before the builder is touched.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            // A null record is sent as a zero handle, leaving any check on it to the native side.
            int retErr = JA_CONCEPT_POSITION_BUILDER_SetAttributeData(Utilities.JAM.Lookup(Tag), conceptRecord == null ? System.IntPtr.Zero : conceptRecord.Handle);
            if (retErr != 0 ) throw NXException.Create(retErr);
        }
#endif

    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.GetSelectedPoints is built from its other declaration in this class
        /// <summary>
        /// Returns the points created from the feature or replays
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="selectedPoints">Array of selected points</param>
        public void GetSelectedPoints(out NXOpen.Point[] selectedPoints)
        {
            // Reading the selection is not licence gated; adding to it is.
            NXOpen.Utilities.JAM.StartCall();
            int numselectedPoints;
            // Starting from Zero keeps the temporary defined even though the out call always
            // assigns it.
            IntPtr selectedPointstemp = System.IntPtr.Zero;

            int retErr = JA_CONCEPT_POSITION_BUILDER_GetSelectedPoints(Utilities.JAM.Lookup(Tag), out numselectedPoints, out selectedPointstemp);
            if (retErr != 0 ) throw NXException.Create(retErr);
            // The count and pointer are converted together; a count of zero gives an empty array.
            selectedPoints = (NXOpen.Point[])Utilities.JAM.ToObjectArray(typeof(Point), numselectedPoints, selectedPointstemp);
        }
#endif

    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.AddToSelectedPoints is built from its other declaration in this class
        /// <summary>
        /// Add point to selected points.
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="point">the added point </param>
        public void AddToSelectedPoints(NXOpen.Point point)
        {
            // Changing the selection needs one of the three design licences.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            // A null point is sent as tag 0, the null tag, and is not rejected in managed code.
            int retErr = JA_CONCEPT_POSITION_BUILDER_AddToSelectedPoints(Utilities.JAM.Lookup(Tag), point == null ? 0 : point.Tag);
            if (retErr != 0 ) throw NXException.Create(retErr);
        }
#endif

    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.InsertSymbol is built from its other declaration in this class
        /// <summary>
        /// Insert the Symbol.
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="attachPoint">The attach point of the symbol</param>
        public void InsertSymbol(NXOpen.Point attachPoint)
        {
            // Inserting a symbol changes the model, so it uses the same licence list as the other
            // edits.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            // A null attach point becomes tag 0; whether that is allowed is up to the native call.
            int retErr = JA_CONCEPT_POSITION_BUILDER_InsertSymbol(Utilities.JAM.Lookup(Tag), attachPoint == null ? 0 : attachPoint.Tag);
            if (retErr != 0 ) throw NXException.Create(retErr);
        }
#endif

    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.AddLinkFeature is built from its other declaration in this class
        /// <summary>
        /// Adds a Link Feature. 
        ///<para>Returns:  Created points </para>
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="sketch">Sketch required for creation of Points.</param>
        ///<returns> By convention, this value should be checked by callers for Null, indicating errors or
        ///suggesting additional candidates </returns>
        public NXOpen.Point[] AddLinkFeature(NXOpen.NXObject sketch)
        {
            // Licence checked first; the sketch may be passed as null and then goes over as tag 0.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            int numcreatedPoints;
            IntPtr createdPointstemp = System.IntPtr.Zero;

            int retErr = JA_CONCEPT_POSITION_BUILDER_AddLinkFeature(Utilities.JAM.Lookup(Tag), sketch == null ? 0 : sketch.Tag, out numcreatedPoints, out createdPointstemp);
            if (retErr != 0 ) throw NXException.Create(retErr);
            // The created points are returned directly, not through an out parameter as in
            // GetSelectedPoints.
            return (NXOpen.Point[])Utilities.JAM.ToObjectArray(typeof(Point), numcreatedPoints, createdPointstemp);
        }
#endif


    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.Clear is built from its other declaration in this class
        /// <summary>
        /// CLears the Created Symbol and the Link Feature created. 
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        public void Clear()
        {
            // Clearing removes created symbols and link features, so it needs a design licence
            // like the other edits.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            int retErr = JA_CONCEPT_POSITION_BUILDER_Clear(Utilities.JAM.Lookup(Tag));
            if (retErr != 0 ) throw NXException.Create(retErr);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.LocatedPoint is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the located point 
        ///<para> Valid Values : See NXOpen.Point </para> 
        /// </summary>
        public NXOpen.Point LocatedPoint
        {
            get
            {
                // Neither the getter nor the setter of LocatedPoint checks a licence, unlike the
                // methods above.
                Utilities.JAM.StartCall();
                // Set to Null first so the variable holds a defined value before the native call
                // fills it.
                NXOpen.Tag locatedPointTag = NXOpen.Tag.Null;
                int retErr = JA_CONCEPT_POSITION_BUILDER_get_LocatedPoint(Utilities.JAM.Lookup(Tag), out locatedPointTag);
                if (retErr != 0) throw NXException.Create(retErr);
                // A null tag from the native side gives no point through the object manager.
                return (NXOpen.Point)NXObjectManager.Get( locatedPointTag);
            }
            set             
            {
                Utilities.JAM.StartCall();
                NXOpen.Point locatedPoint = value;
                // Assigning null clears the located point by sending tag 0.
                int retErr = JA_CONCEPT_POSITION_BUILDER_set_LocatedPoint(Utilities.JAM.Lookup(Tag), locatedPoint == null ? 0 : locatedPoint.Tag);
                if (retErr != 0) throw NXException.Create(retErr);
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ConceptPositionBuilder.PartPosition is built from its other declaration in this class
        /// <summary>
        /// Gets the part position section 
        ///<para> Valid Values : Sectionlist </para> 
        /// </summary>
        public NXOpen.Section PartPosition
        {
            get
            {
                // Reading the part position needs no licence.
                Utilities.JAM.StartCall();
                IntPtr section0;
                int retErr = JA_CONCEPT_POSITION_BUILDER_get_PartPosition(Utilities.JAM.Lookup(Tag), out section0);
                if (retErr != 0) throw NXException.Create(retErr);
                // The pointer is first mapped to a tag and then resolved to the Section object.
                return (NXOpen.Section)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(section0));
            }
        }
#endif
    }
}
