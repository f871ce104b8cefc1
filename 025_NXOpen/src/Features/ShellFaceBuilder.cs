/*
 * Gives read access to a face-shell builder's settings: the collector of faces to shell, the
 * collector of faces to pierce and the thickness expression. Each getter turns the builder's tag
 * into a native pointer with JAM.Lookup and asks libjamodldirect for the wanted member. It then
 * turns the returned pointer back into a tag and hands that tag to the object manager for the
 * managed wrapper. A nonzero return code becomes an NXException before the result is looked up.
 * There are no setters, so these members can be reached from here but not replaced.
 */
namespace NXOpen.Features
{
    using System;

    using NXOpen;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShellFaceBuilder"/>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateShellFaceBuilder"/> <br />
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateShellFaceBuilder"/> <br />
    ///  <para>  Environment: Internal and External  </para> <br />
    ///  <para>  License requirements: None</para>
    /// </summary>
    public class ShellFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Only this assembly or a subclass can create a builder, so outside callers cannot
        /// construct one directly.
        /// </summary>
        protected internal ShellFaceBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        
        /// <summary>
        /// Unlike the libjafeatures imports, these functions take and return native pointers rather
        /// than tags. Every call site therefore converts in both directions with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect",
           EntryPoint="XJA_SHELL_FACE_BUILDER_get_faces_to_pierce",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_faces_to_pierce(System.IntPtr builder,out System.IntPtr faceToPierce);
        
        
        [System.Runtime.InteropServices.DllImport("libjamodldirect",
           EntryPoint="XJA_SHELL_FACE_BUILDER_get_faces_to_shell",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_faces_to_shell(System.IntPtr builder,out System.IntPtr faceToShell);
        
        
        [System.Runtime.InteropServices.DllImport("libjamodldirect",
           EntryPoint="XJA_SHELL_FACE_BUILDER_get_thickness",
           CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_FACE_BUILDER_get_thickness(System.IntPtr builder,out System.IntPtr thickness);


        /// <summary>
        /// Returns and control the property value of FacesToPierce. The value is  The list variable contains faces to be pierced
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is faces to be pierced
        /// </returns> 
        public NXOpen.ScCollector FacesToPierce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr faceToPierce;
                // JAM.Lookup maps the builder's tag to the native pointer this library expects.
                // The collector comes back as a pointer too.
                int err = JA_SHELL_FACE_BUILDER_get_faces_to_pierce(NXOpen.Utilities.JAM.Lookup((NXOpen.Tag)this.Tag),out faceToPierce);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer is mapped back to a tag before the object manager can find
                // its wrapper. The cast then requires that wrapper to be a ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToPierce));
            }
        }


        /// <summary>
        /// Returns and control the property value of FacesToShell. The value is  The list variable contains faces to shell
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is faces to be shelled
        /// </returns> 
        public NXOpen.ScCollector FacesToShell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr faceToShell;
                // Same tag-to-pointer conversion as FacesToPierce, but this reads the collector of
                // faces to shell.
                int err = JA_SHELL_FACE_BUILDER_get_faces_to_shell(NXOpen.Utilities.JAM.Lookup((NXOpen.Tag)this.Tag),out faceToShell);
                if (err != 0) throw NXException.Create(err);
                // The pointer-to-tag lookup runs only after the error check, so a failed call
                // never tries to resolve an unset pointer.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToShell));
            }
        }


        /// <summary>
        /// Returns and control the property value of Thickness. The value is A NXString array of dimensions. This list contains the thickness expressions
        /// 
        /// <para>  Environment: Internal and External  </para>
        /// <para>  License requirements : None </para>
        /// </summary> 
        /// <returns>
        /// is Expression Handle for the thickness value
        /// </returns> 
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr thickness;
                // The thickness is returned as a pointer to an expression object, not as a number.
                int err = JA_SHELL_FACE_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup((NXOpen.Tag)this.Tag),out thickness);
                if (err != 0) throw NXException.Create(err);
                // The expression pointer is mapped back to a tag, and the wrapper it resolves to
                // is cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }


    }
}
