using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Fields;
using NXOpen.Layer;
namespace NXOpen.Features
{
    ///<summary>
    ///app:Represents the Rod Thickness builder  (see <a href="#~NXOpen~Features~RodThicknessBuilder" title="app:Represents the Rod Thickness builder ">NXOpen.Features.RodThicknessBuilder</a>)
    ///<para>
    ///Created by <code>NXOpen::Features::RodThicknessCollection::CreateRodThicknessBuilder</code>  (see <a href="#~NXOpen~Features~RodThicknessCollection~CreateRodThicknessBuilder" title="app:Create the Rod Thickness builder">NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder</a>)
    ///</para>
    ///</summary>
    
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder"/> (see <a href="#~NXOpen~Features~RodThicknessCollection~CreateRodThicknessBuilder" title="app:Create the Rod Thickness builder">NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder</a>)
    ///<para>  Initialization:</para>
    ///<para>  Non-Associative Set - New instance of the object does not have following properties set :- </para>
    ///<para globalization="en-US">   LatticeBodies is Empty</para>
    ///<para globalization="en-US">   TessellationFactor is set to 3.0</para>
    ///<para globalization="en-US">   RodDiameter is Empty</para>
    ///<para>  Associative Set - New instance of the object is initialized from the associative data i.e</para>
    ///<para>  using <see cref="NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder"/> (see <a href="#~NXOpen~Features~RodThicknessCollection~CreateRodThicknessBuilder" title="app:Create the Rod Thickness builder">NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder</a>) with a non empty  (see <a href="#~NXOpen~Features~RodThicknessCollection~CreateRodThicknessBuilder(NXOpen.Features.Feature)" title="Create the Rod Thickness builder">NXOpen.Features.RodThicknessCollection.CreateRodThicknessBuilder</a>)</para>
    ///<para>  For information about property values that this builder copies from an existing Rod Thickness feature, see the Limitations section</para>
    ///<para>  Limitations for builder creation with non null feature  (see <a href="#Limitations_forbuildercreationwithnonnullfeature" title="Limitations  for builder creation with   non-null feature">Limitations  for builder creation with   non-null feature</a>)</para>
    ///<para>  The following feature properties are not copied in the RodThicknessBuilder:</para>
    ///<para globalization="en-US">   LatticeBodies</para>
    ///<para globalization="en-US">   RodDiameter</para>
    ///<para globalization="en-US">   TessellationFactor</para>
    ///</remarks>
    
    ///<classentry eaLBM='false'/>
    ///<classentry isclass='true'/>
    ///  Superclass: NXOpen.Builder
    ///  Subclasses:
    public class RodThicknessBuilder : Builder
    {
        #region Underlying CAS Support
        /// <summary>
        /// The lattice entry points are loaded from libjalattice, not from the library the rib
        /// builder uses, and they follow the same rule that zero means success.
        /// </summary>
        [DllImportAttribute("libjalattice", EntryPoint = "XJA_ROD_THICKNESS_BUILDER_get_LatticeBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROD_THICKNESS_BUILDER_get_LatticeBodies
        (
            IntPtr builder,
            out IntPtr latticeBodies
        );
        
        [DllImportAttribute("libjalattice", EntryPoint = "XJA_ROD_THICKNESS_BUILDER_get_RodDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROD_THICKNESS_BUILDER_get_RodDiameter
        (
            IntPtr builder,
            out IntPtr rodDiameter
        );
        
        /// <summary>
        /// The tessellation factor is passed as a plain double, both in and out, with no handle
        /// lookup involved.
        /// </summary>
        [DllImportAttribute("libjalattice", EntryPoint = "XJA_ROD_THICKNESS_BUILDER_get_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROD_THICKNESS_BUILDER_get_TessellationFactor
        (
            IntPtr builder,
            out double factor
        );
        
        [DllImportAttribute("libjalattice", EntryPoint = "XJA_ROD_THICKNESS_BUILDER_set_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROD_THICKNESS_BUILDER_set_TessellationFactor
        (
            IntPtr builder,
            double factor
        );
        #endregion
        /// <summary>
        /// Instances are created through RodThicknessCollection.CreateRodThicknessBuilder, which is
        /// why this constructor is not public.
        /// </summary>
        protected internal RodThicknessBuilder()
        {
        }

        /// <summary>
        /// This method lets the Builder base set up its state before any property is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Fields
        
        ///<summary>
        ///app:Gets the lattice bodies the Rod Thickness applies to  (see <a href="#~NXOpen~Features~RodThicknessBuilder~LatticeBodies" title="Lattice bodies">NXOpen.Features.RodThicknessBuilder.LatticeBodies</a>)
        ///</summary>
        ///
        ///<remarks>
        ///Specify lattice bodies the created Rod Thickness will apply to.
        ///</remarks>
        ///
        ///<classentry comProxyValue="On" isNXRemote="false" >toolingGroup=Rod_Thickness_results</classentry>
        
        ///<instancemethodof>NXOpen.Features.RodThicknessBuilder</instancemethodof>
        public NXOpen.Features.ScCollector LatticeBodies
        {
            // Per the class remarks, this value is not copied from an existing feature, so the
            // bodies have to be added again each time a builder is created.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RodThicknessBuilder.JA_ROD_THICKNESS_BUILDER_get_LatticeBodies( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Features.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Gets the Scalar field instance that represents the diameter of cylinder.<br> 
        ///</summary>
        ///
        ///<classentry comProxyValue="Off" isNXRemote="false" />
        
        ///<instancemethodof>NXOpen.Features.RodThicknessBuilder</instancemethodof>
        public NXOpen.Fields.ScalarFieldWrapper RodDiameter
        {
            // The getter returns the field wrapper owned by the builder, and the diameter is
            // changed through that wrapper instead of by assigning a new one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int __ = RodThicknessBuilder.JA_ROD_THICKNESS_BUILDER_get_RodDiameter( NXOpen.Utilities.JAM.Lookup(this.Tag) ,out tempReturn);
                if (__ != 0) throw NXException.Create(__);
                return ((NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn))); 
            }
            
        }
        
        ///<summary>
        ///app:Tessellation factor for lattice geometry.<br> 
        ///Tessellation factor for lattice geometry, determining the number of segments used for tessellation.
        ///</summary>
        ///
        ///<classentry comProxyValue="Off" isNXRemote="false" />
        
        ///<instancemethodof>NXOpen.Features.RodThicknessBuilder</instancemethodof>
        public double TessellationFactor
        {
            // Per the class remarks the default is 3.0, and the value is not carried over when the
            // builder is created from an existing feature.
            set 
            {
                // The setter opens the call with "nx_lattice_base", whereas the rib setters use
                // "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                int __ = RodThicknessBuilder.JA_ROD_THICKNESS_BUILDER_set_TessellationFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__ != 0) throw NXException.Create(__);
            }
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int __ = RodThicknessBuilder.JA_ROD_THICKNESS_BUILDER_get_TessellationFactor( NXOpen.Utilities.JAM.Lookup(this.Tag) , out value);
                if (__ != 0) throw NXException.Create(__);
                return (double)value;
            }
            
        }
        #endregion
        #region Nested Types

        ///<classentry isclass='false' generatedocs = 'true' nxdocs = 'true' nopublicctor = 'true' />
        public enum OriginalBodyOptions
        {      
        /// <summary>
        ///deletes the body from which the feature was created from.
        /// </summary>
                Delete 
        }
        #endregion
    }
}
