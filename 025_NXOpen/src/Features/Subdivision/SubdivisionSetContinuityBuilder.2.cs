/*
 * Wraps a native subdivision set-continuity builder with two members: a continuity choice that can
 * be read and written, and a read-only selection of target cage objects. Both start a JAM call,
 * turn this builder's Tag into a native pointer with JAM.Lookup, call a libjafreeformsurfaces
 * export and throw an NXException when its int status is nonzero.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.Subdivision
{
    public class SubdivisionSetContinuityBuilder : Builder
    {
        /// <summary>
        /// Both imports return an int status, with zero meaning success. The enum crosses as its
        /// integer, and the selection comes back as a handle.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType(IntPtr builder, out SubdivisionSetContinuityBuilder.ContinuityTypes continuityType);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType(IntPtr builder, SubdivisionSetContinuityBuilder.ContinuityTypes continuityType);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject(IntPtr builder, out IntPtr targetObject);

        /// <summary>
        /// Protected internal, so code outside this assembly can't construct it directly.
        /// </summary>
        protected internal SubdivisionSetContinuityBuilder() {}

        
        /// <summary>
        /// Only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Smooth is 0 and Sharp is 1 as passed to the native setter, so the member order must not
        /// change.
        /// </summary>
        public enum ContinuityTypes
        {
            Smooth,
            Sharp
        }

        public SubdivisionSetContinuityBuilder.ContinuityTypes ContinuityType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SubdivisionSetContinuityBuilder.ContinuityTypes continuityType;
                int jamBridgeResult = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType(NXOpen.Utilities.JAM.Lookup(Tag), out continuityType);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return continuityType;
            }
            set
            {
                // Only one name string goes to StartCall for this write, as in the revolve
                // builder.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");

                SubdivisionSetContinuityBuilder.ContinuityTypes inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter, so targets are changed through the returned
        /// SelectCageObjectData.
        /// </summary>
        public SelectCageObjectData TargetObject 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr targetObject;
                int jamBridgeResult = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject(NXOpen.Utilities.JAM.Lookup(Tag), out targetObject);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // JAM.Lookup first turns the handle into a tag, then NXObjectManager wraps it, and
                // the result is cast to SelectCageObjectData.
                return (SelectCageObjectData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObject));
            }
        }
    }
}
