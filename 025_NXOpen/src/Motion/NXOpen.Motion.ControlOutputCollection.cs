namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class provides access to methods for accessing control outputs. In an assembly containing mechanism part occurrences, control outputs can be created
    /// in the base part (or displayed part), or in couplers associated with mechanism joints
    /// in the part occurrence in which they were created.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.ControlOutputs" />
    /// <br />For information about this object type, refer to { <link linkend="GUID-2EBDE67D-3F4F-4119-A292-A177A7D70DC4">Control Outputs</link> }.
    /// 
    /// </remarks>
    public class ControlOutputCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own. Enumeration and every lookup use the tag of the
        /// owning motion manager.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ControlOutputCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ControlOutputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each step asks the native library for the tag that follows currentTag. The state buffer
        /// carries the position from one call to the next, so the same buffer must be reused across
        /// steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ControlOutputCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        ///  Creates a snapshot array from the contents of this collection. 
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  </remarks>
        /// <returns>
        /// 
        ///  Array of the ControlOutput elements 
        /// </returns>
        public ControlOutput[] ToArray()
        {
            // This copies the current contents into a new array. Objects added or removed later do
            // not change an array that has already been returned. An empty collection gives a
            // zero-length array.
            ArrayList elements = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields an element that is not a
                    // ControlOutput.
                    ControlOutput element = (ControlOutput)enumerator.Current;

                    elements.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even if a
                // cast or a native step throws partway through.
                IDisposable disposable = enumerator as IDisposable;

                if (disposable != null)
                    disposable.Dispose();
            }

            return (ControlOutput[])elements.ToArray(typeof(ControlOutput));
        }

        protected internal ControlOutputCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets the owner of this collection
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  <attention type="note">This method is called by NX implementation only.</attention>
        ///  </remarks>
        /// <returns>
        /// 
        ///  A Tag of the owner 
        /// </returns>
        public Tag Tag { get { return m_owner.Tag; } }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_COLLECTION_create_control_output_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_COLLECTION_create_control_output_builder(Tag part, Tag controlOutput, out IntPtr builder);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag controlOutput);



        /// <summary>
        /// 
        /// Create a control output object builder based on an existing control
        /// output object. The builder is required for editing properties of the control
        /// output.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>To create a new control output, null is passed in.</para>
        /// <attention type="note">To edit an existing control output object, 
        /// the base part or part occurrence (or memberpart within which the object was created) must be displayed.</attention>
        /// License requirements: None.
        /// 
        ///  </remarks>
        /// <returns>
        /// 
        /// a new control output builder 
        /// </returns>

        /// <param name="controlOutput">
        /// 
        ///  An existing        control        output object from which to        initialize the builder.       
        /// </param>
        public ControlOutputBuilder CreateControlOutputBuilder(ControlOutput controlOutput)
        {
            Utilities.JAM.StartCall("mechanisms");
            int error__ = 0;
            //* controlOutput - [in] [optional]
            //* builder - [out] [return-value,NXObject]
            IntPtr builder_ = IntPtr.Zero;
            // A null control output is sent as tag 0, which asks for a builder for a new control
            // output instead of one that edits an existing object.
            error__ = JA_MOTION_CONTROL_OUTPUT_COLLECTION_create_control_output_builder(Tag, controlOutput == null ? (Tag)0 : controlOutput.Tag, out builder_);
            if (error__ != 0) { throw NXException.Create(error__); }
            // The builder comes back as a native handle, so it is looked up to a tag before being
            // wrapped.
            ControlOutputBuilder d__ = (ControlOutputBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_));
            return d__;
        }
        /// <summary>
        /// Finds the entity with the matching name
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  </remarks>
        /// <returns>
        /// 
        /// Returns entity when successful, otherwise throws NXException. 
        /// </returns>

        /// <param name="name">
        /// 
        ///  name        of entity        to find        
        /// </param>
        public ControlOutput FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // The name is copied to native text here and freed right after the search, before the
            // error check, so the copy is released on failure too.
            IntPtr name__ = Utilities.JAM.ToText(name);
            int error__ = 0;
            //* name - [in] string
            //* controlOutput - [out] [return-value,NXObject]
            Tag controlOutput_ = Tag.Null;
            error__ = JA_MOTION_CONTROL_OUTPUT_COLLECTION_find_object(Tag, name__, out controlOutput_);
            Utilities.JAM.TextFree(name__);
            // A failed search throws. Any result that reaches the return has passed the native
            // error check.
            if (error__ != 0) { throw NXException.Create(error__); }
            // The found object comes back as a tag, not a handle, so it is wrapped directly
            // without a Lookup step.
            ControlOutput z__ = (ControlOutput)Utilities.NXObjectManager.Get(controlOutput_);
            return z__;
        }

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlOutputCollection() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
