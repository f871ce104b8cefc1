/*
 * Wraps the tagged data object that native code hands to a part attribute assignment handler, and
 * reads out the logical objects it carries. GetLogicalObjects asks libugmr for a count and a
 * native array pointer keyed by this object's Tag. JAM then converts them into a managed
 * LogicalObject array.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the callback data passed to the PartAttributeAssignmentObserver.UserFunctionHandler delegate.
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </summary>
    public class PartAttributeAssignmentObserverCallbackData : TaggedObject
    {
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the array of LogicalObjects containing in the callback data
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        unsafe public void GetLogicalObjects(out LogicalObject[] logicalObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jam_nObjects;
            IntPtr jam_logicalObjects = IntPtr.Zero;
            // Tag is the inherited TaggedObject tag; on success libugmr fills a count and a
            // pointer to that many native entries.
            int __result =  JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_CALLBACK_DATA_GetLogicalObjects(Tag, out jam_nObjects, out jam_logicalObjects);
            if (__result != 0)
                throw NXException.Create(__result);

            // Each native entry becomes a managed LogicalObject, so a count of 3 gives a
            // three-element array. On failure the exception is thrown before this line and
            // logicalObjects is never returned.
            logicalObjects = (LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), jam_nObjects, jam_logicalObjects);
        }


        /// <summary>
        /// Constructs a PartAttributeAssignmentObserverCallbackData
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        protected internal PartAttributeAssignmentObserverCallbackData()
        {
        }


        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_CALLBACK_DATA_GetLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_CALLBACK_DATA_GetLogicalObjects(Tag callbackData, out int nObjects, out IntPtr logicalObjects);

    }
}
