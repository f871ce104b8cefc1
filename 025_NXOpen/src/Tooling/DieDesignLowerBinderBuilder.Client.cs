/*
 * Exposes every lower-binder setting as a property that wraps one exported native function from
 * libautomotivebuilders. Each accessor follows the same path: it calls JAM.StartCall with
 * "ug_die_design", then SetLicenseContext, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls the export, and throws NXException.Create's result for any nonzero status.
 * Numbers, the int direction and the flags cross unchanged. The base plane crosses as a Tag and
 * comes back through NXObjectManager.Get. Profile and body selections come back as raw handles
 * that are resolved by type name into SelectNXObjectList or SelectBody wrappers. No fields are
 * kept here, so every read asks the engine again.
 */
using System;

namespace NXOpen.Tooling
{
    public partial class DieDesignLowerBinderBuilder
    {
        /// <summary>
        /// Declares the native getter for the base plane. The C# method name leaves out the leading
        /// X of the exported name, so only the EntryPoint string has to match the library export.
        /// SuppressUnmanagedCodeSecurity skips the code-access stack walk on each call. Cdecl has
        /// to match the calling convention that the library exports with. The plane is written back
        /// through an out Tag, not returned as an object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);
#pragma warning restore 1591

        /// <summary>
        /// Takes the plane as a plain Tag value. As the setter below shows, Tag.Null is how a
        /// missing plane is passed to the engine.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets <see cref="NXOpen.Plane" /> 
        /// </summary>
        public NXOpen.Plane BasePlane
        {
            // Reads the plane from the engine on every access. Nothing is cached here, so each
            // read reflects the builder's current native state.
            get 
            {
 				unsafe
 				{
 				    // Every accessor in this class runs StartCall and then SetLicenseContext
 				    // before it touches the engine. A new accessor should repeat this prologue in
 				    // the same order.
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    Tag temp;
                    // JAM.Lookup turns this builder's Tag into the IntPtr handle that the export
                    // expects. The int result is only a status code, and 0 means success.
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    // Any nonzero status is thrown as an NXException before temp is used, so a
                    // failed read never returns a value.
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // NXObjectManager.Get maps the returned Tag to its managed object. The
                    // explicit cast assumes that object is a Plane, and any other type would throw
                    // InvalidCastException here.
                    return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(temp);
 				}
            }
            // Assigning null does not throw in managed code. It is sent as Tag.Null, and any
            // rejection can only come back as a nonzero status.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    NXOpen.Plane basePlane__tmp = (NXOpen.Plane)value;
                    // Only the plane's Tag crosses to the engine, not the managed object. For
                    // example, a plane whose Tag is 1234 is sent as 1234, and null is sent as
                    // Tag.Null.
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane(NXOpen.Utilities.JAM.Lookup(Tag), basePlane__tmp == null ? Tag.Null : basePlane__tmp.Tag); 
 
                    // A nonzero status surfaces as an NXException. The setter stores nothing
                    // itself, so there is no managed state to undo.
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Returns the binder-profile selection list as a raw IntPtr handle. The property has to
        /// convert that handle before a script can use it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles(IntPtr builder, out IntPtr binderProfiles);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectNXObjectList" /> 
        /// </summary>
        public NXOpen.SelectNXObjectList BinderProfiles
        {
            // There is no setter, so a script cannot assign a different list. It can only get hold
            // of the list the engine already has for this builder.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    // The handle comes back through the out parameter. The return value carries
                    // only success or failure, as in every other accessor.
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The handle is passed through JAM.Lookup and then to NXObjectManager.Get with
                    // the type name, so the manager resolves it as a SelectNXObjectList. The cast
                    // depends on that name matching: if one changes without the other, the cast
                    // fails at runtime.
                    return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectNXObjectList");
 				}
            }
        }


