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
    /// Represents a <see cref="NXOpen.Features.ResizeCurveBuilder"/>
    /// 
    /// <para>
    /// Created by: Features.ResizeCurveBuilder.Create
    /// </para>
    /// </summary>


    public  class ResizeCurveBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_CurveFinder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_get_CurveFinder(IntPtr builder, out IntPtr curveFinder);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_DistanceTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_DistanceTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepOrthogonal);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal(IntPtr builder, bool keepOrthogonal);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_Value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_get_Value(IntPtr builder, out IntPtr sizeValue);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_ValueOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_get_ValueOption(IntPtr builder, out ValueType valueOption);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_ValueOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CURVE_BUILDER_set_ValueOption(IntPtr builder, ValueType valueOption);

        protected internal ResizeCurveBuilder() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the curve finder object
        /// </summary>
        /// <value>The curve finder object</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
         
        
        
        public CurveFinderBuilder CurveFinder
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveFinder;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_get_CurveFinder(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFinder);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Features.CurveFinderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFinder));
            }
        }
        /// <summary>
        /// Used to get and set the distance tolerance
        /// </summary>
        /// <value>The distance tolerance</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public double DistanceTolerance
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (double)(distanceTolerance);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Used to get and set keep orthogonal
        /// </summary>
        /// <value>The keep orthogonal flag</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
         
        
        
        public bool KeepOrthogonal
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                bool keepOrthogonal;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepOrthogonal);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (bool)(keepOrthogonal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool keepOrthogonal = value;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), keepOrthogonal);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Returns the value
        /// </summary>
        /// <value>The value</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public Expression Value
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sizeValue;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeValue);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeValue));
            }
        }
        /// <summary>
        /// Returns the value option
        /// </summary>
        /// <value>The value option</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public ValueType ValueOption
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                ValueType valueOption;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_get_ValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueOption);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (ValueType)(valueOption);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                ValueType valueOption = value;
                int __returnValue = JA_RESIZE_CURVE_BUILDER_set_ValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Represents the value type of a <see cref="NXOpen.Features.ResizeCurveBuilder"/>.
        /// </summary>

        public enum ValueType
        {
            /// <summary>
            /// Diameter
            /// </summary>
            Diameter = 0,
            /// <summary>
            /// Radius
            /// </summary>
            Radius = 1,
        }
        
        
        
    }
}
