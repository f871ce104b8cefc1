using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PMDCMotor ClassDefinition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a PMDC motor. Such motor is based on a specific physics.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///  <example>
    ///  This example uses a motionmanagerbuilder to create a motionmanager first.
    ///  <br/> 
    ///  In this example it creates a motor and names it PMDCMotor.<br/>
    ///  (Setting of nominal voltage and its adjusting ,nominal speed and its adjusting,torque constant,
    ///  nominal armature current,rotor resistance and rotor inductance also specified)
    /// <code>
    /// CreatePMDCMotor(NXOpen.Session theSession, NXOpen.Part workPart)
    /// {
    ///     //(1)Create a motionmanager
    ///     NXOpen.Motion.MotionManagerBuilder theMotionManagerBuilder;
    ///     theMotionManagerBuilder=workPart.MotionManagerBuilders.Create();
    ///     theMotionManagerBuilder.Type=NXOpen.Motion.MotionManagerBuilder.MotionManagerType.Initial;
    ///     NXOpen.Motion.MotionManager rootMotionManager;
    ///     rootMotionManager=theMotionManagerBuilder.Commit();
    ///     theMotionManagerBuilder.Destroy();
    ///     //(2)Let the rootmotionmanager as current
    ///     theSession.MotionManager.SetupManager(rootMotionManager);
    ///     //(3)Use motioncollection's function CreateMotorBuilder to create MotorBuilder.
    ///     //The return of CreateMotorBuilder is just a builder but has not been committed
    ///     //in the operation step 5.
    ///     NXOpen.Motion.MotorBuilder motorbuilder;
    ///     motorbuilder=workPart.Mechatronics.MotionManager.MotionCollection.
    ///     CreateMotorBuilder(workPart.Mechatronics.MotionManager.MotionCollection.ToArray()[0]);
    ///     //(4)Use motorbuilder to modify the functions of pmdcmotor
    ///     //Create a pmdcphysics
    ///     NXOpen.Motion.PMDCMotor.PmdcInfo pmdcmotor;
    ///     pmdcmotor= new NXOpen.Motion.PMDCMotor.PmdcInfo();
    ///     //Set nominal voltage
    ///     pmdcmotor.NominalVoltage=12.0;
    ///     //Set adjusting of nominal voltage
    ///     pmdcmotor.AdjustVoltageFromBaseMvpWVel=false;
    ///     //Set nominal speed
    ///     pmdcmotor.NominalSpeed=4000;
    ///     //Set adjusting of nominal speed
    ///     pmdcmotor.AdjustRPMFromVMvpWVel=false;
    ///     //Set torque constant
    ///     pmdcmotor.TorqueConstant=0.012;
    ///     //No worm ,so set gearbox efficiency to 100%;
    ///     pmdcmotor.GboxEfficiency=100;
    ///     //Set gear ratio
    ///     pmdcmotor.GearRatio=33.0;
    ///     //Set other parametres
    ///     pmdcmotor.InertiaRotor=0;
    ///     pmdcmotor.I0=0.153;
    ///     pmdcmotor.TorqueFriction=0;
    ///     pmdcmotor.MotorStall=0.36;
    ///     pmdcmotor.InductanceRotor=0.00028;
    ///     pmdcmotor.ResistanceRotor=0.55;
    ///     pmdcmotor.Output="Speed";
    ///     motorbuilder.Pmdc=pmdcmotor;
    ///     //(5)Commit the above
    ///     motorbuilder.Commit();
    ///     //(6)Destroy motorbuilder
    ///     motorbuilder.Destroy();
    /// }
    /// </code>
    /// <br>For this sample, in the part file, first create a new motionmanager while having to find or create a motionmanager object first.<br/>
    /// then create a motorbuilder and modify the information of pmdcmotor. <br/>
    /// In general it needs 6  steps.</br>
    /// <br>License requirements:nx_motion_mechanism ("NX Mechanism Motion Analysis")</br>
    /// </example>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Motion.Motor"/>
    public class PMDCMotor : Motor
    {
        /// <summary>
        /// PMDCMotor adds nothing to Motor. Its parameters are set through the PmdcInfo structure
        /// on MotorBuilder.Pmdc.
        /// </summary>
        protected internal PMDCMotor() {}
        /// <summary>
        /// Initialization only forwards to Motor, because this type keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