        /// <summary>
        /// Exports for the binder relief. The double is written through out by the getter and
        /// passed by value to the setter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief(IntPtr builder, out double binderRelief);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief(IntPtr builder, double binderRelief);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Binder Relief 
        /// </summary>
        public double BinderRelief
        {
            // Returns the relief exactly as the engine holds it. No rounding or unit conversion
            // happens in managed code.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // No range check is made here, so zero, negative, NaN and infinite values all reach
            // the engine. Only a nonzero status becomes an exception. For example, BinderRelief =
            // 0.5 sends 0.5 unchanged.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double binderRelief__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief(NXOpen.Utilities.JAM.Lookup(Tag), binderRelief__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for the blank profile. Like the binder profiles, this list comes back as a
        /// handle and not as a Tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile(IntPtr builder, out IntPtr blankProfile);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectNXObjectList" /> 
        /// </summary>
        public NXOpen.SelectNXObjectList BlankProfile
        {
            // Get-only, like BinderProfiles. Each access makes a new native call instead of
            // reusing an earlier result.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Uses the same type-name lookup as BinderProfiles. The string and the cast
                    // target have to stay in step.
                    return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectNXObjectList");
 				}
            }
        }


        /// <summary>
        /// Exports for the blank profile offset, one double in each direction. Both report success
        /// through their int status.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset(IntPtr builder, out double blankProfileOffset);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset(IntPtr builder, double blankProfileOffset);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Blank Profile Offset 
        /// </summary>
        public double BlankProfileOffset
        {
            // temp is returned only after the status check, so a failed read throws instead of
            // returning an unset value.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // The offset is sent as given. Sign and size are left for the engine to judge: for
            // example, -2.0 is sent as -2.0.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double blankProfileOffset__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset(NXOpen.Utilities.JAM.Lookup(Tag), blankProfileOffset__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// The core direction is a plain 32-bit int on both sides. No managed enumeration limits
        /// which values can be passed.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection(IntPtr builder, out int coreDirection);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection(IntPtr builder, int coreDirection);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Core Direction 
        /// </summary>
        /// 
        /// <returns> Core Direction </returns>
        public int CoreDirection
        {
            // Returns the engine's integer without translating it. This class defines no meaning
            // for particular values.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    int temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Any int, negative ones included, is forwarded. For example, CoreDirection = 3 sends
            // 3, and a refusal can only come back as a nonzero status.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    int coreDirection__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection(NXOpen.Utilities.JAM.Lookup(Tag), coreDirection__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for the deck profile. Like the other profile selections, the list comes back as
        /// a handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile(IntPtr builder, out IntPtr deckProfile);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectNXObjectList" /> 
        /// </summary>
        public NXOpen.SelectNXObjectList DeckProfile
        {
            // Get-only. The returned SelectNXObjectList is looked up again through NXObjectManager
            // on each access and is never stored in a field.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectNXObjectList");
 				}
            }
        }


        /// <summary>
        /// MarshalAs U1 makes the out flag marshal as a single byte. Without it, default bool
        /// marshalling would expect a four-byte value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isExactSheet);
