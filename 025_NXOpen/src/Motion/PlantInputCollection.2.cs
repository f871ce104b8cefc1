using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Motion.PlantInput"/> objects.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    /// <para>
    /// <example>
    /// This example uses a motionmanagerbuilder to create a motionmanager first.
    /// <br/> 
    /// In this example it creates a plantinput and names it ThePlantInput,
    /// then it creates a plantinputbuilder to modify the name.<br/>
    /// <code>
    /// //creates a motionmanager
    /// NXOpen.Session theSession;
    /// theSession=NXOpen.Session.GetSession();
    /// NXOpen.PartCollection tmpPart;
    /// tmpPart=theSession.Parts;
    /// NXOpen.Part theWorkPart;
    /// theWorkPart=tmpPart.WorkPart;
    /// NXOpen.Motion.MotionManagerBuilder theMotionManagerBuilder;
    /// theMotionManagerBuilder=tmpPart.MotionManagerBuilders.Create();
    /// theMotionManagerBuilder.Type=NXOpen.Motion.MotionManagerBuilder.MotionManagerType.Initial;
    /// NXOpen.Motion.MotionManager rootMotionManager;
    /// rootMotionManager=theMotionManagerBuilder.Commit();
    /// theMotionManagerBuilder.Destroy();
    /// //set the rootMotionManager as current
    /// theSession.MotionManager.SetupManager(rootMotionManager);
    /// //use PlantInputCollection's function CreatePlantInputBuilder to create PlantInputBuilder.
    /// //The return of CreatePlantInputBuilder is just a builder but has not been committed
    /// //in the operation step 4.
    /// NXOpen.Motion.PlantInputBuilder plantInputBuilder;
    /// plantInputBuilder=theSession.Parts.WorkPart.Mechatronics.MotionManager.PlantInputCollection.
    /// CreatePlantInputBuilder(theSession.Parts.WorkPart.Mechatronics.MotionManager.PlantInputCollection.ToArray()[0]);
    /// //(5)Use plantinputbuilder to modify the functions of plantinput
    /// //Set Name
    /// plantinputBuilder.Name="ThePlantInput";
    /// //(6)Commit the above
    /// plantinputBuilder.Commit();
    /// //(7)Destroy builder
    /// plantinputBuilder.Destroy();
    /// </code>
    /// <br>For this sample, in the part file, first create a new motionmanager while having to find or create a motionmanager object first.<br/>
    /// then create a plantinputbuilder and modify the name of the plantinput. <br/>
    /// In general it needs 7 steps.</br>
    /// <br>License requirements:nx_motion_cosim("NX Mechanical Co-Simulation Link")</br>
    /// </example></para> </remarks> <seealso cref="NXOpen.Motion.PlantInput"/>
    public class PlantInputCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection holds no native handle of its own; every native call uses the owning
        /// MotionManager's Tag instead.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_PlantInputCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PlantInputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        ///<exclude/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator moves currentTag forward on each call and keeps its position
            // in the state buffer. The buffer must be kept unchanged between steps.
            return PlantInputCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary><para>Converts the collection into an array.</para></summary>
        public PlantInput[] ToArray()
        {
            // Items are gathered in order until MoveNext returns false. An empty collection gives
            // an empty array, not null.
            ArrayList self = new ArrayList();
            IEnumerator mie = GetEnumerator();
            try
            {
                // The cast throws InvalidCastException if the enumerator ever yields an object
                // that is not a PlantInput.
                while (mie.MoveNext())
                {
                    PlantInput e = (PlantInput)mie.Current;
                    self.Add(e);
                }
            }
            finally
            {
                // The enumerator is disposed in a finally block, so any native enumeration state
                // is released even when a cast throws partway through.
                IDisposable mieAsDisposable = mie as IDisposable;
                if (mieAsDisposable != null) mieAsDisposable.Dispose();
            }
            return (PlantInput[])self.ToArray(typeof(NXOpen.Motion.PlantInput));
        }

        /// <summary>
        /// This is the normal constructor. The owner must be set, because the Tag property reads
        /// m_owner.Tag.
        /// </summary>
        protected internal PlantInputCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// A collection built with this parameterless constructor has no owner, so reading Tag
        /// throws NullReferenceException.
        /// </summary>
        protected internal PlantInputCollection()
        {
        }
        /// <summary> MotionManager owner of this collection </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }


        // start collection methods

        /// <summary> <para>
        /// Constructs a builder to modify the specified plant input 
        /// </para> </summary> 
        /// <returns>  Plant input builder</returns>
        /// <remarks>
        /// <para>Commit() returns a not-fully-defined plant input</para>
        /// <para>If input is null , assumes a plant input will be created using this builder</para>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public PlantInputBuilder CreatePlantInputBuilder( NXOpen.Motion.PlantInput plantinput )
        {
            // This opens the co-simulation call context before the native call.
            Utilities.JAM.StartCall("nx_motion_cosim");
            IntPtr builder;
            // A null plantinput is sent as IntPtr.Zero, which asks for a builder that creates a
            // new plant input. Any other value asks for a builder that edits the given one.
            int result = JA_PLANT_INPUT_COLLECTION_create_plant_input_builder(Tag, plantinput == null ? IntPtr.Zero : Utilities.JAM.Lookup(plantinput.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned handle is looked up and then wrapped as a PlantInputBuilder. The caller
            // owns this builder and must Commit it and then Destroy it.
            return (PlantInputBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary> <para>
        /// Returns the plant input of a given name 
        /// </para> </summary> 
        /// <returns>  Found PlantInput</returns>
        /// <param name="name"> name</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public NXOpen.Motion.PlantInput FindObject( string name )
        {
             // This opens the co-simulation call context before the native call.
             Utilities.JAM.StartCall("nx_motion_cosim");
            IntPtr name_native = Utilities.JAM.ToText(name);
            Tag plantInput;
            int result = JA_PLANT_INPUT_COLLECTION_find_object(Tag, name_native, out plantInput);
            // The native name buffer is freed before the result is checked, so it does not leak
            // when the lookup reports an error.
            Utilities.JAM.TextFree(name_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Whatever tag the native lookup returns is wrapped and cast to PlantInput, with no
            // further check on the managed side.
            return (PlantInput)NXOpen.Utilities.NXObjectManager.Get(plantInput);
        }

        // end collection methods
        // start dll imports

        /// <summary>
        /// Create plant input builder<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_INPUT_COLLECTION_create_plant_input_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_INPUT_COLLECTION_create_plant_input_builder(Tag part, IntPtr plantinput, out IntPtr builder);

        /// <summary>
        /// Find object from collection<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_INPUT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_INPUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag plantInput);

        // end dll imports
    }
}
