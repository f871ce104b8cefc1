using System;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Routing;

namespace NXOpen.Features
{


    

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ResizeChamferCurveBuilder"/>
    /// 
    /// <para>
    /// Created by: Features.ResizeChamferCurveBuilder.Create
    /// </para>
    /// </summary>


    public  class ResizeChamferCurveBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue(IntPtr builder, out double distanceValue);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue(IntPtr builder, double distanceValue);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section(IntPtr builder, IntPtr section);

        protected internal ResizeChamferCurveBuilder() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Used to get and set the the Distance between faces
        /// </summary>
        /// <value>The distance between the faces</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public double DistanceValue
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                double distanceValue;
                int __returnValue = JA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceValue);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (double)(distanceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distanceValue = value;
                int __returnValue = JA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceValue);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Used to get and set the section.
        /// </summary>
        /// <value>The section</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
         
        
        
        public ScCollector Section
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr section;
                int __returnValue = JA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                ScCollector section = value;
                int __returnValue = JA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), section == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(section.Tag));
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
    }
}
