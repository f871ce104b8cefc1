using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an angular dimension builder.
    /// <br> Added in NX10.0.0  </br>
    ///  <br> License requirements : None </br>
    /// </summary>
    public class PmiAngularDimensionBuilder : BaseAngularDimensionBuilder
   {
        #region Internal marshalling functions
        /// <summary>
        /// Both entry points return native handles that must go through JAM.Lookup before
        /// NXObjectManager can resolve them.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);

        [DllImport("libpmija", EntryPoint = "XJA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets(IntPtr builder, out IntPtr associatedObjectsSets);

        #endregion

        /// <summary>
        /// Provides access to the PMI Associated Objects object for the new PMI.
        /// <br> Added in NX10.0.0   </br> <br>  </br>
        /// <br> License requirements :    None</br>
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjects;
                // The sub-builder is owned by this dimension builder and is returned through its
                // handle, mapped back to a tag.
                int n8 = JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(this.Tag), out associatedObjects);
                if (n8 != 0) throw NXException.Create(n8);
                else return (AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(associatedObjects));
            }
        }

        /// <summary>
        /// Provides access to the PMI Associated Objects Sets object for the new PMI. 
        /// <br> Added in NX11.0.0   </br> <br>  </br>
        /// <br> License requirements :    None</br>
        /// </summary>
        public AssociatedObjectsSetsBuilder AssociatedObjectsSets
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjectsSets;
                // Each read asks the kernel again and looks the result up through the object
                // manager.
                int n9 = JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets(JAM.Lookup(this.Tag), out associatedObjectsSets);
                if (n9 != 0)
                    throw NXException.Create(n9);
                else
                    return (AssociatedObjectsSetsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(associatedObjectsSets));
            }
        }

        #region Constructor
        protected internal PmiAngularDimensionBuilder() : base() { }
        internal new void initialize() { base.initialize(); }
        #endregion
    }
}
