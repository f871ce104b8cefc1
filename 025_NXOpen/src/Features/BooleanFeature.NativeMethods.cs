using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents boolean body Feature objects, and the associated bodies that exist in the Part.
    /// </summary>
    /// <remarks>
    /// These are bodies created by combining other bodies using Boolean operators, such as Unite, Intersect, and Subtract.
    /// Boolean bodies are created using <see cref="NXOpen.Features.FeatureBuilder"/>, a concrete implementation of
    /// which can be obtained from <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    /// <seealso href="nx_api:userfunctions"/>
    /// <seealso href="nx_api:geometry"/>
    /// <seealso href="nx_api:interoperability"/>
    public  partial class BooleanFeature : CombineBodyFeature, NXOpen.Features.Unite, NXOpen.Features.IBoolean, NXOpen.Features.Intersect, NXOpen.Features.Subtract
    {
        #region GetterSetters

#if NXOPEN_REPEAT // repeat: BooleanFeature.Target is built from its other declaration in this class
        /// <summary>
        /// Gets the target of the feature.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead..")]
          public NXOpen.Body Target
        {
            get 
            {
                // The getter opens the call in the "solid_modeling" context.
                JAM.StartCall("solid_modeling");
                Tag temp_targetBody = Tag.Null;
                // The UNITE entry point serves every boolean type, since one class implements
                // Unite, Intersect and Subtract.
                int __execRetValue = JA_UNITE_get_target(this.Tag,out temp_targetBody);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.Body returnValue_;
                // A Tag.Null result maps through NXObjectManager, so the getter can return no
                // body.
                returnValue_= (NXOpen.Body)NXObjectManager.Get(temp_targetBody);
                return returnValue_;
            }
        }
#endif
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_UNITE_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNITE_get_target(Tag unite,out Tag targetBody);
#if NXOPEN_REPEAT // repeat: BooleanFeature.Tool is built from its other declaration in this class
        /// <summary>
        /// Gets the tool of the feature.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead..")]
          public NXOpen.Body Tool
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                Tag temp_toolBody = Tag.Null;
                // The tool is read through the same UNITE entry point, whatever the operation
                // type.
                int __execRetValue = JA_UNITE_get_tool(this.Tag,out temp_toolBody);
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                NXOpen.Body returnValue_;
                returnValue_= (NXOpen.Body)NXObjectManager.Get(temp_toolBody);
                return returnValue_;
            }
        }
#endif
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_UNITE_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNITE_get_tool(Tag unite,out Tag toolBody);
        #endregion
        #region Initialize

        /// <summary>
        /// Wrappers for boolean features are created by the object manager.
        /// </summary>
        protected internal BooleanFeature()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
