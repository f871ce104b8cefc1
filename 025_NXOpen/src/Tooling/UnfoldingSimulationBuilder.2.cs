/*
 * Wraps a native unfolding simulation builder, giving step, play and pause commands plus accessors
 * for the bend faces, checked body, reference face or edge, speed and state step. Every member
 * follows one pattern: start a JAM call, invoke an entry point in libpdwdes, throw NXException on
 * a nonzero status, and for object results wrap the returned handle through NXObjectManager. The
 * four commands hand the native side this.Tag itself, while the property accessors hand it the
 * pointer from Utilities.JAM.Lookup(this.Tag). The class keeps no fields of its own, so every read
 * asks the native side afresh.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The builder for the Unfolding Simulation dialog box
    /// <para>Created in NX10.0.0. </para> 
    /// <para>Initial version as of NX10.0.0</para> 
    /// </summary>  
    public class UnfoldingSimulationBuilder : Builder
    {
        /// <summary>
        /// Do not use.
        /// </summary>
        protected internal UnfoldingSimulationBuilder() : base() { }
        /// <summary>
        /// Only forwards to the base Builder initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Decrements the step index and unfolds the model one unit in the backward direction.
        /// </summary>
        public void StepBackward()
        {
            // Every native call in this file is preceded by a StartCall; a new member added here
            // should open the same way before calling into libpdwdes.
            Utilities.JAM.StartCall();
            int inner_result = 0;
            // The builder is passed as a Tag value here, not through JAM.Lookup, because the
            // StepBackward extern is declared with a Tag parameter; the property accessors below
            // use the IntPtr form instead.
            inner_result = JA_UNFOLDING_SIMULATION_BUILDER_StepBackward(this.Tag);

            // Zero is success and the method returns nothing; any other status becomes an
            // NXException carrying that code.
            if (0 != inner_result) throw NXException.Create(inner_result);
        }

        /// <summary>
        /// Unfolds the model continuously in the forward direction
        /// </summary>
        public void Play()
        {
            Utilities.JAM.StartCall();
            int inner_result = 0;
            // Play is handed only the builder tag, so any speed used comes from what the native
            // side already holds, such as a value set through Speed.
            inner_result = JA_UNFOLDING_SIMULATION_BUILDER_Play(this.Tag);

            if (0 != inner_result) throw NXException.Create(inner_result);
        }

        /// <summary>
        /// Pauses play unfolding
        /// </summary>
        public void Pause()
        {
            Utilities.JAM.StartCall();
            int inner_result = 0;
            // Pause takes no argument either; whether anything is playing is tracked by the native
            // side, not by this class.
            inner_result = JA_UNFOLDING_SIMULATION_BUILDER_Pause(this.Tag);

            if (0 != inner_result) throw NXException.Create(inner_result);
        }

        /// <summary>
        /// Unfolds the model one unit in the forward direction
        /// </summary>
        public void StepForward()
        {
            Utilities.JAM.StartCall();
            int inner_result = 0;
            // Mirrors StepBackward in the other direction, using the same Tag-based call and
            // status check.
            inner_result = JA_UNFOLDING_SIMULATION_BUILDER_StepForward(this.Tag);

            if (0 != inner_result) throw NXException.Create(inner_result);
        }

        /// <summary>
        /// Gets the bend faces associated with the unfolding simulation
        /// </summary>
        public SelectFaceList BendFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bendFaces;
                int inner_result = 0;
                // On success the out parameter holds a native handle, which is resolved back to an
                // object on the next lines.
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces(Utilities.JAM.Lookup(this.Tag), out bendFaces);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // The handle is resolved with Lookup and wrapped with the explicit type name
                // "NXOpen.SelectFaceList", which the cast to SelectFaceList depends on.
                return (SelectFaceList)NXObjectManager.Get(Utilities.JAM.Lookup(bendFaces), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Gets the face stack that will be unfolding in the unfolding simulation.  If the collector contains multiple bodies the unfolding will occur for the first body with faces selected based on its 
        /// logical order in the program.  Only rigid manipulation will occur to other bodies and stacks without faces selected.
        /// </summary>
        public ScCollector CheckedBody
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr checkedBody;
                int inner_result = 0;
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody(Utilities.JAM.Lookup(this.Tag), out checkedBody);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // Unlike BendFaces, the collector is wrapped without a type name, so the cast
                // relies on NXObjectManager.Get returning an ScCollector for this handle.
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(checkedBody));
            }
        }

        /// <summary>
        /// Gets the Reference Face/Edge
        /// </summary>
        public ScCollector ReferenceFaceEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr referenceFaceEdge;
                int inner_result = 0;
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge(Utilities.JAM.Lookup(this.Tag), out referenceFaceEdge);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // Same resolution as CheckedBody; a failing native call throws before the out
                // handle is ever used.
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(referenceFaceEdge));
            }
        }

        /// <summary>
        /// Gets or sets the simulation speed
        /// </summary>
        /// <returns>Speed of the simulation</returns>
        public int Speed
        {
            get
            {
                Utilities.JAM.StartCall();
                Int32 speed;
                int inner_result = 0;
                // The native side writes the current speed as a 32-bit integer; it is returned
                // unchanged.
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_get_Speed(Utilities.JAM.Lookup(this.Tag), out speed);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return speed;
            }
            set
            {
                // The Speed and State setters pass the string "prog_die_wizard" to StartCall,
                // whereas all other members pass nothing; keep that argument when changing these
                // setters.
                Utilities.JAM.StartCall("prog_die_wizard");
                Int32 speed = value;
                int inner_result = 0;
                // The managed side does no range check on speed: for example, setting Speed to 0
                // or -5 is forwarded as is, and any rejection arrives only as an NXException from
                // the status check.
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_set_Speed(Utilities.JAM.Lookup(this.Tag), speed);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// Gets or sets the simulation state step number. Use this to step and do not use step backward and step forward.
        /// </summary>
        /// <returns>the State step number</returns>
        public int State
        {
            get
            {
                Utilities.JAM.StartCall();
                Int32 state;
                int inner_result = 0;
                // Reads the current step number of the simulation as an int.
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_get_State(Utilities.JAM.Lookup(this.Tag), out state);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return state;
            }
            set
            {
                // Like the Speed setter, this opens the call with the "prog_die_wizard" argument.
                Utilities.JAM.StartCall("prog_die_wizard");
                Int32 state = value;
                int inner_result = 0;
                // The step number is forwarded unchanged: setting State to 3 passes 3, and whether
                // that step exists is decided natively, a nonzero status being thrown.
                inner_result = JA_UNFOLDING_SIMULATION_BUILDER_set_State(Utilities.JAM.Lookup(this.Tag), state);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// All entry points of this class live in libpdwdes with the Cdecl convention; each managed
        /// name is its EntryPoint string without the leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_StepBackward", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_StepBackward(Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_Play", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_Play(Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_Pause", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_Pause(Tag builder);
         
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_StepForward", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_StepForward(Tag builder);

        /// <summary>
        /// The getters take the builder as IntPtr and return an IntPtr handle, matching the
        /// JAM.Lookup values the accessors pass in and resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_BendFaces(IntPtr builder, out IntPtr bendFaces);
        
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_CheckedBody(IntPtr builder, out IntPtr checkedBody);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_ReferenceFaceEdge(IntPtr builder, out IntPtr referenceFaceEdge);

        /// <summary>
        /// Speed and State are exchanged as plain int on both the get and set entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_get_Speed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_Speed(IntPtr builder, out int speed);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_set_Speed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_Speed(IntPtr builder, int speed);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_get_State", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_get_State(IntPtr builder, out int state);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNFOLDING_SIMULATION_BUILDER_set_State", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNFOLDING_SIMULATION_BUILDER_set_State(IntPtr builder, int state);
    }
}
