using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary><para>
    /// Represents the builder for creating spring EADs.
    /// </para><para>
    /// A spring EAD defines the nodal locations, components, stiffness, and magnitude 
    /// of the linear and rotational stiffness to be applied to the finite element nodes selected.
    /// </para>
    /// </summary>
    public class SpringEADBuilder : Builder
    {
        /// <summary> 
        /// Represents the state of the field in the Spring Element profiler dialog.
        /// </summary> 


        public enum State
        {
            /// <summary>
            /// The values in the Spring Element profiler dialog settings are applied.
            /// </summary>
            Apply,

            /// <summary>
            /// The values in the Spring Element profiler dialog settings are cleared.
            /// </summary>
            Clear,

            /// <summary>
            /// The values in the Spring Element profiler dialog settings are ignored.
            /// </summary>
            Ignore
        }

        /// <summary> 
        /// Represents the translational component at a spring end.
        /// </summary> 


        public enum TranslationalComponentEnd
        {
            /// <summary>
            /// Represents the translational component X.
            /// </summary>
            X,

            /// <summary>
            /// Represents the translational component Y.
            /// </summary>
            Y,

            /// <summary>
            /// Represents the translational component Z.
            /// </summary>
            Z
        }

        /// <summary> 
        /// Represents the rotational component at a spring end.
        /// </summary> 


        public enum RotationalComponentEnd
        {
            /// <summary>
            /// Represents the rotational component Rx.
            /// </summary>
            Rx,

            /// <summary>
            /// Represents the rotational component Ry.
            /// </summary>
            Ry,

            /// <summary>
            /// Represents the rotational component Rz.
            /// </summary>
            Rz
        }

        // This class cannot be instantiated in .NET
        protected internal SpringEADBuilder() { }

        // Called by framework
        internal void initialize()
        {
            // Initialize base class
            base.initialize();
        }
        #region New API

        /// <summary>
        /// Gets the componentEndAState.<br/> 
        /// Sets the componentEndAState
        /// </summary> 
        /// <value> Represents the state of the component end A field in the Spring Element profiler dialog.</value> 
        /// <returns>Represents the state of the component end A field in the Spring Element profiler dialog.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.State ComponentEndAState
        {
            // Unlike SpiderElementBuilder, every getter and setter here passes "nx_masterfem" to
            // StartCall. Even reads need that licence.
            get
            {
                // The state is marshalled as an int: Apply = 0, Clear = 1, Ignore = 2. The
                // declaration order of State must stay as it is.
                SpringEADBuilder.State componentEndAState;
                JAM.StartCall("nx_masterfem");
                // Nonzero codes are turned into NXException. On failure the uninitialised out
                // value is never returned.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_component_end_a_state(NXOpen.Utilities.JAM.Lookup(Tag), out componentEndAState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return componentEndAState;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // The value passes straight through. Any integer cast to State reaches the native
                // side unchecked.
                SpringEADBuilder.State componentEndAState = value;
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_component_end_a_state(NXOpen.Utilities.JAM.Lookup(Tag), componentEndAState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the componentEndBState.<br/> 
        /// Sets the componentEndBState
        /// </summary> 
        /// <value> Represents the state of the component end B field in the Spring Element profiler dialog.</value> 
        /// <returns>Represents the state of the component end B field in the Spring Element profiler dialog.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.State ComponentEndBState
        {
            get
            {
                // End B mirrors end A. Each end's state is stored separately by the native
                // builder.
                SpringEADBuilder.State componentEndBState;
                JAM.StartCall("nx_masterfem");
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_component_end_b_state(NXOpen.Utilities.JAM.Lookup(Tag), out componentEndBState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return componentEndBState;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                SpringEADBuilder.State componentEndBState = value;
                // Setting end B leaves end A's state untouched.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_component_end_b_state(NXOpen.Utilities.JAM.Lookup(Tag), componentEndBState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the elements.<br/> 
        /// </summary> 
        /// <value> Selects the elements to contain the spring's stiffness</value> 
        /// <returns>Selects the elements to contain the spring's stiffness</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SelectElementsBuilder Elements
        {
            // Read-only: elements are chosen through the returned SelectElementsBuilder.
            get
            {
                IntPtr elements;
                JAM.StartCall("nx_masterfem");
  
                // The out value is a native handle that must go through JAM.Lookup before
                // NXObjectManager can resolve it.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(Tag), out elements);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // Unlike the spider builder lookups, no type name is passed here. The wrapper type
                // comes from NXObjectManager, and a mismatch fails at the cast.
                return (SelectElementsBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Gets the physicalPropertyTable.<br/> 
        /// Sets the physicalPropertyTable
        /// </summary> 
        /// <value> Represents the physical property table for the element.</value> 
        /// <returns>Represents the physical property table for the element.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public PhysicalPropertyTable PhysicalPropertyTable
        {
            // This property uses a Tag directly, not an IntPtr, so no JAM.Lookup is needed on the
            // returned value.
            get
            {
                Tag physicalPropertyTable;
                JAM.StartCall("nx_masterfem");
                // The native call fills a Tag, which may be Tag.Null when no table is set.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_physical_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out physicalPropertyTable);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The result is resolved through NXObjectManager.Get on the raw tag. What comes
                // back for Tag.Null depends on that call.
                return (PhysicalPropertyTable) NXObjectManager.Get(physicalPropertyTable);
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // Null is allowed. It is sent as Tag.Null below, which is how the table is
                // cleared.
                PhysicalPropertyTable physicalPropertyTable = value;
                // The null check is needed because reading .Tag on a null table would throw before
                // reaching native code.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_physical_property_table(NXOpen.Utilities.JAM.Lookup(Tag), physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the physicalPropertyTableState.<br/> 
        /// Sets the physicalPropertyTableState
        /// </summary> 
        /// <value> Represents the state of the physical property table field in the Spring Element profiler dialog.</value> 
        /// <returns>Represents the state of the physical property table field in the Spring Element profiler dialog.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.State PhysicalPropertyTableState
        {
            get
            {
                // This is the state of the table field in the profiler dialog, separate from the
                // table value itself.
                SpringEADBuilder.State physicalPropertyTableState;
                JAM.StartCall("nx_masterfem");
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(Tag), out physicalPropertyTableState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return physicalPropertyTableState;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                SpringEADBuilder.State physicalPropertyTableState = value;
                // Only the state is changed. The stored table reference stays as it was.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(Tag), physicalPropertyTableState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the rotationalComponentEndA.<br/> 
        /// Sets the rotationalComponentEndA
        /// </summary> 
        /// <value> Represents the user selected available DOFs used for specifying the local
        /// Rotational stiffness direction. Select one or more DOFs.</value> 
        /// <returns>Represents the user selected available DOFs used for specifying the local
        /// Rotational stiffness direction. Select one or more DOFs.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.RotationalComponentEnd RotationalComponentEndA
        {
            get
            {
                // A single enum value is returned, although the doc text speaks of one or more
                // DOFs. The native side holds only one value per end here.
                SpringEADBuilder.RotationalComponentEnd rotationalComponentEndA;
                JAM.StartCall("nx_masterfem");
                // Rx = 0, Ry = 1, Rz = 2 is the int order marshalled across.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_rotational_component_end_a(NXOpen.Utilities.JAM.Lookup(Tag), out rotationalComponentEndA);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return rotationalComponentEndA;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // No range check: any cast int reaches the native setter.
                SpringEADBuilder.RotationalComponentEnd rotationalComponentEndA = value;
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_rotational_component_end_a(NXOpen.Utilities.JAM.Lookup(Tag), rotationalComponentEndA);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the rotationalComponentEndB.<br/> 
        /// Sets the rotationalComponentEndB
        /// </summary> 
        /// <value> Represents the user selected available DOFs used for specifying the local
        /// Rotational stiffness direction. Select one or more DOFs.</value> 
        /// <returns>Represents the user selected available DOFs used for specifying the local
        /// Rotational stiffness direction. Select one or more DOFs.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.RotationalComponentEnd RotationalComponentEndB
        {
            get
            {
                // End B is read independently of end A. The two ends may hold different
                // components.
                SpringEADBuilder.RotationalComponentEnd rotationalComponentEndB;
                JAM.StartCall("nx_masterfem");
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_rotational_component_end_b(NXOpen.Utilities.JAM.Lookup(Tag), out rotationalComponentEndB);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return rotationalComponentEndB;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                SpringEADBuilder.RotationalComponentEnd rotationalComponentEndB = value;
                // Setting end B does not change the end A component.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_rotational_component_end_b(NXOpen.Utilities.JAM.Lookup(Tag), rotationalComponentEndB);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the rotationalStiffness.<br/> 
        /// </summary> 
        /// <value> Represents the expression for the magnitude of the rotational stiffness.</value> 
        /// <returns>Represents the expression for the magnitude of the rotational stiffness.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public Expression RotationalStiffness
        {
            // Read-only: the stiffness magnitude is edited through the returned Expression, not by
            // assigning a new one.
            get
            {
                IntPtr expressionStiffness;
                JAM.StartCall("nx_masterfem");
  
                // The out value is a native handle, resolved with JAM.Lookup before wrapping.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_rotational_stiffness(NXOpen.Utilities.JAM.Lookup(Tag), out expressionStiffness);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // NXObjectManager resolves the wrapper, and the cast to Expression fails if a
                // different type comes back.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionStiffness));
            }
        }

        /// <summary>
        /// Gets the stiffnessState.<br/> 
        /// Sets the stiffnessState
        /// </summary> 
        /// <value> Represents the state of the stiffness field in the Spring Element profiler dialog.</value> 
        /// <returns>Represents the state of the stiffness field in the Spring Element profiler dialog.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.State StiffnessState
        {
            get
            {
                // This is the state of the stiffness field, separate from the stiffness
                // expressions.
                SpringEADBuilder.State stiffnessState;
                JAM.StartCall("nx_masterfem");
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_stiffness_state(NXOpen.Utilities.JAM.Lookup(Tag), out stiffnessState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return stiffnessState;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                SpringEADBuilder.State stiffnessState = value;
                // The state goes over as an int in State's declaration order.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_stiffness_state(NXOpen.Utilities.JAM.Lookup(Tag), stiffnessState);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the translationalComponentEndA.<br/> 
        /// Sets the translationalComponentEndA
        /// </summary> 
        /// <value> Represents the user selected available DOFs used for specifying the local
        /// Translational stiffness direction.Select one or more DOFs.</value> 
        /// <returns>Represents the user selected available DOFs used for specifying the local
        /// Translational stiffness direction.Select one or more DOFs.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.TranslationalComponentEnd TranslationalComponentEndA
        {
            get
            {
                // X = 0, Y = 1, Z = 2 is the order marshalled to native code.
                SpringEADBuilder.TranslationalComponentEnd translationalComponentEndA;
                JAM.StartCall("nx_masterfem");
                // A nonzero code throws before the out value is used.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_translational_component_end_a(NXOpen.Utilities.JAM.Lookup(Tag), out translationalComponentEndA);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return translationalComponentEndA;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // Any integer cast to TranslationalComponentEnd is forwarded unchecked.
                SpringEADBuilder.TranslationalComponentEnd translationalComponentEndA = value;
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_translational_component_end_a(NXOpen.Utilities.JAM.Lookup(Tag), translationalComponentEndA);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the translationalComponentEndB.<br/> 
        /// Sets the translationalComponentEndB
        /// </summary> 
        /// <value> Represents the user selected available DOFs used for specifying the local
        /// Translational stiffness direction.Select one or more DOFs.</value> 
        /// <returns>Represents the user selected available DOFs used for specifying the local
        /// Translational stiffness direction.Select one or more DOFs.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpringEADBuilder.TranslationalComponentEnd TranslationalComponentEndB
        {
            get
            {
                // End B is kept separately from end A in the native builder.
                SpringEADBuilder.TranslationalComponentEnd translationalComponentEndB;
                JAM.StartCall("nx_masterfem");
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_translational_component_end_b(NXOpen.Utilities.JAM.Lookup(Tag), out translationalComponentEndB);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return translationalComponentEndB;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                SpringEADBuilder.TranslationalComponentEnd translationalComponentEndB = value;
                // This changes only the end B translational component.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_set_translational_component_end_b(NXOpen.Utilities.JAM.Lookup(Tag), translationalComponentEndB);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the translationalStiffness.<br/> 
        /// </summary> 
        /// <value> Represents the expression for the magnitude of translational stiffness.</value> 
        /// <returns>Represents the expression for the magnitude of translational stiffness.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public Expression TranslationalStiffness
        {
            // Read-only, like RotationalStiffness. Edit the returned Expression.
            get
            {
                IntPtr expressionStiffness;
                JAM.StartCall("nx_masterfem");
  
                // This shares the out-parameter name with the rotational import, but it is a
                // distinct entry point returning the translational expression.
                int __jaErrorCode = XJA_SPRING_EADBUILDER_get_translational_stiffness(NXOpen.Utilities.JAM.Lookup(Tag), out expressionStiffness);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The cast assumes the resolved object is an Expression and fails otherwise.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionStiffness));
            }
        }
        #endregion

        #region Rare members
        #endregion

        #region Private Methods
        


        
        /// <summary>
        /// All imports use Cdecl on libfemg. Each enum type in a signature fixes the int values
        /// exchanged.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_component_end_a_state(IntPtr builder, out State componentEndAState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_component_end_a_state(IntPtr builder, State componentEndAState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_component_end_b_state(IntPtr builder, out State componentEndbState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_component_end_b_state(IntPtr builder, State componentEndBState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// The table is exchanged as a Tag, unlike elements and stiffness, which use IntPtr
        /// handles.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);

        /// <summary>
        /// Tag.Null is passed here when the property is set to null.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_physical_property_table_state(IntPtr builder, State physicalPropertyTableState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_rotational_component_end_a(IntPtr builder, out RotationalComponentEnd rotationalComponentEndA);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_rotational_component_end_a(IntPtr builder, RotationalComponentEnd rotationalComponentEndA);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_rotational_component_end_b(IntPtr builder, out RotationalComponentEnd rotationalComponentEndB);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_rotational_component_end_b(IntPtr builder, RotationalComponentEnd rotationalComponentEndB);

        /// <summary>
        /// The rotational and translational stiffness imports are separate entry points. Only
        /// getters exist for them.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_rotational_stiffness(IntPtr builder, out IntPtr expressionStiffness);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_stiffness_state(IntPtr builder, out State stiffnessState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_stiffness_state(IntPtr builder, State stiffnessState);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_translational_component_end_a(IntPtr builder, out TranslationalComponentEnd translationalComponentEndA);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_translational_component_end_a(IntPtr builder, TranslationalComponentEnd translationalComponentEndA);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_translational_component_end_b(IntPtr builder, out TranslationalComponentEnd translationalComponentEndB);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_set_translational_component_end_b(IntPtr builder, TranslationalComponentEnd translationalComponentEndB);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPRING_EADBUILDER_get_translational_stiffness(IntPtr builder, out IntPtr expressionStiffness);

    #endregion

    }
}
