/*
 * Wraps a native builder that links annotations between parts. Its properties choose the geometry
 * type to carry along with the link, set the source part and the target part, and expose the list
 * of selected annotations. Every accessor turns the builder's tag into a native handle with
 * JAM.Lookup and calls one native getter or setter. It throws an NXException when that call
 * returns nonzero. The wrapper holds no fields, so each read returns whatever the native builder
 * currently stores, including writes made through other wrappers of the same builder. The factory
 * shown for these builders is PmiWaveCollection.CreatePmiWaveLinkBuilder, since the constructor is
 * not public.
 */
using System;
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.PmiWaveLinkBuilder"/> builder 
    ///  <para> 
    ///  Created in NX8.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class PmiWaveLinkBuilder : NXOpen.Builder
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal PmiWaveLinkBuilder() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialisation, because this class adds no managed state
            // that would need setting up.
            base.initialize();
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink(IntPtr builder, out int geometryType);
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink(IntPtr builder, int geometryType);
        /// <summary>
        /// Return the geometry type to link with source PMI along with the target PMI. Possible values are
        /// 1.NoLink        = 0 : Link the selected source PMI with target PMI only.
        /// 2.LinkEdge      = 1 : Link the edge which comes from source PMI along with the target PMI.
        /// 3.LinkFace      = 2 : Link the face which comes from source PMI along with the target.
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the type</returns>        
        /// <since>NX8.0.0</since>
        public int GeometryTypeToWAVELink 
        {
            // Returns the link mode as a raw int, exactly as the native side stored it, without
            // mapping it to an enum.
            get
            {
                // StartCall receives "solid_modeling" and is followed by SetLicenseContext before
                // each native call in this class, the same sequence the collection's factory uses.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int geometryType;
                // Builder functions take a native handle rather than a tag, so this.Tag goes
                // through JAM.Lookup first.
                int err = JA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink(JAM.Lookup(this.Tag), out geometryType);
                // On failure the out value is discarded and an exception is raised in its place.
                if(err != 0) throw NXException.Create(err);
                return geometryType; 
            }
            // Any int is forwarded unchecked. For example, 2 asks for the face to be linked as
            // well, while 7 is still sent as is. The only sign of how the native side treats a
            // value is its return code.
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                {
                    int geometryTypeTmp = value;
                    // The same Lookup conversion as the getter applies, and a nonzero result
                    // surfaces as an exception after the value has been sent.
                    int err = JA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink(JAM.Lookup(this.Tag), geometryTypeTmp);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_get_SelectedPMI", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_SelectedPMI(IntPtr builder, out IntPtr selectedPMI);
        /// <summary>
        /// Gets   the pmi annotations selected in Annotation Manager ( User tasks->Annotations).
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the selected PMI wrapped in class <see cref="NXOpen.Annotations.SelectAnnotationList"/></returns>        
        /// <since>NX8.0.0</since>
        public SelectAnnotationList SelectedPMI 
        {
            // There is no setter, so the returned list object is the only way this wrapper offers
            // to work with the selection.
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr selectedPMI;
                // The native getter returns a handle to the list rather than a tag.
                int err = JA_PMIWAVE_LINK_BUILDER_get_SelectedPMI(JAM.Lookup(this.Tag), out selectedPMI);
                if(err != 0) throw NXException.Create(err);
                // The expected type name is passed to NXObjectManager.Get together with the
                // resolved handle. The cast throws if the object that comes back is of another
                // type.
                return (SelectAnnotationList)NXObjectManager.Get(JAM.Lookup(selectedPMI), "NXOpen.Annotations.SelectAnnotationList"); 
            }
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_get_SourcePart", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_SourcePart(IntPtr builder, out Tag sourcePart1);
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_set_SourcePart", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_set_SourcePart(IntPtr builder, Tag sourcePart);
        /// <summary>Gets or set the source part PMI to be linked
        /// <para>This allows the task to associate both source and target parts</para>
        /// <para> 
        /// Created in NX8.0.0</para> 
        /// </summary> 
        /// <since>NX8.0.0</since>
        public TaggedObject SourcePart
        {
            // Returns the stored source part as a plain TaggedObject. Callers cast it to the
            // concrete type they need.
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag tmp;
                // The native side fills a tag here rather than a handle, so the result can go
                // straight to NXObjectManager.Get.
                int err = JA_PMIWAVE_LINK_BUILDER_get_SourcePart(JAM.Lookup(this.Tag), out tmp);
                if(err != 0) throw NXException.Create(err);
                // NXObjectManager.Get maps the tag back to its managed wrapper. What comes back
                // for tag 0 is decided there, not here.
                return NXObjectManager.Get(tmp); 
            }
            // No check is made on the object passed in. Any rejection by the native side arrives
            // as a nonzero code and is thrown.
            set 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                {
                        NXOpen.TaggedObject sourcePartTmp = value;
                        // A null value is sent as tag 0. Any other object sends its own tag.
                        int err = JA_PMIWAVE_LINK_BUILDER_set_SourcePart(JAM.Lookup(this.Tag), sourcePartTmp == null ? (Tag)0 : sourcePartTmp.Tag);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
/// <summary>
/// This is an internal proxy class designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_get_TargetPart", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
   static extern int JA_PMIWAVE_LINK_BUILDER_get_TargetPart(IntPtr builder, out Tag targetPart);
/// <summary>
/// This is an internal proxy class designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
   [Runtime::DllImport("libpmija", EntryPoint="XJA_PMIWAVE_LINK_BUILDER_set_TargetPart", 
        CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
   [Security::SuppressUnmanagedCodeSecurity]
   static extern int JA_PMIWAVE_LINK_BUILDER_set_TargetPart(IntPtr builder, Tag targetPart);
   /// <summary>Gets or set the target part PMI to be linked
   /// <para>This allows the task to associate both source and target parts</para>
   /// <para> 
   /// Created in NX8.0.0</para> 
   /// </summary> 
   /// <since>NX8.0.0</since>
   public TaggedObject TargetPart
   {
         // This getter mirrors SourcePart. It reads a tag through the builder handle and wraps it
         // with NXObjectManager.Get.
         get
         {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tmp;
            int err = JA_PMIWAVE_LINK_BUILDER_get_TargetPart(JAM.Lookup(this.Tag), out tmp);
            // On failure the unread tag is discarded and an exception is raised in its place.
            if(err != 0) throw NXException.Create(err);
            return NXObjectManager.Get(tmp); 
         }
         // This setter mirrors SourcePart. The two parts are set by separate native calls, and
         // this wrapper does not enforce an order between them.
         set 
         {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            {
                NXOpen.TaggedObject targetPartTmp = value;
                // A null target is sent as tag 0, and the native builder's handle comes from
                // JAM.Lookup as in the other accessors.
                int err = JA_PMIWAVE_LINK_BUILDER_set_TargetPart(JAM.Lookup(this.Tag), targetPartTmp == null ? (Tag)0 : targetPartTmp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
         }
      }
    }
}
