/*
 * Exposes a single operation, tool-body isolation, on this body feature by passing the feature's
 * tag to a native library export and turning any nonzero status into a thrown exception.
 */
using NXOpen.Preferences; 
using NXOpen.Utilities; 
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.AestheticFaceBlend" />
    /// </summary>
    public class AestheticFaceBlend : BodyFeature, IIsolateToolBodyOperation
    {
        /// <summary>
        /// The native export receives only the feature tag and returns an integer status, where
        /// zero means success.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
         extern static int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);

        protected internal AestheticFaceBlend()
        {
            
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Isolates the tool bodies of this feature.
        /// </summary>
        public void IsolateToolBodies()
        {
                // JAM.StartCall runs with "solid_modeling" before the native function is called.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int error = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
                // Any nonzero code goes to NXException.Create and is thrown, so the method returns
                // only on zero.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        }
    }
}
