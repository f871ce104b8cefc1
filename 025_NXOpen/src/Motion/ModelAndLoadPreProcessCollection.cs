/*
 * Wraps the native list of model-and-load pre-process objects owned by a motion solution, offering
 * enumeration, a typed array copy, lookup by name and creation of editing builders. Native code in
 * the pre-process library identifies the list by the owning solution's tag, so an owner must be
 * supplied before use. Each public call starts a mechanisms call and sets the licence context. It
 * turns a nonzero return code into an NXException and maps the returned tag to its managed object
 * through NXObjectManager.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    ///ModelAndLoadPreProcessCollection has methods for accessing and creating motion solution model and load analysis metadata.
    ///<br/>To get an instance of this class, use @link NXOpen.Motion.MotionSolution::ModelAndLoadPreProcessMetadata  NXOpen.Motion.MotionSolution::ModelAndLoadPreProcessMetadata @endlink
    ///</summary>
    ///<remarks>
    ///Created in NX8.0.0.
    ///<para>
    /// License requirements: None.
    /// </para>
    ///</remarks>    
    public class ModelAndLoadPreProcessCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Solution whose tag identifies this list to native code; it stays unset after the
        /// parameterless constructor.
        /// </summary>
        private MotionSolution m_owner;
        
        [System.Runtime.InteropServices.DllImport("libumdmmlpp", EntryPoint="XJA_ModelAndLoadPreProcessCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [System.Runtime.InteropServices.DllImport("libumdmmlpp", EntryPoint="XJA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_create_model_and_load_pre_process_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_create_model_and_load_pre_process_builder(Tag motionSolutionTag, Tag mlppMetaSlnTag, out Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libumdmmlpp", EntryPoint="XJA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_find_object(Tag solutionTag, IntPtr name, out Tag mlppMetaSlnTag);
        
        /// <summary>
        /// Step function used by the base enumerator. The owner's tag is the context, currentTag is
        /// updated by reference, and state carries the native position.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return ModelAndLoadPreProcessCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array of all the Motion::ModelAndLoadPreProcess objects in the collection.
        /// </summary>
        /// <returns>Motion::ModelAndLoadPreProcess objects in the collection</returns>
        public ModelAndLoadPreProcess[] ToArray()
        {
            // Untyped list, because the member count is only known once enumeration ends.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();

            try
            {
                while (iter.MoveNext())
                {
                    // A member of any other type makes this cast throw, after which the finally
                    // block still disposes the enumerator.
                    ModelAndLoadPreProcess t = (ModelAndLoadPreProcess)iter.Current;
                    arr.Add(t);
                }
            }
            finally
            {
                IDisposable disp = iter as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // Typed copy of the gathered members; zero members give an empty array, never null.
            return ((ModelAndLoadPreProcess[])(arr.ToArray(typeof(ModelAndLoadPreProcess))));
        }
        
        protected internal ModelAndLoadPreProcessCollection(MotionSolution owner)
        {
            this.m_owner = owner;
        }
        
        protected internal ModelAndLoadPreProcessCollection() 
        {
        }
        
        public Tag Tag
        {
            get 
            {
                // Every native call in this class depends on this owner tag.
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize ()
        {
            // Forwards to base initialization; nothing here depends on the owner being set.
            base.initialize ();
        }
        
        /// <summary>
        /// Creates a new Motion::ModelAndLoadPreProcessBuilder object that can  be used to edit a specific Motion ModelAndLoadPreProcess.
        /// </summary>
        /// <param name="mlppMetaSlnTag">the Motion ModelAndLoadPreProcess, can be null</param>
        /// <returns>
        /// the resulting builder object, instance of Motion::ModelAndLoadPreProcessBuilder
        /// </returns>
        /// <seealso cref="NXOpen.Motion.ModelAndLoadPreProcessBuilder"/>
        public ModelAndLoadPreProcessBuilder CreateModelAndLoadPreProcessBuilder(ModelAndLoadPreProcess mlppMetaSlnTag)
        {
            // The mechanisms call and licence context are set up before the builder is requested.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                Tag builder;
                // Null maps to Tag.Null. Unlike the control-system builder, the native side
                // returns the builder as a tag, so no handle lookup is needed before
                // NXObjectManager.Get.
                int error = JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_create_model_and_load_pre_process_builder(this.Tag, mlppMetaSlnTag == null ? Tag.Null : mlppMetaSlnTag.Tag, out builder);
                if (error != 0)
                    throw NXException.Create(error);
                
                // Throws InvalidCastException if the tag names something other than a
                // ModelAndLoadPreProcessBuilder.
                return ((ModelAndLoadPreProcessBuilder)NXObjectManager.Get(builder));
            }
            finally
            {
            }
            
        }
        
        /// <summary>        
        /// Finds a Motion::ModelAndLoadPreProcess object in the collection that has a name that matches the supplied <paramref name="name" />.  
        /// If a match is found, the Motion::ModelAndLoadPreProcess 
        ///object is returned, otherwise NULL object is returned.
        /// </summary>
        /// <param name="name">Name of the Motion::ModelAndLoadPreProcess to return</param> 
        /// <returns>
        /// the matching Motion::ModelAndLoadPreProcess object if any;  NULL otherwise
        /// </returns>
        public ModelAndLoadPreProcess FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Native copy of the name; it must be released by TextFree.
                IntPtr namePtr = Utilities.JAM.ToText(name);
                Tag mlppMetaSln;

                int error = JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_COLLECTION_find_object(this.Tag, namePtr, out mlppMetaSln);
                // Released before the error check, so the native text is freed whether the search
                // succeeds or fails.
                Utilities.JAM.TextFree(namePtr);
                if (error != 0)
                    throw NXException.Create(error);
                
                // The found tag is mapped to its managed object and cast; an object of a different
                // type throws InvalidCastException.
                return ((ModelAndLoadPreProcess)NXObjectManager.Get(mlppMetaSln));
            }
            finally
            {  
            }
        }
    }
}
