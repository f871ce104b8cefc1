/*
 * Exposes the one setting of a native global aerodynamic coordinate system builder, the
 * CoordinateSystem it uses, as the Csys property. The getter calls JAM.StartCall without an
 * argument and the setter passes "nx_masterfem". Both then set the license context, call
 * libfemgjac with the handle from JAM.Lookup(this.Tag), and throw NXException on a nonzero status.
 * Nothing in this managed code checks the restrictions in the class comment before the native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a @link GlobalAeroCsysBuilder GlobalAeroCsysBuilder@endlink 
    // <br> To create an instance of this class, use @link NXOpen.CAE.AssemblyFEModel.CreateGlobalAeroCsysBuilder NXOpen.CAE.AssemblyFEModel.CreateGlobalAeroCsysBuilder@endlink 
    // <br> To edit an instance of this class, use @link NXOpen.CAE.FemPart.BaseFEModel NXOpen.CAE.FemPart.BaseFEModel@endlink 
    // <br> Use public property to set the value or get the value<br> 
    //             Use Csys property to obtain @link NXOpen.CoordinateSystem NXOpen.CoordinateSystem@endlink  
    // 
    // 
    //             Restriction -- In the case of an Assembly Solution, the global coordinate system can only be applied to the same Component 
    //                            as the one in which it was created. In the case of a Master Solution, the global coordinate system can 
    //                            only be modified in the Master Model (the one in which it was created). It cannot be modified in any 
    //                            of the Solutions of this Model, nor in the component it is applied to, if it's an Assembly Solution.
    //         <br><br>
    // </summary>
    public class GlobalAeroCsysBuilder : Builder
    {
        /// <summary>
        /// The coordinate system travels as a Tag in both directions, and the builder itself as a
        /// native pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys
        (
            IntPtr builder,
out Tag csys
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys
        (
            IntPtr builder,
            Tag csys
        );
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalAeroCsysBuilder" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
         protected internal GlobalAeroCsysBuilder() {}

        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Getters / Setters


///<summary>
        /// <para>
        /// Returns the csys of the Global Aero Csys Builder.
        /// </para>
        /// </summary>

        public CoordinateSystem Csys
        { 
            // The reference cast lets a null result from NXObjectManager.Get pass through; an
            // object of any other type throws InvalidCastException.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag ret;
                int error = JA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys(JAM.Lookup(this.Tag), out ret);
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
                // Null becomes Tag.Null, so assigning null never dereferences value here; any
                // refusal from the native builder arrives as a nonzero status and an NXException.
                int error = JA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys(JAM.Lookup(this.Tag),(value_temp == null) ? Tag.Null : value_temp.Tag);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }
        #endregion

    }
}
