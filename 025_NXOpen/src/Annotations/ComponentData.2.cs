/*
 * Wraps a native annotation-data object reached through its Handle and exposes its line, arrow,
 * arc and text components and its displayable entities as managed arrays. Each getter follows the
 * same sequence: it starts the call through JAM.StartCall, calls a native export with Handle,
 * turns a nonzero return code into an NXException, and then builds the result from the count and
 * pointer that the native side wrote. The four component getters wrap each element pointer in a
 * new managed component object and then release the native pointer array with JAM.SMFree. The two
 * entity getters pass the count and pointer to JAM.ToObjectArray instead. FreeResource disposes
 * the native object using the same error-code pattern.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents the data that makes up an annotation
    /// </summary>
    public class ComponentData : NXOpen.TransientObject
    {
        /// <summary>
        /// Native dispose entry point, called only from FreeResource; like every import here it
        /// returns 0 on success and an error code otherwise.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_dispose (IntPtr self);
        
        /// <summary>
        /// Writes a component count and a pointer to a native array holding that many element
        /// pointers, which the managed caller reads and then frees.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_line_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_line_components (IntPtr self, out int numberLineComponents, out System.IntPtr lineComponents);
        
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_arrow_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_arrow_components (IntPtr self, out int numberArrowComponents, out System.IntPtr arrowComponents);
        
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_arc_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_arc_components (IntPtr self, out int numberArcComponents, out System.IntPtr arcComponents);
        
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_text_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_text_components (IntPtr self, out int numberTextComponents, out System.IntPtr textComponents);
        
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_entities (IntPtr self, out int nEntities, out System.IntPtr entities);
        
        /// <summary>
        /// Reports entities through the same count-and-pointer pair as JA_ANN_COMP_get_entities,
        /// and the caller reads them the same way.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_ANN_COMP_get_entities_autodelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ANN_COMP_get_entities_autodelete (IntPtr selfPtr, out int nEntities, out System.IntPtr entities);
        
        /// <summary>
        /// The pointer passed to base becomes the Handle that every native call below sends back.
        /// </summary>
        protected internal ComponentData(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native object behind Handle, and throws if disposal returns a nonzero code.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_ANN_COMP_dispose(this.Handle);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns all line components in the stored annotation
        /// </summary>
        public unsafe LineComponent[] GetLineComponents()
        {
            JAM.StartCall();
            LineComponent[] returnValue;
            int numberLineComponents;
            // Initialized so that the variable has a defined value before the native call writes
            // it.
            System.IntPtr lineComponents = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_line_components(this.Handle, out numberLineComponents, out lineComponents);
            // A nonzero code stops the method before any array is read, so nothing is wrapped or
            // freed on the failure path.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Sized from the native count, so a count of 0 yields an empty array and the loop body
            // never runs.
            returnValue = new LineComponent[numberLineComponents];
            for (int i1 = 0; (i1 < numberLineComponents); i1 = (i1 + 1))
            {
                // Reads lineComponents as an array of pointers, where adding i1 to the void**
                // steps one pointer width; with three components, element 2 is read at
                // lineComponents + 2 * IntPtr.Size, and its value becomes the handle of a new
                // LineComponent.
                returnValue[i1] = new LineComponent((System.IntPtr)(*((System.IntPtr*)(((void**)lineComponents) + i1))));
            }
            // Only the pointer array itself is passed to SMFree, after every element has been
            // wrapped; the element pointers stay with their LineComponent objects.
            JAM.SMFree(lineComponents);
            return returnValue;
        }
        
        /// <summary>
        /// Returns all arrow components in the stored annotation
        /// </summary>
        public unsafe ArrowComponent[] GetArrowComponents()
        {
            JAM.StartCall();
            ArrowComponent[] returnValue;
            int numberArrowComponents;
            System.IntPtr arrowComponents = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_arrow_components(this.Handle, out numberArrowComponents, out arrowComponents);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new ArrowComponent[numberArrowComponents];
            for (int i1 = 0; (i1 < numberArrowComponents); i1 = (i1 + 1))
            {
                // Same pointer-array read as in GetLineComponents, producing ArrowComponent
                // wrappers.
                returnValue[i1] = new ArrowComponent((System.IntPtr)(*((System.IntPtr*)(((void**)arrowComponents) + i1))));
            }
            // Frees the arrow pointer array only after the loop has copied out every element.
            JAM.SMFree(arrowComponents);
            return returnValue;
        }
        
        /// <summary>
        /// Returns all arc components in the stored annotation
        /// </summary>
        public unsafe ArcComponent[] GetArcComponents()
        {
            JAM.StartCall();
            ArcComponent[] returnValue;
            int numberArcComponents;
            System.IntPtr arcComponents = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_arc_components(this.Handle, out numberArcComponents, out arcComponents);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new ArcComponent[numberArcComponents];
            for (int i1 = 0; (i1 < numberArcComponents); i1 = (i1 + 1))
            {
                // Same pointer-array read, producing one ArcComponent per native pointer.
                returnValue[i1] = new ArcComponent((System.IntPtr)(*((System.IntPtr*)(((void**)arcComponents) + i1))));
            }
            JAM.SMFree(arcComponents);
            return returnValue;
        }
        
        /// <summary>
        /// Returns all text components in the stored annotation
        /// </summary>
        public unsafe TextComponent[] GetTextComponents()
        {
            JAM.StartCall();
            TextComponent[] returnValue;
            int numberTextComponents;
            System.IntPtr textComponents = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_text_components(this.Handle, out numberTextComponents, out textComponents);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new TextComponent[numberTextComponents];
            for (int i1 = 0; (i1 < numberTextComponents); i1 = (i1 + 1))
            {
                // Same pointer-array read, producing one TextComponent per native pointer.
                returnValue[i1] = new TextComponent((System.IntPtr)(*((System.IntPtr*)(((void**)textComponents) + i1))));
            }
            JAM.SMFree(textComponents);
            return returnValue;
        }
        
        /// <summary>
        /// Returns all the entities in the stored annotation
        /// </summary>
        public DisplayableObject[] GetEntities()
        {
            JAM.StartCall();
            int nEntities;
            System.IntPtr entities = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_entities(this.Handle, out nEntities, out entities);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds the typed array from nEntities and the native pointer; the
            // result is cast directly to DisplayableObject[].
            return ((DisplayableObject[])(JAM.ToObjectArray(typeof(DisplayableObject), nEntities, entities)));
        }
        
        /// <summary>
        /// Returns all the entities in the stored annotation
        /// </summary>
        public DisplayableObject[] GetEntitiesAutodelete()
        {
            JAM.StartCall();
            int nEntities;
            System.IntPtr entities = default(System.IntPtr);
            int errorCode = JA_ANN_COMP_get_entities_autodelete(this.Handle, out nEntities, out entities);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Builds the result the same way as GetEntities; only the native export called
            // differs.
            return ((DisplayableObject[])(JAM.ToObjectArray(typeof(DisplayableObject), nEntities, entities)));
        }
    }
}
