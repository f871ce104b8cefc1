/*
 * Wraps a native pattern definition, found through this object's Tag, so managed code can read and
 * set its pattern type and toggles, read and set the suppress and delete states of an instance by
 * index pair, fetch the sub-object for each pattern kind, and create instance-edit and clocking
 * builders. Each member takes the same path: JAM.StartCall runs first, JAM.Lookup turns the Tag
 * into a native handle, an imported function does the work, and any nonzero return code is thrown
 * as an NXException. Object results come back as native handles, which are mapped through
 * JAM.Lookup and NXObjectManager.Get and cast to the expected wrapper type. The class holds no
 * state beyond the inherited Tag, so every read goes to native code again. Validate is the one
 * member that passes the Tag without lookup and imports from libpart rather than libcoreblockdata.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Contains definitions of the different patterns.
    /// </summary>
    /// <availability>No version history available</availability>
    public  class PatternDefinition : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Pattern type
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public enum PatternEnum : int
        {
            /// <summary>
            /// Members take default numbers from 0 in declaration order, so Linear is 0, Circular
            /// is 1 and Helix is 8. PatternType sends and receives these int values across the
            /// native boundary, so inserting or reordering members changes what each stored number
            /// means.
            /// </summary>
            Linear,
            Circular,
            Polygon,
            Spiral,
            AlongPath,
            General,
            Reference,
            Mirror,
            Helix
        }

        /// <summary>
        /// The constructor sets nothing; the object's identity is the Tag held by the base class.
        /// Being protected internal, it can only be called from this assembly or from a subclass.
        /// </summary>
        protected internal PatternDefinition()
        {
        }

        /// <summary>
        /// Call to create a pattern instance edit builder, it's a builder to build a pattern instance's edit
        /// builder
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PatternInstanceEditBuilder CreatePatternInstanceEditBuilder()
        {
            // Every member here calls StartCall before the lookup and the native call. The getters
            // and builder factories pass no arguments. The suppress, delete and toggle setters
            // pass three names instead.
            NXOpen.Utilities.JAM.StartCall();
            // Receives a raw native handle, not a managed object; it is only read after the error
            // code has been checked.
            IntPtr editBuilder_inner;
            // The native function fills editBuilder_inner and returns 0 on success; any other
            // value is an error code.
            int error = JA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder(Utilities.JAM.Lookup(this.Tag), out editBuilder_inner);
            // A failed call throws here, before the out handle is used, so no wrapper is ever
            // built from an unset handle.
            if(error != 0) throw NXException.Create(error);

            PatternInstanceEditBuilder editBuilder;
            // JAM.Lookup maps the handle back to a Tag and NXObjectManager.Get returns its managed
            // wrapper. The explicit cast throws InvalidCastException if that wrapper is another
            // type, and lets null through unchanged.
            editBuilder = (PatternInstanceEditBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(editBuilder_inner));
            return editBuilder;
        }
        
        /// <summary>
        /// Call to check the suppress state of specific indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        public Boolean GetSuppressState(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean suppressState;
            // index1 and index2 go to native code as given, with no range check in managed code,
            // so any bound on the pair is enforced only through the returned error code. For
            // example, GetSuppressState(2, 0) sends 2 and 0 unchanged.
            int error = JA_PATTERN_DEFINITION_get_suppress_state(Utilities.JAM.Lookup(this.Tag), index1, index2, out suppressState);
            if(error != 0) throw NXException.Create(error);
            
            // Returned exactly as the native side wrote it; the import reads it as a one-byte
            // boolean.
            return suppressState;
        }
        
        /// <summary>
        /// Call to set the suppress state of specific indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        /// <param name="suppressState">Suppress or unsuppress</param>
        public void SetSuppressState(int index1, int index2, Boolean suppressState)
        {
            // This setter passes the same three names as SetDeleteState, FrameOnlyToggle's setter
            // and SeedOnlyToggle's setter. The PatternType setter passes none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            // The same index pair that GetSuppressState reads is written here. The new state is
            // passed by value; nothing comes back but the error code.
            int error = JA_PATTERN_DEFINITION_set_suppress_state(Utilities.JAM.Lookup(this.Tag), index1, index2, suppressState);
            // The method has no return value, so success shows only as the absence of an
            // exception.
            if(error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// Call to check the delete state of specific indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        public Boolean GetDeleteState(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean deleteState;
            // Uses the same index-pair convention as the suppress state, but reads a separate flag
            // through its own native function.
            int error = JA_PATTERN_DEFINITION_get_delete_state(Utilities.JAM.Lookup(this.Tag), index1, index2, out deleteState);
            if(error != 0) throw NXException.Create(error);
            
            // Returned unchanged from the native out parameter, which is read as a one-byte
            // boolean.
            return deleteState;
        }
        
        /// <summary>
        /// Call to set the delete state of specific indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        /// <param name="deleteState">Delete or un-delete</param>
        public void SetDeleteState(int index1, int index2, Boolean deleteState)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            // Writes the flag that GetDeleteState reads for the same pair. The indexes pass
            // through without any managed range check.
            int error = JA_PATTERN_DEFINITION_set_delete_state(Utilities.JAM.Lookup(this.Tag), index1, index2, deleteState);
            if(error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// Call to update pattern instances due to seeding changes of specific indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="ix">First index into pattern</param>
        /// <param name="iy">Second index into pattern</param>
        public PatternClockingBuilder CreateClockingBuilder(int ix, int iy)
        {
            // The pair is named ix and iy here, but it goes into the same two positions as index1
            // and index2 in the other per-instance calls.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr clockingBuilder_inner;
            // The native side creates the builder and hands back its handle; this class keeps no
            // reference to it afterwards.
            int error = JA_PATTERN_DEFINITION_CreateClockingBuilder(Utilities.JAM.Lookup(this.Tag), ix, iy, out clockingBuilder_inner);
            if(error != 0) throw NXException.Create(error);

            PatternClockingBuilder clockingBuilder;
            // The handle is mapped to its wrapper in the same way as in
            // CreatePatternInstanceEditBuilder, then cast to PatternClockingBuilder.
            clockingBuilder = (PatternClockingBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(clockingBuilder_inner));
            return clockingBuilder;
        }
        
        /// <summary>
        /// Call to update pattern instances due to seeding changes of specific indexes
        /// </summary>
        /// <remarks>
        /// <para> Deprecated in NX8.0.0.  Use NXOpen.GeometricUtilities.PatternDefinition.CreateClockingBuilder
        /// instead. </para>
        /// </remarks>  
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricUtilities.PatternDefinition.CreateClockingBuilder instead.")]
        public PatternClocking GetClocking(int index1, int index2)
        {
            // The Obsolete attribute only raises a compiler warning at call sites; at run time
            // this body still makes its native call as usual.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr clockingBuilder_inner;
            int error = JA_PATTERN_DEFINITION_get_clocking(Utilities.JAM.Lookup(this.Tag), index1, index2, out clockingBuilder_inner);
            if(error != 0) throw NXException.Create(error);

            PatternClocking clockingBuilder;
            // The result is cast to PatternClocking, not to PatternClockingBuilder, even though
            // the local is named clockingBuilder.
            clockingBuilder = (PatternClocking)NXObjectManager.Get(Utilities.JAM.Lookup(clockingBuilder_inner));
            return clockingBuilder;
        }
        
        /// <summary>
        /// Call to remove updated instances of the specified pattern indexes
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        public void RemoveClocking(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes the same index pair that CreateClockingBuilder takes and returns only an error
            // code.
            int error = JA_PATTERN_DEFINITION_remove_clocking(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if(error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// Call to remove Recipe Builder information from a pattern
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="index1">First index into pattern</param>
        /// <param name="index2">Second index into pattern</param>
        public void RemoveVariance(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Acts per index pair like RemoveClocking, but calls its own native function.
            int error = JA_PATTERN_DEFINITION_RemoveVariance(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if(error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// Call to apply Recipe Builder information to a pattern
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        /// <param name="spreadsheetTableArray">array with value of offers on the pattern instances</param>
        /// <param name="locationTableArray">array with value of the location of the supported sites(dbu)</param>
        /// <param name="defaultTableArray">array with the information of the bit, default(true)/custom(false) for each location</param>
        public void SetSpreadsheetData(double[] spreadsheetTableArray, double[] locationTableArray, Boolean[] defaultTableArray)
        {
            // StartCall runs before any array is touched. A null argument therefore throws
            // NullReferenceException at its Length after StartCall has already run.
            NXOpen.Utilities.JAM.StartCall();
            // Each array is sent right after its own Length, which the import's SizeParamIndex
            // values 1, 3 and 5 use as the element count. The three lengths are not compared with
            // each other here. The booleans go through JAM.ToByteArray because the import declares
            // one-byte elements. Example: 4 spreadsheet values, 2 locations and 2 flags send the
            // counts 4, 2 and 2.
            int error = JA_PATTERN_DEFINITION_SetSpreadsheetData(Utilities.JAM.Lookup(this.Tag), spreadsheetTableArray.Length, spreadsheetTableArray, locationTableArray.Length, locationTableArray, defaultTableArray.Length, NXOpen.Utilities.JAM.ToByteArray(defaultTableArray));
            if(error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// Returns Along Path Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public AlongPathPattern AlongPathDefinition
        {
            get
            {
                // This getter and the other definition getters below fetch their sub-object from
                // native code on every access and cache nothing. Two reads make two native calls,
                // each of which can throw.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr alongPathDefinition_inner;
                // Only this object's handle is passed; the native side picks the along-path
                // sub-object it owns.
                int error = JA_PATTERN_DEFINITION_get_AlongPathDefinition(Utilities.JAM.Lookup(this.Tag), out alongPathDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                AlongPathPattern alongPathDefinition;
                // A cast failure or a null result behaves as described for
                // CreatePatternInstanceEditBuilder.
                alongPathDefinition = (AlongPathPattern)NXObjectManager.Get(Utilities.JAM.Lookup(alongPathDefinition_inner));
                return alongPathDefinition;
            }
        }
        
        /// <summary>
        /// Returns Circular Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public CircularPattern CircularDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr circularDefinition_inner;
                // Follows the same lookup, call, check and map sequence as AlongPathDefinition,
                // for the circular sub-object.
                int error = JA_PATTERN_DEFINITION_get_CircularDefinition(Utilities.JAM.Lookup(this.Tag), out circularDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                CircularPattern circularDefinition;
                circularDefinition = (CircularPattern)NXObjectManager.Get(Utilities.JAM.Lookup(circularDefinition_inner));
                return circularDefinition;
            }
        }
        
        /// <summary>
        /// Returns Frame Only Toggle Node.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public Boolean FrameOnlyToggle
        {
            get
            {
                // Reads a plain boolean straight from the out parameter, so no handle mapping is
                // needed.
                NXOpen.Utilities.JAM.StartCall();
                Boolean frameOnlyToggle;
                int error = JA_PATTERN_DEFINITION_get_FrameOnlyToggle(Utilities.JAM.Lookup(this.Tag), out frameOnlyToggle);
                if(error != 0) throw NXException.Create(error);
                
                return frameOnlyToggle;
            }
            set
            {
                // Setting the toggle passes the three names to StartCall, like the suppress and
                // delete setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
                // The value is copied into a local of the same type and then passed by value to
                // native code.
                Boolean frameOnlyToggle = value;
                int error = JA_PATTERN_DEFINITION_set_FrameOnlyToggle(Utilities.JAM.Lookup(this.Tag), frameOnlyToggle);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns General Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public GeneralPattern GeneralDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr generalDefinition_inner;
                // Unlike FrameOnlyToggle, this result is an object handle and goes through
                // JAM.Lookup and NXObjectManager.Get.
                int error = JA_PATTERN_DEFINITION_get_GeneralDefinition(Utilities.JAM.Lookup(this.Tag), out generalDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                GeneralPattern generalDefinition;
                generalDefinition = (GeneralPattern)NXObjectManager.Get(Utilities.JAM.Lookup(generalDefinition_inner));
                return generalDefinition;
            }
        }
        
        /// <summary>
        /// Returns Helix Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public HelixPattern HelixDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr helixDefinition_inner;
                // Follows the same handle-to-wrapper mapping as the other definition getters, cast
                // to HelixPattern.
                int error = JA_PATTERN_DEFINITION_get_HelixDefinition(Utilities.JAM.Lookup(this.Tag), out helixDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                HelixPattern helixDefinition;
                helixDefinition = (HelixPattern)NXObjectManager.Get(Utilities.JAM.Lookup(helixDefinition_inner));
                return helixDefinition;
            }
        }
        
        /// <summary>
        /// Returns Mirror Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public MirrorPattern MirrorDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorDefinition_inner;
                // Returns the mirror sub-object whatever PatternType currently holds; no managed
                // check ties the two together.
                int error = JA_PATTERN_DEFINITION_get_MirrorDefinition(Utilities.JAM.Lookup(this.Tag), out mirrorDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                MirrorPattern mirrorDefinition;
                mirrorDefinition = (MirrorPattern)NXObjectManager.Get(Utilities.JAM.Lookup(mirrorDefinition_inner));
                return mirrorDefinition;
            }
        }
        
        /// <summary>
        /// Returns Pattern Filling Node.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PatternFill PatternFill
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr patternFill_inner;
                // The property has the same name as its type, PatternFill. Inside this getter the
                // local and the cast refer to that type.
                int error = JA_PATTERN_DEFINITION_get_PatternFill(Utilities.JAM.Lookup(this.Tag), out patternFill_inner);
                if(error != 0) throw NXException.Create(error);

                PatternFill patternFill;
                patternFill = (PatternFill)NXObjectManager.Get(Utilities.JAM.Lookup(patternFill_inner));
                return patternFill;
            }
        }
        
        /// <summary>
        /// Returns Interpolation Boundaries.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PatternIncrementsBuilder PatternIncrementsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr patternIncrements_inner;
                // The native out handle is named patternIncrements, although the property and its
                // type are PatternIncrementsBuilder.
                int error = JA_PATTERN_DEFINITION_get_PatternIncrementsBuilder(Utilities.JAM.Lookup(this.Tag), out patternIncrements_inner);
                if(error != 0) throw NXException.Create(error);

                PatternIncrementsBuilder patternIncrements;
                patternIncrements = (PatternIncrementsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(patternIncrements_inner));
                return patternIncrements;
            }
        }
        
        /// <summary>
        /// Returns Pattern Orientation.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PatternOrientation PatternOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr patternOrientation_inner;
                int error = JA_PATTERN_DEFINITION_get_PatternOrientation(Utilities.JAM.Lookup(this.Tag), out patternOrientation_inner);
                if(error != 0) throw NXException.Create(error);

                PatternOrientation patternOrientation;
                patternOrientation = (PatternOrientation)NXObjectManager.Get(Utilities.JAM.Lookup(patternOrientation_inner));
                return patternOrientation;
            }
        }
        
        /// <summary>
        /// Returns Pattern Type.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PatternDefinition.PatternEnum PatternType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PatternDefinition.PatternEnum patternType;
                // The native side writes the enum's underlying int straight into patternType. No
                // managed check confirms that the value is one of the named members.
                int error = JA_PATTERN_DEFINITION_get_PatternType(Utilities.JAM.Lookup(this.Tag), out patternType);
                if(error != 0) throw NXException.Create(error);
                
                return patternType;
            }
            set
            {
                // Unlike the toggle setters, this setter calls StartCall with no names.
                NXOpen.Utilities.JAM.StartCall();
                PatternDefinition.PatternEnum patternType = value;
                // The enum is passed as its int value, so Mirror goes across as 7, following the
                // numbering of the declaration.
                int error = JA_PATTERN_DEFINITION_set_PatternType(Utilities.JAM.Lookup(this.Tag), patternType);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns Polygon Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public PolygonPattern PolygonDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr polygonDefinition_inner;
                // Like the other definition getters, this is a fresh native call on every read,
                // and the result is cast to PolygonPattern.
                int error = JA_PATTERN_DEFINITION_get_PolygonDefinition(Utilities.JAM.Lookup(this.Tag), out polygonDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                PolygonPattern polygonDefinition;
                polygonDefinition = (PolygonPattern)NXObjectManager.Get(Utilities.JAM.Lookup(polygonDefinition_inner));
                return polygonDefinition;
            }
        }
        
        /// <summary>
        /// Returns Pattern Rectangular Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public RectangularPattern RectangularDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rectangularDefinition_inner;
                // PatternEnum has no member named Rectangular, but this getter still returns a
                // RectangularPattern, using the same mapping as the others.
                int error = JA_PATTERN_DEFINITION_get_RectangularDefinition(Utilities.JAM.Lookup(this.Tag), out rectangularDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                RectangularPattern rectangularDefinition;
                rectangularDefinition = (RectangularPattern)NXObjectManager.Get(Utilities.JAM.Lookup(rectangularDefinition_inner));
                return rectangularDefinition;
            }
        }
        
        /// <summary>
        /// Returns Reference Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public ReferencePattern ReferenceDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr referenceDefinition_inner;
                // Maps the returned handle through JAM.Lookup and NXObjectManager.Get, then casts
                // it to ReferencePattern.
                int error = JA_PATTERN_DEFINITION_get_ReferenceDefinition(Utilities.JAM.Lookup(this.Tag), out referenceDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                ReferencePattern referenceDefinition;
                referenceDefinition = (ReferencePattern)NXObjectManager.Get(Utilities.JAM.Lookup(referenceDefinition_inner));
                return referenceDefinition;
            }
        }
        
        /// <summary>
        /// Returns Seed Only Toggle Node.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public Boolean SeedOnlyToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean seedOnlyToggle;
                // Reads a boolean directly, like FrameOnlyToggle, using its own native getter.
                int error = JA_PATTERN_DEFINITION_get_SeedOnlyToggle(Utilities.JAM.Lookup(this.Tag), out seedOnlyToggle);
                if(error != 0) throw NXException.Create(error);
                
                return seedOnlyToggle;
            }
            set
            {
                // As with FrameOnlyToggle, changing this toggle passes the three names to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
                Boolean seedOnlyToggle = value;
                // Passed by value; the method has no return value and only throws on a nonzero
                // error code.
                int error = JA_PATTERN_DEFINITION_set_SeedOnlyToggle(Utilities.JAM.Lookup(this.Tag), seedOnlyToggle);
                if(error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns Spiral Pattern Definition.
        /// <br> Added in NX8.0.0 </br> 
        /// </summary>
        public SpiralPattern SpiralDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr spiralDefinition_inner;
                // This is the last of the sub-object getters, and it follows the same path as the
                // others.
                int error = JA_PATTERN_DEFINITION_get_SpiralDefinition(Utilities.JAM.Lookup(this.Tag), out spiralDefinition_inner);
                if(error != 0) throw NXException.Create(error);

                SpiralPattern spiralDefinition;
                spiralDefinition = (SpiralPattern)NXObjectManager.Get(Utilities.JAM.Lookup(spiralDefinition_inner));
                return spiralDefinition;
            }
        }
        /// <summary>
        /// Validates that all mandatory input data has been entered before the builder work is committed,
        /// and returns true if it has, false if it hasn't.
        /// <br> Added in NX8.5.0 </br> 
        /// </summary>
        public Boolean Validate()
        {
            // Validate follows the same start, call and error check sequence as the other members.
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            // Tag is passed as is, without JAM.Lookup, because this import's first parameter is
            // typed Tag rather than IntPtr. It is also imported from libpart, not
            // libcoreblockdata.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // An error code means the check itself failed. That case throws, while an incomplete
            // input returns false.
            if (error != 0) throw NXException.Create(error);

            // The caller gets true or false exactly as the native validate wrote it.
            return result;
        }
        #region Internal Functions
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below uses Cdecl and an EntryPoint equal to the managed name with a leading
        /// X, so renaming a managed method does not change which export is bound.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder")]
        extern static int JA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder(IntPtr builder, out IntPtr editBuilder);

        /// <summary>
        /// The out bool is marshalled as one byte because of UnmanagedType.U1. The other boolean
        /// getters use the same attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_suppress_state")]
        extern static int JA_PATTERN_DEFINITION_get_suppress_state(IntPtr builder, int index1, int index2, [MarshalAs(UnmanagedType.U1)] out bool suppressState);

        /// <summary>
        /// The new suppress state is passed by value together with the same two ints that the
        /// getter takes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_set_suppress_state")]
        extern static int JA_PATTERN_DEFINITION_set_suppress_state(IntPtr builder, int index1, int index2, bool suppressState);

        /// <summary>
        /// Mirrors the suppress-state getter, including the one-byte out boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_delete_state")]
        extern static int JA_PATTERN_DEFINITION_get_delete_state(IntPtr builder, int index1, int index2, [MarshalAs(UnmanagedType.U1)] out bool deleteState);

        /// <summary>
        /// Takes the same parameter shape as set_suppress_state.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_set_delete_state")]
        extern static int JA_PATTERN_DEFINITION_set_delete_state(IntPtr builder, int index1, int index2, bool deleteState);

        /// <summary>
        /// Writes the builder's native handle to the out parameter. The wrapper method checks the
        /// return code before it reads that handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_CreateClockingBuilder")]
        extern static int JA_PATTERN_DEFINITION_CreateClockingBuilder(IntPtr builder, int ix, int iy, out IntPtr clockingBuilder);

        /// <summary>
        /// Has the same shape as CreateClockingBuilder but binds to a different export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_clocking")]
        extern static int JA_PATTERN_DEFINITION_get_clocking(IntPtr builder, int index1, int index2, out IntPtr clockingBuilder);

        /// <summary>
        /// Returns only an error code; there are no out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_remove_clocking")]
        extern static int JA_PATTERN_DEFINITION_remove_clocking(IntPtr builder, int index1, int index2);

        /// <summary>
        /// Has the same shape as remove_clocking.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_RemoveVariance")]
        extern static int JA_PATTERN_DEFINITION_RemoveVariance(IntPtr builder, int index1, int index2);

        /// <summary>
        /// SizeParamIndex counts parameters from zero, so 1, 3 and 5 point to the three count ints
        /// that come before each array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_SetSpreadsheetData")]
        extern static int JA_PATTERN_DEFINITION_SetSpreadsheetData(IntPtr builder, int numberOfElementsSpreadsheetTable, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] spreadsheetTableArray, int numberOfElementsLocationTable, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=3)] double[] locationTableArray, int numberOfElementsDefaultTable, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U1, SizeParamIndex=5)] byte[] defaultTableArray);

        /// <summary>
        /// This import and the other definition getters below all take the definition handle and
        /// return one sub-object handle through out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_AlongPathDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_AlongPathDefinition(IntPtr builder, out IntPtr alongPathDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_CircularDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_CircularDefinition(IntPtr builder, out IntPtr circularDefinition);

        /// <summary>
        /// Reads the toggle as a one-byte boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_FrameOnlyToggle")]
        extern static int JA_PATTERN_DEFINITION_get_FrameOnlyToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool frameOnlyToggle);

        /// <summary>
        /// Passes the toggle by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_set_FrameOnlyToggle")]
        extern static int JA_PATTERN_DEFINITION_set_FrameOnlyToggle(IntPtr builder, bool frameOnlyToggle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_GeneralDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_GeneralDefinition(IntPtr builder, out IntPtr generalDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_HelixDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_HelixDefinition(IntPtr builder, out IntPtr helixDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_MirrorDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_MirrorDefinition(IntPtr builder, out IntPtr mirrorDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_PatternFill")]
        extern static int JA_PATTERN_DEFINITION_get_PatternFill(IntPtr builder, out IntPtr patternFill);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_PatternIncrementsBuilder")]
        extern static int JA_PATTERN_DEFINITION_get_PatternIncrementsBuilder(IntPtr builder, out IntPtr patternIncrements);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_PatternOrientation")]
        extern static int JA_PATTERN_DEFINITION_get_PatternOrientation(IntPtr builder, out IntPtr patternOrientation);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_PatternType")]
        extern static int JA_PATTERN_DEFINITION_get_PatternType(IntPtr builder, out NXOpen.GeometricUtilities.PatternDefinition.PatternEnum patternType);

        /// <summary>
        /// Passes the enum by value as an int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_set_PatternType")]
        extern static int JA_PATTERN_DEFINITION_set_PatternType(IntPtr builder, NXOpen.GeometricUtilities.PatternDefinition.PatternEnum patternType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_PolygonDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_PolygonDefinition(IntPtr builder, out IntPtr polygonDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_RectangularDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_RectangularDefinition(IntPtr builder, out IntPtr rectangularDefinition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_ReferenceDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_ReferenceDefinition(IntPtr builder, out IntPtr referenceDefinition);

        /// <summary>
        /// Uses one-byte boolean marshalling like the frame-only getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_SeedOnlyToggle")]
        extern static int JA_PATTERN_DEFINITION_get_SeedOnlyToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool seedOnlyToggle);

        /// <summary>
        /// Takes a single boolean after the handle, like set_FrameOnlyToggle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_set_SeedOnlyToggle")]
        extern static int JA_PATTERN_DEFINITION_set_SeedOnlyToggle(IntPtr builder, bool seedOnlyToggle);

        /// <summary>
        /// Returns the spiral sub-object handle through out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATTERN_DEFINITION_get_SpiralDefinition")]
        extern static int JA_PATTERN_DEFINITION_get_SpiralDefinition(IntPtr builder, out IntPtr spiralDefinition);

        /// <summary>
        /// The only import here that comes from libpart and takes a Tag instead of an IntPtr
        /// handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion
    }
}
