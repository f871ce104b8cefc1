/*
 * Wraps a native selection rule builder for the direction-from rule. It exposes a flag for finding
 * intersected objects and a read-only reference object. Each accessor starts a call, sets the
 * license context, resolves this builder's tag to a native pointer and calls one exported
 * function. A nonzero return code becomes an NXException, so a failed call never returns a value.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectionProgramDirectionFromBuilder : Builder
    {
        /// <summary>
        /// Reads the flag through an out parameter marshalled as a single byte, so any nonzero byte
        /// from the native side becomes true.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_FindIntersectedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_FindIntersectedObjects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool findIntersectedObjects);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_proximity_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_proximity_object(IntPtr builder, out IntPtr proximityObject);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_set_FindIntersectedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_set_FindIntersectedObjects(IntPtr builder, bool findIntersectedObjects);
        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can construct one; the
        /// class itself holds no fields.
        /// </summary>
        protected internal SelectionProgramDirectionFromBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool FindIntersectedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Starts false, but on success the out parameter overwrites it, and on failure the
                // exception below fires first, so this default is never returned as a reading.
                bool findIntersectedObjects = false;
                int errorCode = JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_FindIntersectedObjects(JAM.Lookup(base.Tag), out findIntersectedObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return findIntersectedObjects;
            }
            set
            {
                // Writes pass "solid_modeling" to StartCall, whereas the getters above and below
                // pass nothing.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool findIntersectedObjects = value;
                int errorCode = JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_set_FindIntersectedObjects(JAM.Lookup(base.Tag), findIntersectedObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, so the reference object can be fetched through this class but not replaced.
        /// </summary>
        public SelectNXObject ProximityObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr proximityObject = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_DIRECTION_FROM_BUILDER_get_proximity_object(JAM.Lookup(base.Tag), out proximityObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolves the returned pointer back to a managed object, naming
                // NXOpen.SelectNXObject as the expected type, then casts it.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(proximityObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
