using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    ///<summary>
    /// This class can be used for creating and viewing the properties of <see cref="TrueStudio"/> objects. 
    /// This builder can be used to create new <see cref="TrueStudio"/> objects or to view the existing <see cref="TrueStudio"/> objects in the component. 
    /// <br/> 
    /// <br>  To obtain an instance of this class, refer to <see cref="TrueStudioCollection"/></br>
    /// <br/>
    ///Note: To view an existing  <see cref="TrueStudio"/> object:
    ///<ol>
    ///<li>
    ///Do not instantiate this class directly.
    ///</li>
    ///<li>
    ///Use <see cref="TrueStudioCollection.FindObject"/> to get an instance of an existing  <see cref="TrueStudio"/> object.
    ///</li>
    ///<li>
    ///Invoke the '<see cref="TrueStudioCollection.CreateTrueStudioBuilder"/>' method on the collection to create a builder for that instance.
    ///</li>
    ///<li>
    ///Destroy this builder without calling <see cref="Builder.Commit"/>
    ///</li>
    /// </ol>
    ///  To create a new TrueStudio, use <see cref="TrueStudioCollection.CreateTrueStudioBuilder"/> 
    ///    with null parameter. Please ignore the note above.
    /// <para>
    /// Created in NX8.5.0.
    /// </para>
    /// </summary>
    public class TrueStudioBuilder : Builder
    {
        ///<summary>
        /// Represents the supported Materials.  
        /// Added in NX8.5.0
        /// </summary>
        public enum GlobalMaterial
        {
            /// <summary>
            /// Plastic ColorWash
            /// </summary>
            PlasticColorwash,
            /// <summary>
            /// ShinyMetal ColorWash
            /// </summary>
            ShinyMetalColorwash,
            /// <summary>
            /// Clay
            /// </summary>
            Clay,
            /// <summary>
            /// Plasticine
            /// </summary>
            Plasticine,
            /// <summary>
            /// Chrome
            /// </summary>
            Chrome,
        }
        /// <summary>
        /// Represents the supported Rendering methods.  
        /// Added in NX8.5.0
        /// </summary>
        public enum RenderMethod
        {
            /// <summary>
            /// Full Render
            /// </summary>
            FullRender,
            /// <summary>
            /// Improved Render
            /// </summary>
            ImprovedRender,
            /// <summary>
            /// Preview Render
            /// </summary>
            PreviewRender,
        }
        /// <summary>
        /// The enum is marshalled by its underlying int value, so member order must match the
        /// native numbering.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType(IntPtr builder, out TrueStudioBuilder.GlobalMaterial globalMaterialType);
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType(IntPtr builder, TrueStudioBuilder.GlobalMaterial globalMaterialType);
        ///  <summary>
        /// The material type of the  <see cref="TrueStudio"/> preset.
        /// 
        /// Materials.
        /// Added in NX8.5.0
        /// 
        /// </summary>
        public TrueStudioBuilder.GlobalMaterial GlobalMaterialType
        {
            get 
            {
                JAM.StartCall();
                TrueStudioBuilder.GlobalMaterial globalMaterialType;
                // Builder properties work on the looked-up handle of this builder, not on its raw
                // tag.
                int __result = JA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType(JAM.Lookup(this.Tag), out globalMaterialType);
                if(__result != 0) throw NXException.Create(__result);
                return globalMaterialType;
            }
            set 
            {
                JAM.StartCall();
                // No range check is made here; an out-of-range cast value reaches native code,
                // which reports it through the status code.
                TrueStudioBuilder.GlobalMaterial globalMaterialType = value;
                int __result = JA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType(JAM.Lookup(this.Tag), globalMaterialType);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The getter marshals the bool as one byte, while the setter below uses the default
        /// marshalling.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_get_ModeToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_get_ModeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modeToggle);
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_set_ModeToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_set_ModeToggle(IntPtr builder, bool modeToggle);
        ///  <summary>
        /// The modes enabled or disabled for this  <see cref="TrueStudio"/> preset.
        /// 
        /// Modes.
        /// Added in NX8.5.0
        /// 
        /// </summary>
        public bool ModeToggle
        {
            get 
            {
                JAM.StartCall();
                bool modeToggle;
                // Each read goes to native code, so values are never cached in the managed object.
                int __result = JA_TRUE_STUDIO_BUILDER_get_ModeToggle(JAM.Lookup(this.Tag), out modeToggle);
                if(__result != 0) throw NXException.Create(__result);
                return modeToggle;
            }
            set 
            {
                JAM.StartCall();
                bool modeToggle = value;
                int __result = JA_TRUE_STUDIO_BUILDER_set_ModeToggle(JAM.Lookup(this.Tag), modeToggle);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The RenderMethod members follow the same rule: their declared order fixes the int values
        /// passed to native code.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_get_RenderMethodType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_get_RenderMethodType(IntPtr builder, out TrueStudioBuilder.RenderMethod renderMethodType);
        [DllImport ("libdisp", EntryPoint = "XJA_TRUE_STUDIO_BUILDER_set_RenderMethodType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRUE_STUDIO_BUILDER_set_RenderMethodType(IntPtr builder, TrueStudioBuilder.RenderMethod renderMethodType);
        ///  <summary>
        /// The render method for this  <see cref="TrueStudio"/> preset.
        /// 
        /// Rendering.
        /// Added in NX8.5.0
        /// 
        /// </summary>
        public TrueStudioBuilder.RenderMethod RenderMethodType
        {
            get 
            {
                JAM.StartCall();
                TrueStudioBuilder.RenderMethod renderMethodType;
                // Returns the builder's current setting; for a builder over an existing object
                // that is the stored value.
                int __result = JA_TRUE_STUDIO_BUILDER_get_RenderMethodType(JAM.Lookup(this.Tag), out renderMethodType);
                if(__result != 0) throw NXException.Create(__result);
                return renderMethodType;
            }
            set 
            {
                JAM.StartCall();
                TrueStudioBuilder.RenderMethod renderMethodType = value;
                // Changes affect the builder until it is committed; destroying it without Commit
                // leaves the object untouched, as the class summary describes.
                int __result = JA_TRUE_STUDIO_BUILDER_set_RenderMethodType(JAM.Lookup(this.Tag), renderMethodType);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueStudioBuilder()
        {
        }

        /// <summary>
        /// For internal use only. Warning: This method is for use by the NX API implementation only. 
        /// Calling it from user code will have unpredictable effects.
        ///<br/> <br/><br/> <b>License requirements</b> : None
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initializer.
            base.initialize();
        }
    }
}
