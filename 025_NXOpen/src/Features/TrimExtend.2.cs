/*
 * Gives a trim-and-extend body feature one operation of its own, isolating its tool bodies. It
 * sends the feature's raw tag to a native routine in libpartmodl and turns any nonzero status into
 * an NXException. Construction and initialization defer to BodyFeature.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="Features.TrimExtend"/> object.
    /// </summary>
    /// <remarks> </remarks>
    /// <seealso cref="NXOpen.Features.TrimExtendBuilder"/>
    public class TrimExtend : BodyFeature, IIsolateToolBodyOperation
    {

        #region Body Feature Isolation

        /// <summary>
        /// Isolate tool bodies.
        /// </summary>
        public void IsolateToolBodies()
        {
            JAM.StartCall("solid_modeling");
            int ugFault = 1;
            ugFault = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies
(this.Tag);

            // Zero is the only status treated as success; any other value is thrown, and the
            // method has no other way to report failure.
            if (ugFault != 0)
                throw NXException.Create(ugFault);
        }

        #endregion

        /// <summary>
        /// EntryPoint binds this C# name to the X-prefixed export, and the Tag is passed unchanged,
        /// without JAM.Lookup.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies
(Tag feature);

        /// <summary>
        /// Initialize <see cref="TrimExtend"/>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal TrimExtend() : 
                base()
        {
        }
    }
}
