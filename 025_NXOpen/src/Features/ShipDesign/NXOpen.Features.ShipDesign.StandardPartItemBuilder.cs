/*
 * Wraps a native standard-part-item builder so managed code can read and change its geometry
 * selections and install directions. Every public member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, one native export given the handle from JAM.Lookup(this.Tag), then a
 * check that turns a nonzero status into an NXException. Mutating members pass two names to
 * JAM.StartCall, and getters pass none. Object-valued getters map a returned handle to a managed
 * wrapper through NXObjectManager. Direction values cross the boundary as plain integers. The
 * class declares no fields, so all builder state sits on the native side behind the inherited Tag.
 */
namespace NXOpen.Features.ShipDesign
{
    using global::System;
    using global::NXOpen;
    using global::NXOpen.Utilities;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The builder's only managed identity is the Tag it inherits from Builder. Every member
    /// converts that Tag to a native handle on each call rather than caching it. Any member
    /// therefore works only while that Tag still resolves through JAM.Lookup.
    /// </summary>
    public class StandardPartItemBuilder : global::NXOpen.Builder
    {
        /// <summary>
        /// The members carry explicit values from 0 to 8, and those integers are what the get_ and
        /// set_ exports read and write. Reordering or renumbering a member would change what the
        /// native library receives and how its returned values are read here. A returned integer
        /// outside 0 to 8 still becomes a Direction, because a C# enum can hold any value of its
        /// underlying int type.
        /// </summary>
        public enum Direction
        {
            /// <summary>
            /// Fore is 0, so default(Direction) and an uninitialised Direction field both read as
            /// Fore, not as some "unset" value.
            /// </summary>
            Fore = 0,
            Aft = 1,
            Up = 2,
            Down = 3,
            Port = 4,
            Starboard = 5,
            In = 6,
            Out = 7,
            /// <summary>
            /// Center is the highest value, 8. Adding a member after it with the next number leaves
            /// all existing values unchanged on both sides of the boundary.
            /// </summary>
            Center = 8,
        }

        /// <summary>
        /// Every import in this class follows this shape: Cdecl calling convention, Ansi strings,
        /// and an int status return. The C# method name drops the leading X, but only the
        /// EntryPoint string is resolved in libshipja. Renaming the C# method is harmless, while
        /// editing EntryPoint changes which export is bound. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call stack walk for unmanaged-code permission on .NET Framework.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_UpdateReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_UpdateReferences(System.IntPtr builder, bool bToUpdateGeometry);

