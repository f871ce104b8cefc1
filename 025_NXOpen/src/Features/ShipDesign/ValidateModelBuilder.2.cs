/*
 * Wraps a native builder in libshipja that holds six on/off switches and a nested part-selection
 * builder. Each switch is a bool property whose getter and setter call JAM.StartCall, pass the
 * handle from JAM.Lookup(Tag) to a Cdecl export, and throw an NXException for any nonzero return
 * code. Every setter passes "nx_ship_basic" to StartCall. Most getters do too, but the getters of
 * CheckKnuckleStiffener and CreateTransientStructures pass nothing. SelectPart is read-only and
 * returns the managed object for the native sub-builder, which callers change through its own
 * members.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Only the handle from the inherited Tag ties this object to its native state, since the class
    /// declares no fields.
    /// </summary>
    public class ValidateModelBuilder : Builder
    {
        /// <summary>
        /// The export name carries a leading X that the managed name drops, and only EntryPoint
        /// must match the symbol in libshipja. The int result is treated as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkCircularReference);
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference(IntPtr builder, bool checkCircularReference);
        /// <summary>
        /// The value lives only in the native builder, so each read or write is its own native
        /// call.
        /// </summary>
        public bool CheckCircularReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference(JAM.Lookup(Tag), out zback);
                // On a nonzero code the exception replaces the return, so callers never see a
                // value from a failed read.
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkKnucleStiffener);
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener(IntPtr builder, bool checkKnucleStiffener);
        /// <summary>
        /// Uses the same pattern as CheckCircularReference, except for how its getter calls
        /// StartCall.
        /// </summary>
        public bool CheckKnuckleStiffener
        {
            get
            {
                // This getter calls StartCall with no argument, while its setter passes
                // "nx_ship_basic".
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener(JAM.Lookup(Tag), zarg);
                // A failing set throws only after the native call has run, and whatever that call
                // changed is not undone here.
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkPlateIntersectedPlate);
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate(IntPtr builder, bool checkPlateIntersectedPlate);
        /// <summary>
        /// Uses the same pattern, with both accessors passing "nx_ship_basic", against the
        /// CheckPlateIntersectedPlate exports.
        /// </summary>
        public bool CheckPlateIntersectedPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkPlateIntersectedStiffener);
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener(IntPtr builder, bool checkPlateIntersectedStiffener);
        /// <summary>
        /// Uses the same pattern, against the CheckPlateIntersectedStiffener exports.
        /// </summary>
        public bool CheckPlateIntersectedStiffener
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkStiffenerIntersectedStiffener);
        
        
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener(IntPtr builder, bool checkStiffenerIntersectedStiffener);
        /// <summary>
        /// Uses the same pattern, against the CheckStiffenerIntersectedStiffener exports.
        /// </summary>
        public bool CheckStiffenerIntersectedStiffener
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTransientStructures);
        
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures(IntPtr builder, bool createTransientStructures);
        /// <summary>
        /// Uses the same pattern as the other switches, against the CreateTransientStructures
        /// exports.
        /// </summary>
        public bool CreateTransientStructures
        {
            get
            {
                // As in CheckKnuckleStiffener, the getter passes no argument to StartCall, while
                // its setter passes "nx_ship_basic".
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool zarg = value;
                int ecode = JA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        /// <summary>
        /// Returns the sub-builder as an opaque handle. Only a get export is declared, so the
        /// selection can be edited but not replaced.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_SelectPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VALIDATE_MODEL_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);
        /// <summary>
        /// The property is read-only. Changes go through the returned SelectPartBuilder, whose
        /// native object belongs to this builder.
        /// </summary>
        public SelectPartBuilder SelectPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                IntPtr jaPart;
                int ecode = JA_VALIDATE_MODEL_BUILDER_get_SelectPart(JAM.Lookup(Tag), out jaPart);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                // The handle goes through JAM.Lookup and NXObjectManager.Get to reach its managed
                // object. The cast throws InvalidCastException if that object is not a
                // SelectPartBuilder.
                return (SelectPartBuilder)NXObjectManager.Get(JAM.Lookup(jaPart));
            }
        }
        
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create instances.
        /// </summary>
        protected internal ValidateModelBuilder()
        {
        }
        /// <summary>
        /// The new keyword hides Builder.initialize, so a base-typed call runs the base method
        /// directly. This method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
