using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PlantOutputCollection Class Definition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Motion.PlantOutput"/> objects.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    /// <para>
    /// <example>
    /// This example uses a motionmanagerbuilder to create a motionmanager first.
    /// <br/> 
    /// In this example it creates a plantoutput and names it ThePlantOutput,
    /// then it creates a plantoutputbuilder to modify the name.<br/>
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
    /// //set the rootmotionmanager as current
    /// theSession.MotionManager.SetupManager(rootMotionManager);
    /// //use plantoutputcollection's function create_plantoutputbuilder to create plantoutputbuilder.
    /// //The return of create_plantoutputbuilder is just a builder but has not committed
    /// //operation step 4.
    /// NXOpen.Motion.PlantOutputBuilder plantOutputBuilder;
    /// plantOutputBuilder=theSession.Parts.WorkPart.Mechatronics.MotionManager.PlantOutputCollection.
    /// CreatePlantOutputBuilder(theSession.Parts.WorkPart.Mechatronics.MotionManager.PlantOutputCollection.ToArray()[0]);
    /// //(5)Use plantoutputbuilder to modify the functions of plantoutput
    /// //Set Name
    /// plantoutputBuilder.Name="ThePlantOutput";
    /// //(6)Commit the above
    /// plantoutputBuilder.Commit();
    /// //(7)Destroy the plantoutputbuilder
    /// plantoutputBuilder.Destroy();
    /// </code>
    /// <br>For this sample, in the part file, first create a new motionmanager while having to find or create a motionmanager object first.<br/>
    /// then create a plantoutputbuilder and modify the name of the plantoutput. <br/>
    /// In general it needs 7 steps.</br>
    /// <br>License requirements:nx_motion_cosim("NX Mechanical Co-Simulation Link")</br>
    /// </example></para> </remarks> <seealso cref="NXOpen.Motion.PlantOutput"/>
    public class PlantOutputCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection holds no native handle of its own; every native call uses the owning
        /// MotionManager's Tag instead.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_PlantOutputCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PlantOutputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        ///<exclude/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator moves currentTag forward and keeps its cursor in the state
            // buffer from one call to the next.
            return PlantOutputCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary><para>Converts the collection into an array.</para></summary>
        public PlantOutput[] ToArray()
        {
            // Items are gathered in enumeration order. An empty collection gives an empty array.
            ArrayList self = new ArrayList();
            IEnumerator mie = GetEnumerator();
            try
            {
                while (mie.MoveNext())
                {
                    // This cast throws if the enumerator yields anything that is not a
                    // PlantOutput.
                    PlantOutput e = (PlantOutput)mie.Current;
                    self.Add(e);
                }
            }
            finally
            {
                // The enumerator is disposed in a finally block, so the native enumeration state
                // is released even if the loop throws.
                IDisposable mieAsDisposable = mie as IDisposable;
                if (mieAsDisposable != null) mieAsDisposable.Dispose();
            }
            return (PlantOutput[])self.ToArray(typeof(NXOpen.Motion.PlantOutput));
        }

        /// <summary>
        /// The owner must not be null, because the Tag property reads it on every native call.
        /// </summary>
        protected internal PlantOutputCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// A collection built this way has no owner, so using Tag throws NullReferenceException.
        /// </summary>
        protected internal PlantOutputCollection()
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
        /// Constructs a builder to modify the specified plant output 
        /// </para> </summary> 
        /// <returns >  PlantOutputBuilder builder taging PlantOutput</returns>
        /// <remarks>
        /// <para>Commit() returns a not-fully-defined plant output</para>
        /// <para>If input is null , assumes a plant output will be created using this builder</para>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public NXOpen.Motion.PlantOutputBuilder CreatePlantOutputBuilder( NXOpen.Motion.PlantOutput platoutput )
        {
            // This opens the co-simulation call context before the native call.
            Utilities.JAM.StartCall("nx_motion_cosim");
            IntPtr builder;
            // A null platoutput is sent as IntPtr.Zero, which asks for a builder that creates a
            // new plant output instead of editing an existing one.
            int result = JA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder(Tag, platoutput == null ? IntPtr.Zero : Utilities.JAM.Lookup(platoutput.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The handle is resolved and wrapped as a PlantOutputBuilder. The caller is
            // responsible for calling Commit and then Destroy on it.
            return (PlantOutputBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary> <para>
        /// Returns the plant output of a given name 
        /// </para> </summary> 
        /// <returns>  Found PlantOutput</returns>
        /// <param name="name"> name</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public NXOpen.Motion.PlantOutput FindObject( string name )
        {
             // This opens the co-simulation call context before the native call.
             Utilities.JAM.StartCall("nx_motion_cosim");
            IntPtr name_native = Utilities.JAM.ToText(name);
            Tag plantOutput;
            int result = JA_PLANT_OUTPUT_COLLECTION_find_object(Tag, name_native, out plantOutput);
            // The native name is freed before the result is checked, so it is released on every
            // path through the method.
            Utilities.JAM.TextFree(name_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Whatever tag the native lookup returns is wrapped and cast to PlantOutput, with no
            // further check on the managed side.
            return (PlantOutput)NXOpen.Utilities.NXObjectManager.Get(plantOutput);
        }

        // end collection methods
        // start dll imports

        /// <summary>
        /// Returns the created plant output builder<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_COLLECTION_create_plant_output_builder(Tag part, IntPtr platoutput, out IntPtr builder);

        /// <summary>
        /// Find object from collection<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag plantOutput);

        // end dll imports
    }
}
