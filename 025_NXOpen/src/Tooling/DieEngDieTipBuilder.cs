/*
 * Exposes a die-tip feature builder from a native library to managed code, with each public member
 * a thin wrapper over one P/Invoke export in libautomotivebuilders. Every wrapper runs the same
 * sequence: JAM.StartCall with "die_engineering", then JAM.SetLicenseContext, then the native
 * call. Any nonzero int result is turned into an exception by NXException.Create, so no value is
 * returned after a failed call. The class declares no fields of its own, so every get and set
 * reaches the native builder through the inherited Tag. Object-valued results come back as a Tag
 * or a pointer and are mapped to managed objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from FeatureBuilder and adds no fields, so the inherited Tag is its only link to the
    /// native builder; nothing read through the members below is cached on the managed side.
    /// </summary>
    public class DieEngDieTipBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Takes the builder Tag by value rather than a looked-up pointer, as MoreDetails does. The
        /// EntryPoint string, with its X prefix, must match the library export; the managed method
        /// name can change, but that string cannot. Cdecl must match the export's calling
        /// convention, or the stack is left unbalanced after the call.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties(Tag builder);

        /// <summary>
        /// Same Tag-by-value signature as ObjectProperties; like every import here, it returns only
        /// a status code, and the wrappers treat zero as success.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails(Tag builder);

        /// <summary>
        /// Boolean parameters are marshalled as one-byte values (UnmanagedType.I1) rather than the
        /// default four-byte Win32 BOOL; without the attribute the marshaller would read or write
        /// the wrong width.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool changeTipOrientations);

        /// <summary>
        /// The setter takes the incoming flag with the same I1 marshalling; each get/set pair below
        /// follows this shape, with the builder passed as the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations(IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool changeTipOrientations);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool changeTipOrigin);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool changeTipOrigin);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool generateOutline);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline(IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool generateOutline);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool inheritTip);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip(IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool inheritTip);

        /// <summary>
        /// The origin comes back as a Tag, not a pointer, so the Origin property resolves it with
        /// NXObjectManager.Get and no type name.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_Origin(IntPtr builder, out Tag origin);

        /// <summary>
        /// Receives Tag.Null when the Origin setter is given null.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_Origin(IntPtr builder, Tag origin);

        /// <summary>
        /// Product, ReferenceData and StampingOperation come back as raw pointers and have no
        /// setter imports; their properties pass the pointer through JAM.Lookup before resolving
        /// it.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_Product", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_Product(IntPtr builder, out IntPtr product);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData(IntPtr builder, out IntPtr referenceData);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation(IntPtr builder, out IntPtr stampingOperation);

        /// <summary>
        /// SyncOrigin crosses the boundary as a plain int in both directions, with no conversion.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin(IntPtr builder, out int syncOrigin);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin(IntPtr builder, int syncOrigin);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness(IntPtr builder, out double thickness);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness(IntPtr builder, double thickness);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers behind
        /// MaterialThicknessType are what the native side receives.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType(IntPtr builder, out MaterialThicknessType thicknessType);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType(IntPtr builder, MaterialThicknessType thicknessType);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool withoutWorkflow);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow(IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool withoutWorkflow);

        #region Fields
        /// <summary>
        /// Members carry the implicit values Uniform = 0 and Variable = 1; inserting or reordering
        /// members would shift those numbers and change what the ThicknessType calls send and
        /// receive.
        /// </summary>
        public enum MaterialThicknessType
        {
            Uniform,
            Variable
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Protected internal and empty, so code outside the assembly or a subclass cannot create
        /// one with new; the only setup step shown is initialize below.
        /// </summary>
        protected internal DieEngDieTipBuilder()
        {
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Forwards to the base initialize and adds no builder-specific setup; it is internal, so
        /// only code inside the assembly can reach it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs the native ObjectProperties action on this builder; it returns nothing, and a
        /// nonzero status surfaces only as an NXException.
        /// </summary>
        public void ObjectProperties()
        {
            // StartCall and SetLicenseContext run in this order before every native call in the
            // class; a new wrapper should keep both, in the same order, ahead of its P/Invoke.
            JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the property wrappers, this passes Tag directly, matching the Tag parameter
            // of the import.
            int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_ObjectProperties(Tag);
            if (theError_ != 0)
                throw NXException.Create(theError_);
        }

        /// <summary>
        /// Same pattern as ObjectProperties, calling the MoreDetails export with the raw Tag.
        /// </summary>
        public void MoreDetails()
        {
            JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_MoreDetails(Tag);
            if (theError_ != 0)
                throw NXException.Create(theError_);
        }

        /// <summary>
        /// Each get and set goes to the native builder every time; two reads can differ if native
        /// code changes the flag between them.
        /// </summary>
        public bool ChangeTipOrientations
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // JAM.Lookup turns the Tag into the pointer the import expects; returnValue is
                // returned only when the status is zero, so a failed call never hands back a
                // default false.
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrientations(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent unchanged; any rule tying this flag to others is not enforced
                // in managed code.
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrientations(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        public bool ChangeTipOrigin
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_ChangeTipOrigin(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_ChangeTipOrigin(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        public bool GenerateOutline
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_GenerateOutline(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_GenerateOutline(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        public bool InheritTip
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_InheritTip(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_InheritTip(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        /// <summary>
        /// Exchanges the origin as a Point object, while the native side stores a Tag.
        /// </summary>
        public NXOpen.Point Origin
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_Origin(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                // NXObjectManager.Get maps the Tag to its managed object; the cast throws
                // InvalidCastException if that object is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Casting to object before comparing with null bypasses any overloaded == on
                // Point, so only a true null reference becomes Tag.Null; otherwise the point's own
                // Tag is sent.
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_Origin(JAM.Lookup(Tag), (object)value == null ? Tag.Null : value.Tag);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        /// <summary>
        /// Get-only, because there is no setter import for Product; the property exposes whatever
        /// selection object the native builder returns.
        /// </summary>
        public NXOpen.SelectBody Product
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_Product(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                // The returned pointer goes through JAM.Lookup back to a Tag before
                // NXObjectManager.Get resolves it; the string names the managed type to build, and
                // the cast assumes the result is that type.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Get-only, like Product; it resolves the native pointer to a SelectNXObjectList in the
        /// same two steps.
        /// </summary>
        public NXOpen.SelectNXObjectList ReferenceData
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_ReferenceData(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.SelectNXObject StampingOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_StampingOperation(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                // Same pointer-to-object resolution as Product, here naming SelectNXObject as the
                // expected managed type.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// No range is enforced here, so any int, including negatives, reaches the native setter,
        /// and only a nonzero status is reported back.
        /// </summary>
        public int SyncOrigin
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_SyncOrigin(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_SyncOrigin(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        /// <summary>
        /// The setter checks nothing in managed code; any double, including zero, a negative value
        /// or NaN, is handed to the native call, and only a nonzero return raises an exception.
        /// </summary>
        public double Thickness
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_Thickness(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_Thickness(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        /// <summary>
        /// Accepts any value of the enum type, including ones cast from other integers; for example
        /// (MaterialThicknessType)5 is not rejected here and is passed on as 5.
        /// </summary>
        public NXOpen.Tooling.DieEngDieTipBuilder.MaterialThicknessType ThicknessType
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaterialThicknessType returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_ThicknessType(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is passed as its integer, so Variable goes out as 1.
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_ThicknessType(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }

        /// <summary>
        /// A boolean flag using the same one-byte marshalling and error handling as the other flag
        /// properties.
        /// </summary>
        public bool WithoutWorkflow
        {
            get
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_get_WithoutWorkflow(JAM.Lookup(Tag), out returnValue);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
                return returnValue;
            }

            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like every setter here, it reports failure only by throwing; on success it
                // returns nothing to confirm the stored value.
                int theError_ = JA_DIE_ENG_DIE_TIP_BUILDER_set_WithoutWorkflow(JAM.Lookup(Tag), value);
                if (theError_ != 0)
                    throw NXException.Create(theError_);
            }
        }
        #endregion
    }
}
