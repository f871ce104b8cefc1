using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents the Preview Properties Builder used for customizing preview creation 
    ///</summary>
    /// <remarks>
    /// <para>
    /// Parent: <see cref="NXOpen.Builder" />
    /// </para>
    /// </remarks>
    public class PreviewPropertiesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns the model view creation option. Available creation options are:
        /// OnPartSave- The preview is always created when saving the part.
        ///  OnViewSave- The preview is always created when a new view is save
        ///  OnDemand  - A preview is created only for selected views.
        /// </summary>
        /// <returns> Model view creation option settings </returns>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_get_ModelViewCreation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_get_ModelViewCreation(System.IntPtr builder, out PreviewPropertiesBuilder.ModelViewCreationOptions modelViewCreation);
        
        /// <summary>
        /// Sets the model view creation option. Available creation options are:
        /// OnPartSave- The preview is always created when saving the part.
        ///  OnViewSave- The preview is always created when a new view is save
        ///  OnDemand  - A preview is created only for selected views.
        /// </summary>
        /// <param name="modelViewCreation"> Model view creation options. </param>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_set_ModelViewCreation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_set_ModelViewCreation(System.IntPtr builder, PreviewPropertiesBuilder.ModelViewCreationOptions modelViewCreation);
        
        /// <summary>
        /// Returns the part preview creation option.
        /// Available creation options are:
        ///  OnSave- The preview  is always created when saving the part.
        ///  OnDemand - A preview  is created only on request.
        /// </summary>
        /// <returns> Part preview creation option settings </returns>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_get_PartCreation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_get_PartCreation(System.IntPtr builder, out PreviewPropertiesBuilder.PartCreationOptions partCreation);
        
        /// <summary>
        /// Sets the part preview creation option.
        /// Available creation options are:
        ///  OnSave- The preview  is always created when saving the part.
        ///  OnDemand - A preview  is created only on request.
        /// </summary>
        /// <param name="partCreation"> Part preview creation options. </param>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_set_PartCreation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_set_PartCreation(System.IntPtr builder, PreviewPropertiesBuilder.PartCreationOptions partCreation);
        
        /// <summary>
        /// Returns the list of selected objects from the preview mode selection.
        /// </summary>
        /// <returns>Selected NXObject </returns>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_get_SelectedObjects(System.IntPtr builder, out System.IntPtr selectedObjects);
        
        /// <summary>
        /// Returns the store model view preview property. When true, a raster image is
        /// stored inside the view; else the model view thumbnail is not loaded in the
        /// dialog box and saved in the view.
        /// </summary>
        /// <returns>return whether to store model view preview </returns>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_get_StoreModelViewPreview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_get_StoreModelViewPreview(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool storeModelViewPreview);
        
        /// <summary>
        /// Sets the store model view preview property. When set to true, a raster image is
        /// stored inside the view; else the model view thumbnail is not loaded in the
        /// dialog box and saved in the view.
        /// </summary>
        /// <param name="storeModelViewPreview"> whether to store model view preview </param>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_set_StoreModelViewPreview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_set_StoreModelViewPreview(System.IntPtr builder, bool storeModelViewPreview);
        
        /// <summary>
        /// Returns the store part preview property. When true, a raster image is
        /// stored inside the model view; else the part preview thumbnail is not loaded in the
        /// dialog box and saved in the model view.
        /// </summary>
        /// <returns>return whether to store part preview </returns>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_get_StorePartPreview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_get_StorePartPreview(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool storePartPreview);
        
        /// <summary>
        /// Sets the store part preview property. When set to true, a raster image is
        /// stored inside the model view; else the part preview thumbnail is not loaded in the
        /// dialog box and saved in the model view.
        /// </summary>
        /// <param name="storePartPreview"> whether to store part preview </param>
        [DllImport ("libpartutils", EntryPoint = "XJA_PREVIEW_PROPERTIES_BUILDER_set_StorePartPreview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PREVIEW_PROPERTIES_BUILDER_set_StorePartPreview(System.IntPtr builder, bool storePartPreview);
        
        /// <summary>
        /// Instances are not built by callers directly; the framework creates the wrapper and then
        /// calls initialize, so the constructor does no work of its own.
        /// </summary>
        protected internal PreviewPropertiesBuilder () {}
        /// <summary>
        /// Only forwards to the base so that the Builder state is set up; any per-builder setup
        /// added here must still call base.initialize first.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Model view creation option.
        /// </summary>
        public PreviewPropertiesBuilder.ModelViewCreationOptions ModelViewCreation
        {
            get
            {
                // StartCall has to come before every native call; each accessor in this class
                // repeats it, so a new accessor must do the same.
                JAM.StartCall();
                PreviewPropertiesBuilder.ModelViewCreationOptions ret;
                
                // The Tag is turned into a native pointer on each call, not cached, so the lookup
                // always reflects the builder's current native object.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_get_ModelViewCreation(JAM.Lookup(this.Tag), out ret);
                // A nonzero status from the native side means failure; it is turned into an
                // NXException, and the out value is then discarded unread.
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // The enum crosses to native code as its underlying int, so the order of
                // ModelViewCreationOptions (OnPartSave = 0, OnViewSave = 1, OnDemand = 2) must not
                // change.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_set_ModelViewCreation(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Part preview creation option.
        /// </summary>
        public PreviewPropertiesBuilder.PartCreationOptions PartCreation
        {
            get
            {
                JAM.StartCall();
                PreviewPropertiesBuilder.PartCreationOptions ret;
                
                // PartCreationOptions is marshalled by value: OnSave = 0, OnDemand = 1, so
                // reordering or inserting members would change what the native side receives.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_get_PartCreation(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // Same status rule as the getter: any nonzero code throws, and the setting is not
                // confirmed on the managed side.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_set_PartCreation(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// The selected entities.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedObjects
        {
            get
            {
                // This property has no setter; callers change the selection through the returned
                // list object rather than by replacing it.
                JAM.StartCall();
                System.IntPtr ret;
                
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                
                // The native handle is mapped to a managed wrapper with an explicit type name, so
                // the cast relies on the manager producing a SelectNXObjectList for that name.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Store model view preview.
        /// </summary>
        public bool StoreModelViewPreview
        {
            get
            {
                JAM.StartCall();
                bool ret;
                
                // The native bool is one byte (MarshalAs U1 on the out parameter), so reading it
                // as a four-byte Win32 BOOL would pick up stray bytes.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_get_StoreModelViewPreview(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // The setter's bool has no MarshalAs attribute and so goes out with the default
                // four-byte marshalling, unlike the getter's one-byte form.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_set_StoreModelViewPreview(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Store part preview.
        /// </summary>
        public bool StorePartPreview
        {
            get
            {
                JAM.StartCall();
                bool ret;
                
                // Same one-byte marshalling of the returned flag as StoreModelViewPreview; a
                // nonzero status throws before ret is used.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_get_StorePartPreview(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // A failure status throws after the native call, so the managed object keeps no
                // record of the value that was attempted.
                int __return_value = JA_PREVIEW_PROPERTIES_BUILDER_set_StorePartPreview(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        ///<summary>
        /// Represents the Model View Creation option for the builder
        ///</summary>
        public enum ModelViewCreationOptions
        {
            /// <summary>
            /// Preview is always created when saving the part.
            /// </summary>
            OnPartSave,
            
            /// <summary>
            /// Preview is always created when a new view is save
            /// </summary>
            OnViewSave,
            
            /// <summary>
            /// Preview is created only on request.
            /// </summary>
            OnDemand
        };
        
        ///<summary>
        /// Represents the Part Creation option for the builder
        ///</summary>
        public enum PartCreationOptions
        {
            /// <summary>
            /// Preview is always created when saving the part.
            /// </summary>
            OnSave,
            
            /// <summary>
            /// Preview is created only on request.
            /// </summary>
            OnDemand
        };
    }
}
