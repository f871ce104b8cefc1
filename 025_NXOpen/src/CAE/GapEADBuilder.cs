/*
 * Exposes a native gap-element builder's settings as properties: the elements to act on, an
 * orientation given by vector, coordinate system or node list, and a physical property table, each
 * with a State. Every accessor runs the same sequence: JAM.StartCall with "nx_masterfem", then
 * JAM.SetLicenseContext, then a libfemgjac call with the builder handle from JAM.Lookup(this.Tag),
 * and it throws NXException.Create when the returned status is nonzero. Object-valued getters wrap
 * the returned Tag or pointer through NXObjectManager.Get, and setters send Tag.Null for a null
 * value. The class declares no fields of its own, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a @link GapEADBuilder GapEADBuilder@endlink 
    // <br> To create an instance of this class, use @link NXOpen.CAE.AssemblyFEModel.CreateGapEADBuilder NXOpen.CAE.AssemblyFEModel.CreateGapEADBuilder@endlink 
    // <br> To obtain an instance of this class, use: @link NXOpen.CAE.FemPart.CaeEADManager NXOpen.CAE.FemPart.CaeEADManager@endlink 
    // <br> Use public property to set the value or get the value<br> 
    //             Use Elements property to get @link NXOpen.CAE.SelectElementsBuilder SelectElementsBuilder@endlink  
    //             Use OriCsystem property to obtain @link NXOpen.CoordinateSystem NXOpen.CoordinateSystem@endlink  
    //             Use OriDirr property to obtain @link NXOpen.Direction NXOpen.Direction@endlink  
    //             Use OriNode property to obtain @link NXOpen.CAE.SelectFENodeList NXOpen.CAE.SelectFENodeList@endlink  
    //             Use PhysicalPropertyTable property to obtain @link NXOpen.CAE.PhysicalPropertyTable NXOpen.CAE.PhysicalPropertyTable@endlink  
    //         <br><br>
    // </summary>
    public class GapEADBuilder : Builder
    {
///<summary>
        /// This enum defines the supported orientation method for the Gap element.
        /// </summary>
        public enum OrientationMethod
        {
            /// <summary>
            /// Marshalled as its underlying int (Vector 0, Csystem 1, Node 2 by declaration order),
            /// so inserting or reordering members changes the values that get_ori_method and
            /// set_ori_method exchange with native code.
            /// </summary>
            Vector,
            Csystem,
            Node,
        }
///<summary>
        /// This enum defines the state of orientation method and physical property.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Shared by OrientationState and PhysicalPropertyTableState; it also crosses to native
            /// code as an int (Apply 0, Clear 1, Ignore 2), so member order fixes the values the
            /// native side receives.
            /// </summary>
            Apply,
            Clear,
            Ignore,
        }
        /// <summary>
        /// Each entry point takes the native builder pointer first and returns an int status, zero
        /// meaning success. Outputs arrive through out parameters that are read only after that
        /// status is checked. Elements comes back as a raw pointer rather than a Tag, so its getter
        /// runs the result through JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_elements
        (
            IntPtr builder,
out IntPtr elements
        );
        /// <summary>
        /// The coordinate system, direction and property table travel as Tags and each has a
        /// get/set pair, while Elements and OriNode have only getters.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_ori_csystem", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_ori_csystem
        (
            IntPtr builder,
out Tag oriCsystem
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_ori_csystem", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_ori_csystem
        (
            IntPtr builder,
            Tag oriCsystem
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_ori_dirr", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_ori_dirr
        (
            IntPtr builder,
out Tag oriDirr
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_ori_dirr", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_ori_dirr
        (
            IntPtr builder,
            Tag oriDirr
        );
        /// <summary>
        /// The out enum is written by native code as an int-sized value and is not validated on the
        /// managed side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_ori_method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_ori_method
        (
            IntPtr builder,
out OrientationMethod oriMethod
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_ori_method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_ori_method
        (
            IntPtr builder,
            OrientationMethod oriMethod
        );
        /// <summary>
        /// Like Elements, the node list is returned as a pointer, not a Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_ori_node", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_ori_node
        (
            IntPtr builder,
out IntPtr oriNode
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_orientation_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_orientation_state
        (
            IntPtr builder,
out State orientationState
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_orientation_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_orientation_state
        (
            IntPtr builder,
            State orientationState
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_physical_property_table
        (
            IntPtr builder,
out Tag physicalPropertyTable
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_physical_property_table
        (
            IntPtr builder,
            Tag physicalPropertyTable
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_get_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_get_physical_property_table_state
        (
            IntPtr builder,
out State physicalPropertyTableState
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GAP_EADBUILDER_set_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GAP_EADBUILDER_set_physical_property_table_state
        (
            IntPtr builder,
            State physicalPropertyTableState
        );
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GapEADBuilder" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
         protected internal GapEADBuilder() {}

        #endregion

        /// <summary>
        /// Declared with new rather than override, so it only hides Builder's initialize: a call
        /// through a Builder-typed reference runs the base version directly. It adds no setup of
        /// its own and just forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Getters / Setters


///<summary>
        /// <para>
        /// Obtains the select element list option object if it is under
        /// edit. May return null.
        /// </para>
        /// </summary>

        /// <returns>select element list option object</returns> 
        public SelectElementsBuilder Elements
        { 
            // Read-only, since no set entry point is declared for elements; the returned object is
            // the only handle this class gives to them.
            get 
            { 
                // These two calls come before the native call in every accessor of this class, and
                // getter and setter pass the same "nx_masterfem" argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ret;
                // JAM.Lookup(this.Tag) supplies the IntPtr the builder entry points are declared
                // with; ret has meaning only when error is zero.
                int error = JA_GAP_EADBUILDER_get_elements(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get and
                // then cast, so a returned object of another type raises InvalidCastException
                // here.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

///<summary>
        /// <para>
        /// Obtain orientation coordinate system handle
        /// Return NULL if coordinate system is not defined 
        /// </para>
        /// </summary>

        public CoordinateSystem OriCsystem
        { 
            // The doc comment says an undefined system reads as null; this is a reference cast, so
            // a null from NXObjectManager.Get passes through unchanged.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag ret;
                int error = JA_GAP_EADBUILDER_get_ori_csystem(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                CoordinateSystem value_temp = value;
                // A null assignment is sent as Tag.Null rather than dereferenced, which avoids a
                // NullReferenceException here; a non-null value sends its own Tag.
                int error = JA_GAP_EADBUILDER_set_ori_csystem(JAM.Lookup(this.Tag),(value_temp == null) ? Tag.Null : value_temp.Tag);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Obtain orientation direction handle
        /// Return NULL if direction is not defined 
        /// </para>
        /// </summary>

        public Direction OriDirr
        { 
            // Mirrors OriCsystem for the orientation direction: the Tag comes out of native code,
            // is wrapped, and is reference-cast, so null passes through.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag ret;
                int error = JA_GAP_EADBUILDER_get_ori_dirr(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                Direction value_temp = value;
                // Null maps to Tag.Null, as in the coordinate system setter.
                int error = JA_GAP_EADBUILDER_set_ori_dirr(JAM.Lookup(this.Tag),(value_temp == null) ? Tag.Null : value_temp.Tag);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Obtain orientation method
        /// </para>
        /// </summary>

        public OrientationMethod OriMethod
        { 
            // The enum is returned as received; a value outside Vector, Csystem and Node would
            // still cast without error, because C# enum casts do not check range.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                OrientationMethod ret;
                int error = JA_GAP_EADBUILDER_get_ori_method(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (OrientationMethod) ret;
            }
            // Object-valued setters have a null case, but this one does not: any OrientationMethod
            // value, including an undefined integer cast to the enum, is passed straight to native
            // code.
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                OrientationMethod value_temp = value;
                int error = JA_GAP_EADBUILDER_set_ori_method(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Obtain orientation node list handle
        /// Return NULL if node list is not defined 
        /// </para>
        /// </summary>

        public SelectFENodeList OriNode
        { 
            // Read-only like Elements, with no set entry point declared.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ret;
                int error = JA_GAP_EADBUILDER_get_ori_node(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                // Unlike Elements, this call also passes the expected type name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the looked-up
                // pointer.
                return (SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.CAE.SelectFENodeList");
            }
        }

///<summary>
        /// <para>
        /// Obtain orientation state
        /// </para>
        /// </summary>

        public State OrientationState
        { 
            // The managed code reads and writes this State and OriMethod through separate native
            // calls and never checks one against the other.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State ret;
                int error = JA_GAP_EADBUILDER_get_orientation_state(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (State) ret;
            }
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                State value_temp = value;
                int error = JA_GAP_EADBUILDER_set_orientation_state(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Obtain physical property table
        /// Return NULL if physical porperty table is not defined 
        /// </para>
        /// </summary>

        public PhysicalPropertyTable PhysicalPropertyTable
        { 
            // If NXObjectManager.Get yields null, which the doc comment expects for an undefined
            // table, the reference cast passes it through.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag ret;
                int error = JA_GAP_EADBUILDER_get_physical_property_table(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                PhysicalPropertyTable value_temp = value;
                // Null becomes Tag.Null rather than throwing before the native call.
                int error = JA_GAP_EADBUILDER_set_physical_property_table(JAM.Lookup(this.Tag),(value_temp == null) ? Tag.Null : value_temp.Tag);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Obtain physical property table state
        /// </para>
        /// </summary>

        public State PhysicalPropertyTableState
        { 
            // Relates to PhysicalPropertyTable the way OrientationState relates to the orientation
            // settings: it is a separate value with its own get and set entry points.
            get 
            { 
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State ret;
                int error = JA_GAP_EADBUILDER_get_physical_property_table_state(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (State) ret;
            }
            set 
            { 
                JAM.StartCall("nx_masterfem"); 
                JAM.SetLicenseContext();
                State value_temp = value;
                // Only the state entry point is called, so the table itself stays as the
                // PhysicalPropertyTable setter left it.
                int error = JA_GAP_EADBUILDER_set_physical_property_table_state(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }
        #endregion

    }
}
