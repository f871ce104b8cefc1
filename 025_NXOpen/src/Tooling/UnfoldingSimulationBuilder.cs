/*
 * Drives a native unfolding simulation from managed code through exports in libpdwdes.
 * Argument-free action methods step, play, pause and create a step body, while number properties
 * hold the angle, speed, state and step-angle values. Three getters return selection objects.
 * Every member follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call
 * with this builder's tag, then a status check that throws NXException on any nonzero result. The
 * class holds no fields, so the simulation's values exist only on the native side and are read
 * back on each access.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
using System;


    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.UnfoldingSimulationBuilder" /> 
    ///     for the unfolding simulation.<br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager" /><br />
    /// </summary>
    public class UnfoldingSimulationBuilder : Builder
    {
        /// <summary>
        /// Unlike the property functions below, the action functions take the builder as a Tag
        /// rather than an nint, so the action methods pass base.Tag directly without JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_StepBackward", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_StepBackward(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_Play", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_Play(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_Pause", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_Pause(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_StepForward", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_StepForward(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_CreateStepBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_CreateStepBody(Tag builder);
        /// <summary>
        /// The getter and setter pairs exchange plain double or int values; only the selection
        /// getters return handles that need resolving through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_AngleValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_AngleValue(nint builder, out double angleValue);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_set_AngleValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_AngleValue(nint builder, double angleValue);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces(nint builder, out nint bendFaces);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody(nint builder, out nint checkedBody);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge(nint builder, out nint referenceFaceEdge);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_Speed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_Speed(nint builder, out int speed);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_set_Speed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_Speed(nint builder, int speed);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_State", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_State(nint builder, out int state);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_set_State", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_State(nint builder, int state);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_get_StepAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_StepAngle(nint builder, out int stepAngle);
        [DllImport("libpdwdes", EntryPoint="XJA_UNFOLDING_SIMULATION_BUILDER_set_StepAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_StepAngle(nint builder, int stepAngle);
        /// <summary>
        /// Empty; all members reach the native builder through base.Tag.
        /// </summary>
        protected internal UnfoldingSimulationBuilder()
        {
        }
        /// <summary>
        /// Only forwards to Builder.initialize; nothing else is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Moves the current step backward
        /// </summary>
        public void StepBackward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A nonzero status throws NXException; otherwise the method returns nothing, so
            // nothing about the resulting step is reported by this call.
            int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_StepBackward(base.Tag);
            if (int__1 != 0)
                throw NXException.Create(int__1);
        }
        /// <summary>
        /// Plays the steps
        /// </summary>
        public void Play()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Play and Pause are separate native calls with no managed flag between them, so
            // calling either twice in a row is passed straight through to native code each time.
            int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_Play(base.Tag);
            if (int__1 != 0)
                throw NXException.Create(int__1);
        }
        /// <summary>
        /// Pauses the steps
        /// </summary>
        public void Pause()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_Pause(base.Tag);
            if (int__1 != 0)
                throw NXException.Create(int__1);
        }
        /// <summary>
        /// Moves the current step forward
        /// </summary>
        public void StepForward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same pattern as StepBackward: the Tag goes in unconverted, and the only output is
            // the status code.
            int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_StepForward(base.Tag);
            if (int__1 != 0)
                throw NXException.Create(int__1);
        }
        /// <summary>
        /// Creates a step solid body
        /// </summary>
        public void CreateStepBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Creates a body on the native side but returns no handle to it, so the new body
            // cannot be obtained from this method's result.
            int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_CreateStepBody(base.Tag);
            if (int__1 != 0)
                throw NXException.Create(int__1);
        }
        /// <summary>
        /// Value of bend angle for simulation  
        /// </summary>
        public double AngleValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double double__1;
                // Reads use JAM.StartCall with no argument, unlike the setter below.
                int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_get_AngleValue(JAM.Lookup(base.Tag), out double__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return double__1;
            }
            set
            {
                // Setters in this class pass "prog_die_wizard" to JAM.StartCall, while getters and
                // action methods call it with no argument; keep that distinction when adding
                // members.
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double double__1 = value;
                // The double is passed unchanged with no managed range check; e.g. setting 90.0
                // sends 90.0, and any rejection arrives only as a nonzero status turned into
                // NXException.
                int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_set_AngleValue(JAM.Lookup(base.Tag), double__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
            }
        }
        /// <summary>
        /// Select the bend face(s) that will become the next focus
        /// </summary>
        public NXOpen.SelectFaceList BendFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // Passes the expected type name to NXObjectManager.Get, like the selection lists
                // in UndersizeBuilder, whereas the ScCollector getters below use the one-argument
                // form.
                return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(per__1), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Body collector
        /// </summary>
        public NXOpen.ScCollector CheckedBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // Resolved by JAM.Lookup of the returned handle, then cast; the cast throws
                // InvalidCastException if the object is not an ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(per__1));
            }
        }
        /// <summary>
        /// Face collector for selecting the one edge of the face to be used as a reference
        /// </summary>
        public NXOpen.ScCollector ReferenceFaceEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // Same resolution as CheckedBody; each read makes a fresh native call and lookup.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(per__1));
            }
        }
        /// <summary>
        /// Value of speed for simulation
        /// </summary>
        public int Speed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int int__1;
                // Both the value and the status are ints here, so int__1 holds the speed and
                // int__2 the status; swapping them would return the status code as the speed.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_get_Speed(JAM.Lookup(base.Tag), out int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
                return int__1;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int int__1 = value;
                // Any int, including zero or negative values, is forwarded unchanged; no managed
                // validation happens before the native call.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_set_Speed(JAM.Lookup(base.Tag), int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
            }
        }
        /// <summary>
        /// The current state of the unfolding simulation animation  
        /// </summary>
        public int State
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int int__1;
                // State is a bare int with no enum declared in this class, so callers get no
                // compile-time check of which values are valid.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_get_State(JAM.Lookup(base.Tag), out int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
                return int__1;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int int__1 = value;
                // The setter forwards any int; e.g. State = 7 sends 7 to native code, and a
                // nonzero status from that call surfaces as NXException.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_set_State(JAM.Lookup(base.Tag), int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
            }
        }
        /// <summary>
        /// Gets or sets the step angle
        /// </summary>
        public int StepAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int int__1;
                // StepAngle is an int while AngleValue is a double, so the step angle carries no
                // fractional part; assigning from a double needs an explicit cast that truncates,
                // e.g. (int)2.9 gives 2.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_get_StepAngle(JAM.Lookup(base.Tag), out int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
                return int__1;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int int__1 = value;
                // Like the other setters, no value is read back after the set, so a caller that
                // needs the stored step angle must read StepAngle again.
                int int__2 = JA_UNFOLDING_SIMULATION_BUILDER_set_StepAngle(JAM.Lookup(base.Tag), int__1);
                if (int__2 != 0)
                    throw NXException.Create(int__2);
            }
        }
    }
}
