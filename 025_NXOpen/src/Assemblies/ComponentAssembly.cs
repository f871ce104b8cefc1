/*
 * Exposes an assembly's component operations as instance methods, each forwarding one request to a
 * native libassy entry point and passing this object's Tag as the assembly handle. Every wrapper
 * follows the same order: StartCall and SetLicenseContext, convert string arguments with
 * ToLocaleString, call the P/Invoke stub, free the converted strings, throw NXException.Create for
 * any non-zero return code, and only then turn out values into managed results. Returned tags
 * become wrappers through NXObjectManager.Get, and tag arrays become typed arrays through
 * ToObjectArray. Status pointers become PartLoadStatus, PartCloseStatus or ErrorList objects, or
 * null when the pointer is zero. The seven sub-collections are built once in initialize, and their
 * getters return null until it has run.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a component or subassembly made up of structured referenced NXOpen.Part 
    /// objects, joined in specified relationships. The occurrence attribute of NXOpen.Part 
    /// objects in NXOpen.Assemblies.ComponentAssembly objects as returned by NXOpen.ComponentAssembly.Properties 
    /// are NXOpen.Assemblies.Component objects.<br/>
    ///  To obtain an object of this class, use one of these three methods:
    /// <ol>
    /// <li>NXOpen.Assemblies.AssemblyManager.GetWorkComponent </li>
    /// <li>NXOpen.Part.ComponentAssembly.get() </li>
    /// <li>NXOpen.Part.Occurrence.getChildren() </li>
    /// </ol>
    /// 
    /// </summary>
    public class ComponentAssembly : NXObject
    {
        /// <summary>
        /// Arrangement collection, created with this assembly as owner in initialize and returned
        /// unchanged by Arrangements. The constructor assigns nothing, so this stays null until
        /// initialize runs.
        /// </summary>
        private ArrangementCollection arrangements;
        /// <summary>
        /// Explosions collection, built in the same pass as the other collections. Explosions
        /// returns this same reference on every read rather than building a new one.
        /// </summary>
        private ExplosionCollection explosions;
        /// <summary>
        /// Drawing explosions live in their own collection, so DrawingExplosions and Explosions
        /// never hand out the same instance.
        /// </summary>
        private DrawingExplosionCollection drawingExplosions;
        /// <summary>
        /// Collection behind ComponentPatterns. CreateComponentPatternBuilder takes its
        /// ComponentPattern as a separate argument and does not read this field.
        /// </summary>
        private ComponentPatternCollection componentPatterns;
        /// <summary>
        /// Subsets collection, constructed with this assembly as its only constructor argument,
        /// like every other collection here.
        /// </summary>
        private SubsetCollection subsets;
        /// <summary>
        /// Clearance sets collection. Being private, it is assigned only in initialize within this
        /// class and never reassigned afterwards.
        /// </summary>
        private ClearanceSetCollection clearanceSets;
        /// <summary>
        /// Order collection exposed as OrdersSet. GetComponentOrders and GetActiveOrder do not use
        /// it; they query the native library on each call.
        /// </summary>
        private OrderCollection ordersSet;

        /// <summary>
        /// Empty constructor: no collection is created here, so a new instance exposes null from
        /// every collection property until initialize is called. protected internal lets subclasses
        /// and code in the same .NET assembly create instances.
        /// </summary>
        protected internal ComponentAssembly() 
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call made
        /// through an NXObject-typed reference runs only the base version and leaves all seven
        /// collections null.
        /// </summary>
        internal new void initialize()
        {
            // Base state is set up first, before any collection is given a reference to this
            // object.
            base.initialize();
            
// Each collection is constructed with this assembly as owner and stored, then initialized on the
// next line. All seven pairs run in sequence, so once this method returns every getter sees a
// fully initialized collection.
this.arrangements = new ArrangementCollection(this);
// Construction and initialization are separate steps. Dropping this call would leave the field set
// but the arrangement collection never initialized.
this.arrangements.initialize();

// Same construct-then-initialize pair as for arrangements. The order of the collections here is
// arrangements first and orders last.
this.explosions = new ExplosionCollection(this);
this.explosions.initialize();

// Drawing explosions are set up separately from the ordinary explosions built just above.
this.drawingExplosions = new DrawingExplosionCollection(this);
this.drawingExplosions.initialize();

// Component pattern collection, set up with the same two steps.
this.componentPatterns = new ComponentPatternCollection(this);
this.componentPatterns.initialize();

// Subset collection, constructed and then initialized before the next pair starts.
this.subsets = new SubsetCollection(this);
this.subsets.initialize();

// Clearance set collection follows the same pattern; a new collection added to this class would
// need both of these lines.
this.clearanceSets = new ClearanceSetCollection(this);
this.clearanceSets.initialize();

// Orders are built last. From here on every collection property returns a non-null, initialized
// instance.
this.ordersSet = new OrderCollection(this);
this.ordersSet.initialize();
        }
        
        /// <summary>
        /// Gets the collection of arrangements associated with this object<br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public ArrangementCollection Arrangements
        {
            // Returns the cached field with no native call and no license context, so it is cheap
            // to read repeatedly, unlike ActiveArrangement, which calls the library on every get.
            get {return arrangements; }
        }
        
        /// <summary>
        /// Gets the collection of explosions associated with this object<br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public ExplosionCollection Explosions
        {
            // Plain field read; returns null if initialize has not run on this instance.
            get {return explosions; }
        }
        
        /// <summary>
        /// Gets the collection of drawing explosions associated with this object.<br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public DrawingExplosionCollection DrawingExplosions
        {
            // Same cached-field pattern as Explosions, backed by a separate collection object.
            get {return drawingExplosions; }
        }
        
        /// <summary>
        /// Gets the collection of component patterns associated with this object <br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public ComponentPatternCollection ComponentPatterns
        {
            // Returns the pattern collection created in initialize; each read gives the same
            // reference.
            get {return componentPatterns; }
        }
        
        /// <summary>
        /// Gets the collection of subsets associated with this object <br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public SubsetCollection Subsets
        {
            // Field read only; nothing is loaded or refreshed on access.
            get {return subsets; }
        }
        
        /// <summary>
        /// Gets the collection of ClearanceSet objects associated with this object <br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public ClearanceSetCollection ClearanceSets
        {
            // Returns the clearance set collection held since initialize.
            get {return clearanceSets; }
        }
        
        /// <summary>
        /// Gets the collection of Order objects associated with this object <br/>
        /// <br /><b>License requirements : </b>None
        /// </summary>
        public OrderCollection OrdersSet
        {
            // Returns the order collection held since initialize.
            get {return ordersSet; }
        }
        
        /// <summary>
        /// P/Invoke binding for the path-based AddComponent. Strings travel as IntPtr already
        /// converted by ToLocaleString, so the Ansi CharSet setting does not affect them. basePoint
        /// and orientation go by ref, so the native side receives pointers to the structs.
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on each call.
        /// The int result is a status code, and the wrapper treats 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X0JA_COMPONENT_ASSEMBLY_add_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component  
        (
            Tag parentOccPart,
            IntPtr partToAdd,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            out IntPtr loadStatus,
            out Tag component
        );
        
        /// <summary>
        /// Adds an NXOpen.Assemblies.Component to the component assembly.
        /// </summary>
        /// <remarks>
        /// <para>Creates NXOpen.Assemblies.Component objects in turn from elements of type 
        /// NXOpen.Part, NXOpen.Part.Component, and NXOpen.Part.Component.
        /// </para>
        /// <para>Must be called from a displayed part, not from the NXOpen.Part being added.
        /// </para>
        /// <para>Use NXOpen.Assemblies.PartLoadStatus.Dispose() for the returned NXOpen.Assemblies.PartLoadStatus 
        /// objects when you've finished with them.
        /// </para>
        /// <para>If the optional <c>Snap_Integer_ATTR</c> attribute is assigned to a .prt 
        /// file, the offset of the .prt file is snapped to the nearest value of the units 
        /// used by the .prt file. This means that, if a component was loaded in mm, then 
        /// placed in a .prt file that uses inches, and then placed again in a .prt file 
        /// that also uses inches, the second <c>ADD_COMPONENT</c> function may give 
        /// unexpected results. This attribute must be assigned after the .prt file is 
        /// created. There is no UI for this attribute. NXOpen.Part.Attributes allows 
        /// you to assign this attribute to a .prt file. For example, 
        /// <c>SNAP_INTEGER=TRUE</c> or 
        /// <c>SNAP_INTEGER=FALSE.</c>
        /// </para>
        /// <para>Created NXOpen.Assemblies.Component objects from the .prt:
        /// <ul>
        /// <li>When the component creation fails for a component part where proxy member components
        /// may be created, the returned partLoadStatus object may indicate that proxy 
        /// member components were created successfully or not. The logic to create proxy 
        /// member components happens after creating the component which causes the failure.
        /// When the call of Component.setRefsetName(char *) function returns TRUE on this 
        /// member component which failed on the component creation, it means that the proxy 
        /// member component was created successfully, so the member components of the failed 
        /// component exist in this part. But if the call of setRefsetName function returns 
        /// FALSE on this member component, it means that the logic to create the proxy member 
        /// components fails or the component didn't have proxy member components.</li>
        /// </ul></para>
        /// </remarks>
        /// <returns> Added component </returns>
        /// <param name="loadStatus">Load status returned by Calvalin</param> 
        /// <param name="partToAdd">
        /// Path to .prt file Part file to add as a reference set component (Calvalin
        /// part file but not the workset part file) File cannot be the same as this
        /// component assembly's part file
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">Component name</param> 
        /// <param name="basePoint">
        /// The new component's base point, pass null to coincide with original's base
        /// point
        /// </param> 
        /// <param name="orientation">
        /// The new component's orientation, pass null for no rotation
        /// </param> 
        /// <param name="layer">
        /// The new component's layer, pass 0 (zero) to coincide with original's
        /// layer
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponentEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponent</com>
        public Component AddComponent(string partToAdd, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
            // Every wrapper opens with StartCall, here given "assemblies", followed by
            // SetLicenseContext, and does both before any native string buffer is allocated.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each converted string is a native buffer that must be released with
            // FreeLocaleString. Three buffers are live from here until the native call returns.
            IntPtr partToAddnative = NXOpen.Utilities.JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            // Out slots for the native results. They are read only after the return code has been
            // checked.
            IntPtr loadStatusnative;
            Tag componentnative;
            // Tag here is this assembly's inherited Tag property, used as the parent of the new
            // component. basePoint and orientation are the method's own by-value copies, so
            // passing them by ref never changes the caller's variables.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_component(Tag, partToAddnative, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, out loadStatusnative, out componentnative);
            // Buffers are freed before the return code is examined, so they are released on the
            // failure path too. Moving these frees below the throw would leak all three whenever
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(partToAddnative);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // Any non-zero code becomes an NXException. loadStatus is never written on this path,
            // so the caller's variable keeps whatever it held before.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer means no load status was produced. The caller then gets null and must
            // check for it before reading any status.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped in a PartLoadStatus that holds the native handle.
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // The new component's tag is mapped to its managed wrapper. The explicit cast throws
            // InvalidCastException if the object found is not a Component.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// Second binding that shares the C# name JA_COMPONENT_ASSEMBLY_add_component. The trailing
        /// uomAsNgc parameter makes it a distinct overload, and EntryPoint alone decides which
        /// native symbol it reaches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X1JA_COMPONENT_ASSEMBLY_add_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component  
        (
            Tag parentOccPart,
            IntPtr partToAdd,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            out IntPtr loadStatus,
            out Tag component,
            bool uomAsNgc
        );
        
        /// <summary>
        /// Adds an NXOpen.Assemblies.Component to the component assembly.
        /// </summary>
        /// <remarks>
        /// <para>If this function returns error code 2, you can ignore the error, and continue on.
        /// Or you can check the save status of the partPath that was used in the call, and
        /// if its not modified, you can continue on. The save problem was created either
        /// when the part was opened, or when the calling part was opened and mismatched
        /// information was detected.
        /// </para>
        /// <para>If the optional LOAD_INTEGER attribute is assigned to a part part file, the program 
        /// reads the part file using the unit in which the part file was created. If this 
        /// attribute is TRUE and you load a component, ADD_COMPONENT converts the location 
        /// coordinates of the component to the unit of the caller part. This may result 
        /// in inaccurate addition of the component. This attribute must be assigned to 
        /// a part file when the file is created. You can assign this attribute using 
        /// ATTACH_PARTFILE_ATTR. There is no user interface for this attribute.
        /// </para>
        /// <para>If the optional <c>Snap_Integer_ATTR</c> attribute is assigned to a .prt 
        /// file, the offset of the .prt file is snapped to the nearest value of the units 
        /// used by the .prt file. This means that, if a component was loaded in mm, then 
        /// placed in a .prt file that uses inches, and then placed again in a .prt file 
        /// that also uses inches, the second <c>ADD_COMPONENT</c> function may give 
        /// unexpected results. This attribute must be assigned after the .prt file is 
        /// created. There is no UI for this attribute. NXOpen.Part.Attributes allows 
        /// you to assign this attribute to a .prt file. For example, 
        /// <c>SNAP_INTEGER=TRUE</c> or 
        /// <c>SNAP_INTEGER=FALSE.</c>
        /// </para>
        /// <para>Created NXOpen.Assemblies.Component objects from the .prt:
        /// <ul>
        /// <li>When the component creation fails for a component part where proxy member components
        /// may be created, the returned partLoadStatus object may indicate that proxy 
        /// member components were created successfully or not. The logic to create proxy 
        /// member components happens after creating the component which causes the failure.
        /// When the call of Component.setRefsetName(char *) function returns TRUE on this 
        /// member component which failed on the component creation, it means that the proxy 
        /// member component was created successfully, so the member components of the failed 
        /// component exist in this part. But if the call of setRefsetName function returns 
        /// FALSE on this member component, it means that the logic to create the proxy member 
        /// components fails or the component didn't have proxy member components.</li>
        /// </ul></para>
        /// </remarks>
        /// <returns>component added. </returns>
        /// <param name="loadStatus">The PartLoadStatus NXOpen.Preferences.MessagePreferences.setModusOperandi</param> 
        /// <param name="partToAdd">
        /// Path to part file to Part file to add as a reference set component (NX
        /// part file but not the workset part file). File must not be the same as this
        /// component assembly's part file
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">Component name</param> 
        /// <param name="basePoint">
        /// The new component's base point, pass null to coincide with original's base
        /// point
        /// </param> 
        /// <param name="orientation">
        /// The new component's orientation, pass null for no rotation
        /// </param> 
        /// <param name="layer">
        /// The new component's layer, pass 0 (zero) to coincide with original's
        /// layer
        /// </param> 
        /// <param name="uomAsNgc">
        /// When the program reads the part file, passing a TRUE value for this argument forces
        /// the program to convert all length values in the file into native geometry coordinate
        /// precisions, which is double precision in Part attributes UF_PART_load_integer,
        /// and UF_PART_load_float
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponentEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponent</com>
        public Component AddComponent(string partToAdd, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus, bool uomAsNgc)
        {
            // Same sequence as the first AddComponent. The only difference is the extra uomAsNgc
            // flag, which is forwarded unchanged.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each buffer created here has a matching FreeLocaleString below. Adding another
            // string argument means adding both the conversion and the free.
            IntPtr partToAddnative = NXOpen.Utilities.JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            IntPtr loadStatusnative;
            Tag componentnative;
            // The trailing uomAsNgc argument selects the ten-parameter binding at compile time.
            // Dropping it would route the call to the other native entry point without any compile
            // error.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_component(Tag, partToAddnative, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, out loadStatusnative, out componentnative, uomAsNgc);
            // Released before the error check, the same as in the other AddComponent overloads.
            NXOpen.Utilities.JAM.FreeLocaleString(partToAddnative);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // A non-zero status is raised as an NXException built from that code, so nothing below
            // runs on failure.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // When the native pointer is zero, loadStatus is set to null rather than to an empty
            // status object.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                // Only a non-zero pointer gets wrapped.
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // Returns the managed Component for the tag written by the native call.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// Batch binding: numParts comes before the Tag array so the native side knows how many
        /// entries to read. Results come back as a count plus a pointer to a native tag list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_add_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_components  
        (
            Tag parentOccPart,
            int numParts,
            Tag[] partsToAdd,
            ref Point3d point,
            ref Matrix3x3 orientation,
            int layer,
            IntPtr referenceSetName,
            int count,
            bool scatter,
            out int numComponents,
            out IntPtr components
        );
        
        /// <summary>
        /// Adds components to an assembly given a list of its own parts.
        /// </summary>
        /// <remarks>
        /// If an NXOpen.Part file consists of a single NXOpen.Part object, and if 
        /// that object has the NXOpen.NXObject.Attributes value "VARY COMPONENTS AS A GROUP", 
        /// then calling NXOpen.Assemblies.ComponentAssembly.AddComponents with <c>count</c> 
        /// set to greater than 1, adds that many instances of the NXOpen.Part as an NXOpen.Assemblies.Component.A 
        /// part in turn will depend on its optional NXOpen.NXObject.Attributes value "COMPONENT_NAME". 
        /// If such a part has this attribute, however, its attribute value must be "CLONE 
        /// + n", where n is an integer value. For example, "CLONE 5". The added component 
        /// will be named n.For example, "5". The name list of components added may have 
        /// "holes"; it is possible that some of the clones have already been included 
        /// in the component. In that case, the list will not include the ones that were 
        /// already added.
        /// </remarks>
        /// <param name="layer">The NXOpen.Assemblies.Component layer</param> 
        /// <param name="numComponents">The number of components to be added</param> 
        /// <param name="partsToAdd">
        /// An array of pointers to NXOpen.Part objects in the displayed part
        /// </param> 
        /// <param name="point">
        /// The new NXOpen.Assemblies.Component topleft NXOpen.Point
        /// </param> 
        /// <param name="orientation">The NXOpen.Assemblies.Component orientation</param> 
        /// <param name="scatter">
        /// flag to indicate whether drag a copy into common point or do OBOD you should
        /// pass false if the input parts contain flaw and you don't know how to fix
        /// it
        /// </param> 
        /// <param name="count">
        /// flag to indicate how many copies you want drag a copy into common point or
        /// do OBOD
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty String ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponents</com>
        public void AddComponents(Part[] partsToAdd, Point3d point, Matrix3x3 orientation, int layer, string referenceSetName, int count, bool scatter, out Component[] components)
        {
            // Opens the call under the "assemblies" license string, as the single-component adds
            // do.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the reference set name needs string conversion; the parts travel as tags.
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            int numComponentsnative;
            // Set to zero even though it is an out argument; the native call overwrites it.
            IntPtr componentsnative = IntPtr.Zero;
            // partsToAdd.Length is read here, so a null array throws NullReferenceException before
            // any native work. The array from ToTagArray goes alongside that length as its count;
            // with two parts, numParts is 2 and two tags are sent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_components(Tag, partsToAdd.Length, NXOpen.Utilities.JAM.ToTagArray(partsToAdd), ref point, ref orientation, layer, referenceSetNamenative, count, scatter, out numComponentsnative, out componentsnative);
            // The single buffer is freed before the status check, so a failed call releases it as
            // well.
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);

            // On failure components is left unassigned, because the exception leaves the method
            // before the out parameter is written.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // ToObjectArray builds a Component[] of numComponentsnative entries from the native
            // list. If the library reports 4, the array has length 4, a figure that comes from the
            // native side, not from partsToAdd.Length or count.
            components = (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), numComponentsnative, componentsnative);
        }

        /// <summary>
        /// Binding for the in-memory overload: partToAdd is a Tag rather than a string pointer, so
        /// only the two names need conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X3JA_COMPONENT_ASSEMBLY_add_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_component  
        (
            Tag parentOccPart,
            Tag partToAdd,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            out IntPtr loadStatus,
            out Tag component
        );
        
        /// <summary>
        /// Adds an NXOpen.Assemblies.Component that has been loaded into memory to the
        /// NXOpen.Assemblies.ComponentAssembly.
        /// </summary>
        /// <remarks>
        /// If the creation of the NXOpen.Assemblies.Component fails, the partToAdd NXOpen.Part 
        /// is destroyed. When NXOpen.Assemblies.Component creation succeeds, the partToAdd 
        /// should not be explicitly destroyed.
        /// </remarks>
        /// <returns> The created NXOpen.Assemblies.Component added component </returns>
        /// <param name="loadStatus">NXOpen.Preferences.LoadOptions.setModusOperandi</param> 
        /// <param name="partToAdd">
        /// The a pointer to NXOpen.Part that needs to be added as a NXOpen.Assemblies.Component
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">
        /// The NXOpen.Assemblies.Component name a pointer to NXOpen.Point The new NXOpen.Assemblies.Component
        /// base NXOpen.Point, pass NULL to coincide with * original's base NXOpen.Point
        /// </param> 
        /// <param name="orientation">
        /// The new NXOpen.Assemblies.Component orientation, pass NULL for no rotation
        /// </param> 
        /// <param name="layer">
        /// The new NXOpen.Assemblies.Component layer, pass 0 (zero) to coincide with
        /// original's layer
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponentEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::AddComponent</com>
        public Component AddComponent(BasePart partToAdd, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
            // Same license string and start sequence as the path-based overloads.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The part is passed by tag, so only two strings are allocated here, one fewer than in
            // the path overload.
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            IntPtr loadStatusnative;
            Tag componentnative;
            // A null partToAdd is sent as Tag.Null instead of raising NullReferenceException in
            // managed code. Any error it causes comes back through the return code checked below.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_component(Tag, partToAdd == null ? NXOpen.Tag.Null : partToAdd.Tag, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, out loadStatusnative, out componentnative);
            // Both name buffers are freed before the status check, so neither leaks on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // Failure throws before loadStatus is assigned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives a null loadStatus; only a non-zero one is wrapped.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // Maps the returned tag to its Component wrapper; the cast fails loudly if the object
            // has another type.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// Path-based binding for master parts. It has the same parameter shape as the path-based
        /// add_component binding but reaches add_master_part_component.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X4JA_COMPONENT_ASSEMBLY_add_master_part_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_master_part_component  
        (
            Tag parentOccPart,
            IntPtr partToAdd,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            out IntPtr loadStatus,
            out Tag component
        );
        
        /// <summary>
        /// Adds a master part as a NXOpen.Assemblies.Component to an assembly.
        /// </summary>
        /// <remarks>
        /// <para>For more details about master parts, consult
        /// <c>Assembly Modeling-&gt;Assembly Modeling Concepts-&gt;Master Model Concepts</c>
        /// in the NX documentation.
        /// </para>
        /// <para>Master models store the name to their child components' part files. The child components
        /// may or may not be loaded in memory. Calling this function creates a NXOpen.Assemblies.Component 
        /// for the child, and adds it to the assemlby if not already added.
        /// </para>
        /// <para>The reverse component does not contain the child's name. If this function is called wit
        /// a reveresed master as an argument, the program ignores the reverse flag, and
        /// just creates a single NXOpen.Assemblies.Component.
        /// </para>
        /// <para>Use NXOpen.Assemblies.PartLoadStatus.Dispose() for the returned NXOpen.Assemblies.PartLoadStatus 
        /// objects when you are all finished with them.
        /// </para>
        /// <para>If the optional <c>Snap_Integer_ATTR</c> attribute is assigned to a .prt 
        /// file, the offset of the .prt file is snapped to the nearest value of the units 
        /// used by the .prt file. This means that, if a component was loaded in mm, then 
        /// placed in a .prt file that uses inches, and then placed again in a .prt file 
        /// that also uses inches, the second <c>ADD_COMPONENT</c> function may give 
        /// unexpected results. This attribute must be assigned after the .prt file is 
        /// created. There is no UI for this attribute. NXOpen.Part.Attributes allows 
        /// you to assign this attribute to a .prt file. For example, 
        /// <c>SNAP_INTEGER=TRUE</c> or 
        /// <c>SNAP_INTEGER=FALSE.</c>
        /// </para>
        /// <para>Created NXOpen.Assemblies.Component objects from the .prt:
        /// <ul>
        /// <li>When the component creation fails for a component part where proxy member components
        /// may be created, the returned partLoadStatus object may indicate that proxy 
        /// member components were created successfully or not. The logic to create proxy 
        /// member components happens after creating the component which causes the failure.
        /// When the call of Component.setRefsetName(char *) function returns TRUE on this 
        /// member component which failed on the component creation, it means that the proxy 
        /// member component was created successfully, so the member components of the failed 
        /// component exist in this part. But if the call of setRefsetName function returns 
        /// FALSE on this member component, it means that the logic to create the proxy member 
        /// components fails or the component didn't have proxy member components.</li>
        /// </ul></para>
        /// </remarks>
        /// <returns>The created NXOpen.Assemblies.Component component added </returns>
        /// <param name="loadStatus">The PartLoadStatus NXOpen.Preferences.MessagePreferences.setModusOperandi</param> 
        /// <param name="partToAdd">
        /// Path to .prt file Path to the file of the master part or reverse master
        /// part</param>
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">The NXOpen.Assemblies.Component name</param> 
        /// <param name="basePoint">
        /// The new NXOpen.Assemblies.Component base point, pass null to coincide with
        /// original's base point
        /// </param> 
        /// <param name="orientation">
        /// The new NXOpen.Assemblies.Component orientation, pass null for no rotation
        /// </param> 
        /// <param name="layer">
        /// The new NXOpen.Assemblies.Component layer, pass 0 (zero) to coincide with
        /// original's layer
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        public Component AddMasterPartComponent(string partToAdd, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
            // Master-part adds open under "assemblies", like the ordinary adds.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Path of the master or reverse master part file, converted to a native buffer that is
            // freed after the call.
            IntPtr partToAddnative = NXOpen.Utilities.JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            IntPtr loadStatusnative;
            Tag componentnative;
            // Parent tag, three string buffers, placement and layer go in; a status pointer and a
            // component tag come out.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_master_part_component(Tag, partToAddnative, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, out loadStatusnative, out componentnative);
            // All three buffers are released before the status check, so they are freed on both
            // success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(partToAddnative);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // A non-zero code throws, and the out status is left unwritten.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // No status object is produced when the pointer is zero; the caller sees null.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped in a PartLoadStatus.
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // The returned tag is turned into the Component created for the master part.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// Tag-based master-part binding. It shares the C# name with the path variant, and the Tag
        /// in place of IntPtr for partToAdd selects it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X5JA_COMPONENT_ASSEMBLY_add_master_part_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_master_part_component  
        (
            Tag parentOccPart,
            Tag partToAdd,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            out IntPtr loadStatus,
            out Tag component
        );
        
        /// <summary>
        /// Adds a master part as a NXOpen.Assemblies.Component to an assembly.
        /// </summary>
        /// <remarks>
        /// <para>If a master or reverse master is passed in as dForward, then the referenced parts
        /// can be added.
        /// </para>
        /// <para>Created NXOpen.Assemblies.Component objects from the .prt:
        /// <ul>
        /// <li>When the component creation fails for a component part where proxy member components
        /// may be created, the returned partLoadStatus object may indicate that proxy 
        /// member components were created successfully or not. The logic to create proxy 
        /// member components happens after creating the component which causes the failure.
        /// When the call of Component.setRefsetName(char *) function returns TRUE on this 
        /// member component which failed on the component creation, it means that the proxy 
        /// member component was created successfully, so the member components of the failed 
        /// component exist in this part. But if the call of setRefsetName function returns 
        /// FALSE on this member component, it means that the logic to create the proxy member 
        /// components fails or the component didn't have proxy member components.</li>
        /// </ul></para>
        /// </remarks>
        /// <returns>The created NXOpen.Assemblies.Component component added </returns>
        /// <param name="loadStatus">The PartLoadStatus NXOpen.Preferences.LoadOptions.setModusOperandi</param> 
        /// <param name="partToAdd">
        /// The a pointer to NXOpen.Part that needs to be added as a NXOpen.Assemblies.Component
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">
        /// The NXOpen.Assemblies.Component name a pointer to NXOpen.Point The new NXOpen.Assemblies.Component
        /// base NXOpen.Point, pass NULL to coincide with * original's base NXOpen.Point
        /// </param> 
        /// <param name="orientation">
        /// The new NXOpen.Assemblies.Component orientation, pass NULL for no rotation
        /// </param> 
        /// <param name="layer">
        /// The new NXOpen.Assemblies.Component layer, pass 0 (zero) to coincide with
        /// original's layer
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        public Component AddMasterPartComponent(Part partToAdd, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, out PartLoadStatus loadStatus)
        {
            // Starts the call under "assemblies" before any conversion.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the two names are converted, because the part itself is passed as a tag.
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            IntPtr loadStatusnative;
            Tag componentnative;
            // A null partToAdd becomes Tag.Null. The Part type is passed here, unlike the BasePart
            // accepted by the tag-based AddComponent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_master_part_component(Tag, partToAdd == null ? NXOpen.Tag.Null : partToAdd.Tag, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, out loadStatusnative, out componentnative);
            // Freed before the error check, matching the other add wrappers.
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // A non-zero status becomes an NXException, and nothing after this runs.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives a null loadStatus.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // Returns the managed wrapper for the component tag reported by the native call.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// Binding with no strings at all: the product part and layer go directly, and two out
        /// slots return the load status and the component.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_insert_product", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_insert_product  
        (
            Tag worksetOccPart,
            Tag productPart,
            int layer,
            out IntPtr loadStatus,
            out Tag component
        );
        
        /// <summary>
        /// This function inserts a specified product into a specified workset. It applies
        /// assembly constraints to the work part the same way as in the UI.
        /// </summary>
        /// <returns> Component </returns>
        /// <param name="loadStatus">Load status returned by Calvalin</param> 
        /// <param name="productPart"> 
        /// Product part file name with a `.prt&apos; extension Product part to be inserted. This
        /// may be preloaded or discarded file. Discarded file that is also a workset
        /// part (either the work term part or a subassembly part), will be loaded into the session
        /// and the workset will be updated. However this file cannot be another workset
        /// part because a workset contains only one workset part. In that case, the function
        /// will return an error
        /// </param> 
        /// <param name="worksetOccPart">
        /// The workset to add the part to, or NXOpen.Tag.Null for the work term part
        /// </param> 
        /// <param name="layer">The NXOpen.Assemblies.Component layer</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::AddProductEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::AddProduct</com>
        public Component InsertProduct(Part productPart, int layer, out PartLoadStatus loadStatus)
        {
            // Opens the call under "assemblies"; no string buffers follow, so nothing needs
            // freeing later.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr loadStatusnative;
            Tag componentnative;
            // This assembly's Tag is sent as the workset, and a null productPart becomes Tag.Null.
            // layer is passed through unchanged.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_insert_product(Tag, productPart == null ? NXOpen.Tag.Null : productPart.Tag, layer, out loadStatusnative, out componentnative);

            // Failure throws before either out value is used.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero status pointer gives a null loadStatus, as in the add wrappers.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatus = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as a PartLoadStatus.
                loadStatus = new PartLoadStatus(loadStatusnative);
            }
            // The inserted component's tag is mapped to its Component wrapper.
            return  (Component)NXObjectManager.Get(componentnative);
        }
        
        /// <summary>
        /// SubstitutionMode is passed as its int-backed enum value, so NonAssociative,
        /// SingleComponent and All arrive as 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_substitute_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_substitute_component  
        (
            Tag assembly,
            Tag component,
            Tag part,
            IntPtr newName,
            IntPtr referenceSet,
            int layer,
            SubstitutionMode mode,
            out Tag newComponent
        );
        
        /// <summary>
        /// Adds an NXOpen.Assemblies.Component to an assembly and removes the NXOpen.Assemblies.Component 
        /// which is getting replaced.
        /// </summary>
        /// <returns> The newly created NXOpen.Assemblies.Component </returns>
        /// <param name="assembly">The assembly to restructure components in</param> 
        /// <param name="component">The NXOpen.Assemblies.Component to be replaced</param> 
        /// <param name="part">The NXOpen.Part to substitute the NXOpen.Assemblies.Component</param> 
        /// <param name="newName">
        /// The name of the new NXOpen.Assemblies.Component. Pass NULL to keep the existing
        /// NXOpen.Assemblies.Component name
        /// </param> 
        /// <param name="referenceSet">
        /// The NXOpen.NXString REFERENCE_SET property to assign
        /// </param> 
        /// <param name="layer">
        /// The new NXOpen.Assemblies.Component layer, pass 0 (zero) to coincide with
        /// the original's layer
        /// </param> 
        /// <param name="mode">Mode of substitution</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::SubstituteComponentForward</com>
        ///<com>Assemblies._ComponentAssemblyTypes::SubstituteComponent</com>
        public Component SubstituteComponent(Component component, BasePart part, string newName, string referenceSet, int layer, ComponentAssembly.SubstitutionMode mode)
        {
            // Substitution runs under the "assemblies" license string.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted up front and released right after the native call.
            IntPtr newNamenative = NXOpen.Utilities.JAM.ToLocaleString(newName);
            IntPtr referenceSetnative = NXOpen.Utilities.JAM.ToLocaleString(referenceSet);
            Tag newComponentnative;
            // The old component and the replacement part are both sent as tags, each null becoming
            // Tag.Null. mode picks the substitution variant; for example, SubstitutionMode.All
            // travels as 2.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_substitute_component(Tag, component == null ? NXOpen.Tag.Null : component.Tag, part == null ? NXOpen.Tag.Null : part.Tag, newNamenative, referenceSetnative, layer, mode, out newComponentnative);
            // Freed before the status check, so a failed substitution does not leak either buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(newNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetnative);

            // On failure nothing is returned and no new component wrapper is built.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Returns the wrapper for the newly created component, not the component that was
            // passed in.
            return  (Component)NXObjectManager.Get(newComponentnative);
        }
        
        /// <summary>
        /// Takes only the assembly and component tags and returns a status code, with no out
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_remove_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_remove_component  
        (
            Tag assembly,
            Tag component
        );
        
        /// <summary>
        /// Removes a component from the NXOpen.Assemblies.ComponentAssembly.
        /// </summary>
        /// <remarks>
        /// Removes an NXOpen.Assemblies.Component from its existing NXOpen.Assemblies.ComponentAssembly. 
        /// Any child components of the NXOpen.Assemblies.Component, in this case subassemblies, 
        /// are also removed. The NXOpen.Part of the subassembly branch is not removed.
        /// </remarks>
        /// <param name="assembly">Component assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component to be deleted</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::Remove</com>
        public void RemoveComponent(Component component)
        {
            // Removal runs under "assemblies"; no strings are converted.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The status code is the only signal from this call. A null component is sent as
            // Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_remove_component(Tag, component == null ? NXOpen.Tag.Null : component.Tag);

            // Failure throws; success returns without any confirmation object.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Binding with one input tag and one out tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_map_component_from_parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_map_component_from_parent  
        (
            Tag assembly,
            Tag component,
            out Tag mappedComponent
        );
        
        /// <summary>
        /// Maps an object from a parent to its again context.
        /// </summary>
        /// <returns> The child component as seen from the parent component </returns>
        /// <param name="assembly">A tagged assembly</param> 
        /// <param name="component">A tagged component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap/>
        public Component MapComponentFromParent(Component component)
        {
            // StartCall gets no license string here, unlike AddComponent.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag mappedComponentnative;
            // The input component goes as a tag, with null sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_map_component_from_parent(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out mappedComponentnative);

            // A non-zero code throws before the mapped tag is read.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The result is the wrapper for the tag the native side wrote, which can be a
            // different object from the component passed in.
            return  (Component)NXObjectManager.Get(mappedComponentnative);
        }

        /// <summary>
        /// Returns a count plus a native pointer to tags rather than a single tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_map_components_from_subassembly", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_map_components_from_subassembly  
        (
            Tag assembly,
            Tag component,
            out int nComponents,
            out IntPtr mappedComponents
        );
        
        /// <summary>
        /// Maps an object from its grandparent as seen from the parent component.
        /// </summary>
        /// <returns> The list of grandchild components as seen from the grandparent component </returns>
        /// <param name="assembly">A tagged assembly</param> 
        /// <param name="component">A tagged component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap/>
        public Component[] MapComponentsFromSubassembly(Component component)
        {
            // No license string is passed to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nComponentsnative;
            // Zeroed before the call and then overwritten by the native out value.
            IntPtr mappedComponentsnative = IntPtr.Zero;
            // The single component input is sent as a tag; both outputs describe the mapped list.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_map_components_from_subassembly(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out nComponentsnative, out mappedComponentsnative);

            // On failure no array is built.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The array length is nComponentsnative; for example, 3 mapped components give a
            // three-element Component[].
            return  (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), nComponentsnative, mappedComponentsnative);
        }

        /// <summary>
        /// name is a native string pointer, followed by the count and tag array of the members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_change_by_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_change_by_name  
        (
            Tag assembly,
            IntPtr name,
            int nPartOccs,
            Tag[] partOccs
        );
        
        /// <summary>
        /// This function replaces a named assembly arrangement (or creates one if that name
        /// doesn&apos;t exist and makes it the default arrangement.
        /// </summary>
        /// <param name="assembly">The assembly to be modified</param> 
        /// <param name="name"> 
        /// Name to assign to Set to NULL to use name "Master Model". Set to NXOpen.Part.ModelingViews.WorkView.getName()
        /// to use name of current modeling view
        /// </param> 
        /// <param name="nPartOccs">
        /// The number of arrangement members listed in array
        /// </param> 
        /// <param name="partOccs">
        /// The array of components to be listed in the arrangment
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::ChangeByName</com>
        public void ChangeByName(string name, Component[] partOccs)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The arrangement name is the only converted string.
            IntPtr namenative = NXOpen.Utilities.JAM.ToLocaleString(name);
            // partOccs.Length is sent as nPartOccs, so with five components five tags are sent and
            // the native side reads five. A null array throws NullReferenceException when Length
            // is read.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_change_by_name(Tag, namenative, partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs));
            // Freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(namenative);

            // There is no return value, so a thrown NXException is the only way failure is
            // reported.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Two tags in and a status code out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_default", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_default  
        (
            Tag assembly,
            Tag arrangement
        );
        
        /// <summary>
        /// This function sets the default arrangement in the assembly.
        /// </summary>
        /// <param name="assembly">The assembly to examine</param> 
        /// <param name="arrangement">
        /// The NXOpen.Assemblies.Arrangement to be set as the default for the assembly, or
        /// NXOpen.Tag.Null for the master model
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::SetDefault</com>
        public void SetDefault(Arrangement arrangement)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null arrangement is sent as Tag.Null, so passing null is how a caller picks the
            // Tag.Null case from the parameter description.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_default(Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag);

            // A non-zero status throws; success returns nothing.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Two count/array pairs, components first and arrangements second. Along with the status
        /// code, the native side returns an errors pointer that the wrapper turns into an
        /// ErrorList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X16JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            int nArrangements,
            Tag[] arrangements,
            out IntPtr errors
        );
        
        /// <summary>
        /// Suppress components in an assembly in the specified arrangements.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to suppress</param>
        /// <param name="nArrangements">Number of arrangements</param>
        /// <param name="arrangements">Arrangements to suppress components in</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::SuppressComponents</com>
        public ErrorList SuppressComponents(Component[] components, Arrangement[] arrangements)
        {
            // Suppression runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared up front and assigned on both branches below, so it is definitely assigned
            // at the return.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // With 3 components and 2 arrangements, the counts 3 and 2 go right before their tag
            // arrays. Both arrays must be non-null because their Length is read.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_suppress_components_in_arrangements(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), arrangements.Length, NXOpen.Utilities.JAM.ToTagArray(arrangements), out errorsnative);

            // A non-zero status throws, so an ErrorList is built only after success. Problems
            // reported through errorsnative do not raise an exception in this method.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // No error pointer means the method returns null, so callers must check before using
            // the list.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as an ErrorList holding the native handle.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns null or the wrapped list; the array arguments are not changed.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Suppress binding without an arrangement list: a single count/array pair plus the errors
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X17JA_COMPONENT_ASSEMBLY_suppress_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            out IntPtr errors
        );
        
        /// <summary>
        /// Suppress components in all assembly arrangements.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to suppress</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::SuppressComponents</com>
        public ErrorList SuppressComponents(Component[] components)
        {
            // Same start sequence as the arrangement overload.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches before it is returned.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // A single count/array pair; with no arrangement list, this overload cannot target
            // particular arrangements.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_suppress_components(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out errorsnative);

            // A failed status throws before errorsnative is looked at.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero errors pointer gives a null result.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the error list, or null when there is none.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Shares the C# name with the preceding suppress binding. The extra arrangement pair and
        /// the expression pointer make it a distinct overload bound to its own EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X18JA_COMPONENT_ASSEMBLY_suppress_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_suppress_components  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            int nArrangements,
            Tag[] arrangements,
            IntPtr expression,
            out IntPtr errors
        );
        
        /// <summary>
        /// Suppress components in an assembly in the specified arrangements using an expression.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to suppress</param>
        /// <param name="nArrangements">Number of arrangements</param>
        /// <param name="arrangements">Arrangements to suppress components in</param>
        /// <param name="expression">expression to use for control</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::SuppressComponents</com>
        public ErrorList SuppressComponents(Component[] components, Arrangement[] arrangements, string expression)
        {
            // Expression-controlled suppression also runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ErrorList errorsnetnative;
            // The expression is passed as text, not as an Expression object. It is converted here
            // and freed right after the call.
            IntPtr expressionnative = NXOpen.Utilities.JAM.ToLocaleString(expression);
            IntPtr errorsnative;
            // Arguments go in order: components, arrangements, expression, errors. Each array's
            // Length is sent just before it.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_suppress_components(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), arrangements.Length, NXOpen.Utilities.JAM.ToTagArray(arrangements), expressionnative, out errorsnative);
            // Freed before the status check, so the failure path releases the buffer too.
            NXOpen.Utilities.JAM.FreeLocaleString(expressionnative);

            // A non-zero code throws, and the freed buffer is not touched again.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero errors pointer gives null.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // Otherwise the native list is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Unsuppress counterpart of the arrangement-scoped suppress binding, with the same two
        /// count/array pairs and errors pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X19JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            int nArrangements,
            Tag[] arrangements,
            out IntPtr errors
        );
        
        /// <summary>
        /// Unsuppress components in an assembly in the specified arrangements.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to unsuppress</param>
        /// <param name="nArrangements">Number of arrangements</param>
        /// <param name="arrangements">Arrangements to unsuppress components in</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::UnsuppressComponents</com>
        public ErrorList UnsuppressComponents(Component[] components, Arrangement[] arrangements)
        {
            // Runs under "assemblies", like suppression.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // Both arrays must be non-null since their Length values are sent as counts; for
            // example, 1 component in 4 arrangements sends 1 then 4.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_unsuppress_components_in_arrangements(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), arrangements.Length, NXOpen.Utilities.JAM.ToTagArray(arrangements), out errorsnative);

            // Failure throws; item-level problems come back in the list instead.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives a null return rather than an empty list.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as an ErrorList.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Unsuppress binding without an arrangement list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X20JA_COMPONENT_ASSEMBLY_unsuppress_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_unsuppress_components  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            out IntPtr errors
        );
        
        /// <summary>
        /// Unsuppress components in all assembly arrangements.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to unsuppress</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::UnsuppressComponents</com>
        public ErrorList UnsuppressComponents(Component[] components)
        {
            // Same start sequence as the arrangement variant.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Set on both branches below.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // Only the component count and tags are sent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_unsuppress_components(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out errorsnative);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero errors pointer gives null.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Release-suppression binding scoped to arrangements. It has the same parameter shape as
        /// the suppress and unsuppress bindings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X21JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            int nArrangements,
            Tag[] arrangements,
            out IntPtr errors
        );
        
        /// <summary>
        /// Remove no suppress control on a component in a list of arrangements.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to allow suppresion over.</param>
        /// <param name="nArrangements">Number of arrangements</param>
        /// <param name="arrangements">Arrangements to affect</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::ReleaseSuppression</com>
        public ErrorList ReleaseSuppression(Component[] components, Arrangement[] arrangements)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // Counts come from the arrays' Length values; a null array throws before the native
            // call.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_release_suppression_in_arrangements(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), arrangements.Length, NXOpen.Utilities.JAM.ToTagArray(arrangements), out errorsnative);

            // A non-zero status throws; the list is built only after success.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // No error pointer gives null.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Release-suppression binding with no arrangement list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X22JA_COMPONENT_ASSEMBLY_release_suppression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_release_suppression  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            out IntPtr errors
        );
        
        /// <summary>
        /// Remove no suppress control on a component.
        /// </summary>
        /// <returns> Error list </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="nComponents">Number of components</param>
        /// <param name="assembly">Assembly the components are in</param>
        /// <param name="components">Components to allow suppresion over.</param>
        /// <license>assemblies</license>
        ///<com>Assemblies._ComponentAssemblyTypes::ReleaseSuppression</com>
        public ErrorList ReleaseSuppression(Component[] components)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnetnative;
            IntPtr errorsnative;
            // Only components are sent. This is the last of the six suppression wrappers, which
            // all share the count-then-array layout.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_release_suppression(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out errorsnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives null.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }
        
        /// <summary>
        /// Two tags in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_entire_part_refset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_entire_part_refset  
        (
            Tag assembly,
            Tag component
        );
        
        ///<summary> 
        /// This function sets the component to use the entire "part" as it&apos;s
        /// reference set. 
        ///
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetEntirePartRefset(Component component)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null component is sent as Tag.Null; there is no string argument, unlike
            // ReplaceReferenceSet.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_entire_part_refset(Tag, component == null ? NXOpen.Tag.Null : component.Tag);

            // Failure throws; success returns nothing.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Same shape as the entire-part binding, bound to a different native symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_empty_refset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_empty_refset  
        (
            Tag assembly,
            Tag component
        );
        
        ///<summary> 
        /// This function sets the component to use an empty reference set. 
        ///
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetEmptyRefset(Component component)
        {
            // No license string is passed to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends this assembly and the component tag; nothing comes back but the status.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_empty_refset(Tag, component == null ? NXOpen.Tag.Null : component.Tag);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Parameter order: the new reference set string comes before the component count and
        /// array, with an errors pointer last.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners  
        (
            Tag assembly,
            IntPtr newReferenceSet,
            int nComponents,
            Tag[] components,
            out IntPtr errors
        );
        
        /// <summary>
        /// This function replaces the current REFERENCE_SET property of a list of NXOpen.Assemblies.Component 
        /// objects.
        /// </summary>
        /// <returns> Error list </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="newReferenceSet">
        /// The NXOpen.NXString to set into the NXOpen.Assemblies.Component properties
        /// </param> 
        /// <param name="nComponents">The number of components to be operated on</param> 
        /// <param name="components">The NXOpen.Assemblies.Component list to be changed</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::ReplaceReferenceSetInOwners</com>
        public ErrorList ReplaceReferenceSetInOwners(string newReferenceSet, Component[] components)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The single string is converted for the native call.
            IntPtr newReferenceSetnative = NXOpen.Utilities.JAM.ToLocaleString(newReferenceSet);
            IntPtr errorsnative;
            // components.Length is sent as nComponents; with 6 components, 6 tags follow.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_replace_reference_set_in_owners(Tag, newReferenceSetnative, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out errorsnative);
            // Freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(newReferenceSetnative);

            // A non-zero code throws before the errors pointer is examined.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Declared after the status check here, whereas the suppression wrappers declare it
            // first. Either placement works because both branches assign it.
            ErrorList errorsnetnative;
            // A zero pointer gives a null return.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnetnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnetnative = new ErrorList(errorsnative);
            }
            // Returns the list or null.
            return errorsnetnative;
        }

        /// <summary>
        /// Single-component variant: the component tag comes before the string, the reverse of the
        /// list variant's order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_replace_reference_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_replace_reference_set  
        (
            Tag assembly,
            Tag component,
            IntPtr newReferenceSet
        );
        
        /// <summary>
        /// This function replaces the current REFERENCE_SET property of a NXOpen.Assemblies.Component.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component</param> 
        /// <param name="newReferenceSet">
        /// The NXOpen.NXString to set into the NXOpen.Assemblies.Component
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void ReplaceReferenceSet(Component component, string newReferenceSet)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new reference set name is converted once and freed after the call.
            IntPtr newReferenceSetnative = NXOpen.Utilities.JAM.ToLocaleString(newReferenceSet);
            // A null component is sent as Tag.Null, together with the converted name.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_replace_reference_set(Tag, component == null ? NXOpen.Tag.Null : component.Tag, newReferenceSetnative);
            // Freed before the error check, so it is released whether or not the call succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(newReferenceSetnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// translation and rotation go by ref, so the native side receives pointers to the
        /// wrapper's local copies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_move_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_move_component  
        (
            Tag assembly,
            Tag component,
            ref Vector3d translation,
            ref Matrix3x3 rotation
        );
        
        /// <summary>
        /// Move a component the given translation and rotation.
        /// </summary>
        /// <remarks>
        /// This function is restricted to top level components, not just components with
        /// datum erased and the link being the master link but to any top level component.
        /// This function will move the static ownership of the component and all of the
        /// links in the assembly hierarchy.
        /// </remarks>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component to move</param> 
        /// <param name="translation">The translation to apply</param> 
        /// <param name="rotation">The rotation matrix to apply</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void MoveComponent(Component component, Vector3d translation, Matrix3x3 rotation)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // translation and rotation are the method's by-value copies, so ref passing cannot
            // alter the caller's Vector3d or Matrix3x3. For example, translation (10, 0, 0) with
            // an identity rotation asks for a 10-unit shift along X with no turn.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_move_component(Tag, component == null ? NXOpen.Tag.Null : component.Tag, ref translation, ref rotation);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Takes the assembly tag and writes back one converter tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_mating_converter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_create_mating_converter  
        (
            Tag assembly,
            out Tag converter
        );
        
        /// <summary>
        /// This function returns a NXOpen.Positioning.MatingConverter for Mating/Tangent Support
        /// Joining option.
        /// </summary>
        /// <returns> The mating/tangent converter </returns>
        /// <param name="assembly">The assembly</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public NXOpen.Positioning.MatingConverter CreateMatingConverter()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag converternative;
            // The only input is this assembly's Tag.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_create_mating_converter(Tag, out converternative);

            // Failure throws before the tag is mapped.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The converter tag is wrapped. The cast expects a MatingConverter and throws
            // InvalidCastException otherwise.
            return  (NXOpen.Positioning.MatingConverter)NXObjectManager.Get(converternative);
        }

        /// <summary>
        /// Takes only the assembly tag; all the work happens natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_delete_mating_conditions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_delete_mating_conditions  
        (
            Tag assembly
        );
        
        /// <summary>
        /// Delete all mating conditions in an assembly that were created using the 'Tangent/Mating
        /// Support' or 'Remember' buttons.
        /// </summary>
        /// <param name="assembly">The assembly</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void DeleteMatingConditions()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No other input is sent; the status code is the only output.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_delete_mating_conditions(Tag);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// A single-argument binding like delete_mating_conditions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_convert_remembered_mcs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_convert_remembered_mcs  
        (
            Tag assembly
        );
        
        /// <summary>
        /// This function converts all remebered mates in the displayed assembly according
        /// to the current NXOpen.Preferences.MatingConditions.setChaining preferences.
        /// </summary>
        /// <param name="assembly">The displayed assembly</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void ConvertRememberedMcs()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only this assembly's tag is passed.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_convert_remembered_mcs(Tag);

            // A non-zero code throws; success returns nothing.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// The flag is passed by value as the last argument, after the assembly and component tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_non_geometric_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_non_geometric_state  
        (
            Tag assembly,
            Tag component,
            bool nonGeometricState
        );
        
        /// <summary>
        /// Set a component to or from geometric.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param> 
        /// <param name="nonGeometricState">Non geometric state to set</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetNonGeometricState(Component component, bool nonGeometricState)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null component is sent as Tag.Null, and the flag goes unchanged.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_non_geometric_state(Tag, component == null ? NXOpen.Tag.Null : component.Tag, nonGeometricState);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, with zero mapped to false and any
        /// other value to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_non_geometric_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_non_geometric_state  
        (
            Tag assembly,
            Tag component,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nonGeometricState
        );
        
        /// <summary>
        /// Get a component is a geometric or non geometric component.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public bool GetNonGeometricState(Component component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A local receives the flag so it can be returned after the status check.
            bool nonGeometricState;
            // Sends the component tag and receives the flag.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_non_geometric_state(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out nonGeometricState);

            // On failure the method throws before the flag is returned, so a false value is never
            // confused with an error.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The value is returned only on success.
            return nonGeometricState;
        }

        /// <summary>
        /// The enum out parameter is written by native code as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_component_quantity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_component_quantity_type  
        (
            Tag assembly,
            Tag component,
            out ComponentQuantity componentQuantityType
        );
        
        /// <summary>
        /// Returns the quantity type of a component.
        /// </summary>
        /// <returns> The NXOpen.Assemblies.Component sequenced quantity type </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public ComponentQuantity GetComponentQuantityType(Component component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Local that receives the native value.
            ComponentQuantity componentQuantityType;
            // A null component is sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_component_quantity_type(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out componentQuantityType);

            // A non-zero code throws before the value is returned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Returns the quantity type reported by the native call.
            return componentQuantityType;
        }
        
        /// <summary>
        /// A plain int is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_integer_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_integer_quantity  
        (
            Tag assembly,
            Tag component,
            int integerQuantity
        );
        
        /// <summary>
        /// Set a non negative integer quantity for a component.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param> 
        /// <param name="integerQuantity">The non negative integer quantity</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetIntegerQuantity(Component component, int integerQuantity)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check happens in this wrapper; a negative value reaches the native call
            // unchanged.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_integer_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag, integerQuantity);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Returns the quantity through an int out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_integer_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_integer_quantity  
        (
            Tag assembly,
            Tag component,
            out int integerQuantity
        );
        
        /// <summary>
        /// Returns the integer quantity of a component.
        /// </summary>
        /// <returns> The NXOpen.Assemblies.Component integer quantity </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public int GetIntegerQuantity(Component component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Local for the quantity.
            int integerQuantity;
            // Sends the component tag and receives the integer.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_integer_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out integerQuantity);

            // Failure throws before the integer is returned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Returns the integer quantity.
            return integerQuantity;
        }

        /// <summary>
        /// A double value followed by a units string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_real_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_real_quantity  
        (
            Tag assembly,
            Tag component,
            double realQuantity,
            IntPtr quantityUnits
        );
        
        /// <summary>
        /// Set a non negative real quantity for a component.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param> 
        /// <param name="realQuantity">The non negative real quantity</param> 
        /// <param name="quantityUnits">The real quantity units</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetRealQuantity(Component component, double realQuantity, string quantityUnits)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The units text is converted for the native call. For example, SetRealQuantity(c,
            // 2.5, units) sends 2.5 unchanged plus a native copy of units.
            IntPtr quantityUnitsnative = NXOpen.Utilities.JAM.ToLocaleString(quantityUnits);
            // No range check is done here; the double passes through as given.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_real_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag, realQuantity, quantityUnitsnative);
            // Freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(quantityUnitsnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// Two out values: the quantity as a double and a native pointer to the units text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_real_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_real_quantity  
        (
            Tag assembly,
            Tag component,
            out double realQuantity,
            out IntPtr units
        );
        
        /// <summary>
        /// Returns the real quantity of a component.
        /// </summary>
        /// <returns> The NXOpen.Assemblies.Component real quantity </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param> 
        /// <param name="realQuantity">
        /// The NXOpen.Assemblies.Component real quantity
        /// </param> 
        /// <param name="units">The NXOpen.Assemblies.Component units</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public double GetRealQuantity(Component component, out string units)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Local for the quantity.
            double realQuantity;
            // Receives the native pointer to the units text.
            IntPtr unitsnative;
            // Sends the component tag and receives both the quantity and the units pointer.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_real_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out realQuantity, out unitsnative);

            // The out parameter units is written only after this check, so on failure the
            // exception leaves the caller's variable unchanged.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Turns the native units text into a managed string with ToStringFromLocale after
            // success.
            units = NXOpen.Utilities.JAM.ToStringFromLocale(unitsnative);
            // Returns the quantity; the units have already been assigned.
            return realQuantity;
        }
        
        /// <summary>
        /// Two tags in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_as_required_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_as_required_quantity  
        (
            Tag assembly,
            Tag component
        );
        
        /// <summary>
        /// Set a component to be as required for integer part number quantity calculations.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void SetAsRequiredQuantity(Component component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null component is sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_set_as_required_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }

        /// <summary>
        /// The out value is a pointer to native text rather than a flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_as_required_quantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_as_required_quantity  
        (
            Tag assembly,
            Tag component,
            out IntPtr asRequiredString
        );
        
        /// <summary>
        /// Returns the quantity string for the "as required" state, or a NULL pointer.
        /// </summary>
        /// <returns> The quantity string for the as required </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly assembly</param> 
        /// <param name="component">The NXOpen.Assemblies.Component component</param> 
        /// <param name="asRequiredString">
        /// The quantity string for the as required state, or a NULL pointer
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public string GetAsRequiredQuantity(Component component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the native text pointer.
            IntPtr asRequiredStringnative;
            // Sends the component tag and receives the pointer.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_as_required_quantity(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out asRequiredStringnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The native pointer, which the summary allows to be NULL, is passed straight to
            // ToStringFromLocale with no zero check in this method.
            return NXOpen.Utilities.JAM.ToStringFromLocale(asRequiredStringnative);
        }

        /// <summary>
        /// Input count and tags go in; a separate count and pointer come out for the copies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_copy_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_copy_components  
        (
            Tag assembly,
            int nComponents,
            Tag[] components,
            out int nNewComponents,
            out IntPtr newComponents
        );
        
        /// <summary>
        /// This function copies components
        /// When copying a component with the Display property set to True, the copied
        /// component will become displayed, thus the original component will no longer
        /// be displayed.
        /// </summary>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="origComponents">List of original components</param> 
        /// <param name="nComponents">The number of components in origComponents</param> 
        /// <param name="newComponents">List of copied components</param> 
        /// <param name="nNewComponents">The number of components in newComponents</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public Component[] CopyComponents(Component[] components)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nNewComponentsnative;
            // Zeroed before the call and overwritten by the native out value.
            IntPtr newComponentsnative = IntPtr.Zero;
            // components.Length and the tag array describe the originals. The copies come back
            // through their own count and pointer, and the wrapper never compares the two counts.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_copy_components(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out nNewComponentsnative, out newComponentsnative);

            // A non-zero status throws before any array is built.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // If 2 originals are copied and the native side reports 2 new components, the returned
            // array has two entries built from newComponentsnative.
            return  (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), nNewComponentsnative, newComponentsnative);
        }
        
        /// <summary>
        /// The first parameter is named component, but the wrapper passes this assembly's Tag
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_restructure_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_restructure_components  
        (
            Tag component,
            int nComponents,
            Tag[] origComponents,
            Tag newParentComponent,
            bool deleteFlag,
            out int nNewComponents,
            out IntPtr newComponents,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Move a component or a set of components to be a child of a new parent component.
        /// </summary>
        /// <param name="component">One of the assembly components</param> 
        /// <param name="origComponents">List of original components</param> 
        /// <param name="nComponents">The number of the components in origComponents</param> 
        /// <param name="newParentComponent">
        /// The new parent component. It can be an empty component
        /// </param> 
        /// <param name="deleteFlag"> 
        /// Whether delete old parents. If set to false, old parents will be kept even if
        /// it has no components
        /// </param> 
        /// <param name="newComponents">List of the components rebuilt under the new parent</param> 
        /// <param name="nNewComponents">
        /// The number of the components rebuilt under the new parent
        /// </param> 
        /// <param name="errorList">
        /// The error list that contains the components failed during restructure
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void RestructureComponents(Component[] origComponents, Component newParentComponent, bool deleteFlag, out Component[] newComponents, out ErrorList errorList)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Count of the rebuilt components, written by the native call.
            int nNewComponentsnative;
            // Zeroed before the call and then overwritten.
            IntPtr newComponentsnative = IntPtr.Zero;
            // Receives the native error list pointer.
            IntPtr errorListnative;
            // origComponents must be non-null because its Length is read. A null
            // newParentComponent is sent as Tag.Null, and deleteFlag goes by value.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_restructure_components(Tag, origComponents.Length, NXOpen.Utilities.JAM.ToTagArray(origComponents), newParentComponent == null ? NXOpen.Tag.Null : newParentComponent.Tag, deleteFlag, out nNewComponentsnative, out newComponentsnative, out errorListnative);

            // A non-zero status throws before either out parameter is set, so the caller's
            // newComponents and errorList keep their earlier values.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The rebuilt components are built first. Their count comes from the native side, not
            // from origComponents.Length.
            newComponents = (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), nNewComponentsnative, newComponentsnative);
            // A zero pointer gives a null errorList.
            if (errorListnative == IntPtr.Zero) 
            {
                errorList = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as an ErrorList.
                errorList = new ErrorList(errorListnative);
            }
        }
        
        /// <summary>
        /// OpenOption is passed as its enum value, for example OpenOption.ImmediateChildren as 1.
        /// Two out pointers return the per-component open statuses and an optional load status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_open_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_open_components  
        (
            Tag assembly,
            OpenOption openOption,
            int numberOfComponents,
            Tag[] componentsToOpen,
            out IntPtr openStatus,
            out IntPtr loadStatus
        );
        
        /// <summary>
        /// This function opens a list of components.
        /// </summary>
        /// <remarks>
        /// Opening a component that is in a read-only part will result
        /// in a failure to open the part.
        /// Use NXOpen.Assemblies.PartLoadStatus.Dispose() for the returned NXOpen.Assemblies.PartLoadStatus 
        /// object when you've finished with it.
        /// </remarks>
        /// <param name="assembly">The ComponentAssembly</param> 
        /// <param name="openStatus">Open status array of type UF_ASSEM_open_status_t</param> 
        /// <param name="loadStatus">Load status if any errors occurred</param> 
        /// <param name="openOption">Specify option to use when opening</param> 
        /// <param name="numberOfComponents">The number of components in the lists</param> 
        /// <param name="componentsToOpen">Array of components to open</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::OpenComponentsEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::OpenComponents</com>
        public PartLoadStatus OpenComponents(ComponentAssembly.OpenOption openOption, Component[] componentsToOpen, out OpenComponentStatus[] openStatus)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the return value; it is assigned on both branches below.
            PartLoadStatus netnative;
            // Zeroed before the call and overwritten by the native status array pointer.
            IntPtr openStatusnative = IntPtr.Zero;
            // Receives the load status pointer.
            IntPtr loadStatusnative;
            // componentsToOpen must be non-null, since its Length is read for the count.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_open_components(Tag, openOption, componentsToOpen.Length, NXOpen.Utilities.JAM.ToTagArray(componentsToOpen), out openStatusnative, out loadStatusnative);

            // A non-zero code throws before openStatus is built.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }

            // The status array is read with componentsToOpen.Length entries, one per input
            // component. Opening three components gives a three-element OpenComponentStatus array.
            openStatus = (OpenComponentStatus[])NXOpen.Utilities.JAM.ToEnumArray(typeof(OpenComponentStatus), componentsToOpen.Length, openStatusnative);

            // A zero load status pointer gives a null return.
            if (loadStatusnative == IntPtr.Zero) 
            {
                netnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as a PartLoadStatus.
                netnative = new PartLoadStatus(loadStatusnative);
            }
            // Unlike AddComponent, the load status is the return value here, and openStatus is the
            // out parameter.
            return netnative;
        }
        
        /// <summary>
        /// The tag array comes before its count here, the reverse of the other list bindings.
        /// wholeTree and closeModified go as enum values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_close_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_close_components  
        (
            Tag assembly,
            Tag[] componentsToClose,
            int numberOfComponents,
            BasePart.CloseWholeTree wholeTree,
            CloseModified closeModified,
            out IntPtr closeStatus
        );
        
        /// <summary>
        /// Close, if permitted, a set of components.
        /// </summary>
        /// <remarks>
        /// If any components are closed, the calling context re-establishes itself from
        /// NXOpen.Session.Parts.Work.
        /// Use NXOpen.Assemblies.PartCloseStatus.Dispose() for the returned NXOpen.Assemblies.PartCloseStatus 
        /// object when you've finished with it.
        /// </remarks>
        /// <param name="closeStatus">Close status same as UF_PART_close_status_t</param> 
        /// <param name="assembly">The ComponentAssembly</param> 
        /// <param name="componentsToClose">Array of components to close</param> 
        /// <param name="numberOfComponents">The number of components in the array</param> 
        /// <param name="wholeTree">Whether to close the whole assembly tree</param> 
        /// <param name="closeModified">Whether to close modified parts</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CloseComponentsEx</com>
        ///<com>Assemblies._ComponentAssemblyTypes::CloseComponents</com>
        public PartCloseStatus CloseComponents(Component[] componentsToClose, BasePart.CloseWholeTree wholeTree, ComponentAssembly.CloseModified closeModified)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            PartCloseStatus netnative;
            // Receives the native close status pointer.
            IntPtr closeStatusnative;
            // CloseModified.True travels as 1 and False as 0. BasePart.CloseWholeTree is passed
            // unchanged, and Length is read after ToTagArray in the argument list.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_close_components(Tag, NXOpen.Utilities.JAM.ToTagArray(componentsToClose), componentsToClose.Length, wholeTree, closeModified, out closeStatusnative);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero close status pointer gives a null return.
            if (closeStatusnative == IntPtr.Zero) 
            {
                netnative = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as a PartCloseStatus.
                netnative = new PartCloseStatus(closeStatusnative);
            }
            // Returns the close status or null.
            return netnative;
        }
        
        /// <summary>
        /// Master Model variant: assembly and component tags in, expression tag out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X45JA_COMPONENT_ASSEMBLY_get_suppression_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppression_expression  
        (
            Tag assembly,
            Tag component,
            out Tag expression
        );
        
        /// <summary>
        /// Returns the suppression expression for a component in the Master Model arrangement.
        /// </summary>
        /// <remarks>
        /// Returns the suppression expression or <c>NXOpen::Tag::NONE</c> if the component
        /// is not suppression controlled.
        /// </remarks>
        /// <returns> The suppression expression or NULL </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="suppressionExpression">The suppression expression</param>
        /// <param name="p_component">The component of interest</param>
        /// <param name="assembly">The assembly containing the component</param>
        /// <license>None</license>
        public Expression GetSuppressionExpression(Component component)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the expression tag.
            Tag expressionnative;
            // A null component is sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_suppression_expression(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out expressionnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The tag is mapped without any check for a null tag in this method, then cast to
            // Expression.
            return  (Expression)NXObjectManager.Get(expressionnative);
        }
        
        /// <summary>
        /// Same C# name as the previous binding; the extra arrangement tag selects this overload
        /// and its own EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X46JA_COMPONENT_ASSEMBLY_get_suppression_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppression_expression  
        (
            Tag assembly,
            Tag component,
            Tag arrangement,
            out Tag expression
        );
        
        /// <summary>
        /// Returns the suppression expression for a component in a specified arrangement.
        /// </summary>
        /// <remarks>
        /// Returns the suppression expression or <c>NXOpen::Tag::NONE</c> if the component
        /// is not suppression controlled.
        /// </remarks>
        /// <returns> The suppression expression or NULL </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="suppressionExpression">The suppression expression</param>
        /// <param name="p_component">The component of interest</param>
        /// <param name="p_arrangement">The arrangement of interest</param>
        /// <param name="assembly">The assembly containing the component</param>
        /// <license>None</license>
        public Expression GetSuppressionExpression(Component component, Arrangement arrangement)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the expression tag.
            Tag expressionnative;
            // A null arrangement is sent as Tag.Null. That is a different call from the
            // one-argument overload, which sends no arrangement at all.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_suppression_expression(Tag, component == null ? NXOpen.Tag.Null : component.Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag, out expressionnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Maps the returned tag to an Expression.
            return  (Expression)NXObjectManager.Get(expressionnative);
        }
        
        /// <summary>
        /// Returns the state through an enum out parameter and a one-byte bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X47JA_COMPONENT_ASSEMBLY_get_suppressed_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppressed_state  
        (
            Tag assembly,
            Tag component,
            out SuppressedState suppressedState,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool controlled
        );
        
        /// <summary>
        /// Return the suppression state for a component in the Master Model arrangement.
        /// </summary>
        /// <returns> The suppression state </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="suppressedState">The suppression state</param>
        /// <param name="controlled">Whether the state is suppression controlled</param>
        /// <param name="p_component">The component of interest</param>
        /// <param name="assembly">The assembly containing the component</param>
        /// <license>None</license>
        public ComponentAssembly.SuppressedState GetSuppressedState(Component component, out bool controlled)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Local for the enum value.
            SuppressedState suppressedStatenative;
            // controlled is the caller's out parameter, passed straight to the native call rather
            // than through a local.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_suppressed_state(Tag, component == null ? NXOpen.Tag.Null : component.Tag, out suppressedStatenative, out controlled);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Returns the state. For example, Suppressed arrives as 1 and SuppressedByExp as 3.
            return suppressedStatenative;
        }

        /// <summary>
        /// Arrangement-scoped overload of the suppressed-state binding, told apart by the extra
        /// arrangement tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "X48JA_COMPONENT_ASSEMBLY_get_suppressed_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_suppressed_state  
        (
            Tag assembly,
            Tag component,
            Tag arrangement,
            out SuppressedState suppressedState,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool controlled
        );
        
        /// <summary>
        /// Return the suppression state for a component in a specified arrangement.
        /// </summary>
        /// <returns> The suppression state </returns>
        /// <doc_kind>C</doc_kind>
        /// <param name="suppressedState">The suppression state</param>
        /// <param name="controlled">Whether the state is suppression controlled</param>
        /// <param name="p_component">The component of interest</param>
        /// <param name="p_arrangement">The arrangement of interest</param>
        /// <param name="assembly">The assembly containing the component</param>
        /// <license>None</license>
        public ComponentAssembly.SuppressedState GetSuppressedState(Component component, Arrangement arrangement, out bool controlled)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Local for the enum value.
            SuppressedState suppressedStatenative;
            // A null arrangement is sent as Tag.Null; controlled is passed straight through.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_suppressed_state(Tag, component == null ? NXOpen.Tag.Null : component.Tag, arrangement == null ? NXOpen.Tag.Null : arrangement.Tag, out suppressedStatenative, out controlled);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Returns a SuppressedState, for example Inherit (0) or UnsuppressedByExp (4).
            return suppressedStatenative;
        }
        
        /// <summary>
        /// The first parameter is named occPart and receives this assembly's Tag; a pattern tag
        /// goes in and a builder tag comes out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_component_pattern_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_create_component_pattern_builder  
        (
            Tag occPart,
            Tag compPattern,
            out Tag builder
        );
        
        /// <summary>
        /// Creates and returns NXOpen.Assemblies.ComponentPatternBuilder associated with NXOpen.Assemblies.ComponentPattern 
        /// in the provided context of NXOpen.Assemblies.ComponentAssembly.In other words, 
        /// the number of instances \ theta to be created will be obtained from the NXOpen.Assemblies.ComponentPattern 
        /// reference parameter. The terminology and detailed usage for NXOpen.Assemblies.ComponentPatternBuilder 
        /// is same as that of NXOpen.Features.FeatureCollection Pattern component (see 
        /// Modeling Help - Features - Feature Operations - Instancing - Pattern Component).
        /// </summary>
        /// <returns> The NXOpen.Assemblies.ComponentPatternBuilder </returns>
        /// <param name="assembly">
        /// The NXOpen.Assemblies.ComponentAssemblycomponentAssemblycomponentAssembly (cannot
        /// be null)
        /// </param> 
        /// <param name="compPattern">
        /// The NXOpen.Assemblies.ComponentPatterncompPatterncompPattern (cannot be null)
        /// </param> 
        /// <param name="builder">
        /// The NXOpen.Assemblies.ComponentPatternBuilderbuilderbuilder (cannot be null)
        /// The builder for editing the component pattern instances
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        /// <nowrap />
        public ComponentPatternBuilder CreateComponentPatternBuilder(ComponentPattern compPattern)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the builder tag.
            Tag buildernative;
            // A null compPattern is sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_create_component_pattern_builder(Tag, compPattern == null ? NXOpen.Tag.Null : compPattern.Tag, out buildernative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The builder tag is wrapped and cast to ComponentPatternBuilder.
            return  (ComponentPatternBuilder)NXObjectManager.Get(buildernative);
        }
        
        /// <summary>
        /// The pending component tag sits between the file path and the reference set name, and
        /// uomAsNgc comes before the single out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_add_pending_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_add_pending_component  
        (
            Tag assembly,
            IntPtr partToAdd,
            Tag pendingComponent,
            IntPtr referenceSetName,
            IntPtr componentName,
            ref Point3d basePoint,
            ref Matrix3x3 orientation,
            int layer,
            bool uomAsNgc,
            out IntPtr loadStatus
        );
        
        /// <summary>
        /// This function is identical to ADD_COMPONENT except that it adds the new component
        /// somewhere within the pending component instead of just to the current assembly.
        /// </summary>
        /// <returns> Load status.  Use PartLoadStatus.Dispose() when done. </returns>
        /// <param name="partToAdd">Path to a .prt file Part file to add</param> 
        /// <param name="pendingComponent">
        /// Pending component to add the new component to
        /// </param> 
        /// <param name="referenceSetName">
        /// Reference set name, set to Empty string ("") for entire part, and "Latest"
        /// (all uppercase) for latest stored reference set
        /// </param> 
        /// <param name="componentName">The new component's name</param> 
        /// <param name="basePoint">
        /// The new component's base point, pass null to coincide with original's base
        /// point
        /// </param> 
        /// <param name="orientation">
        /// The new component's orientation, pass null for no rotation
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public PartLoadStatus AddPendingComponent(string partToAdd, NXObject pendingComponent, string referenceSetName, string componentName, Point3d basePoint, Matrix3x3 orientation, int layer, bool uomAsNgc)
        {
            // Runs under "assemblies". No component tag is returned, only the load status.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the return value; it is assigned on both branches below.
            PartLoadStatus loadStatusnet;
            // Three string buffers are created here and freed after the call.
            IntPtr partToAddnative = NXOpen.Utilities.JAM.ToLocaleString(partToAdd);
            IntPtr referenceSetNamenative = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            IntPtr componentNamenative = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            IntPtr loadStatusnative;
            // A null pendingComponent is sent as Tag.Null. basePoint and orientation are local
            // copies passed by ref.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_add_pending_component(Tag, partToAddnative, pendingComponent == null ? NXOpen.Tag.Null : pendingComponent.Tag, referenceSetNamenative, componentNamenative, ref basePoint, ref orientation, layer, uomAsNgc, out loadStatusnative);
            // All three buffers are freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(partToAddnative);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetNamenative);
            NXOpen.Utilities.JAM.FreeLocaleString(componentNamenative);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives a null return.
            if (loadStatusnative == IntPtr.Zero) 
            {
                loadStatusnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped as a PartLoadStatus.
                loadStatusnet = new PartLoadStatus(loadStatusnative);
            }
            // Returns the status or null.
            return loadStatusnet;
        }
        
        /// <summary>
        /// Assembly, group and context component tags go in; a builder tag comes out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_constraint_group_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_create_constraint_group_builder  
        (
            Tag assembly,
            Tag group,
            Tag contextComponent,
            out Tag builder
        );
        
        /// <summary>
        /// Creates and returns NXOpen.Positioning.ComponentConstraintGroupBuilder associated 
        /// with NXOpen.Positioning.ComponentConstraintGroup in the provided context of 
        /// NXOpen.Assemblies.ComponentAssembly and NXOpen.Assemblies.Component.
        /// </summary>
        /// <returns> The NXOpen.Positioning.ComponentConstraintGroupBuilder </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param> 
        /// <param name="group">
        /// The NXOpen.Positioning.ComponentConstraintGroup (cannot be null)
        /// </param> 
        /// <param name="contextComponent">
        /// The NXOpen.Assemblies.Component (can be null if there is no context component)
        /// </param> 
        /// <param name="builder">
        /// The NXOpen.Positioning.ComponentConstraintGroupBuilder (cannot be null) The builder
        /// for editing the constraint group
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public NXOpen.Positioning.ComponentConstraintGroupBuilder CreateConstraintGroupBuilder(NXOpen.Positioning.ComponentConstraintGroup group, Component contextComponent)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the builder tag.
            Tag buildernative;
            // A null contextComponent is sent as Tag.Null, which the parameter description allows,
            // and a null group is sent the same way.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_create_constraint_group_builder(Tag, group == null ? NXOpen.Tag.Null : group.Tag, contextComponent == null ? NXOpen.Tag.Null : contextComponent.Tag, out buildernative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Wraps the builder tag and casts it to ComponentConstraintGroupBuilder.
            return  (NXOpen.Positioning.ComponentConstraintGroupBuilder)NXObjectManager.Get(buildernative);
        }
        
        /// <summary>
        /// CheckinCheckoutOption is sent as its enum value; for example, Default is 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkin_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_checkin_components  
        (
            Tag assembly,
            int nPartOccs,
            Tag[] partOccs,
            CheckinCheckoutOption checkinInputOption,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Check in components to the PDM server.  Use NXOpen.Assemblies.ErrorList.Dispose()
        /// to free the memory of the returned error code.
        /// </summary>
        /// <returns> Error list </returns>
        /// <param name="errorList">Error list that gives the reason for error</param> 
        /// <param name="assembly">Assembly</param> 
        /// <param name="nPartOccs">Number of components</param> 
        /// <param name="partOccs">The components to be checked in</param> 
        /// <param name="checkinInputOption"> 
        /// Specifies if design element or source item should be checked in when components
        /// have a source item, or specifies check in of both
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CheckinComponents</com>
        public ErrorList CheckinComponents(Component[] partOccs, CheckinCheckoutOption checkinInputOption)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorListnet;
            IntPtr errorListnative;
            // partOccs.Length is sent as nPartOccs, so a null array throws before the call.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_checkin_components(Tag, partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs), checkinInputOption, out errorListnative);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero error pointer gives a null return.
            if (errorListnative == IntPtr.Zero) 
            {
                errorListnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorListnet = new ErrorList(errorListnative);
            }
            // Returns the list or null.
            return errorListnet;
        }
        
        /// <summary>
        /// Mirror of the check-in binding with the same parameter layout, bound to
        /// checkout_components.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_components  
        (
            Tag assembly,
            int nPartOccs,
            Tag[] partOccs,
            CheckinCheckoutOption checkoutInputOption,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Check out components from the PDM server.  Use NXOpen.Assemblies.ErrorList.Dispose()
        /// to free the memory of the returned error code.
        /// </summary>
        /// <returns> Error list </returns>
        /// <param name="errorList">Error list that gives the reason for error</param> 
        /// <param name="assembly">Assembly</param> 
        /// <param name="nPartOccs">Number of components</param> 
        /// <param name="partOccs">The components to be checked out</param> 
        /// <param name="checkoutInputOption"> 
        /// Specifies if design element or source item should be checked out when components
        /// have a source item, or specifies check out of both
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CheckoutComponents</com>
        public ErrorList CheckoutComponents(Component[] partOccs, CheckinCheckoutOption checkoutInputOption)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorListnet;
            IntPtr errorListnative;
            // The option goes by value after the count and tags.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_checkout_components(Tag, partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs), checkoutInputOption, out errorListnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives null.
            if (errorListnative == IntPtr.Zero) 
            {
                errorListnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorListnet = new ErrorList(errorListnative);
            }
            // Returns the list or null.
            return errorListnet;
        }
        
        /// <summary>
        /// Only the assembly tag goes in, and the error list is the single output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_workset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_workset  
        (
            Tag assembly,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Checks out the workset against the assembly in context. 
        /// Use NXOpen.Assemblies.ErrorList.Dispose() to free the memory of the returned
        /// error code.
        /// </summary>
        /// <returns> Error list </returns>
        /// <param name="errorList">Error list that gives the reason for error</param> 
        /// <param name="assembly">Assembly</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CheckoutWorkset</com>
        ///<nowrap/>
        public ErrorList CheckoutWorkset()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorListnet;
            IntPtr errorListnative;
            // No component list: the whole workset is handled by the native call.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_checkout_workset(Tag, out errorListnative);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives null.
            if (errorListnative == IntPtr.Zero) 
            {
                errorListnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorListnet = new ErrorList(errorListnative);
            }
            // Returns the list or null.
            return errorListnet;
        }
        
        /// <summary>
        /// Check-in counterpart of the workset checkout binding, with the same two parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkin_workset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_checkin_workset  
        (
            Tag assembly,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Checks in the workset against the assembly in context. 
        /// Use NXOpen.Assemblies.ErrorList.Dispose() to free the memory of the returned
        /// error code.
        /// </summary>
        /// <returns> Error list </returns>
        /// <param name="errorList">Error list that gives the reason for error</param> 
        /// <param name="assembly">Assembly</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CheckinWorkset</com>
        ///<nowrap/>
        public ErrorList CheckinWorkset()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorListnet;
            IntPtr errorListnative;
            // Only this assembly's Tag is sent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_checkin_workset(Tag, out errorListnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // A zero pointer gives null.
            if (errorListnative == IntPtr.Zero) 
            {
                errorListnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorListnet = new ErrorList(errorListnative);
            }
            // Returns the list or null.
            return errorListnet;
        }

        /// <summary>
        /// Three outputs: a count and pointer for the checked-out objects, plus an error list
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_checkout_all_modified_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_checkout_all_modified_objects  
        (
            Tag assembly,
            out int ncheckedOutObjects,
            out IntPtr checkedOutObjects,
            out IntPtr errorList
        );
        
        /// <summary>
        /// Check out all the Modified Objects in an assembly.
        /// </summary>
        /// <remarks>
        /// Check out all the Modified Objects in an assembly.  Any object that can have
        /// modifications with respect to the PDM system that are not checked out will be
        /// checked out by this function.
        /// Use NXOpen.Assemblies.ErrorList.Dispose() to free the memory of the returned
        /// error code.
        /// </remarks>
        /// <returns> The error list </returns>
        /// <param name="assembly">Assembly</param> 
        /// <param name="ncheckedOutObjects">The number of checked-out objects</param> 
        /// <param name="checkedOutObjects">The checked-out objects</param> 
        /// <param name="errorList">Error list that gives the reason for error</param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<com>Assemblies._ComponentAssemblyTypes::CheckoutAllModifiedObjects</com>
        public ErrorList CheckoutAllModifiedObjects(out NXObject[] checkedOutObjects)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorListnet;
            // Count written by the native call.
            int ncheckedOutObjectsnative;
            // Zeroed before the call and then overwritten.
            IntPtr checkedOutObjectsnative = IntPtr.Zero;
            IntPtr errorListnative;
            // No inputs besides this assembly's Tag.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_checkout_all_modified_objects(Tag, out ncheckedOutObjectsnative, out checkedOutObjectsnative, out errorListnative);

            // Failure throws before either output is set.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Built as NXObject[] rather than Component[], so callers must test each element's
            // type before using component-only members.
            checkedOutObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), ncheckedOutObjectsnative, checkedOutObjectsnative);

            // The error list is examined after the object array is built.
            if (errorListnative == IntPtr.Zero) 
            {
                errorListnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorListnet = new ErrorList(errorListnative);
            }
            // Returns the list or null; checkedOutObjects is already assigned.
            return errorListnet;
        }
        
        /// <summary>
        /// Two count/pointer pairs: checked-out objects first, then objects that are not checked
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects  
        (
            Tag assembly,
            out int nObjects,
            out IntPtr checkedOutObjects,
            out int nUncheckedOutObjects,
            out IntPtr uncheckedOutObjects
        );
        
        /// <summary>
        /// Get the list of objects that are checked out affected by the current assembly
        /// and the list of objects that are not checked out affected by the current assembly.
        /// Returns only checked-out objects of the assembly part.
        /// </summary>
        /// <param name="assembly">Assembly</param> 
        /// <param name="nObjects">The number of checked-out objects</param> 
        /// <param name="uncheckedOutObjects"> 
        /// The objects that are not checked out, regardless of
        /// whether any of them have been modified
        /// </param> 
        /// <param name="nUncheckedOutObjects">The number of NULL tag if there is none</param> 
        /// <param name="checkedOutObjects">
        /// The objects that are checked out, regardless of whether
        /// any of them have been modified
        /// </param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.PDM.PdmSession.GetCheckedoutStatusOfAllObjectsInSession instead")]
        public void GetCheckedoutStatusOfObjects(out NXObject[] checkedOutObjects, out NXObject[] uncheckedOutObjects)
        {
            // The Obsolete attribute makes each call site compile with a warning, but the method
            // still runs the native query unchanged. StartCall takes no argument here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Count for the checked-out list.
            int nObjectsnative;
            // Zeroed before the call and then overwritten.
            IntPtr checkedOutObjectsnative = IntPtr.Zero;
            // Count for the not-checked-out list.
            int nUncheckedOutObjectsnative;
            // Zeroed before the call and then overwritten.
            IntPtr uncheckedOutObjectsnative = IntPtr.Zero;
            // Only this assembly's Tag goes in; all four values come back.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_checkedout_status_of_objects(Tag, out nObjectsnative, out checkedOutObjectsnative, out nUncheckedOutObjectsnative, out uncheckedOutObjectsnative);

            // A non-zero code throws before either array is assigned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The length comes from nObjectsnative; for example, 4 checked-out objects give a
            // four-element array.
            checkedOutObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nObjectsnative, checkedOutObjectsnative);
            // Built from its own count, independent of the first array; a count of 0 here does not
            // affect the checked-out list.
            uncheckedOutObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nUncheckedOutObjectsnative, uncheckedOutObjectsnative);
        }

        /// <summary>
        /// The placement is sent as the OrderTargetLocation enum value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_reorder_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_reorder_components  
        (
            Tag occPart,
            Tag order,
            int numberOfComponents,
            Tag[] componentsToReorder,
            Tag targetComponent,
            OrderTargetLocation beforeOrAfter
        );
        
        /// <summary>
        /// This function reorders components.
        /// </summary>
        /// <param name="occPart">The component assembly which the components belong to.</param> 
        /// <param name="order">The ordering to affect</param> 
        /// <param name="componentsToReorder">The components to be reordered.</param> 
        /// <param name="numberOfComponents">The number of the components.</param> 
        /// <param name="targetComponent">The target component of the reorder action</param> 
        /// <param name="beforeOrAfter">The location to place the components relative to the target component, before or after</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void ReorderComponents(ComponentOrder order, Component[] componentsToReorder, Component targetComponent, OrderTargetLocation beforeOrAfter)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null targetComponent is sent as Tag.Null; PlaceAfter is 1 and PlaceBefore is 0.
            // For example, reordering [B, C] after target A asks for B and C to be placed after A
            // in the given order.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_reorder_components(Tag, order == null ? NXOpen.Tag.Null : order.Tag, componentsToReorder.Length, NXOpen.Utilities.JAM.ToTagArray(componentsToReorder), targetComponent == null ? NXOpen.Tag.Null : targetComponent.Tag, beforeOrAfter);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// The parent tag comes before the count and the child tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_reorder_children_of_parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_reorder_children_of_parent  
        (
            Tag occPart,
            Tag order,
            Tag parentComponent,
            int numberOfComponents,
            Tag[] componentsToReorder
        );
        
        /// <summary>
        /// This function reorders the specified child components to appear as the first
        /// components of their parent component.
        /// </summary>
        /// <param name="occPart">The component assembly which the components belong to.</param> 
        /// <param name="order">The ordering to affect</param> 
        /// <param name="parentComponent">
        /// The parent component. Pass NXOpen.Tag.NONE to affect top level parent
        /// </param> 
        /// <param name="componentsToReorder">The child components to be reordered.</param> 
        /// <param name="numberOfComponents">The number of the components.</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void ReorderChildrenOfParent(ComponentOrder order, Component parentComponent, Component[] componentsToReorder)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null parentComponent becomes Tag.Null, the top-level case in the parameter
            // description. For example, children [D, E] are asked to become the first children of
            // that parent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_reorder_children_of_parent(Tag, order == null ? NXOpen.Tag.Null : order.Tag, parentComponent == null ? NXOpen.Tag.Null : parentComponent.Tag, componentsToReorder.Length, NXOpen.Utilities.JAM.ToTagArray(componentsToReorder));

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Count and pointer out, with no inputs besides the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_component_orders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_component_orders  
        (
            Tag occPart,
            out int numberOfOrders,
            out IntPtr orders
        );
        
        /// <summary>
        /// This function returns all the component orders in the given assembly.
        /// </summary>
        /// <param name="occPart">The assembly which the orders belong to.</param> 
        /// <param name="orders">Array of tagged component orders</param> 
        /// <param name="numberOfOrders">The number of component orders.</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void GetComponentOrders(out ComponentOrder[] orders)
        {
            // StartCall takes no argument in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Count written by the native call.
            int numberOfOrdersnative;
            // Zeroed before the call and then overwritten.
            IntPtr ordersnative = IntPtr.Zero;
            // Only this assembly's Tag is passed.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_component_orders(Tag, out numberOfOrdersnative, out ordersnative);

            // A non-zero code throws before orders is assigned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The array is cast to ComponentOrder[], a different element type from the Order
            // returned by GetActiveOrder.
            orders = (ComponentOrder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ComponentOrder), numberOfOrdersnative, ordersnative);
        }
        
        /// <summary>
        /// Two tags in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_move_to_pending_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_move_to_pending_component  
        (
            Tag theAssembly,
            Tag component
        );
        
        /// <summary>
        /// Change a component from previously verified to pending.
        /// </summary>
        /// <remarks>
        /// This routine changes a component from previously verified to pending when:
        /// <ul>
        /// <li>A component is previously verified.</li>
        /// <li>A compoment's direct pending component is previously verified.</li>
        /// </ul></remarks>
        /// <param name="theAssembly">The assembly in which the component is in</param> 
        /// <param name="component">The component to move into the method at the first level</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public void MoveToPendingComponent(NXObject component)
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes a plain NXObject rather than a Component; a null one is sent as Tag.Null.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_move_to_pending_component(Tag, component == null ? NXOpen.Tag.Null : component.Tag);

            // A non-zero status throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Writes back one order tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_active_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_active_order  
        (
            Tag occPart,
            out Tag activeOrder
        );
        
        /// <summary>
        /// This function returns the active component order of a given assembly part.
        /// </summary>
        /// <param name="occPart">The assembly which the order belong to.</param> 
        /// <param name="activeOrder">The active Order</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public Order GetActiveOrder()
        {
            // Runs under "assemblies".
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the active order tag.
            Tag activeOrdernative;
            // Only this assembly's Tag is sent.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_get_active_order(Tag, out activeOrdernative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // Maps the tag and casts it to Order.
            return  (Order)NXObjectManager.Get(activeOrdernative);
        }
        
        /// <summary>
        /// A count and tags go in; a view tag and an errors pointer come out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_create_isolate_view_with_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_create_isolate_view_with_components  
        (
            Tag theAssembly,
            int numberOfComponents,
            Tag[] components,
            out Tag view,
            out IntPtr errors
        );
        
        /// <summary>
        /// Create an isolate view with specified components.
        /// </summary>
        /// <remarks>
        /// Creates a new view and switches the old view to a different type of isolate
        /// based on state of display and visibility for components.
        /// The logic is for selection of components in sub-assembly.
        /// The input argument 'NumOfComponents' decides what number of components to use
        /// to create an isolate view. If this number is zero we will create
        /// the isolate view with selected components if they are marked
        /// for restructuring , displayed and visible, otherwise create the isolate view
        /// with all the components in the session that are marked for
        /// restructuring , displayed and visible.
        /// </remarks>
        /// <returns> Error list </returns>
        /// <param name="theAssembly">The assembly to build an isolate view for</param> 
        /// <param name="view"> 
        /// The new view, a pointer to NXOpen.Tag.Null if NXOpen.Tag.Nop create a new
        /// view is desired
        /// </param> 
        /// <param name="numberOfComponents">The number of components in the array.</param> 
        /// <param name="components">Components to show in isolated view</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public ErrorList CreateIsolateViewWithComponents(Component[] components, out View view)
        {
            // This isolate-view family passes "gateway" to StartCall, not "assemblies".
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnet;
            // Receives the view tag.
            Tag viewnative;
            // Receives the errors pointer.
            IntPtr errorsnative;
            // An empty array is allowed and sends 0 as the count, which the remarks give its own
            // meaning. A null array throws when Length is read.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_create_isolate_view_with_components(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out viewnative, out errorsnative);

            // A non-zero status throws before view is assigned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // view is set before the error list is examined, so it is assigned whenever the status
            // was zero, even if errors were reported.
            view = (View)NXOpen.Utilities.NXObjectManager.Get(viewnative);
            // A zero errors pointer gives a null return.
            if (errorsnative == IntPtr.Zero) 
            {
                errorsnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnet = new ErrorList(errorsnative);
            }
            // Returns the errors or null; view is already set.
            return errorsnet;
        }

        /// <summary>
        /// Same shape as the create binding, bound to the show entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_show_components_in_isolate_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_show_components_in_isolate_view  
        (
            Tag theAssembly,
            int numberOfComponents,
            Tag[] components,
            out Tag view,
            out IntPtr errors
        );
        
        /// <summary>
        /// Shows components in an isolate view.
        /// </summary>
        /// <remarks>
        /// Shows components in an isolate view by adding them in components list.
        /// If there is no isolate view of the assembly for which this function is called,
        /// it creates a one with given components.
        /// In case of non-split views(otherwise also), it gives proper error and
        /// no action is performed.
        /// If any of the input components is not from same sub-assembly for which this
        /// function is called,an error is given and no action is performed.
        /// </remarks>
        /// <returns> Error list </returns>
        /// <param name="theAssembly">The assembly.</param> 
        /// <param name="view"> 
        /// The modified(or new) view, a pointer to NXOpen.Tag.Null if NXOpen.Tag.Nop create
        /// a new view is desired
        /// </param> 
        /// <param name="numberOfComponents">The number of components in the array.</param> 
        /// <param name="components">The list of components to be added.</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public ErrorList ShowComponentsInIsolateView(Component[] components, out View view)
        {
            // Also runs under "gateway".
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnet;
            // Receives the modified or new view tag.
            Tag viewnative;
            // Receives the errors pointer.
            IntPtr errorsnative;
            // Sends this assembly's Tag, the count and the tags of the components to show.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_show_components_in_isolate_view(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out viewnative, out errorsnative);

            // A non-zero code throws.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // The view is mapped before errors are checked.
            view = (View)NXOpen.Utilities.NXObjectManager.Get(viewnative);
            if (errorsnative == IntPtr.Zero) 
            {
                // A zero pointer gives null.
                errorsnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnet = new ErrorList(errorsnative);
            }
            // Returns the errors or null.
            return errorsnet;
        }

        /// <summary>
        /// Hide counterpart of the show binding, with an identical parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view  
        (
            Tag theAssembly,
            int numberOfComponents,
            Tag[] components,
            out Tag view,
            out IntPtr errors
        );
        
        /// <summary>
        /// Hides components in an isolate view.
        /// </summary>
        /// <remarks>
        /// Hides components in an isolate view by removing them from components list.
        /// If there is no isolate view of the assembly for which this function is called,
        /// it gives an error and no action is performed as there are no components to
        /// hide.
        /// In case of non-split views(otherwise also), it gives proper error and
        /// no action is performed.
        /// If any of the input components is not from same sub-assembly for which this
        /// function is called,an error is given and no action is performed.
        /// </remarks>
        /// <returns> Error list </returns>
        /// <param name="theAssembly">The assembly.</param> 
        /// <param name="view"> 
        /// The modified(or new) view, a pointer to NXOpen.Tag.Null if NXOpen.Tag.Nop create
        /// a new view is desired
        /// </param> 
        /// <param name="numberOfComponents">The number of components in the array.</param> 
        /// <param name="components">Components to hide in isolated view</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public ErrorList HideComponentsInIsolateView(Component[] components, out View view)
        {
            // Also runs under "gateway".
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned on both branches below.
            ErrorList errorsnet;
            // Receives the view tag.
            Tag viewnative;
            // Receives the errors pointer.
            IntPtr errorsnative;
            // Sends the components to hide along with their count.
            int returnCode__ = JA_COMPONENT_ASSEMBLY_hide_components_in_isolate_view(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out viewnative, out errorsnative);

            // A non-zero status throws before view is assigned.
            if (returnCode__ != 0) 
            {
                throw NXException.Create(returnCode__);
            }
            // view is assigned whenever the status is zero, whatever the error list holds.
            view = (View)NXOpen.Utilities.NXObjectManager.Get(viewnative);
            if (errorsnative == IntPtr.Zero) 
            {
                // A zero pointer gives null.
                errorsnet = null;
            } 
            else 
            {
                // A non-zero pointer is wrapped.
                errorsnet = new ErrorList(errorsnative);
            }
            // Returns the errors or null.
            return errorsnet;
        }

        /// <summary>
        /// Getter binding for ActiveArrangement; its only caller in this class is that property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_active_arrangement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_active_arrangement  
        (
            Tag assembly,
            out Tag arrangement
        );

        /// <summary>
        /// Setter binding for ActiveArrangement, used only by the property's set accessor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_set_active_arrangement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_set_active_arrangement  
        (
            Tag assembly,
            Tag newArrangement
        );
        
        /// <summary>
        /// Sets/Gets the currently active arrangement in the assembly.
        /// </summary>
        /// <remarks>
        /// When the active arrangement in the given assembly is set or reset, the logic
        /// involves re-locating all of the components owned by this assembly, locating
        /// the components of it's subassemblies and subsequently updating the graphics
        /// related to updated components in all existing windows.
        /// When the assembly has subassemblies whose associated parts are opened as displayed
        /// parts in separate windows, if the active arrangement is changed then those
        /// subassemblies will not re-locate their components. Re-locating would result
        /// in ALL auxilliary file modifications as well (isolate views, clearance files,
        /// assembly constraints etc.).
        /// </remarks>
        /// <param name="assembly">
        /// assembly NXOpen.Assemblies.ComponentAssembly
        /// </param> 
        /// <param name="arrangement"> 
        /// arrangement NXOpen.Assemblies.Arrangement in the assembly to be set as active.
        /// </param>
        /// <license>assemblies</license>
        /// <doc_kind>C</doc_kind>
        ///<nowrap />
        public Arrangement ActiveArrangement
        {
            // Each read calls the native library again and caches nothing, so two reads can differ
            // if the arrangement changes in between.
            get
            {
                // Runs under "assemblies".
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arrangementnative;
                // Writes back the active arrangement tag.
                int returnCode__ = JA_COMPONENT_ASSEMBLY_get_active_arrangement(Tag, out arrangementnative);

                // A non-zero code throws out of the getter.
                if (returnCode__ != 0) 
                {
                    throw NXException.Create(returnCode__);
                }
                // Maps the tag and casts it to Arrangement.
                return  (Arrangement)NXObjectManager.Get(arrangementnative);
            }
            // Assignment can also throw, because the setter checks the native status.
            set
            {
                // Runs under "assemblies".
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Arrangement newArrangement = value;
                // A null value is sent as Tag.Null.
                int returnCode__ = JA_COMPONENT_ASSEMBLY_set_active_arrangement(Tag, newArrangement == null ? NXOpen.Tag.Null : newArrangement.Tag);

                // A non-zero status throws out of the setter.
                if (returnCode__ != 0) 
                {
                    throw NXException.Create(returnCode__);
                }
            }
        }
        
        /// <summary>
        /// Writes back one positioner tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_positioner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_positioner  
        (
            Tag assembly,
            out Tag positioner
        );
        
        /// <summary>
        /// A wrapper for ask of positioner.
        /// </summary>
        /// <returns> The NXOpen.Positioning.ComponentPositioner </returns>
        /// <param name="assembly">The NXOpen.Assemblies.ComponentAssembly</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public NXOpen.Positioning.ComponentPositioner Positioner
        {
            // Computed on every access through the native library rather than stored like the
            // collection properties.
            get
            {
                // Runs under "assemblies".
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag positionernative;
                // Only this assembly's Tag is sent.
                int returnCode__ = JA_COMPONENT_ASSEMBLY_get_positioner(Tag, out positionernative);

                // A non-zero code throws.
                if (returnCode__ != 0) 
                {
                    throw NXException.Create(returnCode__);
                }
                // Wraps the tag and casts it to ComponentPositioner.
                return  (NXOpen.Positioning.ComponentPositioner)NXObjectManager.Get(positionernative);
            }
        }
        
        /// <summary>
        /// The first parameter is named parentOccPart and receives this assembly's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_COMPONENT_ASSEMBLY_get_root_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPONENT_ASSEMBLY_get_root_component  
        (
            Tag parentOccPart,
            out Tag rootComponent
        );
        
        /// <summary>
        /// This function gets the root component of the assignedComponent.  If the assignedComponent 
        /// is not part of an assembly configuration, a tagged object pointer with the
        /// value NXOpen.Tag.Null is returned.
        /// </summary>
        /// <returns> The targeted root component </returns>
        /// <param name="parentOccPart">The component from which to find the top level component</param>
        /// <license>None</license>
        /// <doc_kind>None</doc_kind>
        ///<nowrap />
        public Component RootComponent
        {
            // Read-only and recomputed on each access.
            get
            {
                // StartCall takes no argument here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag rootComponentnative;
                // Writes back the root component tag.
                int returnCode__ = JA_COMPONENT_ASSEMBLY_get_root_component(Tag, out rootComponentnative);

                // A non-zero code throws.
                if (returnCode__ != 0) 
                {
                    throw NXException.Create(returnCode__);
                }
                // The tag is mapped and cast without a null-tag check in this getter.
                return  (Component)NXObjectManager.Get(rootComponentnative);
            }
        }

        /// <summary>
        /// Which objects to check in or check out when components have a source item.
        /// </summary>
        public enum CheckinCheckoutOption
        {
            /// <summary>
            /// Values are explicit because they are sent to native code as integers; renumbering
            /// them would change what the library receives.
            /// </summary>
            DesignElement = 0,
            SourceItem = 1,
            Both = 2,
            /// <summary>
            /// Default is the highest value, 3, not 0, so default(CheckinCheckoutOption) is
            /// DesignElement, not Default.
            /// </summary>
            Default = 3
        }

        /// <summary>
        /// Whether modified parts are closed.
        /// </summary>
        public enum CloseModified
        {
            /// <summary>
            /// Passed to CloseComponents as 0 or 1.
            /// </summary>
            False = 0,
            True = 1
        }

        /// <summary>
        /// Result of opening a component.
        /// </summary>
        public enum OpenComponentStatus
        {
            /// <summary>
            /// Values read back from the native status array that OpenComponents fills.
            /// </summary>
            SuccessfullyOpened = 0,
            DeletedByOpen = 1,
            CouldNotOpen = 2
        }

        /// <summary>
        /// Scope used when opening components.
        /// </summary>
        public enum OpenOption
        {
            /// <summary>
            /// Sent to OpenComponents as its integer value.
            /// </summary>
            ComponentOnly = 0,
            ImmediateChildren = 1,
            WholeAssembly = 2,
            /// <summary>
            /// ReapplyRevRule is 3, the highest value.
            /// </summary>
            ReapplyRevRule = 3
        }

        /// <summary>
        /// Where reordered components are placed relative to the target component.
        /// </summary>
        public enum OrderTargetLocation
        {
            /// <summary>
            /// Sent to ReorderComponents as 0 or 1.
            /// </summary>
            PlaceBefore = 0,
            PlaceAfter = 1
        }

        /// <summary>
        /// Mode of component substitution.
        /// </summary>
        public enum SubstitutionMode
        {
            /// <summary>
            /// Sent to SubstituteComponent as 0, 1 or 2.
            /// </summary>
            NonAssociative = 0,
            SingleComponent = 1,
            All = 2
        }

        /// <summary>
        /// Suppression state of a component.
        /// </summary>
        public enum SuppressedState
        {
            /// <summary>
            /// default(SuppressedState) is Inherit, since it has value 0.
            /// </summary>
            Inherit = 0,
            Suppressed = 1,
            Unsuppressed = 2,
            /// <summary>
            /// The ByExp values, 3 and 4, are reported on top of the plain Suppressed and
            /// Unsuppressed values, 1 and 2.
            /// </summary>
            SuppressedByExp = 3,
            UnsuppressedByExp = 4
        }
    }
}