#pragma warning restore 1591

        /// <summary>
        /// The flag is passed to the native setter by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody(IntPtr builder, bool isExactSheet);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Sheet Body 
        /// </summary>
        public bool IsApproxSheetBody
        {
            // Returns the flag exactly as the engine reports it. No inversion or mapping happens
            // in managed code.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    bool isApproxSheetBody__tmp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out isApproxSheetBody__tmp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return isApproxSheetBody__tmp;
 				}
            }
            // true and false both go straight to the engine. There is no managed default or guard.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    bool isApproxSheetBody__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody(NXOpen.Utilities.JAM.Lookup(Tag), isApproxSheetBody__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// This out flag is also marshalled as a one-byte boolean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isExactBinderProfiles);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles(IntPtr builder, bool isExactBinderProfiles);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Is Exact Binder Profiles 
        /// </summary>
        public bool IsExactBinderProfiles
        {
            // Reads the flag live from the builder. Neither this accessor nor BinderProfiles
            // touches the other in managed code.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    bool isExactBinderProfiles__tmp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles(NXOpen.Utilities.JAM.Lookup(Tag), out isExactBinderProfiles__tmp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return isExactBinderProfiles__tmp;
 				}
            }
            // Setting this flag does not change the BinderProfiles list on the managed side. Any
            // effect on the profiles is up to the engine.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    bool isExactBinderProfiles__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles(NXOpen.Utilities.JAM.Lookup(Tag), isExactBinderProfiles__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for the lower deck thickness, one double in each direction. They follow the same
        /// status-code convention as the other exports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness(IntPtr builder, out double lowerDeckThickness);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness(IntPtr builder, double lowerDeckThickness);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Lower Deck Thickness 
        /// </summary>
        public double LowerDeckThickness
        {
            // temp has no default value here. A failed call throws before the return, so a failure
            // never shows up as 0.0.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Zero and negative thickness are not rejected here. For example, LowerDeckThickness =
            // 0 is passed to the engine, which can refuse it only through a nonzero status.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double lowerDeckThickness__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), lowerDeckThickness__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for the machining allowance. Both return a status code, never the value itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance(IntPtr builder, out double machineAllowance);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance(IntPtr builder, double machineAllowance);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Machine Allowance 
        /// </summary>
        public double MachineAllowance
        {
            // The allowance arrives through the out parameter, while the return value only signals
            // success or failure.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Forwards the allowance unchanged: for example, 1.25 stays 1.25. No managed rounding
            // or unit conversion is applied.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double machineAllowance__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance(NXOpen.Utilities.JAM.Lookup(Tag), machineAllowance__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for OffsetValue. Nothing in this class links it to BlankProfileOffset, which has
        /// its own pair of exports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue(IntPtr builder, out double offsetValue);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue(IntPtr builder, double offsetValue);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Offset Value 
        /// </summary>
        public double OffsetValue
        {
            // Follows the same read sequence as the other accessors: prologue, native read, status
            // check, then return.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Set independently of every other property. On the managed side, it makes no
            // difference in which order a script assigns OffsetValue and the other doubles.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double offsetValue__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue(NXOpen.Utilities.JAM.Lookup(Tag), offsetValue__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for OutWallThickness. They are separate from the WallThickness exports, and the
        /// two values are never linked in managed code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness(IntPtr builder, out double outWallThickness);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness(IntPtr builder, double outWallThickness);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Outer Wall Thickness 
        /// </summary>
        public double OutWallThickness
        {
            // Reads the outer-wall thickness live from the engine and caches nothing.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Sends the thickness as given. Any validation is native and would come back as a
            // nonzero status.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double outWallThickness__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), outWallThickness__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for the outer-wall profile. Like the other profile selections, the list comes
        /// back as a handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile(IntPtr builder, out IntPtr outterWallProfile);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectNXObjectList" /> 
        /// </summary>
        public NXOpen.SelectNXObjectList OutterWallProfile
        {
            // Get-only. It is resolved to a SelectNXObjectList the same way as the other three
            // profile lists.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectNXObjectList");
 				}
            }
        }


        /// <summary>
        /// Body selections also come back as raw handles, but they resolve to SelectBody instead of
        /// a list type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody(IntPtr builder, out IntPtr sheetBody);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectBody" /> 
        /// </summary>
        public NXOpen.SelectBody SheetBody
        {
            // Get-only. The type name given to NXObjectManager.Get here is SelectBody, and the
            // cast has to match it.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // An unexpected object type for this handle would throw InvalidCastException
                    // at this cast.
                    return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBody");
 				}
            }
        }


        /// <summary>
        /// Exports for UpperDeckOffsetSheet, another body selection returned by handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet(IntPtr builder, out IntPtr upperDeckOffsetSheet);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectBody" /> 
        /// </summary>
        public NXOpen.SelectBody UpperDeckOffsetSheet
        {
            // Uses the same SelectBody conversion as SheetBody. Each access repeats the native
            // lookup.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBody");
 				}
            }
        }


        /// <summary>
        /// Exports for the upper deck relief. They are separate from BinderRelief, and the two
        /// values are never linked in managed code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief(IntPtr builder, out double upperDeckRelief);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief(IntPtr builder, double upperDeckRelief);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Upper Deck Relief 
        /// </summary>
        public double UpperDeckRelief
        {
            // Returns the relief exactly as the engine holds it.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // Any double reaches the engine: for example, UpperDeckRelief = 3.0 sends 3.0.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double upperDeckRelief__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief(NXOpen.Utilities.JAM.Lookup(Tag), upperDeckRelief__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for UpperDeckReliefSheet, a body selection returned by handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet(IntPtr builder, out IntPtr upperDeckReliefSheet);
#pragma warning restore 1591
        /// <summary>
        /// Gets <see cref="NXOpen.SelectBody" /> 
        /// </summary>
        public NXOpen.SelectBody UpperDeckReliefSheet
        {
            // Resolves the returned handle to SelectBody by type name, in the same way as the
            // other body selections.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    IntPtr temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBody");
 				}
            }
        }


        /// <summary>
        /// Exports for the upper deck thickness, one double in each direction.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness(IntPtr builder, out double upperDeckThickness);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness(IntPtr builder, double upperDeckThickness);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Upper Deck Thickness 
        /// </summary>
        public double UpperDeckThickness
        {
            // Reads the current value from the engine each time and caches nothing.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // No managed check ties this value to LowerDeckThickness. Both can be set in any
            // order, and any relation between them is left to the engine.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double upperDeckThickness__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), upperDeckThickness__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }


        /// <summary>
        /// Exports for WallThickness. They are independent of the OutWallThickness pair.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness(IntPtr builder, out double wallThickness);
#pragma warning restore 1591

        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591 // Publish wrapper on exported function
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness(IntPtr builder, double wallThickness);
#pragma warning restore 1591
        /// <summary>
        /// Gets or sets Wall Thickness 
        /// </summary>
        public double WallThickness
        {
            // Follows the same read sequence and status check as the other double getters.
            get 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double temp;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
 
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return temp;
 				}
            }
            // The last accessor uses the same prologue, native call and status check as all the
            // others. A failure leaves no managed state to roll back.
            set 
            {
 				unsafe
 				{
 				    NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
 
                    double wallThickness__tmp = value;
                    int __result = JA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), wallThickness__tmp); 
 
                    if (__result != 0)
                        throw NXException.Create(__result);
 				}
            }
        }
    }
}
