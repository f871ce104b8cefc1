/*
 * Exposes a native lifter-definition builder to .NET by forwarding every property access and
 * delete request to an exported function of the libpdwdes library. No builder state is held in
 * managed fields. Each member resolves this object's Tag to a native handle with JAM.Lookup and
 * passes it as the first argument, so the values read or written live on the native side. Every
 * member runs the same sequence: JAM.StartCall, then the native call, then a check that turns any
 * nonzero status into an NXException, and only after that a conversion of the output into a
 * managed object, string or enum. Members that change the builder pass two strings to StartCall,
 * while getters pass none.
 */
namespace NXOpen.Tooling
{
    //----------------------------------------------------------------------------
    // Represents the Lifter Definition Wizard Dialog
    /// <summary>
    /// Builder for defining lifters.
    /// </summary>
    public class DefineLifterBuilder : Builder
    {

#region Internals
/// <summary>
/// Each binding names its export explicitly through EntryPoint, which carries an X prefix that the
/// C# method name drops, so renaming the C# declaration does not change which export is called.
/// Every binding returns an int status that callers accept only when it is zero. String parameters
/// are declared as IntPtr rather than string, so the Ansi CharSet has no effect on them; the
/// calling methods build and free the locale-encoded buffers themselves.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_DeleteGenericLifter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_DeleteGenericLifter(System.IntPtr builder, System.IntPtr lifterName);

/// <summary>
/// Same handle-plus-name-buffer signature as the generic delete, bound to a different export. The
/// attribute below skips the runtime's code-access security stack walk on each call into the native
/// library.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_DeleteLifterOnLifter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_DeleteLifterOnLifter(System.IntPtr builder, System.IntPtr lifterName);

/// <summary>
/// Body-list getters receive an IntPtr through the out parameter rather than a Tag, which is why
/// their properties pass it through JAM.Lookup before asking the object manager for a wrapper.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterBodies(System.IntPtr builder, out System.IntPtr lifterBodies);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterDriveBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterDriveBodies(System.IntPtr builder, out System.IntPtr lifterDriveBodies);

/// <summary>
/// Direction values cross the boundary as a Tag, read through an out parameter here and written by
/// value in the matching setter.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterDriveVector(System.IntPtr builder, out Tag lifterDriveVector);

/// <summary>
/// The write counterpart takes the Tag by value and returns only a status; nothing is read back
/// after a successful set.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterDriveVector(System.IntPtr builder, Tag lifterDriveVector);

/// <summary>
/// The name comes back as a raw native pointer that the property decodes with
/// JAM.ToStringFromLocale.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterName(System.IntPtr builder, out System.IntPtr lifterName);

/// <summary>
/// The pointer passed in refers to a buffer the calling property allocates and frees right after
/// this call returns, so it is valid only for the duration of the call.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterName(System.IntPtr builder, System.IntPtr lifterName);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterOnBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterOnBodies(System.IntPtr builder, out System.IntPtr lifterOnBodies);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterOnDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterOnDriveVector(System.IntPtr builder, out Tag lifterOnDriveVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterOnDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterOnDriveVector(System.IntPtr builder, Tag lifterOnDriveVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterOnLifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterOnLifterVector(System.IntPtr builder, out Tag lifterOnLifterVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterOnLifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterOnLifterVector(System.IntPtr builder, Tag lifterOnLifterVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterOnName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterOnName(System.IntPtr builder, out System.IntPtr lifterOnName);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterOnName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterOnName(System.IntPtr builder, System.IntPtr lifterOnName);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_LifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_LifterVector(System.IntPtr builder, out Tag lifterVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_LifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_LifterVector(System.IntPtr builder, Tag lifterVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_MainLifterBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_MainLifterBodies(System.IntPtr builder, out System.IntPtr mainLifterBodies);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveBodies(System.IntPtr builder, out System.IntPtr mainLifterDriveBodies);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveVector(System.IntPtr builder, out Tag mainLifterDriveVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_MainLifterDriveVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_MainLifterDriveVector(System.IntPtr builder, Tag mainLifterDriveVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_MainLifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_MainLifterVector(System.IntPtr builder, out Tag mainLifterVector);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_MainLifterVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_MainLifterVector(System.IntPtr builder, Tag mainLifterVector);

/// <summary>
/// The enum is marshaled as its underlying int in both directions, so the native side sees 0 for
/// GenericLifter and 1 for LifteronLifter; changing the numbers in Types changes what is sent and
/// how returned values are read.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_get_type(System.IntPtr builder, out DefineLifterBuilder.Types type);

[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_LIFTER_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static int JA_DEFINE_LIFTER_BUILDER_set_type(System.IntPtr builder, DefineLifterBuilder.Types type);

#endregion
        /// <summary>
        /// The lifter definition options
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.DefineLifterBuilder.Type"/>
        public enum Types
        {
            /// <summary> Generic lifter definition </summary>
            GenericLifter = 0,
            /// <summary> Lifter on a lifter definition </summary>
            LifteronLifter = 1
        }
#region Internals
        /// <summary>
        /// The empty, non-public constructor leaves all setup to initialize; outside this assembly
        /// only derived types can invoke it.
        /// </summary>
        protected internal DefineLifterBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// DefineLifterBuilder reference binds here, and a call through a Builder reference binds
        /// to the base version. Both end in the same base.initialize, since this body adds nothing
        /// else.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
/// <summary>
        /// Deletes the generic lifter with a given name
        ///  <para>
        /// License requirements : moldwizard OR diewizard
        /// </para>
        /// </summary>
        /// <param name="lifterName">Given lifter name</param>
        public void DeleteGenericLifter(string lifterName)
        {
            // Deletes use the two-argument StartCall, as every member that changes the builder
            // does; getters use the bare form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Converts the managed name into a locale-encoded native buffer that this method owns
            // and must release itself.
            var lifterName_tmp = NXOpen.Utilities.JAM.ToLocaleString(lifterName);
            // Lookup(Tag) turns this wrapper's Tag into the native builder handle, and the name
            // buffer is passed as a raw pointer.
            var __result = JA_DEFINE_LIFTER_BUILDER_DeleteGenericLifter((NXOpen.Utilities.JAM.Lookup(Tag)), (System.IntPtr)(lifterName_tmp));
            // The buffer is released before the status is examined, so a failing delete, which
            // throws on the next line, does not leave it allocated; moving the throw above this
            // line would leak the buffer on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(lifterName_tmp);
            // A nonzero status is the only failure signal; on zero the method returns with nothing
            // to report.
            if( __result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Deletes the lifter on a lifter with a given name
        ///  <para>
        /// License requirements : moldwizard OR diewizard
        /// </para>
        /// </summary>
        /// <param name="lifterName">Given lifter name</param>
        public void DeleteLifterOnLifter(string lifterName)
        {
            // Mirrors DeleteGenericLifter step for step; only the native export differs.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            var lifterName_tmp = NXOpen.Utilities.JAM.ToLocaleString(lifterName);
            var __result = JA_DEFINE_LIFTER_BUILDER_DeleteLifterOnLifter((NXOpen.Utilities.JAM.Lookup(Tag)), (System.IntPtr)(lifterName_tmp));
            // Freed before the status check, as in the generic delete, so an error does not leak
            // the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(lifterName_tmp);
            if( __result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Returns the lifter bodies
        /// </summary>
        public SelectDisplayableObjectList LifterBodies
        {
            get
            {
                // A pure read, so the argument-free StartCall is used.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lifterBodies_tmp;
                // On success lifterBodies_tmp holds a native pointer; on failure the next line
                // throws before that pointer is used.
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterBodies((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterBodies_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // The pointer is resolved with JAM.Lookup and handed to NXObjectManager.Get along
                // with the full type name, and the result is cast to that type. There is no
                // setter, so the list reference itself cannot be replaced through this class.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lifterBodies_tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns the lifter drive bodies
        /// </summary>
        public SelectDisplayableObjectList LifterDriveBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lifterDriveBodies_tmp;
                // Same read-only list pattern as LifterBodies, bound to the drive-bodies export.
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterDriveBodies((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterDriveBodies_tmp);
                if( __result != 0) throw NXException.Create(__result);
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lifterDriveBodies_tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns or sets the lifter drive vector
        /// </summary>
        public Direction LifterDriveVector
        {
            get
            {
            // Reads use the bare StartCall even though the setter below uses the two-argument
            // form.
            NXOpen.Utilities.JAM.StartCall();
                Tag lifterDriveVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterDriveVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Unlike the list getters, the Tag arrives ready to use, so it goes straight to
                // NXObjectManager.Get with no JAM.Lookup and no type name before the cast to
                // Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(lifterDriveVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // A null Direction is sent as Tag.Null and any other Direction as its own Tag. For
                // example, assigning null sends Tag.Null, while assigning a Direction d sends
                // d.Tag; what the null tag means is decided natively.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the lifter name
        /// </summary>
        public string LifterName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lifterName_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterName((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterName_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // The pointer is decoded into a .NET string only after the status check, so a
                // failed read never touches it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(lifterName_tmp);
            }
            set
            {
                // The setter follows the delete methods: two-argument StartCall, then a temporary
                // locale buffer for the value.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var lifterName_tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterName((NXOpen.Utilities.JAM.Lookup(Tag)), (System.IntPtr)(lifterName_tmp));
                // Released before the status check, so a rejected name does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(lifterName_tmp);
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the lifter-on bodies
        /// </summary>
        public SelectDisplayableObjectList LifterOnBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lifterOnBodies_tmp;
                // Same read-only list pattern as LifterBodies, bound to the lifter-on bodies
                // export.
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterOnBodies((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterOnBodies_tmp);
                if( __result != 0) throw NXException.Create(__result);
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lifterOnBodies_tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns or sets the lifter-on drive vector
        /// </summary>
        public Direction LifterOnDriveVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag lifterOnDriveVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterOnDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterOnDriveVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Tag goes straight to the object manager, as in LifterDriveVector.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(lifterOnDriveVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // Null maps to Tag.Null here too, so clearing works the same way for each
                // Direction property.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterOnDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the lifter-on vector
        /// </summary>
        public Direction LifterOnLifterVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag lifterOnLifterVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterOnLifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterOnLifterVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Same Tag-to-Direction resolution as the other vector getters, with no JAM.Lookup
                // step.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(lifterOnLifterVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // Writes use the separate lifter-on-lifter export, so setting this vector leaves
                // the lifter-on drive vector unchanged on the managed side; no property here
                // caches values.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterOnLifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the lifter-on name
        /// </summary>
        public string LifterOnName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lifterOnName_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterOnName((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterOnName_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Decoding happens only after a zero status, as in LifterName.
                return NXOpen.Utilities.JAM.ToStringFromLocale(lifterOnName_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var lifterOnName_tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterOnName((NXOpen.Utilities.JAM.Lookup(Tag)), (System.IntPtr)(lifterOnName_tmp));
                // Buffer freed before the status check, matching LifterName's setter.
                NXOpen.Utilities.JAM.FreeLocaleString(lifterOnName_tmp);
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the lifter vector
        /// </summary>
        public Direction LifterVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag lifterVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_LifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), out lifterVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Same direct Tag-to-Direction lookup as the other vector getters.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(lifterVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // Null becomes Tag.Null before the native set.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_LifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the main lifter bodies
        /// </summary>
        public SelectDisplayableObjectList MainLifterBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr mainLifterBodies_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_MainLifterBodies((NXOpen.Utilities.JAM.Lookup(Tag)), out mainLifterBodies_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Same read-only list pattern as LifterBodies, for the main-lifter bodies export.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainLifterBodies_tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns the main lifter drive bodies
        /// </summary>
        public SelectDisplayableObjectList MainLifterDriveBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr mainLifterDriveBodies_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveBodies((NXOpen.Utilities.JAM.Lookup(Tag)), out mainLifterDriveBodies_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Resolved through JAM.Lookup with the explicit type name, like every body-list
                // getter here.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainLifterDriveBodies_tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns or sets the main lifter drive vector
        /// </summary>
        public Direction MainLifterDriveVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag mainLifterDriveVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_MainLifterDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), out mainLifterDriveVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(mainLifterDriveVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // Null becomes Tag.Null, as in every Direction setter in this class.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_MainLifterDriveVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the main lifter vector
        /// </summary>
        public Direction MainLifterVector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag mainLifterVector_tmp;
                var __result = JA_DEFINE_LIFTER_BUILDER_get_MainLifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), out mainLifterVector_tmp);
                if( __result != 0) throw NXException.Create(__result);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(mainLifterVector_tmp);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // Same null-to-Tag.Null mapping as the other vector setters.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_MainLifterVector((NXOpen.Utilities.JAM.Lookup(Tag)), (__value == null ? (Tag.Null)  : __value.Tag));
                if( __result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the type of lifter
        /// </summary>
        public NXOpen.Tooling.DefineLifterBuilder.Types Type
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DefineLifterBuilder.Types type_tmp;
                // The enum is filled in directly by the native call; being a value type, it needs
                // no object-manager lookup.
                var __result = JA_DEFINE_LIFTER_BUILDER_get_type((NXOpen.Utilities.JAM.Lookup(Tag)), out type_tmp);
                if( __result != 0) throw NXException.Create(__result);
                // Returned without a range check, so a native value other than 0 or 1 would still
                // come back as a Types value with no named member.
                return type_tmp;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                var __value = value;
                // The value is passed through unchecked, so a cast such as (Types)5 reaches the
                // native setter unchanged, and any rejection shows up only as a nonzero status and
                // the NXException on the next line.
                var __result = JA_DEFINE_LIFTER_BUILDER_set_type((NXOpen.Utilities.JAM.Lookup(Tag)), __value);
                if( __result != 0) throw NXException.Create(__result);
            }
        }
    }
}
