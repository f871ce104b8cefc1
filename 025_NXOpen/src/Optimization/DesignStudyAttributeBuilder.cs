/*
 * Attaches the design study attribute to model objects one at a time by passing this builder's
 * native handle and the object's tag to libdesignstudy. AdoptObject uses the same call sequence as
 * the other wrappers: start the call, set the license context, call the native routine and throw
 * on a nonzero status.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Optimization
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Optimization.DesignStudyAttributeBuilder"/>
    /// </summary>
    public class DesignStudyAttributeBuilder : NXOpen.Builder
    {
        protected internal DesignStudyAttributeBuilder()
        {        
        }
        internal void initialize()
        {        
            // Runs the base Builder initialization and adds nothing of its own.
            base.initialize();
        }
        /// <summary>
        /// Adopts a single object by adding the design study attribute.
        /// </summary>
        ///<param name="object">The object to be adopted.</param>
        public void AdoptObject(NXOpen.NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder is passed as the handle found by JAM.Lookup for its own tag; a null
            // object is sent as tag 0 instead of raising an exception in managed code.
            int result = JA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object(JAM.Lookup(base.Tag), (object)@object == null ? (Tag)0 : @object.Tag) ;
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object(IntPtr builder, Tag @object);
    }
}
