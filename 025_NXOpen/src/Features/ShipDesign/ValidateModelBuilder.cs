/*
 * Exposes the switches that control hull-model validation to scripts, forwarding every property
 * read or write to a native libshipja entry point. Each accessor follows one path: call
 * JAM.StartCall and JAM.SetLicenseContext, turn the builder's Tag into a native handle with
 * JAM.Lookup, call the matching extern function, and throw an NXException built from any non-zero
 * status. No switch value is held in managed code, so every get goes back to the native builder.
 * SelectPart differs from the others because it returns a nested builder object instead of a flag.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class ValidateModelBuilder : NXOpen.Builder
    {
        #region Custom
        /// <summary>
        /// Each extern below binds one exported libshipja function by its exact EntryPoint name. It
        /// uses the Cdecl convention, so the caller removes the arguments from the stack, and it
        /// returns an int status in which zero means success. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call. On the getters the out bool is marshaled
        /// as UnmanagedType.U1, a single byte, instead of the default four-byte BOOL, so the flag
        /// comes back as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkCircularReference);

        /// <summary>
        /// The setters take the flag by value with default bool marshaling and report only the int
        /// status; no other value flows back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference(IntPtr builder, bool checkCircularReference);

        /// <summary>
        /// The binding rests only on the EntryPoint string, so renaming the C# method or its
        /// parameter leaves the call working, while EntryPoint must match an exported libshipja
        /// symbol exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkKnucleStiffener);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener(IntPtr builder, bool checkKnucleStiffener);

        /// <summary>
        /// This pair and the next two cover the three crossing checks: plate with plate, plate with
        /// stiffener, and stiffener with stiffener, each with its own get and set symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkPlateIntersectedPlate);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate(IntPtr builder, bool checkPlateIntersectedPlate);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkPlateIntersectedStiffener);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener(IntPtr builder, bool checkPlateIntersectedStiffener);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkStiffenerIntersectedStiffener);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener(IntPtr builder, bool checkStiffenerIntersectedStiffener);

        /// <summary>
        /// The thicken-plate and transient-structure pairs keep the same shape: one out byte on
        /// get, one bool on set and an int status on both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CheckThickenPlate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CheckThickenPlate(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkThickenPlate);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CheckThickenPlate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CheckThickenPlate(IntPtr builder, bool checkThickenPlate);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createTransientStructures);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures(IntPtr builder, bool createTransientStructures);

        /// <summary>
        /// Only a getter is bound for SelectPart; the native side hands back a handle to a nested
        /// builder through the out IntPtr, and no set function exists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VALIDATE_MODEL_BUILDER_get_SelectPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_MODEL_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);
        #endregion
        /// <summary>
        /// The constructor does no setup of its own, and because it is protected internal, scripts
        /// cannot create this builder with new; only this assembly or a subclass can call it.
        /// </summary>
        protected internal ValidateModelBuilder() : base() { }
        /// <summary>
        /// Forwards to the base Builder's initialize; because it is internal, only code in this
        /// assembly can call it.
        /// </summary>
        internal void initialize()
        {
           base.initialize();
        }
        /// <summary>
        /// Returns the check circular reference or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckCircularReference
        {
            // Trace: if the native call returns 0 and writes a byte of 1, the getter returns true;
            // if it returns any other code, say 5, NXException.Create(5) is thrown and the local
            // flag never reaches the caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkCircularReference;
                // JAM.Lookup turns the managed Tag into the IntPtr that the native function takes
                // as its builder argument.
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckCircularReference(JAM.Lookup(this.Tag), out checkCircularReference);
                // Checking the status before the return keeps a failed read from reaching the
                // caller as a plain false.
                if (__result != 0) throw NXException.Create(__result);
                return checkCircularReference;
            }

            // Writes the flag straight through to the native builder, and nothing is cached in
            // this object, so a later get reports whatever the native side now holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkCircularReference = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckCircularReference(JAM.Lookup(this.Tag), checkCircularReference);
                // A non-zero status is raised as an exception rather than ignored, so a failed
                // write never passes silently.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the check knuckle stiffener or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckKnuckleStiffener
        {
            // Every later flag getter repeats this shape and differs only in the extern it calls;
            // a new flag needs a matching get and set extern pair plus a property built the same
            // way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkKnucleStiffener;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckKnuckleStiffener(JAM.Lookup(this.Tag), out checkKnucleStiffener);
                if (__result != 0) throw NXException.Create(__result);
                return checkKnucleStiffener;
            }

            // Write path for the knuckle-stiffener flag, with the same status-to-exception rule as
            // every other setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkKnucleStiffener = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckKnuckleStiffener(JAM.Lookup(this.Tag), checkKnucleStiffener);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the check plate intersected plate or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckPlateIntersectedPlate
        {
            // Example: the native getter returns 0 and writes a byte of 0, so false is returned;
            // under U1 marshaling any non-zero byte would read as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkPlateIntersectedPlate;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedPlate(JAM.Lookup(this.Tag), out checkPlateIntersectedPlate);
                if (__result != 0) throw NXException.Create(__result);
                return checkPlateIntersectedPlate;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkPlateIntersectedPlate = value;
                // Setting this flag and reading it back takes two separate native calls, and the
                // read reports the native builder's current value, not a managed copy.
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedPlate(JAM.Lookup(this.Tag), checkPlateIntersectedPlate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the check plate intersected stiffener or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckPlateIntersectedStiffener
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // C# treats an out argument as assigned once the call returns, so the local needs
                // no starting value.
                bool checkPlateIntersectedStiffener;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckPlateIntersectedStiffener(JAM.Lookup(this.Tag), out checkPlateIntersectedStiffener);
                if (__result != 0) throw NXException.Create(__result);
                return checkPlateIntersectedStiffener;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkPlateIntersectedStiffener = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckPlateIntersectedStiffener(JAM.Lookup(this.Tag), checkPlateIntersectedStiffener);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the check stiffener intersected stiffener or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckStiffenerIntersectedStiffener
        {
            // The order is StartCall, SetLicenseContext, then the native call, the same as in
            // every accessor of this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkStiffenerIntersectedStiffener;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckStiffenerIntersectedStiffener(JAM.Lookup(this.Tag), out checkStiffenerIntersectedStiffener);
                if (__result != 0) throw NXException.Create(__result);
                return checkStiffenerIntersectedStiffener;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkStiffenerIntersectedStiffener = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckStiffenerIntersectedStiffener(JAM.Lookup(this.Tag), checkStiffenerIntersectedStiffener);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the check thicken plate or not
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CheckThickenPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkThickenPlate;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CheckThickenPlate(JAM.Lookup(this.Tag), out checkThickenPlate);
                if (__result != 0) throw NXException.Create(__result);
                return checkThickenPlate;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkThickenPlate = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CheckThickenPlate(JAM.Lookup(this.Tag), checkThickenPlate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the create transient structures
        /// </summary>
        /// <exception cref="NXException">          NXException </exception>
        public bool CreateTransientStructures
        {
            // This flag's name speaks of creating rather than checking, but in code it is a bool
            // read and written the same way as the check flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createTransientStructures;
                int __result = JA_VALIDATE_MODEL_BUILDER_get_CreateTransientStructures(JAM.Lookup(this.Tag), out createTransientStructures);
                if (__result != 0) throw NXException.Create(__result);
                return createTransientStructures;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createTransientStructures = value;
                int __result = JA_VALIDATE_MODEL_BUILDER_set_CreateTransientStructures(JAM.Lookup(this.Tag), createTransientStructures);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Each read asks the native side for the nested builder's handle, maps it through
        /// JAM.Lookup and NXObjectManager.Get, and casts the result to SelectPartBuilder. A failed
        /// native call throws NXException before any cast happens, and another object type coming
        /// back would throw InvalidCastException at the cast. Because there is no setter, part
        /// selection is changed through the returned builder itself.
        /// </summary>
        public NXOpen.Features.ShipDesign.SelectPartBuilder SelectPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectPart;
                // The out IntPtr is a native handle, not a managed object, so it must pass through
                // JAM.Lookup and NXObjectManager.Get before it can be used.
                int __result = JA_VALIDATE_MODEL_BUILDER_get_SelectPart(JAM.Lookup(this.Tag), out selectPart);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Features.ShipDesign.SelectPartBuilder)NXObjectManager.Get(JAM.Lookup(selectPart));
            }
        }
    }
}