        /// <summary>
        /// Passes bToUpdateGeometry unchanged to the native export. Any choice between updating
        /// geometry or only references is made there. Nothing is returned, so success means only
        /// that the status was zero.
        /// </summary>
        public void UpdateReferences(bool bToUpdateGeometry)
        {
            // Mutating members call StartCall with these same two names, while property getters
            // call it with no arguments. A new mutating member added here should pass the same
            // pair so that it enters the native call the same way.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // This call always comes after StartCall and before the native export in every member.
            // Keeping that order in new members keeps them consistent with the rest of the class.
            JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) converts the builder's Tag into the IntPtr handle the export
            // expects. The builder handle is always the first argument of every import in this
            // class.
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_UpdateReferences(JAM.Lookup(this.Tag), bToUpdateGeometry);
            // Zero is the only status treated as success, and any other value leaves the method
            // through the throw below. A caller that gets past this point knows the native call
            // reported success.
            if (__nxonet_result != 0)
            {
                // NXException.Create builds the exception from the native status code. Because it
                // is thrown before any further statement, a failed call never returns a value or
                // leaves partial managed state behind.
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_LookupRegistration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_LookupRegistration(System.IntPtr builder, out System.IntPtr pStrConfigAttr);

        /// <summary>
        /// Returns the builder's registration text as a managed string. The text is read from the
        /// pointer the export fills in and converted by JAM.ToStringFromText. The conversion
        /// happens only when the status is zero, so a failed lookup raises NXException instead of
        /// converting a pointer the native side may not have set.
        /// </summary>
        public string LookupRegistration()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            // Declared without a value. The out contract lets C# treat it as assigned once the
            // native call returns.
            System.IntPtr pStrConfigAttr;
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_LookupRegistration(JAM.Lookup(this.Tag), out pStrConfigAttr);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
            // JAM.ToStringFromText produces the managed string from the native text pointer. This
            // is the one place in the class where a native result becomes a string rather than an
            // object or enum.
            return JAM.ToStringFromText(pStrConfigAttr);
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry(System.IntPtr builder, Tag selectedGeometry);

        /// <summary>
        /// A null selectedGeometry is sent as Tag.Null instead of causing a NullReferenceException
        /// in managed code. Whether an empty tag is accepted is decided by the native export, and a
        /// rejection comes back as NXException.
        /// </summary>
        public void SetOptionalGeometry(global::NXOpen.DisplayableObject selectedGeometry)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            // The null test must come before reading selectedGeometry.Tag. Dropping it would make
            // a null argument fail in managed code before the native call is ever reached.
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry(JAM.Lookup(this.Tag), selectedGeometry == null ? Tag.Null : selectedGeometry.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize(System.IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool retStatus);

        /// <summary>
        /// Returns the scallop-size check result computed by the native export. A failed call
        /// throws instead of returning, so a false result always means the native side reported
        /// false, never that the check could not run.
        /// </summary>
        public bool CheckScallopSize()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            bool retStatus;
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize(JAM.Lookup(this.Tag), out retStatus);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
            // retStatus is returned only after the status check passes, so its value always comes
            // from a successful native call.
            return retStatus;
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_ResetItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_ResetItem(System.IntPtr builder);

        /// <summary>
        /// Sends only the builder handle, so the native export decides what the item is reset to.
        /// Nothing in this class caches builder values, so properties read after the reset reflect
        /// whatever the native side now holds.
        /// </summary>
        public void ResetItem()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_ResetItem(JAM.Lookup(this.Tag));
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry(System.IntPtr builder, int index, Tag transitionGeometry);

        /// <summary>
        /// Passes index to the native export exactly as given, with no range check here; for
        /// example, -1 or 99 reaches the native side unchanged. Any rejection of the index or the
        /// geometry comes back as a nonzero status and is raised as NXException. A null
        /// transitionGeometry is sent as Tag.Null.
        /// </summary>
        public void SetTransitionGeometry(int index, global::NXOpen.DisplayableObject transitionGeometry)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            // The index and the object tag are passed in that order after the builder handle,
            // matching the import's parameter list. Swapping them in the declaration would
            // mismatch the native signature.
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry(JAM.Lookup(this.Tag), index, transitionGeometry == null ? Tag.Null : transitionGeometry.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry(System.IntPtr builder, int index, Tag selObj);

        /// <summary>
        /// Uses the same argument shape as SetTransitionGeometry: builder handle, then an unchecked
        /// index, then the object's Tag or Tag.Null when selObj is null. What conversion happens to
        /// the reference geometry is decided entirely by the native export.
        /// </summary>
        public void ConvertReferenceGeometry(int index, global::NXOpen.DisplayableObject selObj)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry(JAM.Lookup(this.Tag), index, selObj == null ? Tag.Null : selObj.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject(System.IntPtr builder, Tag acrossObject);

        /// <summary>
        /// Forwards one object's Tag to the native export, or Tag.Null if acrossObject is null. The
        /// managed side keeps no record of which objects were added, so nothing here prevents
        /// adding the same object twice; a duplicate is handled, or rejected with a nonzero status,
        /// by the native side.
        /// </summary>
        public void AddAcrossObject(global::NXOpen.DisplayableObject acrossObject)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject(JAM.Lookup(this.Tag), acrossObject == null ? Tag.Null : acrossObject.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject(System.IntPtr builder, Tag acrossObject);

        /// <summary>
        /// The counterpart of AddAcrossObject, with an identical argument shape but a different
        /// export. Removing an object is reported only through the status code, so any native
        /// refusal surfaces as NXException rather than a return value.
        /// </summary>
        public void RemoveAcrossObject(global::NXOpen.DisplayableObject acrossObject)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject(JAM.Lookup(this.Tag), acrossObject == null ? Tag.Null : acrossObject.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject(System.IntPtr builder, Tag acrossObject);

        /// <summary>
        /// Same shape as AddAcrossObject but bound to a separate export, so objects passed here go
        /// to a different native operation from the one used by AddAcrossObject. A null argument is
        /// sent as Tag.Null.
        /// </summary>
        public void AddDeselectedAcrossObject(global::NXOpen.DisplayableObject acrossObject)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject(JAM.Lookup(this.Tag), acrossObject == null ? Tag.Null : acrossObject.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject(System.IntPtr builder, Tag acrossObject);

        /// <summary>
        /// Pairs with AddDeselectedAcrossObject through its own export. As with the other add and
        /// remove calls, the managed side does no bookkeeping, and the outcome depends only on the
        /// native status.
        /// </summary>
        public void RemoveDeselectedAcrossObject(global::NXOpen.DisplayableObject acrossObject)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject(JAM.Lookup(this.Tag), acrossObject == null ? Tag.Null : acrossObject.Tag);
            if (__nxonet_result != 0)
            {
                throw NXException.Create(__nxonet_result);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FifthObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FifthObject(System.IntPtr builder, out System.IntPtr fifthObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve(System.IntPtr builder, out System.IntPtr firstObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstChainInstallDirection);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstChainInstallDirection);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject(System.IntPtr builder, out System.IntPtr firstObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FirstObject(System.IntPtr builder, out System.IntPtr firstObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane(System.IntPtr builder, out System.IntPtr firstPlaneSel);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FourthObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_FourthObject(System.IntPtr builder, out System.IntPtr fourthObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fifthDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fifthDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fourthDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fourthDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction thirdDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction thirdDirectionInstall);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve(System.IntPtr builder, out System.IntPtr secondObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection(System.IntPtr builder, out global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondChainInstallDirection);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection(System.IntPtr builder, global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondChainInstallDirection);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject(System.IntPtr builder, out System.IntPtr secondObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_SecondObject(System.IntPtr builder, out System.IntPtr secondObject);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane(System.IntPtr builder, out System.IntPtr secondPlaneSel);

        [DllImport("libshipja", EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject(System.IntPtr builder, out System.IntPtr thirdObject);

        /// <summary>
        /// A read-only property: there is no setter, so the object it returns is the one the native
        /// builder supplies. Each read makes a fresh native call, so two reads cost two round trips
        /// through JAM.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject FifthObject
        {
            get
            {
                // Getters call StartCall without the two names that mutating members pass. Adding
                // them here would change how reads enter the native call compared with the rest of
                // the class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fifthObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FifthObject(JAM.Lookup(this.Tag), out fifthObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                // The handle is converted by JAM.Lookup and resolved by NXObjectManager.Get with
                // an explicit type name, then cast. If the resolved object were of another type,
                // the cast would throw InvalidCastException.
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(fifthObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns an ScCollector rather than a SelectDisplayableObject. The getter shape otherwise
        /// matches FifthObject: native call, status check, handle lookup and cast.
        /// </summary>
        public global::NXOpen.ScCollector FirstAdoptionCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr firstObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve(JAM.Lookup(this.Tag), out firstObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                // ScCollector getters call NXObjectManager.Get with the handle only, without the
                // type-name argument that the SelectDisplayableObject getters pass. New collector
                // getters should keep that one-argument form to match the others.
                return (global::NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(firstObject));
            }
        }

        /// <summary>
        /// A read and write property backed by two exports. The getter reads the stored Direction,
        /// and the setter sends a new one. No managed copy is kept, so reading right after a
        /// successful set asks the native side again rather than echoing the assigned value.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction FirstChainInstallDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstChainInstallDirection;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection(JAM.Lookup(this.Tag), out firstChainInstallDirection);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                // Returned only after a zero status, so callers never see the unfilled out value
                // of a failed call.
                return firstChainInstallDirection;
            }
            set
            {
                // The setter, unlike the getter, passes the two names to StartCall, matching the
                // other mutating members.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // The assigned value is copied into a local and passed by value. For example,
                // assigning Direction.Down sends 3. An out-of-range cast such as (Direction)12 is
                // sent as 12, and only the native status decides whether that fails.
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstChainInstallDirection = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection(JAM.Lookup(this.Tag), firstChainInstallDirection);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// Returns the first chain's collector. It is read-only here, and any changes are made
        /// through the returned ScCollector rather than through a setter on this builder.
        /// </summary>
        public global::NXOpen.ScCollector FirstChainObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr firstObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject(JAM.Lookup(this.Tag), out firstObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                // Uses the same one-argument NXObjectManager.Get and cast as FirstAdoptionCurve.
                return (global::NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(firstObject));
            }
        }

        /// <summary>
        /// Returns the first selection object. The type-name argument and cast to
        /// SelectDisplayableObject match FifthObject, FourthObject, ThirdObject and SecondObject.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject FirstObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr firstObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FirstObject(JAM.Lookup(this.Tag), out firstObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(firstObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns a SelectDisplayableObject for the first plane through the same native-call,
        /// lookup and cast path as the object getters. The out variable is named for a plane
        /// selection, but the managed type is the same as for the other selection getters.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject FirstPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr firstPlaneSel;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane(JAM.Lookup(this.Tag), out firstPlaneSel);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(firstPlaneSel), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only like the other object getters. Its native handle goes through JAM.Lookup
        /// before NXObjectManager.Get, and skipping that lookup would pass a raw IntPtr where a
        /// looked-up value is expected.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject FourthObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fourthObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_FourthObject(JAM.Lookup(this.Tag), out fourthObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(fourthObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Reads and writes the fifth install direction through its get_ and set_ exports. The
        /// getter uses argument-free StartCall, while the setter uses the two-name form.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallFifthDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fifthDirectionInstall;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection(JAM.Lookup(this.Tag), out fifthDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return fifthDirectionInstall;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // The value goes to the native export unchanged. Direction.Center, for example, is
                // sent as 8.
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fifthDirectionInstall = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection(JAM.Lookup(this.Tag), fifthDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as InstallFifthDirection, bound to the first-direction exports.
        /// A failed set throws, and the previous native value stays whatever the native side left
        /// it as.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallFirstDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstDirectionInstall;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection(JAM.Lookup(this.Tag), out firstDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return firstDirectionInstall;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction firstDirectionInstall = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection(JAM.Lookup(this.Tag), firstDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// The fourth install direction, following the same pattern. Each get or set is one native
        /// call with its own status check.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallFourthDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fourthDirectionInstall;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection(JAM.Lookup(this.Tag), out fourthDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return fourthDirectionInstall;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // As in the other setters, the local copy adds no conversion. The integer value of
                // the enum is exactly what the native export receives.
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction fourthDirectionInstall = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection(JAM.Lookup(this.Tag), fourthDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// The second install direction. Because the getter throws on a nonzero status, reading it
        /// always yields a value the native side returned successfully.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallSecondDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondDirectionInstall;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection(JAM.Lookup(this.Tag), out secondDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return secondDirectionInstall;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondDirectionInstall = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection(JAM.Lookup(this.Tag), secondDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// The third install direction, with the same pattern as the other install-direction
        /// properties. Together the five Install*Direction properties map one-to-one onto ten
        /// exports, one get and one set each.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallThirdDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction thirdDirectionInstall;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection(JAM.Lookup(this.Tag), out thirdDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return thirdDirectionInstall;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction thirdDirectionInstall = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection(JAM.Lookup(this.Tag), thirdDirectionInstall);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// Returns the second adoption curve collector through the one-argument NXObjectManager.Get
        /// path used by FirstAdoptionCurve.
        /// </summary>
        public global::NXOpen.ScCollector SecondAdoptionCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr secondObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve(JAM.Lookup(this.Tag), out secondObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(secondObject));
            }
        }

        /// <summary>
        /// The second chain install direction, paired with FirstChainInstallDirection and bound to
        /// its own get_ and set_ exports. Assigning one chain's direction sends nothing to the
        /// other chain's export.
        /// </summary>
        public global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction SecondChainInstallDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondChainInstallDirection;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection(JAM.Lookup(this.Tag), out secondChainInstallDirection);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return secondChainInstallDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // For example, assigning Direction.Starboard sends 5 to
                // set_SecondChainInstallDirection.
                global::NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction secondChainInstallDirection = value;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection(JAM.Lookup(this.Tag), secondChainInstallDirection);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
            }
        }

        /// <summary>
        /// Returns the second chain's collector, mirroring FirstChainObject. It is resolved without
        /// a type-name argument and then cast to ScCollector.
        /// </summary>
        public global::NXOpen.ScCollector SecondChainObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr secondObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject(JAM.Lookup(this.Tag), out secondObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(secondObject));
            }
        }

        /// <summary>
        /// Returns the second selection object through the same lookup and cast as FirstObject.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject SecondObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr secondObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_SecondObject(JAM.Lookup(this.Tag), out secondObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(secondObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the second plane selection, mirroring FirstPlane. The string passed to
        /// NXObjectManager.Get names the expected type, and the cast that follows relies on it.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject SecondPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr secondPlaneSel;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane(JAM.Lookup(this.Tag), out secondPlaneSel);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(secondPlaneSel), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the third selection object. As with every getter here, nothing is cached, so the
        /// value reflects the native builder at the moment of the call.
        /// </summary>
        public global::NXOpen.SelectDisplayableObject ThirdObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr thirdObject;
                int __nxonet_result = StandardPartItemBuilder.JA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject(JAM.Lookup(this.Tag), out thirdObject);
                if (__nxonet_result != 0)
                {
                    throw NXException.Create(__nxonet_result);
                }
                return (global::NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(thirdObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// The constructor is protected internal and empty. Code outside this assembly cannot
        /// create the class directly unless it derives from it, and a new instance has no
        /// Tag-related setup beyond what initialize performs.
        /// </summary>
        protected internal StandardPartItemBuilder()
        {
        }
        /// <summary>
        /// This class adds no setup of its own and only calls base.initialize. Being internal, it
        /// can be called only from within this assembly, and whatever the base class sets up there
        /// must be in place before any member that uses this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
