using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion{
using collections = NXOpen.Motion;

//------------------------------------------------------------------------------
//Collection Class: PMDCMotorCollection
//------------------------------------------------------------------------------
    
/// <summary>
/// This class is a collection class for PmdcMotor objects
/// </summary>
public class PMDCMotorCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// The collection keeps no list of its own. Every lookup and enumeration goes to the native
    /// side through the owner's tag.
    /// </summary>
    private MotionManager m_owner;
    /// <summary>
    /// This method returns the enumerated value
    /// </summary>
    [DllImport ( "libumdmja", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi,
        EntryPoint="XJA_PMDCMotorCollection_enumerate")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int PMDCMotorCollectionEnumerate
    ( 
        NXOpen.Tag context, 
        ref NXOpen.Tag tag, 
        byte[] state 
    );

    /// <summary>
    /// The base enumerator calls this once per step. The native call advances currentTag and keeps
    /// its position in the state buffer between calls, so the same buffer must be passed each time.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return PMDCMotorCollectionEnumerate(Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns a snapshot of the motors at the time of the call. An empty collection gives an empty
    /// array, not null. A member that is not a PMDCMotor throws InvalidCastException.
    /// </summary>
    public PMDCMotor[] ToArray()
    {

        ArrayList objs = new ArrayList();

        IEnumerator en = this.GetEnumerator();
        try
        {
            while (en.MoveNext())
            {
                PMDCMotor el = (PMDCMotor)en.Current;
                objs.Add(el);
            }
        }
        finally
        {
            // The enumerator is disposed in the finally block, so it is released even when a cast
            // fails partway through the loop.
            IDisposable disposable = en as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        // Converts the untyped ArrayList into a strongly typed array of the same length.
        return (PMDCMotor[])objs.ToArray(typeof(PMDCMotor));
    }

    /// <summary>
    /// Creates the collection for the given owner
    /// </summary>
    protected internal PMDCMotorCollection(MotionManager owner)
    {
        m_owner = owner;
    }
        /// <summary>
        /// A collection built this way has no owner, so reading Tag throws NullReferenceException
        /// until an owner is set.
        /// </summary>
        protected internal PMDCMotorCollection() {}

        /// <summary>
    /// This property returns the tag of the owner object for this collection
    /// </summary>
    public NXOpen.Tag Tag
    {
        // This is the owner's tag, not a tag for the collection itself. It is the context passed
        // to every native call below.
        get { return m_owner.Tag; }
    }

        internal void initialize()
        {
            base.initialize();
        }
    /// <summary>
    /// Creates a PMDC motor builder object used for creating a PMDC motor 
    /// </summary>
    /// <param name="pmdcMotor">PMDC motor object used for creating the PMDC motor object, null for creation</param>
    /// <returns>PMDC motor builder object</returns>
    public PMDCMotorBuilder CreatePmdcMotorBuilder(PMDCMotor pmdcMotor)
    {
        // Every entry point starts the call under the same name before any native work is done.
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        NXOpen.Tag confFileResult_tmp;
        // A null motor is passed as tag 0, which requests a builder for a new motor. A non-null
        // motor gives a builder that edits that motor.
        int confFileResult = 
            JA_PMDC_MOTOR_COLLECTION_create_pmdc_motor_builder(this.Tag, (pmdcMotor == null) ? 0 : pmdcMotor.Tag, out confFileResult_tmp);
        if (confFileResult != 0)
        {
            // Any nonzero native result is turned into an NXException, and no builder is returned.
            throw NXException.Create(confFileResult);
        }
        return (PMDCMotorBuilder)NXOpen.Utilities.NXObjectManager.Get(confFileResult_tmp);

    }
    /// <summary>
    /// Finds the pmdc motor object in the collection object by the given name 
    /// </summary>
    /// <param name="name">The name of the pmdc motor object</param>
    /// <returns>Found pmdc motor object</returns>
    public PMDCMotor FindObject(string name)
    {
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        // The managed string is copied into native text, which must be released with TextFree.
        IntPtr name_tmp = NXOpen.Utilities.JAM.ToText(name);
        NXOpen.Tag confFileResult_tmp;
        int confFileResult = 
            JA_PMDC_MOTOR_COLLECTION_find_object(this.Tag, name_tmp, out confFileResult_tmp);
        // The text is freed before the result is checked, so it is released on both the success
        // and the failure path.
        NXOpen.Utilities.JAM.TextFree(name_tmp);
        if (confFileResult != 0)
        {
            throw NXException.Create(confFileResult);
        }
        // The tag is mapped to its managed wrapper. The cast requires the found object to be a
        // PMDCMotor.
        return (PMDCMotor)NXOpen.Utilities.NXObjectManager.Get(confFileResult_tmp);

    }

    [DllImport ( "libumdmja", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi,
        EntryPoint="XJA_PMDC_MOTOR_COLLECTION_create_pmdc_motor_builder")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMDC_MOTOR_COLLECTION_create_pmdc_motor_builder
    ( 
        NXOpen.Tag part, 
        NXOpen.Tag pmdcMotor, 
        out NXOpen.Tag builder 
    );

    [DllImport ( "libumdmja", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi,
        EntryPoint="XJA_PMDC_MOTOR_COLLECTION_find_object")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMDC_MOTOR_COLLECTION_find_object
    ( 
        NXOpen.Tag part, 
        IntPtr name, 
        out NXOpen.Tag pmdcMotor 
    );
}
}
