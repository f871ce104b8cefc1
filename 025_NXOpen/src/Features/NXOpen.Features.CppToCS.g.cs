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
    /// Represents a <see cref="NXOpen.Features.ResizeChamferBuilder"/>
    /// </summary>


    public  class ResizeChamferBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies(IntPtr builder);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_ChamferType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_ChamferType(IntPtr builder, out SectionType chamferType);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_set_ChamferType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_set_ChamferType(IntPtr builder, SectionType chamferType);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipChamferOffsets);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets(IntPtr builder, bool flipChamferOffsets);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Offset1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_Offset1(IntPtr builder, out IntPtr offset1);
        [System.Runtime.InteropServices.DllImportAttribute("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Offset2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_CHAMFER_BUILDER_get_Offset2(IntPtr builder, out IntPtr offset2);

        protected internal ResizeChamferBuilder() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates the Resize Chamfer feature without displaying the Information window.
        /// The resize chamfer update option of the Chamfer Modification Preference must be set to Auto.
        /// </summary>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public void ResizeChamferOnMultipleBodies()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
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
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Used to get and set the section type
        /// </summary>
        /// <value>The section type</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public SectionType ChamferType
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                SectionType chamferType;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_ChamferType(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferType);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (SectionType)(chamferType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                SectionType chamferType = value;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_set_ChamferType(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferType);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Returns the faces
        /// </summary>
        /// <value>The faces to resize</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public ScCollector Faces
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faces;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));
            }
        }
        /// <summary>
        /// Used to get and set the the 'Flip Chamfer Offsets' option.
        /// </summary>
        /// <value>The 'Flip Chamfer Offsets' option</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public bool FlipChamferOffsets
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                bool flipChamferOffsets;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipChamferOffsets);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (bool)(flipChamferOffsets);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool flipChamferOffsets = value;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets(NXOpen.Utilities.JAM.Lookup(this.Tag), flipChamferOffsets);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
        /// <summary>
        /// Returns the first offset
        /// </summary>
        /// <value>The first offset</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public Expression Offset1
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset1;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_Offset1(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset1);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset1));
            }
        }
        /// <summary>
        /// Returns the second offset
        /// </summary>
        /// <value>The second offset</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
         
        
        
        public Expression Offset2
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset2;
                int __returnValue = JA_RESIZE_CHAMFER_BUILDER_get_Offset2(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset2);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset2));
            }
        }
        /// <summary>
        /// Represents the section type of a <see cref="NXOpen.Features.ResizeChamferBuilder"/>.
        /// </summary>

        public enum SectionType
        {
            /// <summary>
            /// Symmetric offset
            /// </summary>
            SymmetricOffset = 0,
            /// <summary>
            /// Asymmetric offset
            /// </summary>
            AsymmetricOffset = 1,
            /// <summary>
            /// Offset and Angle
            /// </summary>
            OffsetandAngle = 2,
        }
        
        
        
    }
}
