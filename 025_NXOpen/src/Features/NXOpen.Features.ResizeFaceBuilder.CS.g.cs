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
    /// Represents a <see cref="NXOpen.Features.ResizeFaceBuilder"/>
    /// 
    /// <para>
    /// Created by: Features.ResizeFaceBuilder.Create
    /// </para>
    /// </summary>


    public  class ResizeFaceBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_ResizeFaceBuilder_get_angle(IntPtr builder, out IntPtr angle);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_blend_face", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_ResizeFaceBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_ResizeFaceBuilder_get_diameter(IntPtr builder, out IntPtr diameter);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_face", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_ResizeFaceBuilder_get_face(IntPtr builder, out IntPtr face);

        protected internal ResizeFaceBuilder() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the resize angle
        /// </summary>
        /// <value>The resize angle</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public Expression Angle
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                int __returnValue = JA_ResizeFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Used to get or set the face to blend
        /// </summary>
        /// <value>The face to blend</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public NXOpen.ModlDirect.SelectBlend BlendFace
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr blendFace;
                int __returnValue = JA_ResizeFaceBuilder_get_blend_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendFace);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.ModlDirect.SelectBlend)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blendFace));
            }
        }
        /// <summary>
        /// Returns the diameter
        /// </summary>
        /// <value>The diameter</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public Expression Diameter
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diameter;
                int __returnValue = JA_ResizeFaceBuilder_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// Returns the face
        /// </summary>
        /// <value>The face to resize</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public SelectFaceList Face
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr face;
                int __returnValue = JA_ResizeFaceBuilder_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face), "NXOpen.SelectFaceList");
            }
        }
    }
}
