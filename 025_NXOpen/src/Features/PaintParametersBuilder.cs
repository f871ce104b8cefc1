/*
 * Exposes a paint-parameters builder to managed code by forwarding each method and property to a
 * native entry point in libjafeatures, addressed by this builder's own handle. Every member keeps
 * the same order: JAM.StartCall, then the native call with JAM.Lookup(Tag) as its first argument,
 * then a check of the integer return code, and only after a zero code the conversion of native
 * output into managed objects. Source and target selections come back as selection wrapper
 * objects, while two query methods take NXObject arguments and send Tag.Null for null.
 * TargetComponentSelection is the only value that can be written here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields, so every value read or written lives in the native builder and is
    /// fetched again on each access rather than cached.
    /// </summary>
    public class PaintParametersBuilder : Builder
    {
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the result is read back from one
        /// byte written by the native side.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_IsSourcePaintableObjectContainer", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_IsSourcePaintableObjectContainer( IntPtr builder, Tag containerObj, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The native side reports results as a count plus a pointer to an array; the managed
        /// wrapper passes both unchanged to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_GetCompatibleTargetObjectContainers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_GetCompatibleTargetObjectContainers( IntPtr builder, Tag sourceContainer, Tag targetObjTag, out int nTargetContainer, out IntPtr targetContainers);

        /// <summary>
        /// These getters return native handles through IntPtr, which the managed wrappers resolve
        /// with JAM.Lookup before looking up the object.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_SourceFeature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_SourceFeature( IntPtr builder, out IntPtr sourceFeature);

        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_SourceObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_SourceObject( IntPtr builder, out IntPtr sourcePaintableObject);

        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_TargetComponentSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_TargetComponentSelection( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool targetComponentSelection);

        /// <summary>
        /// The flag is passed with no MarshalAs attribute, so it uses the runtime's default bool
        /// marshaling rather than the one-byte form of the matching getter.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_set_TargetComponentSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_set_TargetComponentSelection( IntPtr builder, bool targetComponentSelection);

        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_TargetComponents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_TargetComponents( IntPtr builder, out IntPtr targetComponents);

        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_TargetFeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_TargetFeatures( IntPtr builder, out IntPtr targetFeatures);

        [DllImport ("libjafeatures", EntryPoint = "XJA_PAINT_PARAMETERS_BUILDER_get_TargetObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PAINT_PARAMETERS_BUILDER_get_TargetObjects( IntPtr builder, out IntPtr targetPaintableObjects);

        /// <summary>
        /// Protected internal: only code in this assembly or a subclass can call this constructor.
        /// </summary>
        protected internal PaintParametersBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; since the method is not
        /// virtual, a call through a Builder reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Asks the native builder whether containerObj can act as a container for the paint
        /// source. A null argument becomes Tag.Null, so the native side, not this method, decides
        /// how a missing container is treated.
        /// </summary>
        public bool IsSourcePaintableObjectContainer( NXObject containerObj)
        {
            JAM.StartCall();
            bool result;
            int ret = JA_PAINT_PARAMETERS_BUILDER_IsSourcePaintableObjectContainer(JAM.Lookup(Tag), containerObj == null ? Tag.Null : containerObj.Tag, out result);
            // Any nonzero code is an error; throwing here means result is only handed back after
            // the native call succeeded.
            if (ret != 0) 
            {
                throw NXException.Create(ret);
            }
            return result;
        }

        /// <summary>
        /// Finds the containers compatible with a source container and a target object. Both
        /// arguments map null to Tag.Null before the call.
        /// </summary>
        public NXObject[] GetCompatibleTargetObjectContainers( NXObject sourceContainer, NXObject targetObjTag)
        {
            JAM.StartCall();
            int nTargetContainer;
            IntPtr targetContainers = IntPtr.Zero;
            int ret = JA_PAINT_PARAMETERS_BUILDER_GetCompatibleTargetObjectContainers(JAM.Lookup(Tag), sourceContainer == null ? Tag.Null : sourceContainer.Tag, targetObjTag == null ? Tag.Null : targetObjTag.Tag, out nTargetContainer, out targetContainers);
            
            if (ret != 0) 
            {
                throw NXException.Create(ret);
            }
            // Reached only after a zero return code; the native count and array pointer go to
            // JAM.ToObjectArray together, so the count decides how many entries it reads.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), nTargetContainer, targetContainers);
        }

        /// <summary>
        /// Read-only: returns the selection object holding the source feature, not the feature
        /// itself.
        /// </summary>
        public SelectFeature SourceFeature
        {
            get
            {
                JAM.StartCall();
                IntPtr sourceFeature;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_SourceFeature(JAM.Lookup(Tag), out sourceFeature);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The native handle is resolved with JAM.Lookup and fetched under the given type
                // name; if the object found is not a SelectFeature, the cast throws
                // InvalidCastException.
                return (SelectFeature)NXObjectManager.Get(JAM.Lookup(sourceFeature), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Read-only selection wrapper for the source paintable object, built the same way as
        /// SourceFeature.
        /// </summary>
        public SelectTaggedObject SourceObject
        {
            get
            {
                JAM.StartCall();
                IntPtr sourcePaintableObject;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_SourceObject(JAM.Lookup(Tag), out sourcePaintableObject);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(sourcePaintableObject), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Flag held by the native builder. The getter calls JAM.StartCall with no arguments, while
        /// the setter passes "solid_modeling", so reading and writing do not go through the same
        /// StartCall form.
        /// </summary>
        public bool TargetComponentSelection
        {
            get
            {
                JAM.StartCall();
                bool targetComponentSelection;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_TargetComponentSelection(JAM.Lookup(Tag), out targetComponentSelection);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return targetComponentSelection;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                // Copied into a local of the same name so the native call reads like the other
                // accessors; the value passes unchanged.
                bool targetComponentSelection = value;
                int ret = JA_PAINT_PARAMETERS_BUILDER_set_TargetComponentSelection(JAM.Lookup(Tag), targetComponentSelection);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the wrapper for the native list of target components; the type name passed to
        /// NXObjectManager.Get must match the cast type or the cast fails.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList TargetComponents
        {
            get
            {
                JAM.StartCall();
                IntPtr targetComponents;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_TargetComponents(JAM.Lookup(Tag), out targetComponents);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(targetComponents), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Target features come back as a feature selection list, looked up by its full type name
        /// before the cast.
        /// </summary>
        public SelectFeatureList TargetFeatures
        {
            get
            {
                JAM.StartCall();
                IntPtr targetFeatures;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_TargetFeatures(JAM.Lookup(Tag), out targetFeatures);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (SelectFeatureList)NXObjectManager.Get(JAM.Lookup(targetFeatures), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Target paintable objects come back as a tagged-object selection list; as in every
        /// getter, the wrapper is built only after a zero return code.
        /// </summary>
        public SelectTaggedObjectList TargetObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr targetPaintableObjects;
                int ret = JA_PAINT_PARAMETERS_BUILDER_get_TargetObjects(JAM.Lookup(Tag), out targetPaintableObjects);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(targetPaintableObjects), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
