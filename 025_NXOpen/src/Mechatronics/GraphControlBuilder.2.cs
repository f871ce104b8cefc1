using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Represents a builder for Graph Control objects. 
    /// <para>  To create a new instance of this class, use  <see cref="NXOpen.Mechatronics.GraphControlCollection.CreateGraphControlBuilder(NXOpen.Mechatronics.GraphControl)" /> </para><para>  For information about the use of graph control builder, see  <see href="@nx-mechatronics/custom/user/mechatronics/NXOpen.Mechatronics.GraphControlBuilder.tk.json">Creating a Graph Control</see> . </para> <para>  Created in NX6.0.4. </para>
    /// </summary>
    public class GraphControlBuilder  : PhysicsConstraintBuilder
    {
        /// <summary>
        ///  Represents a graph control end action. 
        /// </summary>
        public enum EndAction
        {
            /// <summary>
            /// The physics scene instance is reset to 0.0 and the graph control keeps running.
            /// </summary>
            RestartfromBeginning = 0,
            /// <summary>
            /// The graph control is deactivated at the end of the profile curve
            /// </summary>
            DeactivateGraphControl = 1,
        }
        /// <summary>
        ///  Represents a graph control master joint type 
        /// </summary>
        public enum MasterJointType
        {
            /// <summary>
            /// Linear joint type
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Rotary joint type
            /// </summary>
            Rotary = 1,
        }
        /// <summary>
        ///  Represents a Graph Control master type
        /// </summary>
        public enum MasterType
        {
            /// <summary>
            /// Time type
            /// </summary>
            Time = 0,
            /// <summary>
            /// Axis type
            /// </summary>
            Axis = 1,
            /// <summary>
            /// Signal value type
            /// </summary>
            Signal = 2,
        }
        /// <summary>
        ///  Represents a Graph Control master unit type 
        /// </summary>
        public enum MasterValueUnit
        {
            /// <summary>
            /// Lenear value unit type
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Rotary value unit type
            /// </summary>
            Rotary = 1,
            /// <summary>
            /// Time value unit type
            /// </summary>
            Time = 2,
        }
        /// <summary>
        ///  Represents a slave unit type to be used in a Graph Control operation 
        /// </summary>
        public enum SlaveValueUnit
        {
            /// <summary>
            /// Linear Position value unit type
            /// </summary>
            LinearPosition = 0,
            /// <summary>
            /// Rotary Position value unit type
            /// </summary>
            RotaryPosition = 1,
            /// <summary>
            /// Linear speed value unit type
            /// </summary>
            LinearSpeed = 2,
            /// <summary>
            /// Rotary speed value unit type.
            /// </summary>
            RotarySpeed = 3,
        }
        /// <summary>
        /// Native entry points for the builder properties. Each one returns zero on success and a
        /// nonzero error code otherwise. The wrappers below turn any nonzero code into an
        /// NXException.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_CamProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_CamProfile(IntPtr builder, out Tag profile);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_CamProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_CamProfile(IntPtr builder, Tag profile);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_GraphEndAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_GraphEndAction(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_GraphEndAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_GraphEndAction(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction);

        /// <summary>
        /// Expression and select-object getters return a native pointer instead of a Tag. Their
        /// wrappers pass that pointer through JAM.Lookup before asking the object manager for the
        /// managed object.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_InitialTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_InitialTime(IntPtr builder, out IntPtr initialTime);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MasterAxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterAxisType(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_MasterAxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterAxisType(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MasterBaseType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterBaseType(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterType type);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_MasterBaseType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterBaseType(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterType type);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MasterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterOffset(IntPtr builder, out IntPtr masterOffset);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor(IntPtr builder, out IntPtr masterScaleFactor);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MasterUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterUnit(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_MasterUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterUnit(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_MotionProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_MotionProfile(IntPtr builder, out Tag profile);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_MotionProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_MotionProfile(IntPtr builder, Tag profile);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl(IntPtr builder, out IntPtr selectAxisControl);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint(IntPtr builder, out IntPtr selectMasterJoint);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal(IntPtr builder, out IntPtr selectMasterSignal);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SlaveOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveOffset(IntPtr builder, out IntPtr slaveOffset);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor(IntPtr builder, out IntPtr slaveScaleFactor);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_SlaveUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveUnit(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_set_SlaveUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_set_SlaveUnit(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_BUILDER_get_ValueOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_BUILDER_get_ValueOffset(IntPtr builder, out IntPtr valueOffset);

        /// <summary>
        /// Instances come from the object manager after CreateGraphControlBuilder returns a native
        /// builder. Code outside the library does not call this constructor.
        /// </summary>
        protected internal GraphControlBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns or sets the graph profile for the this Graph Control builder. Graph profile contains data points which map the master to a slave value. 
        /// <para>  Note : 'set' uses the internal profile instance. Any changes to the input profile after it is set or edited in a graph control builder may not get reflected in that graph control builder.</para> <para>  Created in NX11.0.0. </para>
        /// </summary>
        public NXOpen.Mechatronics.CamProfile CamProfile
        {
            // The getter and setter of this property call StartCall in different ways. The getter
            // passes no argument and the setter passes "nx_mcd_core", so the two may not be
            // governed alike by whatever StartCall checks.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag profile;
                // The profile comes back as a Tag and goes straight to NXObjectManager.Get. No
                // JAM.Lookup is applied, unlike the IntPtr-based getters further down.
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_CamProfile(Utilities.JAM.Lookup(Tag), out profile);

                // Any nonzero native result aborts the getter, so no partially filled profile
                // reaches the caller.
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.CamProfile) Utilities.NXObjectManager.Get(profile);
            }
            set
            {
                // This setter calls StartCall with "nx_mcd_core", but the getter above calls it
                // with no argument.
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CamProfile unwrappedValue = value;
                // A null profile is sent to native code as Tag.Null. The builder keeps its own
                // profile instance, so later edits to the object passed in may not show up here.
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_CamProfile(Utilities.JAM.Lookup(Tag), unwrappedValue == null ? NXOpen.Tag.Null : unwrappedValue.Tag);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the end action for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.EndAction GraphEndAction
        {
            // The end action is marshalled as the enum's underlying int. A value outside 0 and 1
            // reaches native code without any check on the managed side.
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_GraphEndAction(Utilities.JAM.Lookup(Tag), out graphEndAction);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return graphEndAction;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_GraphEndAction(Utilities.JAM.Lookup(Tag), graphEndAction);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns the initial time for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression InitialTime
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr initialTime;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_InitialTime(Utilities.JAM.Lookup(Tag), out initialTime);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The native pointer is first mapped back through JAM.Lookup and then wrapped. The
                // result is cast to Expression, so any other object type would throw
                // InvalidCastException here.
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(initialTime));
            }
        }

        /// <summary>
        ///  Returns or sets the master joint type only visible when MasterJointRadioButton is selected within the graph tool. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterJointType MasterAxisType
        {
            // Per the property summary, this only matters when the master is a joint. The getter
            // calls StartCall with no argument, while the setter passes "nx_mcd_core".
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MasterAxisType(Utilities.JAM.Lookup(Tag), out type);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return type;
            }
            // This setter stores the joint type whatever MasterBaseType currently is. No check in
            // this wrapper ties the two values together.
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_MasterAxisType(Utilities.JAM.Lookup(Tag), type);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the master type for this graph
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterType MasterBaseType
        {
            // The getter calls StartCall with no argument. The setter below passes "nx_mcd_core".
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GraphControlBuilder.MasterType type;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MasterBaseType(Utilities.JAM.Lookup(Tag), out type);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return type;
            }
            // Changing the master type here does not clear or validate the selections for the
            // joint or signal master. Those stay in SelectMasterJoint and SelectMasterSignal.
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.MasterType type = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_MasterBaseType(Utilities.JAM.Lookup(Tag), type);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns the master value offset.  
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression MasterOffset
        {
            // Offsets and scale factors are read-only Expression objects. To change one, edit the
            // returned Expression; there is no setter on this builder.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr masterOffset;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MasterOffset(Utilities.JAM.Lookup(Tag), out masterOffset);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(masterOffset));
            }
        }

        /// <summary>
        /// Returns the master value scale factor 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression MasterScaleFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr masterScaleFactor;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor(Utilities.JAM.Lookup(Tag), out masterScaleFactor);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(masterScaleFactor));
            }
        }

        /// <summary>
        ///  Returns or sets the master value unit 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit MasterUnit
        {
            // MasterUnit is set separately from MasterBaseType. The two values are not kept
            // consistent by this wrapper.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MasterUnit(Utilities.JAM.Lookup(Tag), out masterType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return masterType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_MasterUnit(Utilities.JAM.Lookup(Tag), masterType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the motion profile object for this instance of the graph control builder. 
        /// <para>  Note : 'set' uses the internal profile instance. Any changes to the input profile after it is set or edited in a graph control builder may not get reflected in that graph control builder.</para> <para>  Created in NX11.0.0. </para>
        /// </summary>
        public NXOpen.Mechatronics.MotionProfile MotionProfile
        {
            // MotionProfile has the same contract as CamProfile. A null value maps to Tag.Null,
            // and the builder works on its own internal copy.
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag profile;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_MotionProfile(Utilities.JAM.Lookup(Tag), out profile);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.MotionProfile) Utilities.NXObjectManager.Get(profile);
            }
            // Both accessors of MotionProfile call StartCall with "nx_mcd_core". In CamProfile
            // only the setter does.
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.MotionProfile unwrappedValue = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_MotionProfile(Utilities.JAM.Lookup(Tag), unwrappedValue == null ? NXOpen.Tag.Null : unwrappedValue.Tag);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns the Select Axis Control for this Graph Control Builder 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsConstraint SelectAxisControl
        {
            // The type name is passed to NXObjectManager.Get so the right wrapper class is created
            // for the select object.
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr selectAxisControl;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl(Utilities.JAM.Lookup(Tag), out selectAxisControl);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.SelectPhysicsConstraint) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectAxisControl), "NXOpen.Mechatronics.SelectPhysicsConstraint");
            }
        }

        /// <summary>
        /// Returns the Select Master Joint for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint SelectMasterJoint
        {
            // The type name passed here tells the object manager which wrapper to build, in this
            // case SelectPhysicsJoint.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectMasterJoint;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint(Utilities.JAM.Lookup(Tag), out selectMasterJoint);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.SelectPhysicsJoint) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectMasterJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Returns the Select Master Signal for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.SelectAdapterSignal SelectMasterSignal
        {
            // The type name passed here tells the object manager which wrapper to build, in this
            // case SelectAdapterSignal.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectMasterSignal;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal(Utilities.JAM.Lookup(Tag), out selectMasterSignal);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.SelectAdapterSignal) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectMasterSignal), "NXOpen.Mechatronics.SelectAdapterSignal");
            }
        }

        /// <summary>
        /// Returns the slave value offset for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression SlaveOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr slaveOffset;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SlaveOffset(Utilities.JAM.Lookup(Tag), out slaveOffset);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(slaveOffset));
            }
        }

        /// <summary>
        ///  Returns the slave value scale factor for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression SlaveScaleFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr slaveScaleFactor;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor(Utilities.JAM.Lookup(Tag), out slaveScaleFactor);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(slaveScaleFactor));
            }
        }

        /// <summary>
        /// Returns or sets the slave value unit for this graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit SlaveUnit
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_SlaveUnit(Utilities.JAM.Lookup(Tag), out slaveType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return slaveType;
            }
            // The slave unit is passed through to native code as its int value. It is independent
            // of the master unit.
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType = value;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_set_SlaveUnit(Utilities.JAM.Lookup(Tag), slaveType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns the initial value for the selected slave in this graph control builder.
        /// <para>  Created in NX11.0.0. </para>
        /// </summary>
        public NXOpen.Mechatronics.Expression ValueOffset
        {
            // ValueOffset is the initial slave value, exposed as a read-only Expression. Unlike
            // the other offset getters, it calls StartCall with "nx_mcd_core".
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr valueOffset;
                int __funcReturn = NXOpen.Mechatronics.GraphControlBuilder.JA_GRAPH_CONTROL_BUILDER_get_ValueOffset(Utilities.JAM.Lookup(Tag), out valueOffset);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (NXOpen.Mechatronics.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueOffset));
            }
        }
    }
}
